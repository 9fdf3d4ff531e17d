/*
 * Wraps the Java DataManDeviceClass enum, exposing its three constants, a name-to-constant parser
 * and the full list of values. Each constant property reads its Java static field anew and wraps
 * the local reference it gets back, and ValueOf and Values call the enum's static Java methods.
 * All lookups go through the _members table at the end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk {
    /// <summary>
    ///  The @NetworkDevice device class.  
    /// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/cognex/dataman/sdk/DataManDeviceClass", DoNotGenerateAcw=true)]
	public sealed class DataManDeviceClass : global::Java.Lang.Enum {

		/// <summary>
		/// The managed property is Mx, but the Java constant, and so the field id below, is MX.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MX")]
		public static global::Com.Cognex.Dataman.Sdk.DataManDeviceClass Mx {
			get {
				const string __id = "MX.Lcom/cognex/dataman/sdk/DataManDeviceClass;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManDeviceClass> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Network")]
		public static global::Com.Cognex.Dataman.Sdk.DataManDeviceClass Network {
			get {
				const string __id = "Network.Lcom/cognex/dataman/sdk/DataManDeviceClass;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManDeviceClass> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("PhoneCamera")]
		public static global::Com.Cognex.Dataman.Sdk.DataManDeviceClass PhoneCamera {
			get {
				const string __id = "PhoneCamera.Lcom/cognex/dataman/sdk/DataManDeviceClass;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManDeviceClass> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// This constructor only wraps an existing Java object for the runtime; it never creates a
		/// new Java enum value.
		/// </summary>
		internal DataManDeviceClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/cognex/dataman/sdk/DataManDeviceClass;", "")]
		public static unsafe global::Com.Cognex.Dataman.Sdk.DataManDeviceClass ValueOf (string p0)
		{
			// Released in the finally block below, so the local reference is freed even if the
			// Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Parsing uses the Java names, so ValueOf("MX") returns the Mx constant while
				// ValueOf("Mx") matches nothing and the Java enum throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cognex/dataman/sdk/DataManDeviceClass;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManDeviceClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/cognex/dataman/sdk/DataManDeviceClass;", "")]
		public static unsafe global::Com.Cognex.Dataman.Sdk.DataManDeviceClass[] Values ()
		{
			const string __id = "values.()[Lcom/cognex/dataman/sdk/DataManDeviceClass;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned Java array's local reference is handed to GetArray, which builds a
			// managed array holding one wrapper per Java constant.
			return (global::Com.Cognex.Dataman.Sdk.DataManDeviceClass[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Dataman.Sdk.DataManDeviceClass));
		}
		/// <summary>
		/// Maps this type to its JNI class name; class_ref, ThresholdClass and every field or
		/// method lookup read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/DataManDeviceClass", typeof (DataManDeviceClass));
	}
}
