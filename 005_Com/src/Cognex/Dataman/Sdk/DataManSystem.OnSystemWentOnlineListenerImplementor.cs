/*
 * Raises a .NET event from Java online callbacks. Construction creates the registered mono/...
 * Java object and stores sender. OnSystemWentOnline wraps p0 in SystemWentOnlineEventArgs and
 * invokes Handler with that sender. __IsEmpty tells whether any handler is still attached.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Cognex.Dataman.Sdk
{
	public partial class DataManSystem
	{

		[global::Android.Runtime.RegisterAttribute ("mono/com/cognex/dataman/sdk/DataManSystem_OnSystemWentOnlineListenerImplementor")]
		internal sealed class IOnSystemWentOnlineListenerImplementor : Java.Lang.Object, IOnSystemWentOnlineListener
		{

			object sender;

			/// <summary>
			/// TransferLocalRef gives the base the new object's local reference.
			/// FinishCreateInstance then runs the Java no-argument constructor.
			/// </summary>
			public IOnSystemWentOnlineListenerImplementor (object sender) :
				base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnSystemWentOnlineListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<SystemWentOnlineEventArgs> Handler;

			public void OnSystemWentOnline (global::Com.Cognex.Dataman.Sdk.DataManSystem p0)
			{
				// Handler is read once so a handler removed on another thread after the check is
				// not invoked as null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new SystemWentOnlineEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnSystemWentOnlineListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
