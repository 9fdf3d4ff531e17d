/*
 * Wraps the Java ConnectionState enum so .NET code can read its four states, parse a name and list
 * all values. Each state property reads the matching Java static field on every access and turns
 * the returned local reference into a managed wrapper that takes ownership of it. ValueOf and
 * Values call the Java enum's static methods through the same _members table, which maps each
 * member to its JNI class, name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk {
    /// <summary>
    ///  The connection state.  
    /// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/cognex/dataman/sdk/ConnectionState", DoNotGenerateAcw=true)]
	public sealed class ConnectionState : global::Java.Lang.Enum {

		/// <summary>
		/// The JNI id is the field name followed by its type signature, and the name must match the
		/// Java constant exactly, case included.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Connected")]
		public static global::Com.Cognex.Dataman.Sdk.ConnectionState Connected {
			get {
				const string __id = "Connected.Lcom/cognex/dataman/sdk/ConnectionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets GetObject take over and release the local reference, so
				// repeated reads of a state do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ConnectionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Connecting")]
		public static global::Com.Cognex.Dataman.Sdk.ConnectionState Connecting {
			get {
				const string __id = "Connecting.Lcom/cognex/dataman/sdk/ConnectionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ConnectionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Disconnected")]
		public static global::Com.Cognex.Dataman.Sdk.ConnectionState Disconnected {
			get {
				const string __id = "Disconnected.Lcom/cognex/dataman/sdk/ConnectionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ConnectionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Disconnecting")]
		public static global::Com.Cognex.Dataman.Sdk.ConnectionState Disconnecting {
			get {
				const string __id = "Disconnecting.Lcom/cognex/dataman/sdk/ConnectionState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ConnectionState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java enum object; it is internal because
		/// callers get states only from the static members.
		/// </summary>
		internal ConnectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/cognex/dataman/sdk/ConnectionState;", "")]
		public static unsafe global::Com.Cognex.Dataman.Sdk.ConnectionState ValueOf (string p0)
		{
			// The Java string is a local reference that this method owns, and the finally block
			// deletes it whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Names are matched exactly as Java declared them: ValueOf("Connected") yields the
				// same state as the Connected property, while a name that matches no constant
				// makes the Java enum throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cognex/dataman/sdk/ConnectionState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/cognex/dataman/sdk/ConnectionState;", "")]
		public static unsafe global::Com.Cognex.Dataman.Sdk.ConnectionState[] Values ()
		{
			const string __id = "values.()[Lcom/cognex/dataman/sdk/ConnectionState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of wrappers, in the order the
			// Java enum declares its constants.
			return (global::Com.Cognex.Dataman.Sdk.ConnectionState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Dataman.Sdk.ConnectionState));
		}
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name, and every property and method
		/// above resolves its field or method id through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/ConnectionState", typeof (ConnectionState));
	}
}
