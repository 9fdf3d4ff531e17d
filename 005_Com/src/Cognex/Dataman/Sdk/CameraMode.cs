/*
 * Exposes the Java CameraMode class to .NET, giving its four integer mode codes as compile-time
 * constants and letting callers create or wrap Java instances; every JNI lookup goes through the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk {
    /// <summary>
    ///  Device Camera mode.  
    /// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/cognex/dataman/sdk/CameraMode", DoNotGenerateAcw=true)]
	public class CameraMode : global::Java.Lang.Object {

		/// <summary>
		/// These values are copied into callers at compile time, so they must match the Java side's
		/// codes exactly: no aimer 0, passive 1, active 2, front camera 3.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ACTIVE_AIMER")]
		public const int ActiveAimer = (int) 2;

		[global::Android.Runtime.RegisterAttribute ("FRONT_CAMERA")]
		public const int FrontCamera = (int) 3;

		[global::Android.Runtime.RegisterAttribute ("NO_AIMER")]
		public const int NoAimer = (int) 0;

		[global::Android.Runtime.RegisterAttribute ("PASSIVE_AIMER")]
		public const int PassiveAimer = (int) 1;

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

		protected CameraMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CameraMode ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached when Java itself constructs the object and activates
			// this managed wrapper, and returning here stops a second Java instance from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The local reference from StartCreateInstance is handed to this wrapper between the
			// two create calls, so FinishCreateInstance works on an object that already holds its
			// handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/CameraMode", typeof (CameraMode));
	}
}
