/*
 * Lets managed code create or wrap an instance of a Java packet class under CogNamerPacket, with
 * no data of its own. The static _members descriptor links this type to its Java class name. The
 * peer properties report from it, and the no-argument constructor uses it to allocate the Java
 * object, bind the handle to this wrapper and then call the Java constructor, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Cognex.Dataman.Sdk.Cognamer.Packets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='ResetPasswordPacket']"
	[Register ("com/cognex/dataman/sdk/cognamer/packets/ResetPasswordPacket", DoNotGenerateAcw=true)]
	public class ResetPasswordPacket : global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.CogNamerPacket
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

		protected ResetPasswordPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/packets/ResetPasswordPacket", typeof (ResetPasswordPacket));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='ResetPasswordPacket']/constructor[@name='ResetPasswordPacket' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ResetPasswordPacket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class makes a managed subclass get the Java class
			// registered for it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
