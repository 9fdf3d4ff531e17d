/*
 * Wraps the Java class com.caverock.androidsvg.SVGExternalFileResolver as a managed peer. The
 * static member table ties the Java class name to this type, and the class handle and type
 * properties are all read from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Caverock.Androidsvg {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGExternalFileResolver']"
	[global::Android.Runtime.Register ("com/caverock/androidsvg/SVGExternalFileResolver", DoNotGenerateAcw=true)]
	public partial class SVGExternalFileResolver : global::Java.Lang.Object {
		/// <summary>
		/// This one table supplies the class handle, the peer members and the threshold values for
		/// every instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVGExternalFileResolver", typeof (SVGExternalFileResolver));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell an object of exactly this type
		/// from a managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer states who owns the handle's
		/// JNI reference.
		/// </summary>
		protected SVGExternalFileResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
