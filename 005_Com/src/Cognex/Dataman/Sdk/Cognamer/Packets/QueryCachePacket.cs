/*
 * Managed wrapper for a Java packet class derived from CogNamerPacket, with no members of its own
 * beyond construction. Its peer properties all read the one static _members descriptor. Its
 * no-argument constructor creates the Java object in order: allocate it for the runtime type, hand
 * the returned local reference to this wrapper with TransferLocalRef, then run the Java ()V
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Cognex.Dataman.Sdk.Cognamer.Packets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='QueryCachePacket']"
	[Register ("com/cognex/dataman/sdk/cognamer/packets/QueryCachePacket", DoNotGenerateAcw=true)]
	public class QueryCachePacket : global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.CogNamerPacket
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper now owns the
		/// reference.
		/// </summary>
		protected QueryCachePacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/packets/QueryCachePacket", typeof (QueryCachePacket));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='QueryCachePacket']/constructor[@name='QueryCachePacket' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QueryCachePacket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing is created when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
