/*
 * Managed peers for the Java class com.valtetix.BarcodeScanner and its nested class MWResult, with
 * no callable members. Each type holds static peer members keyed to its Java name, and reads its
 * class handle and threshold type from them. Each one is built only from an existing Java handle,
 * through its protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valtetix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.valtetix']/class[@name='BarcodeScanner']"
	[global::Android.Runtime.Register ("com/valtetix/BarcodeScanner", DoNotGenerateAcw=true)]
	public partial class BarcodeScanner : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valtetix/BarcodeScanner", typeof (BarcodeScanner));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Only wraps an existing Java object; no constructor here creates a new one.
		/// </summary>
		protected BarcodeScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.valtetix']/class[@name='BarcodeScanner.MWResult']"
		[global::Android.Runtime.Register ("com/valtetix/BarcodeScanner$MWResult", DoNotGenerateAcw=true)]
		public partial class MWResult : global::Java.Lang.Object {
			/// <summary>
			/// The nested class is registered under its Java binary name, with '$' joining it to
			/// the outer class, so it gets its own peer members separate from BarcodeScanner's.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valtetix/BarcodeScanner$MWResult", typeof (MWResult));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			/// <summary>
			/// Wraps an existing Java handle; transfer decides who owns the reference.
			/// </summary>
			protected MWResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
