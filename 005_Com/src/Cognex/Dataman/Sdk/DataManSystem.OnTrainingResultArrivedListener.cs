/*
 * Carries training results across the Java–.NET boundary. For a Java listener, the invoker
 * resolves onTrainingResultArrived against the object's class and calls it, turning the string
 * into a temporary JNI reference. For a managed listener, n_OnTrainingResultArrived converts the
 * Java handles and string back to managed values. Validate and the constructor make sure the
 * handle implements the interface and pin its class in class_ref until Dispose.
 * TrainingResultArrivedEventArgs gives .NET handlers the system and the result string.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Cognex.Dataman.Sdk
{
	public partial class DataManSystem
	{
		[Register("com/cognex/dataman/sdk/DataManSystem$OnTrainingResultArrivedListener", DoNotGenerateAcw = true)]
		internal class IOnTrainingResultArrivedListenerInvoker : Java.Lang.Object, IOnTrainingResultArrivedListener
		{
			IntPtr class_ref;

			/// <summary>
			/// Reference to the interface's Java class, derived from _members and checked by
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Gives the Java.Lang.Object base this object's concrete Java class and the invoker's
			/// managed peer type.
			/// </summary>
			protected override IntPtr ThresholdClass => class_ref;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Wraps handle as the listener interface; transfer controls ownership of that
			/// reference.
			/// </summary>
			public static IOnTrainingResultArrivedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnTrainingResultArrivedListener> (handle, transfer);
			}

			/// <summary>
			/// Passed as the base-constructor argument. If the object is not an instance of the
			/// interface, InvalidCastException names its actual class and no invoker is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.DataManSystem.OnTrainingResultArrivedListener"));
				return handle;
			}

			/// <summary>
			/// Setting class_ref to zero after the delete makes a second Dispose a no-op for the
			/// global reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnTrainingResultArrivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a frame-local reference. It is copied to a global
				// reference so later method lookups can use it, then the local is released.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates, then reuses, the single wrapped delegate for
			/// n_OnTrainingResultArrived.
			/// </summary>
			static Delegate GetOnTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_Handler ()
			{
				if (cb_onTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ == null)
					cb_onTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_);
				return cb_onTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path. The listener and system are wrapped without ownership, the
			/// Java string is copied to a managed string, and the call is forwarded.
			/// </summary>
			static void n_OnTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnTrainingResultArrivedListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnTrainingResultArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnTrainingResultArrived (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache, resolved from this object's class_ref on first use.
			/// </summary>
			IntPtr id_onTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_;
			public unsafe void OnTrainingResultArrived (DataManSystem p0, string p1)
			{
				if (id_onTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ == IntPtr.Zero)
					id_onTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTrainingResultArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/String;)V");
				// NewString creates a local reference that must outlive CallVoidMethod. It is
				// deleted right after the call so local references don't build up across results.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// A null p0 reaches Java as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/cognex/dataman/sdk/DataManSystem$OnTrainingResultArrivedListener", typeof (IOnTrainingResultArrivedListenerInvoker));
		}

	} /* DataManSystem.OnTrainingResultArrivedListener */

	public partial class DataManSystem
	{
		/// <summary>
		/// Holds the DataManSystem and the training result string from one callback, unchanged.
		/// </summary>
		public class TrainingResultArrivedEventArgs : global::System.EventArgs
		{

			public TrainingResultArrivedEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Cognex.Dataman.Sdk.DataManSystem p0;
			public global::Com.Cognex.Dataman.Sdk.DataManSystem P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}
		}
	}
}
