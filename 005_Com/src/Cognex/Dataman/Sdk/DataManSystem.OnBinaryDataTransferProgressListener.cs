/*
 * Lets managed event handlers serve as the Java OnBinaryDataTransferProgressListener. The
 * implementor is a Java object of a registered class. When Java calls
 * OnBinaryDataTransferProgress, it packs the four values into BinaryDataTransferProgressEventArgs
 * and raises Handler with the sender it was built with. The event args only carry the values,
 * unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Cognex.Dataman.Sdk {

	public partial class DataManSystem {

		public partial class BinaryDataTransferProgressEventArgs : global::System.EventArgs {

			/// <summary>
			/// The values are stored exactly as Java supplied them, with no checks or conversion.
			/// </summary>
			public BinaryDataTransferProgressEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Com.Cognex.Dataman.Sdk.TransferDirection p1, int p2, int p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			global::Com.Cognex.Dataman.Sdk.DataManSystem p0;
			public global::Com.Cognex.Dataman.Sdk.DataManSystem P0 {
				get { return p0; }
			}

			global::Com.Cognex.Dataman.Sdk.TransferDirection p1;
			public global::Com.Cognex.Dataman.Sdk.TransferDirection P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			int p3;
			public int P3 {
				get { return p3; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnBinaryDataTransferProgressListener']"
		[global::Android.Runtime.Register ("mono/com/cognex/dataman/sdk/DataManSystem_OnBinaryDataTransferProgressListenerImplementor")]
		internal sealed partial class IOnBinaryDataTransferProgressListenerImplementor : global::Java.Lang.Object, IOnBinaryDataTransferProgressListener {

			object sender;

			/// <summary>
			/// Creation takes two steps: StartCreateInstance allocates the Java object and the base
			/// constructor takes over its local reference, then FinishCreateInstance runs the
			/// no-argument constructor on it.
			/// </summary>
			public IOnBinaryDataTransferProgressListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnBinaryDataTransferProgressListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// The sender is kept so that handlers see it, rather than this implementor, as the
				// source of each event.
				this.sender = sender;
			}

			public global::System.EventHandler<BinaryDataTransferProgressEventArgs> Handler;

			public void OnBinaryDataTransferProgress (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Com.Cognex.Dataman.Sdk.TransferDirection p1, int p2, int p3)
			{
				// Copying Handler first means a handler removed between the null check and the
				// call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new BinaryDataTransferProgressEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// True when no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnBinaryDataTransferProgressListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
