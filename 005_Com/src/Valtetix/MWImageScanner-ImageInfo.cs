/*
 * Wraps the Java nested class ImageInfo of MWImageScanner as a .NET nested class. It adds no
 * members beyond the JNI plumbing and has no public constructor, so instances are obtained by
 * wrapping existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Valtetix;

namespace Com.Valtetix
{
	public partial class MWImageScanner
	{
		[Register("com/valtetix/MWImageScanner$ImageInfo", DoNotGenerateAcw = true)]
		public class ImageInfo : Java.Lang.Object
		{
			/// <summary>
			/// Keyed by the $-separated JNI name that Java gives nested classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers("com/valtetix/MWImageScanner$ImageInfo", typeof(ImageInfo));

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			protected ImageInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
		}
	}
}
