/*
 * Managed binding for a Java packet class derived from CogNamerPacket, offering a no-argument
 * constructor and a wrapping constructor. All peer properties return data from the one static
 * _members descriptor. Object creation runs in three steps through it: allocate the Java object
 * for the runtime type, bind the returned local reference to this wrapper, then invoke the Java
 * constructor with signature ()V.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Cognex.Dataman.Sdk.Cognamer.Packets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='GetAttributePacket']"
	[Register ("com/cognex/dataman/sdk/cognamer/packets/GetAttributePacket", DoNotGenerateAcw=true)]
	public class GetAttributePacket : global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.CogNamerPacket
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

		protected GetAttributePacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/packets/GetAttributePacket", typeof (GetAttributePacket));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='GetAttributePacket']/constructor[@name='GetAttributePacket' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetAttributePacket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound before the Java constructor runs, so that the constructor
			// call targets this wrapper's object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
