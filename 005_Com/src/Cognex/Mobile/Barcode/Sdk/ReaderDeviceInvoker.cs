/*
 * Gives the runtime a concrete type for wrapping Java ReaderDevice objects, whose managed class is
 * abstract, so Java device subclasses can be used from .NET. Each override forwards to the Java
 * method of the same name through an InvokeAbstract call, which dispatches virtually so the Java
 * subclass's implementation runs.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Cognex.Mobile.Barcode.Sdk {

	/// <summary>
	/// <para>"This abstract class defines all of the functionality of a device with an attached reader. This device classes are used internally by the barcode SDK to support various known devices, each in its own way." </para>
	/// </summary>
	/// <java-name>
	/// com/cognex/mobile/barcode/sdk/ReaderDevice
	/// </java-name>
	[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/ReaderDevice", DoNotGenerateAcw=true)]
	internal class ReaderDeviceInvoker : global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice {
		/// <summary>
		/// Wraps a Java ReaderDevice reference under the given ownership, passing both to the base
		/// class.
		/// </summary>
		public ReaderDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The new keyword hides the base class's _members, so these calls resolve against the Java
		/// ReaderDevice class with this invoker as the managed type.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/mobile/barcode/sdk/ReaderDevice", typeof (ReaderDeviceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("connectImpl", "()V", "GetConnectImplHandler")]
		protected override unsafe void ConnectImpl ()
		{
			// Has no managed body; the call runs whichever Java class implements connectImpl.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("connectImpl.()V", this, null);
		}

		[Register ("getAvailability", "()Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Availability;", "GetGetAvailabilityHandler")]
		public override unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Availability GetAvailability ()
		{
			// GetObject wraps the returned Availability and takes over its local reference.
			return Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Availability> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getAvailability.()Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Availability;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("startAvailabilityListening", "()Z", "GetStartAvailabilityListeningHandler")]
		public override unsafe bool StartAvailabilityListening ()
		{
			// Returns the Java boolean as is; what true or false means is decided by the Java
			// implementation.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("startAvailabilityListening.()Z", this, null);
		}

		[Register ("stopAvailabilityListening", "()V", "GetStopAvailabilityListeningHandler")]
		public override unsafe void StopAvailabilityListening ()
		{
			// Forwards to Java's stopAvailabilityListening with no arguments and no result.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stopAvailabilityListening.()V", this, null);
		}

	}
}
