/*
 * Binds a Java packet class under CogNamerPacket that is created from a byte array, an address, a
 * network settings object and three strings. The constructor converts the array and strings into
 * Java local references and fills a six-slot argument block in signature order. It then has the
 * Java object allocated, bound to this wrapper and constructed. In a finally block it copies the
 * Java array back into p0 and deletes every local reference it made.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Cognex.Dataman.Sdk.Cognamer.Packets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='IpAssignPacket']"
	[Register ("com/cognex/dataman/sdk/cognamer/packets/IpAssignPacket", DoNotGenerateAcw=true)]
	public class IpAssignPacket : global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.CogNamerPacket
	{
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

		protected IpAssignPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/packets/IpAssignPacket", typeof (IpAssignPacket));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='IpAssignPacket']/constructor[@name='IpAssignPacket' and count(parameter)=6 and parameter[1][@type='byte[]'] and parameter[2][@type='java.net.InetAddress'] and parameter[3][@type='com.cognex.dataman.sdk.cognamer.records.NetworkSettingsRecord.NetworkSettings'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "([BLjava/net/InetAddress;Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe IpAssignPacket (byte[] p0, global::Java.Net.InetAddress p1, global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings p2, string p3, string p4, string p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No conversion or Java construction happens if a Java object is already bound to this
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewArray (p0);
			var native_p3 = JNIEnv.NewString (p3);
			var native_p4 = JNIEnv.NewString (p4);
			var native_p5 = JNIEnv.NewString (p5);
			try {
				// Slots follow the JNI signature: 0 the array, 1 the address, 2 the settings
				// object, 3 to 5 the strings in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				// Null object arguments go to Java as a zero handle rather than throwing here.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// GetType() makes Java allocate the class registered for the runtime type, so a
				// managed subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/net/InetAddress;Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLjava/net/InetAddress;Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// A null p0 never produced a Java array, so nothing is copied or deleted for it.
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The string references are deleted even when construction throws, since this runs
				// in finally.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}
	}
}
