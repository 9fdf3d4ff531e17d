/*
 * Exposes Java XML result callbacks as a .NET event. The constructor creates the registered
 * mono/... Java object and stores sender. OnXmlResultArrived packs the three arguments into
 * XmlResultArrivedEventArgs and raises Handler. __IsEmpty signals that no handler is attached.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Cognex.Dataman.Sdk
{
	public partial class DataManSystem
	{

		[global::Android.Runtime.RegisterAttribute ("mono/com/cognex/dataman/sdk/DataManSystem_OnXmlResultArrivedListenerImplementor")]
		internal sealed class IOnXmlResultArrivedListenerImplementor : Java.Lang.Object, IOnXmlResultArrivedListener
		{

			object sender;

			/// <summary>
			/// The base adopts the local reference from StartCreateInstance, and
			/// FinishCreateInstance then runs the Java "()V" constructor.
			/// </summary>
			public IOnXmlResultArrivedListenerImplementor (object sender) :
				base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnXmlResultArrivedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<XmlResultArrivedEventArgs> Handler;

			public void OnXmlResultArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, string p2)
			{
				// Using a local copy means a handler list emptied on another thread after the null
				// check is never invoked as null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new XmlResultArrivedEventArgs (p0, p1, p2));
			}

			internal static bool __IsEmpty (IOnXmlResultArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
