/*
 * Wraps a Java object that implements DataManSystem's connection-error listener so managed code
 * can call it, and lets Java call into a managed implementation of that listener. Calls from
 * managed code go through OnConnectionError, which looks up the Java method once on the object's
 * runtime class and invokes it over JNI. Calls from Java arrive through a delegate built once by
 * the handler getter; that delegate turns the raw handles into managed objects and forwards them
 * to the managed listener. The constructor takes a global reference to the runtime class, and
 * Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk {

	public partial class DataManSystem {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnConnectionErrorListener']"
		[Register ("com/cognex/dataman/sdk/DataManSystem$OnConnectionErrorListener", DoNotGenerateAcw=true)]
		internal partial class IOnConnectionErrorListenerInvoker {

			/// <summary>
			/// Class handle held by the peer members; Validate tests incoming handles against it,
			/// while class_ref below is the wrapped object's own runtime class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the runtime class captured in the constructor, not the class handle from the
			/// peer members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, made in the constructor;
			/// Dispose deletes it and sets it back to zero.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to its managed listener; whether the handle's ownership passes
			/// over depends on transfer.
			/// </summary>
			public static new global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectionErrorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectionErrorListener> (handle, transfer);
			}

			/// <summary>
			/// Validate runs as the argument to the base constructor, so a handle of the wrong type
			/// throws InvalidCastException before any peer is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.DataManSystem.OnConnectionErrorListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Because the field is zeroed after the delete, a second Dispose skips
				// DeleteGlobalRef, so the reference is freed only once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnConnectionErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference, which is only valid in the current JNI
				// frame. It is copied to a global reference and then deleted, so local references
				// do not build up.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on the first call and returns that same delegate on every later
			/// call.
			/// </summary>
			static Delegate GetOnConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_Handler ()
			{
				if (cb_onConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_ == null)
					cb_onConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_);
				return cb_onConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Entry point for calls from Java. The receiver and both arguments are wrapped with
			/// DoNotTransfer, so the wrappers do not take ownership of the handles Java passed.
			/// </summary>
			static void n_OnConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectionErrorListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectionErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectionError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, looked up on class_ref the first time
			/// OnConnectionError runs.
			/// </summary>
			IntPtr id_onConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_;
			public unsafe void OnConnectionError (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Java.Lang.Exception p1)
			{
				if (id_onConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onConnectionError", "(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/Exception;)V");
				// Two JValue slots on the stack, in the order of the JNI signature (DataManSystem,
				// then Exception).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_, __args);
			}
		}
	}
}
