/*
 * Lets managed event handlers serve as the Java OnCodeQualityDataArrivedListener. Each Java
 * callback is packed into CodeQualityDataArrivedEventArgs and raised on Handler, with the stored
 * sender as the source.
 */
using System;
using Android.Runtime;

namespace Com.Cognex.Dataman.Sdk {

	public partial class DataManSystem {

		public partial class CodeQualityDataArrivedEventArgs : global::System.EventArgs {

			public CodeQualityDataArrivedEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, string p1)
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

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnCodeQualityDataArrivedListener']"
		[global::Android.Runtime.Register ("mono/com/cognex/dataman/sdk/DataManSystem_OnCodeQualityDataArrivedListenerImplementor")]
		internal sealed partial class IOnCodeQualityDataArrivedListenerImplementor : global::Java.Lang.Object, IOnCodeQualityDataArrivedListener {

			object sender;

			/// <summary>
			/// The Java object is allocated first and its no-argument constructor runs afterward;
			/// only after that is the sender stored.
			/// </summary>
			public IOnCodeQualityDataArrivedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnCodeQualityDataArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<CodeQualityDataArrivedEventArgs> Handler;

			public void OnCodeQualityDataArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, string p1)
			{
				// The local copy keeps the null check and the call working on the same delegate
				// even if Handler changes in between.
				var __h = Handler;
				if (__h != null)
					__h (sender, new CodeQualityDataArrivedEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports whether no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnCodeQualityDataArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
