/*
 * Lets .NET event handlers receive status events. An instance is created as a Java object of the
 * registered mono/... class. Each Java call of OnStatusEventArrived becomes a
 * StatusEventArrivedEventArgs raised to Handler with the stored sender. __IsEmpty reports when no
 * handler remains attached.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Cognex.Dataman.Sdk
{
	public partial class DataManSystem
	{

		[global::Android.Runtime.RegisterAttribute ("mono/com/cognex/dataman/sdk/DataManSystem_OnStatusEventArrivedListenerImplementor")]
		internal sealed class IOnStatusEventArrivedListenerImplementor : Java.Lang.Object, IOnStatusEventArrivedListener
		{

			object sender;

			/// <summary>
			/// TransferLocalRef hands the new Java object's local reference to the base.
			/// FinishCreateInstance then runs the Java "()V" constructor once the managed peer is
			/// bound.
			/// </summary>
			public IOnStatusEventArrivedListenerImplementor (object sender) :
				base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnStatusEventArrivedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<StatusEventArrivedEventArgs> Handler;

			public void OnStatusEventArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, string p1)
			{
				// Reading Handler into a local once means a handler removed on another thread
				// between the check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new StatusEventArrivedEventArgs (p0, p1));
			}

			internal static bool __IsEmpty (IOnStatusEventArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
