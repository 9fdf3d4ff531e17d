/*
 * Exposes a Java camera-configuration class to .NET through JNI: a static screen-resolution field,
 * an instance camera-resolution getter, and two static helpers that take Android camera parameters
 * and return a Point. Each Java field and method is reached through _members by a "name.signature"
 * key. Object arguments are passed as raw handles, and each returned Java reference is wrapped in
 * a managed Point that takes over the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Valtetix;

namespace Com.Valtetix
{
	[Register("com/valtetix/CameraConfigurationManager", DoNotGenerateAcw = true)]
	public sealed partial class CameraConfigurationManager : Java.Lang.Object
	{
		/// <summary>
		/// Caches the Java class and the field and method IDs resolved from the "name.signature"
		/// keys used below, so each key is looked up once.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/valtetix/CameraConfigurationManager", typeof(CameraConfigurationManager));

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

		/// <summary>
		/// Wraps a Java object that already exists; the only constructor is internal, so callers
		/// outside this assembly get instances from existing Java references.
		/// </summary>
		internal CameraConfigurationManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("screenResolution")]
		public static global::Android.Graphics.Point ScreenResolution
		{
			get
			{
				var __v = _members.StaticFields.GetObjectValue("screenResolution.Landroid/graphics/Point;");
				return Java.Lang.Object.GetObject<global::Android.Graphics.Point>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The value becomes a local JNI reference for the call, and the finally block
				// releases it even if the store throws; the Java field holds its own reference to
				// the Point.
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("screenResolution.Landroid/graphics/Point;", new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		public unsafe global::Android.Graphics.Point CameraResolution
		{
			[Register("getCameraResolution", "()Landroid/graphics/Point;", "GetGetCameraResolutionHandler")]
			get
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getCameraResolution.()Landroid/graphics/Point;", this, null);
				return Java.Lang.Object.GetObject<global::Android.Graphics.Point>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("getCameraResolution", "(Landroid/hardware/Camera$Parameters;Landroid/graphics/Point;)Landroid/graphics/Point;", "")]
		public static unsafe global::Android.Graphics.Point GetCameraResolution(global::Android.Hardware.Camera.Parameters p0, global::Android.Graphics.Point p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// A null argument is sent as a null Java reference, and the two arguments fill the
			// stack buffer in the order of the Java signature.
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getCameraResolution.(Landroid/hardware/Camera$Parameters;Landroid/graphics/Point;)Landroid/graphics/Point;", __args);
			return Java.Lang.Object.GetObject<global::Android.Graphics.Point>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("getMaxResolution", "(Landroid/hardware/Camera$Parameters;)Landroid/graphics/Point;", "")]
		public static unsafe global::Android.Graphics.Point GetMaxResolution(global::Android.Hardware.Camera.Parameters p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod("getMaxResolution.(Landroid/hardware/Camera$Parameters;)Landroid/graphics/Point;", __args);
			return Java.Lang.Object.GetObject<global::Android.Graphics.Point>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
