/*
 * Wraps a Java packet class under CogNamerPacket so managed code can create it with no arguments
 * or wrap an existing Java object. The static _members descriptor ties the managed type to its
 * Java class. The peer properties read from it, and the public constructor uses it to allocate the
 * Java object, bind its handle, then run the Java no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Cognex.Dataman.Sdk.Cognamer.Packets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='FactoryResetPacket']"
	[Register ("com/cognex/dataman/sdk/cognamer/packets/FactoryResetPacket", DoNotGenerateAcw=true)]
	public class FactoryResetPacket : global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.CogNamerPacket
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected FactoryResetPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/packets/FactoryResetPacket", typeof (FactoryResetPacket));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='FactoryResetPacket']/constructor[@name='FactoryResetPacket' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FactoryResetPacket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used rather than a fixed type, so a managed subclass gets its own
			// registered Java class allocated.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
