/*
 * Exposes a Java record type that adds no methods to those inherited from CogNamerRecord. Its
 * parts are a wrapping constructor, a no-argument constructor that creates the Java object, and a
 * static _members table binding it to its own JNI class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk.Cognamer.Records
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='OrderingNumberRecord']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/records/OrderingNumberRecord", DoNotGenerateAcw=true)]
	public partial class OrderingNumberRecord : global::Com.Cognex.Dataman.Sdk.Cognamer.Records.CogNamerRecord {
		/// <summary>
		/// Hides the inherited class_ref with this type's own Java class handle, taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "ThresholdClass.ThresholdType is preserved")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "ThresholdType is preserved")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the given
		/// reference.
		/// </summary>
		protected OrderingNumberRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='OrderingNumberRecord']/constructor[@name='OrderingNumberRecord' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OrderingNumberRecord () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when base construction already bound a handle, so that no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create its own Java type instead of
				// this one.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to the peer, and it is bound
				// before FinishCreateInstance runs.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds this managed type to its JNI class name; `new` hides the base table so that calls
		/// resolve against this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/records/OrderingNumberRecord", typeof (OrderingNumberRecord));
	}
}
