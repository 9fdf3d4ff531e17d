/*
 * Raises a .NET event for each Java training-result callback. Constructing it creates the
 * registered mono/... Java object and records sender. OnTrainingResultArrived wraps p0 and p1 into
 * TrainingResultArrivedEventArgs and calls Handler with that sender. __IsEmpty returns true when
 * Handler is null.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Cognex.Dataman.Sdk
{
	public partial class DataManSystem
	{

		[global::Android.Runtime.RegisterAttribute ("mono/com/cognex/dataman/sdk/DataManSystem_OnTrainingResultArrivedListenerImplementor")]
		internal sealed class IOnTrainingResultArrivedListenerImplementor : Java.Lang.Object, IOnTrainingResultArrivedListener
		{

			object sender;

			/// <summary>
			/// The base takes ownership of the new object's local reference (TransferLocalRef)
			/// before FinishCreateInstance runs the Java "()V" constructor.
			/// </summary>
			public IOnTrainingResultArrivedListenerImplementor (object sender) :
				base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnTrainingResultArrivedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<TrainingResultArrivedEventArgs> Handler;

			public void OnTrainingResultArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, string p1)
			{
				// Snapshotting Handler prevents a null call when the last handler is removed
				// concurrently between test and invoke.
				var __h = Handler;
				if (__h != null)
					__h (sender, new TrainingResultArrivedEventArgs (p0, p1));
			}

			internal static bool __IsEmpty (IOnTrainingResultArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
