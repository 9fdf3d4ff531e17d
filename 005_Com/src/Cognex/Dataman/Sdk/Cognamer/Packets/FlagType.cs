/*
 * Exposes the integer flag constants of a Java class, plus the usual peer plumbing so the class
 * can also be instantiated or wrapped. The constants are C# consts, so their values are fixed at
 * build time in every assembly that uses them and are not read from the Java class at run time.
 * SupportedProbe (32), Broadcast (64) and Response (128) are single bits that add up to 224, and
 * None is 0. UnsupportedMask is -225, the bitwise complement of 224, so ANDing a value with it
 * keeps only the bits outside those three.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Cognex.Dataman.Sdk.Cognamer.Packets
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='FlagType']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/packets/FlagType", DoNotGenerateAcw=true)]
	public class FlagType : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='FlagType']/field[@name='BROADCAST']"
		[Register ("BROADCAST")]
		public const int Broadcast = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='FlagType']/field[@name='NONE']"
		[Register ("NONE")]
		public const int None = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='FlagType']/field[@name='RESPONSE']"
		[Register ("RESPONSE")]
		public const int Response = (int) 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='FlagType']/field[@name='SUPPORTED_PROBE']"
		[Register ("SUPPORTED_PROBE")]
		public const int SupportedProbe = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='FlagType']/field[@name='UNSUPPORTED_MASK']"
		[Register ("UNSUPPORTED_MASK")]
		public const int UnsupportedMask = (int) -225;
		/// <summary>
		/// Raw JNI class handle, taken from the shared _members descriptor rather than looked up
		/// again.
		/// </summary>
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

		/// <summary>
		/// Reports which Java class this managed level of the binding owns; it and ThresholdType
		/// both come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FlagType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/packets/FlagType", typeof (FlagType));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.packets']/class[@name='FlagType']/constructor[@name='FlagType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FlagType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
