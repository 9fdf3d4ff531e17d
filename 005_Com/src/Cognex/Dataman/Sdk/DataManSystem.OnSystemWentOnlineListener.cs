/*
 * Connects the Java online-listener interface to .NET. The invoker wraps a Java implementation so
 * C# can call onSystemWentOnline. n_OnSystemWentOnline serves Java calls aimed at a managed
 * implementation. The constructor checks the handle's type through Validate and stores the
 * object's class as a global reference in class_ref. Method lookup needs class_ref, and Dispose
 * frees it. SystemWentOnlineEventArgs passes the system on to .NET handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Cognex.Dataman.Sdk
{
	public partial class DataManSystem
	{
		[Register("com/cognex/dataman/sdk/DataManSystem$OnSystemWentOnlineListener", DoNotGenerateAcw = true)]
		internal class IOnSystemWentOnlineListenerInvoker : Java.Lang.Object, IOnSystemWentOnlineListener
		{
			IntPtr class_ref;

			/// <summary>
			/// Interface class reference obtained through _members and used only by Validate.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Reports the instance's runtime Java class and the invoker type to the
			/// Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Returns the managed wrapper for handle; transfer states who owns that JNI reference
			/// afterward.
			/// </summary>
			public static IOnSystemWentOnlineListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnSystemWentOnlineListener> (handle, transfer);
			}

			/// <summary>
			/// Evaluated inside the base-constructor call, so a mismatched handle throws
			/// InvalidCastException with the object's real class name before construction proceeds.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.DataManSystem.OnSystemWentOnlineListener"));
				return handle;
			}

			/// <summary>
			/// class_ref is reset to zero so a repeated Dispose skips DeleteGlobalRef instead of
			/// freeing the same reference again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnSystemWentOnlineListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference would die with the current JNI frame. NewGlobalRef
				// makes it last for the invoker's life, and the local copy is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onSystemWentOnline_Lcom_cognex_dataman_sdk_DataManSystem_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapped delegate for n_OnSystemWentOnline the first time, and returns the
			/// cached one afterward.
			/// </summary>
			static Delegate GetOnSystemWentOnline_Lcom_cognex_dataman_sdk_DataManSystem_Handler ()
			{
				if (cb_onSystemWentOnline_Lcom_cognex_dataman_sdk_DataManSystem_ == null)
					cb_onSystemWentOnline_Lcom_cognex_dataman_sdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSystemWentOnline_Lcom_cognex_dataman_sdk_DataManSystem_);
				return cb_onSystemWentOnline_Lcom_cognex_dataman_sdk_DataManSystem_;
			}

			/// <summary>
			/// Called from Java. DoNotTransfer leaves both references owned by the Java caller, and
			/// the managed listener receives the wrapped system.
			/// </summary>
			static void n_OnSystemWentOnline_Lcom_cognex_dataman_sdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnSystemWentOnlineListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnSystemWentOnlineListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSystemWentOnline (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field, since the ID comes from this object's own class_ref.
			/// </summary>
			IntPtr id_onSystemWentOnline_Lcom_cognex_dataman_sdk_DataManSystem_;
			public unsafe void OnSystemWentOnline (DataManSystem p0)
			{
				if (id_onSystemWentOnline_Lcom_cognex_dataman_sdk_DataManSystem_ == IntPtr.Zero)
					id_onSystemWentOnline_Lcom_cognex_dataman_sdk_DataManSystem_ = JNIEnv.GetMethodID (class_ref, "onSystemWentOnline", "(Lcom/cognex/dataman/sdk/DataManSystem;)V");
				JValue* __args = stackalloc JValue [1];
				// IntPtr.Zero stands in for a null p0 in the JNI call.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSystemWentOnline_Lcom_cognex_dataman_sdk_DataManSystem_, __args);
			}

			internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/cognex/dataman/sdk/DataManSystem$OnSystemWentOnlineListener", typeof (IOnSystemWentOnlineListenerInvoker));
		}

	} /* DataManSystem.OnSystemWentOnlineListener */

	public partial class DataManSystem
	{
		/// <summary>
		/// Holds the DataManSystem from one online callback, unchanged, for .NET handlers.
		/// </summary>
		public class SystemWentOnlineEventArgs : global::System.EventArgs
		{

			public SystemWentOnlineEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0)
			{
				this.p0 = p0;
			}

			global::Com.Cognex.Dataman.Sdk.DataManSystem p0;
			public global::Com.Cognex.Dataman.Sdk.DataManSystem P0 {
				get { return p0; }
			}
		}
	}
}
