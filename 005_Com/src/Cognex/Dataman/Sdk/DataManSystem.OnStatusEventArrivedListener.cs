/*
 * Bridges the Java status-event listener interface and .NET in both directions. When Java calls
 * onStatusEventArrived on a listener written in C#, n_OnStatusEventArrived turns the raw JNI
 * handles into a DataManSystem peer and a string, then calls the managed listener. When C# holds a
 * listener written in Java, OnStatusEventArrived packs its arguments into JNI values and calls the
 * Java method. StatusEventArrivedEventArgs carries the same two values to .NET event handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Cognex.Dataman.Sdk
{
	public partial class DataManSystem
	{
		internal partial class IOnStatusEventArrivedListenerInvoker : Java.Lang.Object, IOnStatusEventArrivedListener
		{
#pragma warning disable 0169
			/// <summary>
			/// Creates the wrapped delegate for n_OnStatusEventArrived on the first call, then
			/// returns that same cached instance on every later call.
			/// </summary>
			static Delegate GetOnStatusEventArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_Handler ()
			{
				if (cb_onStatusEventArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ == null)
					cb_onStatusEventArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStatusEventArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_);
				return cb_onStatusEventArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_;
			}

			/// <summary>
			/// DoNotTransfer leaves each JNI reference owned by the calling Java frame, so nothing
			/// here frees them. __this can be any managed implementation of the interface.
			/// </summary>
			static void n_OnStatusEventArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnStatusEventArrivedListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnStatusEventArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnStatusEventArrived (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up once from class_ref and then reused. A null p0 is sent to
			/// Java as a null reference (IntPtr.Zero).
			/// </summary>
			public unsafe void OnStatusEventArrived (DataManSystem p0, string p1)
			{
				if (id_onStatusEventArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ == IntPtr.Zero)
					id_onStatusEventArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStatusEventArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStatusEventArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/cognex/dataman/sdk/DataManSystem$OnStatusEventArrivedListener", typeof (IOnStatusEventArrivedListenerInvoker));
		}

	} /* DataManSystem.OnStatusEventArrivedListener */

	public partial class DataManSystem
	{
		/// <summary>
		/// Holds the DataManSystem and the status string from one event, exactly as they were
		/// passed in, for .NET handlers.
		/// </summary>
		public class StatusEventArrivedEventArgs : global::System.EventArgs
		{

			public StatusEventArrivedEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, string p1)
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
