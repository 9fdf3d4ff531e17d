/*
 * Bridges XML result callbacks between Java and .NET. The invoker calls onXmlResultArrived on a
 * Java listener with three arguments. Only the string needs a temporary JNI reference; the int
 * travels as a plain JValue. n_OnXmlResultArrived handles the reverse direction for managed
 * listeners. Validate and the constructor check the handle's type and keep its class in class_ref
 * until Dispose. XmlResultArrivedEventArgs hands all three values to .NET handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Cognex.Dataman.Sdk
{
	public partial class DataManSystem
	{
		[Register("com/cognex/dataman/sdk/DataManSystem$OnXmlResultArrivedListener", DoNotGenerateAcw = true)]
		internal class IOnXmlResultArrivedListenerInvoker : Java.Lang.Object, IOnXmlResultArrivedListener
		{
			IntPtr class_ref;

			/// <summary>
			/// Interface class reference from _members, the target of the Validate check.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Exposes this object's concrete Java class and the invoker's managed type to the
			/// Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Returns the managed listener for handle, with transfer setting ownership of the
			/// reference.
			/// </summary>
			public static IOnXmlResultArrivedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlResultArrivedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor as its argument. A handle of the wrong Java type
			/// throws InvalidCastException that includes the real class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.DataManSystem.OnXmlResultArrivedListener"));
				return handle;
			}

			/// <summary>
			/// After DeleteGlobalRef, class_ref is zeroed so a later Dispose does not free it
			/// again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnXmlResultArrivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference starts local to this JNI frame. It is made global so it
				// stays usable for method lookups, and the local is deleted immediately.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns one cached delegate for n_OnXmlResultArrived, created on first request. Its
			/// signature puts the int between the system handle and the string handle.
			/// </summary>
			static Delegate GetOnXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_Handler ()
			{
				if (cb_onXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ == null)
					cb_onXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_);
				return cb_onXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path. p1 arrives as a plain int needing no conversion, while the two
			/// references are wrapped or copied without taking ownership.
			/// </summary>
			static void n_OnXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlResultArrivedListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlResultArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnXmlResultArrived (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per invoker because it is resolved against that invoker's class_ref.
			/// </summary>
			IntPtr id_onXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_;
			public unsafe void OnXmlResultArrived (DataManSystem p0, int p1, string p2)
			{
				if (id_onXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ == IntPtr.Zero)
					id_onXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onXmlResultArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;ILjava/lang/String;)V");
				// The string becomes a local reference and is deleted after the call. The int and
				// object handle need no cleanup.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				// Argument order must match the signature: object, int, string; a null p0 is sent
				// as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/cognex/dataman/sdk/DataManSystem$OnXmlResultArrivedListener", typeof (IOnXmlResultArrivedListenerInvoker));
		}

	} /* DataManSystem.OnXmlResultArrivedListener */

	public partial class DataManSystem
	{
		/// <summary>
		/// Holds the system, the int and the XML string from one callback, in the order they were
		/// passed.
		/// </summary>
		public class XmlResultArrivedEventArgs : global::System.EventArgs
		{

			public XmlResultArrivedEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, string p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Cognex.Dataman.Sdk.DataManSystem p0;
			public global::Com.Cognex.Dataman.Sdk.DataManSystem P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			string p2;
			public string P2 {
				get { return p2; }
			}
		}
	}
}
