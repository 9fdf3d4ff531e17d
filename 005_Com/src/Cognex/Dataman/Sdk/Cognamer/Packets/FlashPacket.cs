/*
 * Wraps a Java packet class under CogNamerPacket whose only public constructor takes a byte array.
 * The array is copied into a new Java array and passed as the single JNI argument while the Java
 * object is allocated, bound to this wrapper and constructed. Afterwards the Java array's contents
 * are copied back into the caller's array before the local reference is released.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Cognex.Dataman.Sdk.Cognamer.Packets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='FlashPacket']"
	[Register ("com/cognex/dataman/sdk/cognamer/packets/FlashPacket", DoNotGenerateAcw=true)]
	public class FlashPacket : global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.CogNamerPacket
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

		protected FlashPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/packets/FlashPacket", typeof (FlashPacket));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='FlashPacket']/constructor[@name='FlashPacket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe FlashPacket (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this instance, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// With a null p0 there is no Java array to copy back or release, so the block is
				// skipped.
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
