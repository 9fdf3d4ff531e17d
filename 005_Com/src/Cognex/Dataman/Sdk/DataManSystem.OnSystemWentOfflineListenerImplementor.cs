/*
 * Turns Java offline callbacks into a .NET event. The constructor creates the matching Java object
 * of the registered mono/... class and keeps sender. Each OnSystemWentOffline call wraps p0 in
 * SystemWentOfflineEventArgs and raises Handler. __IsEmpty is true once no handler is attached.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Cognex.Dataman.Sdk
{
	public partial class DataManSystem
	{

		[global::Android.Runtime.RegisterAttribute ("mono/com/cognex/dataman/sdk/DataManSystem_OnSystemWentOfflineListenerImplementor")]
		internal sealed class IOnSystemWentOfflineListenerImplementor : Java.Lang.Object, IOnSystemWentOfflineListener
		{

			object sender;

			/// <summary>
			/// The Java "()V" constructor runs in FinishCreateInstance, after the base has taken
			/// the local reference under TransferLocalRef.
			/// </summary>
			public IOnSystemWentOfflineListenerImplementor (object sender) :
				base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnSystemWentOfflineListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<SystemWentOfflineEventArgs> Handler;

			public void OnSystemWentOffline (global::Com.Cognex.Dataman.Sdk.DataManSystem p0)
			{
				// The local copy keeps a concurrent removal of the last handler from turning the
				// invoke into a null call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new SystemWentOfflineEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnSystemWentOfflineListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
