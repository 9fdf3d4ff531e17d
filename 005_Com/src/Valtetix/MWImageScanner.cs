/*
 * Lets .NET create a Java image scanner and call its static scanImage, which takes raw bytes and
 * returns a BarcodeScanner.MWResult wrapper. The MAX_IMAGE_SIZE static field is read and written
 * directly on the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Valtetix;

namespace Com.Valtetix
{
	[Register("com/valtetix/MWImageScanner", DoNotGenerateAcw = true)]
	public partial class MWImageScanner : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/valtetix/MWImageScanner", typeof(MWImageScanner));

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

		protected MWImageScanner(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe MWImageScanner() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound to this wrapper, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, binds its handle to this wrapper,
			// then runs the ()V constructor; the handle must be set first because
			// FinishCreateInstance invokes on this.
			var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("MAX_IMAGE_SIZE")]
		public static int MaxImageSize
		{
			get { return _members.StaticFields.GetInt32Value("MAX_IMAGE_SIZE.I"); }
			set { _members.StaticFields.SetValue("MAX_IMAGE_SIZE.I", value); }
		}

		[Register("scanImage", "([B)Lcom/valtetix/BarcodeScanner$MWResult;", "")]
		public static unsafe BarcodeScanner.MWResult ScanImage(byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod("scanImage.([B)Lcom/valtetix/BarcodeScanner$MWResult;", __args);
				return Java.Lang.Object.GetObject<BarcodeScanner.MWResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				if (p0 != null)
				{
					// Copies back any bytes the Java side changed and frees the temporary Java
					// array; skipped when p0 is null.
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}
	}
}
