/*
 * Wraps a Java object that implements the offline listener interface so C# can call it, and routes
 * Java calls of onSystemWentOffline into managed listeners. An invoker is built from a JNI handle.
 * Validate checks the Java type before the base constructor runs. The constructor then pins the
 * object's class as a global reference in class_ref. OnSystemWentOffline uses class_ref for its
 * method lookup, and Dispose releases it. SystemWentOfflineEventArgs carries the system to .NET
 * handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Cognex.Dataman.Sdk
{
	public partial class DataManSystem
	{
		[Register("com/cognex/dataman/sdk/DataManSystem$OnSystemWentOfflineListener", DoNotGenerateAcw = true)]
		internal class IOnSystemWentOfflineListenerInvoker : Java.Lang.Object, IOnSystemWentOfflineListener
		{
			IntPtr class_ref;

			/// <summary>
			/// The interface's class reference, taken from _members; Validate tests handles against
			/// it.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// ThresholdClass and ThresholdType report this object's actual Java class and the
			/// invoker's peer type to the Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// transfer decides whether the returned wrapper takes over the given JNI reference.
			/// </summary>
			public static IOnSystemWentOfflineListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnSystemWentOfflineListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument. A handle whose object does not implement the
			/// interface therefore throws InvalidCastException, naming its real class, before any
			/// wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.DataManSystem.OnSystemWentOfflineListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after deleting it stops a second Dispose from deleting the same
			/// global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnSystemWentOfflineListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference from GetObjectClass is local, valid only in the current JNI
				// frame. It is promoted to a global reference that lives as long as the invoker,
				// and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onSystemWentOffline_Lcom_cognex_dataman_sdk_DataManSystem_;
#pragma warning disable 0169
			static Delegate GetOnSystemWentOffline_Lcom_cognex_dataman_sdk_DataManSystem_Handler ()
			{
				if (cb_onSystemWentOffline_Lcom_cognex_dataman_sdk_DataManSystem_ == null)
					cb_onSystemWentOffline_Lcom_cognex_dataman_sdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSystemWentOffline_Lcom_cognex_dataman_sdk_DataManSystem_);
				return cb_onSystemWentOffline_Lcom_cognex_dataman_sdk_DataManSystem_;
			}

			/// <summary>
			/// Entry point for Java calls. Both handles are wrapped without taking ownership, and
			/// the call goes to the managed listener.
			/// </summary>
			static void n_OnSystemWentOffline_Lcom_cognex_dataman_sdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnSystemWentOfflineListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnSystemWentOfflineListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSystemWentOffline (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance because it is resolved against this instance's class_ref.
			/// </summary>
			IntPtr id_onSystemWentOffline_Lcom_cognex_dataman_sdk_DataManSystem_;
			public unsafe void OnSystemWentOffline (DataManSystem p0)
			{
				if (id_onSystemWentOffline_Lcom_cognex_dataman_sdk_DataManSystem_ == IntPtr.Zero)
					id_onSystemWentOffline_Lcom_cognex_dataman_sdk_DataManSystem_ = JNIEnv.GetMethodID (class_ref, "onSystemWentOffline", "(Lcom/cognex/dataman/sdk/DataManSystem;)V");
				JValue* __args = stackalloc JValue [1];
				// A null p0 is passed to Java as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSystemWentOffline_Lcom_cognex_dataman_sdk_DataManSystem_, __args);
			}

			internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/cognex/dataman/sdk/DataManSystem$OnSystemWentOfflineListener", typeof (IOnSystemWentOfflineListenerInvoker));
		}

	} /* DataManSystem.OnSystemWentOfflineListener */

	public partial class DataManSystem
	{
		/// <summary>
		/// Holds the DataManSystem handed to one offline callback, unchanged, for .NET handlers.
		/// </summary>
		public class SystemWentOfflineEventArgs : global::System.EventArgs
		{

			public SystemWentOfflineEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0)
			{
				this.p0 = p0;
			}

			global::Com.Cognex.Dataman.Sdk.DataManSystem p0;
			public global::Com.Cognex.Dataman.Sdk.DataManSystem P0 {
				get { return p0; }
			}
		}
	} /* DataManSystem.SystemWentOfflineEventArgs */
}
