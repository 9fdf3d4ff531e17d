/*
 * Lets managed event handlers serve as the Java OnConnectedListener. Each OnConnected call from
 * Java is wrapped in ConnectedEventArgs and raised on Handler, with the sender given at
 * construction as the source.
 */
using System;
using Android.Runtime;

namespace Com.Cognex.Dataman.Sdk {

	public partial class DataManSystem {

		public partial class ConnectedEventArgs : global::System.EventArgs {

			public ConnectedEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0)
			{
				this.p0 = p0;
			}

			global::Com.Cognex.Dataman.Sdk.DataManSystem p0;
			public global::Com.Cognex.Dataman.Sdk.DataManSystem P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnConnectedListener']"
		[global::Android.Runtime.Register ("mono/com/cognex/dataman/sdk/DataManSystem_OnConnectedListenerImplementor")]
		internal sealed partial class IOnConnectedListenerImplementor : global::Java.Lang.Object, IOnConnectedListener {

			object sender;

			/// <summary>
			/// The Java instance is allocated, the base takes ownership of its local reference, and
			/// then the no-argument constructor runs.
			/// </summary>
			public IOnConnectedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnConnectedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<ConnectedEventArgs> Handler;

			public void OnConnected (global::Com.Cognex.Dataman.Sdk.DataManSystem p0)
			{
				// If no handler is attached, the callback does nothing.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ConnectedEventArgs (p0));
			}

			/// <summary>
			/// Returns true when Handler is null, meaning no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnConnectedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
