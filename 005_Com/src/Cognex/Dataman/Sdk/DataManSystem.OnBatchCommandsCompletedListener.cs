/*
 * Bridges the Java OnBatchCommandsCompletedListener interface in both directions. The n_ method is
 * the entry point when Java calls into a managed listener, and the delegate getter hands that
 * entry point out once it has been built. OnBatchCommandsCompleted goes the other way, calling a
 * Java implementation of the interface through JNI with a method ID that is looked up once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk {

	public partial class DataManSystem {

		internal partial class IOnBatchCommandsCompletedListenerInvoker {

			/// <summary>
			/// The invoker's own member table, for the Java listener interface rather than the
			/// outer DataManSystem class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/dataman/sdk/DataManSystem$OnBatchCommandsCompletedListener", typeof (IOnBatchCommandsCompletedListenerInvoker));

#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request and caches it in the cb_ field, so later
			/// requests return the same delegate.
			/// </summary>
			static Delegate GetOnBatchCommandsCompleted_Lcom_cognex_dataman_sdk_DataManSystem_Handler ()
			{
				if (cb_onBatchCommandsCompleted_Lcom_cognex_dataman_sdk_DataManSystem_ == null)
					cb_onBatchCommandsCompleted_Lcom_cognex_dataman_sdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBatchCommandsCompleted_Lcom_cognex_dataman_sdk_DataManSystem_);
				return cb_onBatchCommandsCompleted_Lcom_cognex_dataman_sdk_DataManSystem_;
			}

			/// <summary>
			/// Receives raw handles from Java. DoNotTransfer is used because these references
			/// belong to the JNI call frame, not to the managed wrappers.
			/// </summary>
			static void n_OnBatchCommandsCompleted_Lcom_cognex_dataman_sdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnBatchCommandsCompletedListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnBatchCommandsCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero native_p0 yields a null p0, which is passed on to the listener as null.
				global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBatchCommandsCompleted (p0);
			}
#pragma warning restore 0169

			public unsafe void OnBatchCommandsCompleted (global::Com.Cognex.Dataman.Sdk.DataManSystem p0)
			{
				// The method ID is looked up on the first call only; the descriptor names one
				// DataManSystem argument and a void return.
				if (id_onBatchCommandsCompleted_Lcom_cognex_dataman_sdk_DataManSystem_ == IntPtr.Zero)
					id_onBatchCommandsCompleted_Lcom_cognex_dataman_sdk_DataManSystem_ = JNIEnv.GetMethodID (class_ref, "onBatchCommandsCompleted", "(Lcom/cognex/dataman/sdk/DataManSystem;)V");
				// The single argument goes into a one-slot JValue array on the stack, which is all
				// CallVoidMethod needs here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBatchCommandsCompleted_Lcom_cognex_dataman_sdk_DataManSystem_, __args);
			}
		}
	}
}
