/*
 * Gives managed code a handle on a Java packet class derived from CogNamerPacket, constructible
 * with no arguments or by wrapping an existing Java reference. The wrapper's peer type information
 * is kept once in the static _members descriptor. The class_ref, JniPeerMembers and threshold
 * properties all read it, and the public constructor uses it to create and initialise the Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Cognex.Dataman.Sdk.Cognamer.Packets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='IdentifyPacket']"
	[Register ("com/cognex/dataman/sdk/cognamer/packets/IdentifyPacket", DoNotGenerateAcw=true)]
	public class IdentifyPacket : global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.CogNamerPacket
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
		/// Used when a Java object already exists; no Java constructor is run here.
		/// </summary>
		protected IdentifyPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/packets/IdentifyPacket", typeof (IdentifyPacket));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='IdentifyPacket']/constructor[@name='IdentifyPacket' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IdentifyPacket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early keeps one Java object per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
