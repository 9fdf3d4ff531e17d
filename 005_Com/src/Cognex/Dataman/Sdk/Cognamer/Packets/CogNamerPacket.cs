/*
 * Wraps the Java class com.cognex.dataman.sdk.cognamer.packets.CogNamerPacket as a managed peer.
 * The static member table ties the Java class name to this type, and the class handle and type
 * properties all come from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk.Cognamer.Packets {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='CogNamerPacket']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/packets/CogNamerPacket", DoNotGenerateAcw=true)]
	public partial class CogNamerPacket : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type and shared by all instances; class_ref, JniPeerMembers and the
		/// threshold properties read it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/packets/CogNamerPacket", typeof (CogNamerPacket));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two properties let the runtime distinguish an instance of this exact type from a
		/// managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object's handle; transfer says whether this peer takes over the
		/// handle's JNI reference.
		/// </summary>
		protected CogNamerPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
