/*
 * Binds a Java packet class under CogNamerPacket that is built from eleven values and whose
 * comment can be set. The constructor turns the five strings and the byte array into Java local
 * references and passes them, together with the int, the two longs and the two Java objects, as an
 * eleven-slot argument block. It releases those references in a finally block. SetComment calls
 * the Java method virtually. The connector members let Java reach a managed override: the handler
 * caches a delegate to n_SetComment_Ljava_lang_String_, which turns the JNI handles back into
 * managed objects and calls SetComment.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Cognex.Dataman.Sdk.Cognamer.Packets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='HelloPacket']"
	[Register ("com/cognex/dataman/sdk/cognamer/packets/HelloPacket", DoNotGenerateAcw=true)]
	public class HelloPacket : global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.CogNamerPacket
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='HelloPacket']/field[@name='DISABLED_PORT']"
		[Register ("DISABLED_PORT")]
		public const long DisabledPort = (long) -1;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected HelloPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The class name here must match the Register attribute, since every JNI lookup in this
		/// class goes through _members.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/packets/HelloPacket", typeof (HelloPacket));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='HelloPacket']/constructor[@name='HelloPacket' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.net.InetAddress'] and parameter[8][@type='byte[]'] and parameter[9][@type='com.cognex.dataman.sdk.cognamer.records.NetworkSettingsRecord.NetworkSettings'] and parameter[10][@type='long'] and parameter[11][@type='long']]"
		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/net/InetAddress;[BLcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;JJ)V", "")]
		public unsafe HelloPacket (int p0, string p1, string p2, string p3, string p4, string p5, global::Java.Net.InetAddress p6, byte[] p7, global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings p8, long p9, long p10) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when a Java object is already bound, so the strings and array below are
			// never converted in that case.
			if (Handle != IntPtr.Zero)
				return;

			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			var native_p4 = JNIEnv.NewString (p4);
			var native_p5 = JNIEnv.NewString (p5);
			var native_p7 = JNIEnv.NewArray (p7);
			try {
				// Slot order must follow the JNI signature exactly: index 0 is the int, 1 to 5 the
				// strings, 6 the address, 7 the array, 8 the settings object, 9 and 10 the longs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (p6 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue ((p8 == null) ? IntPtr.Zero : p8.Handle);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue (p10);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/net/InetAddress;[BLcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;JJ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/net/InetAddress;[BLcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;JJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				// Only a non-null p7 produced a Java array; its contents are copied back into p7
				// so changes made on the Java side reach the caller, then the reference is freed.
				if (p7 != null) {
					if (p7 != null)
						JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, created on first use by
		/// GetSetComment_Ljava_lang_String_Handler and reused afterwards.
		/// </summary>
		static Delegate cb_setComment_Ljava_lang_String_;
#pragma warning disable 1591
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='HelloPacket']/method[@name='setComment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setComment", "(Ljava/lang/String;)V", "GetSetComment_Ljava_lang_String_Handler")]
		public virtual unsafe void SetComment (string p0)
		{
			// The string becomes a Java local reference for the call and is deleted in finally
			// even when the call throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The call is dispatched virtually on the Java side, so a Java subclass override
				// of setComment runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setComment.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 1591

		static Delegate GetSetComment_Ljava_lang_String_Handler ()
		{
			// Builds the delegate only once; later calls return the same cached instance.
			if (cb_setComment_Ljava_lang_String_ == null)
				cb_setComment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetComment_Ljava_lang_String_);
			return cb_setComment_Ljava_lang_String_;
		}

		static void n_SetComment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of both incoming references with the caller, so this
			// callback neither keeps nor frees them.
			global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.HelloPacket __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.HelloPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual managed method lets a managed subclass override take effect when
			// Java calls setComment.
			__this.SetComment (p0);
		}

	}
}
