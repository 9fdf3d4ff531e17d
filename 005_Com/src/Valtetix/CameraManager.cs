/*
 * Mirrors a Java camera controller so .NET code can drive it. Static and instance Java fields
 * appear as properties that read or write those fields on every access. The methods forward to
 * Java with their arguments packed into a stack-allocated JNI argument buffer. Get and Init are
 * static and need no instance, while the other methods run on an instance; Get returns a
 * CameraManager wrapped from a Java reference. The managed side keeps no state beyond the Java
 * handle, so values written here are the same ones the Java code sees, and any required order of
 * camera calls is set by the Java class, not by this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Valtetix;

namespace Com.Valtetix
{
	[Register("com/valtetix/CameraManager", DoNotGenerateAcw = true)]
	public sealed partial class CameraManager : Java.Lang.Object
	{
		/// <summary>
		/// Resolves and caches the Java class, field IDs and method IDs by their "name.signature"
		/// keys; the static and instance members below share this one table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/valtetix/CameraManager", typeof(CameraManager));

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
		/// The runtime calls this to wrap a Java object that already exists; with no public
		/// constructor, instances come from Get or from other Java references.
		/// </summary>
		internal CameraManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("REFOCUSING_DELAY")]
		public static int RefocusingDelay
		{
			get { return _members.StaticFields.GetInt32Value("REFOCUSING_DELAY.I"); }
			set { _members.StaticFields.SetValue("REFOCUSING_DELAY.I", value); }
		}

		[Register("TAG")]
		public static string Tag
		{
			get
			{
				// The Java string arrives as a local reference; GetString converts it to a managed
				// string and releases it, because ownership is transferred.
				var __v = _members.StaticFields.GetObjectValue("TAG.Ljava/lang/String;");
				return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// A new Java string is created for the store and deleted in finally; the static
				// field keeps the string through its own reference, so dropping the local one does
				// not clear the field.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					_members.StaticFields.SetValue("TAG.Ljava/lang/String;", new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("USE_FRONT_CAMERA")]
		public static bool UseFrontCamera
		{
			get { return _members.StaticFields.GetBooleanValue("USE_FRONT_CAMERA.Z"); }
			set { _members.StaticFields.SetValue("USE_FRONT_CAMERA.Z", value); }
		}

		[Register("USE_SAMSUNG_FOCUS_ZOOM_PATCH")]
		public static bool UseSamsungFocusZoomPatch
		{
			get { return _members.StaticFields.GetBooleanValue("USE_SAMSUNG_FOCUS_ZOOM_PATCH.Z"); }
			set { _members.StaticFields.SetValue("USE_SAMSUNG_FOCUS_ZOOM_PATCH.Z", value); }
		}

		[Register("afCallback")]
		public static global::Android.Hardware.Camera.IAutoFocusCallback AfCallback
		{
			get
			{
				// Reads whatever callback object the Java field currently holds and wraps it as
				// the managed interface; the wrapper takes over the local reference.
				var __v = _members.StaticFields.GetObjectValue("afCallback.Landroid/hardware/Camera$AutoFocusCallback;");
				return Java.Lang.Object.GetObject<global::Android.Hardware.Camera.IAutoFocusCallback>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("afCallback.Landroid/hardware/Camera$AutoFocusCallback;", new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("camera")]
		public global::Android.Hardware.Camera Camera
		{
			get
			{
				// Instance fields pass this, so the read targets this object's Java field rather
				// than a class-wide one.
				var __v = _members.InstanceFields.GetObjectValue("camera.Landroid/hardware/Camera;", this);
				return Java.Lang.Object.GetObject<global::Android.Hardware.Camera>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Uses the same pattern as the static setters: a temporary local reference carries
				// the value and is freed after the field is set, even when setting throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("camera.Landroid/hardware/Camera;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("configManager")]
		public CameraConfigurationManager ConfigManager
		{
			get
			{
				var __v = _members.InstanceFields.GetObjectValue("configManager.Lcom/valtetix/CameraConfigurationManager;", this);
				return Java.Lang.Object.GetObject<CameraConfigurationManager>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("configManager.Lcom/valtetix/CameraConfigurationManager;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("currentFPS")]
		public static float CurrentFPS
		{
			get { return _members.StaticFields.GetSingleValue("currentFPS.F"); }
			set { _members.StaticFields.SetValue("currentFPS.F", value); }
		}

		[Register("focusTimer")]
		public Java.Util.Timer FocusTimer
		{
			get
			{
				var __v = _members.InstanceFields.GetObjectValue("focusTimer.Ljava/util/Timer;", this);
				return Java.Lang.Object.GetObject<Java.Util.Timer>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("focusTimer.Ljava/util/Timer;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("lastHolder")]
		public global::Android.Views.ISurfaceHolder LastHolder
		{
			get
			{
				var __v = _members.InstanceFields.GetObjectValue("lastHolder.Landroid/view/SurfaceHolder;", this);
				return Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("lastHolder.Landroid/view/SurfaceHolder;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("mDesiredHeight")]
		public static int MDesiredHeight
		{
			get { return _members.StaticFields.GetInt32Value("mDesiredHeight.I"); }
			set { _members.StaticFields.SetValue("mDesiredHeight.I", value); }
		}

		[Register("mDesiredWidth")]
		public static int MDesiredWidth
		{
			get { return _members.StaticFields.GetInt32Value("mDesiredWidth.I"); }
			set { _members.StaticFields.SetValue("mDesiredWidth.I", value); }
		}

		[Register("previewCallback")]
		public PreviewCallback PreviewCallback
		{
			get
			{
				var __v = _members.InstanceFields.GetObjectValue("previewCallback.Lcom/valtetix/PreviewCallback;", this);
				return Java.Lang.Object.GetObject<PreviewCallback>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("previewCallback.Lcom/valtetix/PreviewCallback;", this, new JniObjectReference(native_value));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		[Register("previewing")]
		public bool Previewing
		{
			// Reads the Java field at the moment of the call, so two reads can differ if Java code
			// updates it in between.
			get { return _members.InstanceFields.GetBooleanValue("previewing.Z", this); }
			set { _members.InstanceFields.SetValue("previewing.Z", this, value); }
		}

		[Register("refocusingActive")]
		public static bool RefocusingActive
		{
			get { return _members.StaticFields.GetBooleanValue("refocusingActive.Z"); }
			set { _members.StaticFields.SetValue("refocusingActive.Z", value); }
		}

		[Register("useBufferedCallback")]
		public static bool UseBufferedCallback
		{
			get { return _members.StaticFields.GetBooleanValue("useBufferedCallback.Z"); }
			set { _members.StaticFields.SetValue("useBufferedCallback.Z", value); }
		}

		public unsafe global::Android.Graphics.Point CurrentResolution
		{
			[Register("getCurrentResolution", "()Landroid/graphics/Point;", "GetGetCurrentResolutionHandler")]
			get
			{
				// The abstract invoke dispatches virtually on the Java object, so an override in a
				// Java subclass is the one that runs; the null argument buffer matches a method
				// with no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getCurrentResolution.()Landroid/graphics/Point;", this, null);
				return Java.Lang.Object.GetObject<global::Android.Graphics.Point>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The int comes back as a JNI primitive, so there is no reference to release.
		/// </summary>
		public unsafe int DeviceDefaultOrientation
		{
			[Register("getDeviceDefaultOrientation", "()I", "GetGetDeviceDefaultOrientationHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method("getDeviceDefaultOrientation.()I", this, null); }
		}

		public unsafe bool IsTorchAvailable
		{
			[Register("isTorchAvailable", "()Z", "GetIsTorchAvailableHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("isTorchAvailable.()Z", this, null); }
		}

		public unsafe global::Android.Graphics.Point MaxResolution
		{
			[Register("getMaxResolution", "()Landroid/graphics/Point;", "GetGetMaxResolutionHandler")]
			get
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getMaxResolution.()Landroid/graphics/Point;", this, null);
				return Java.Lang.Object.GetObject<global::Android.Graphics.Point>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int MaxZoom
		{
			[Register("getMaxZoom", "()I", "GetGetMaxZoomHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method("getMaxZoom.()I", this, null); }
		}

		/// <summary>
		/// Forwards a call with no arguments and no return value; a Java exception thrown by
		/// closeDriver surfaces in .NET as a thrown exception.
		/// </summary>
		[Register("closeDriver", "()V", "")]
		public unsafe void CloseDriver()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod("closeDriver.()V", this, null);
		}

		[Register("get", "()Lcom/valtetix/CameraManager;", "")]
		public static unsafe CameraManager Get()
		{
			// A static call with no arguments; the returned Java reference is wrapped as a
			// CameraManager that takes over the local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod("get.()Lcom/valtetix/CameraManager;", null);
			return Java.Lang.Object.GetObject<CameraManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("getExposureCompensationRange", "()[F", "")]
		public unsafe float[] GetExposureCompensationRange()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getExposureCompensationRange.()[F", this, null);
			// The Java float array is copied into a new managed float[] and its local reference is
			// released, so changes to the returned array do not reach Java.
			return (float[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(float));
		}

		[Register("getNormalResolution", "(Landroid/graphics/Point;)Landroid/graphics/Point;", "")]
		public unsafe global::Android.Graphics.Point GetNormalResolution(global::Android.Graphics.Point p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// A null Point is passed on as a null Java reference instead of being rejected here.
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getNormalResolution.(Landroid/graphics/Point;)Landroid/graphics/Point;", this, __args);
			return Java.Lang.Object.GetObject<global::Android.Graphics.Point>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init(global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// Init is static, so it can run before any instance is obtained from Get; the context
			// handle is passed as is.
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			_members.StaticMethods.InvokeVoidMethod("init.(Landroid/content/Context;)V", __args);
		}

		[Register("openDriver", "(Landroid/view/SurfaceHolder;Z)V", "")]
		public unsafe void OpenDriver(global::Android.Views.ISurfaceHolder p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// The holder is cast to Java.Lang.Object to reach its handle, so a holder implemented
			// by another type throws InvalidCastException before the call is made.
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			// The bool goes in the second slot as a JNI boolean, matching the Z in the signature.
			__args[1] = new JniArgumentValue(p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod("openDriver.(Landroid/view/SurfaceHolder;Z)V", this, __args);
		}

		[Register("renderCroppedGreyscaleBitmap", "([BII)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap RenderCroppedGreyscaleBitmap(byte[] p0, int p1, int p2)
		{
			// The managed bytes are copied into a new Java byte array, because the Java method can
			// only read Java arrays.
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_p0);
				__args[1] = new JniArgumentValue(p1);
				__args[2] = new JniArgumentValue(p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("renderCroppedGreyscaleBitmap.([BII)Landroid/graphics/Bitmap;", this, __args);
				return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				if (p0 != null)
				{
					// Copies the Java array back into p0 so any change made by the Java method
					// reaches the caller, then frees the temporary array; both steps are skipped
					// when p0 is null.
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}

		[Register("requestAutoFocus", "(Landroid/os/Handler;I)V", "")]
		public unsafe void RequestAutoFocus(global::Android.OS.Handler p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			// The handler and the int are passed in signature order, and the method returns
			// nothing to .NET.
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod("requestAutoFocus.(Landroid/os/Handler;I)V", this, __args);
		}

		[Register("requestPreviewFrame", "(Landroid/os/Handler;I)V", "")]
		public unsafe void RequestPreviewFrame(global::Android.OS.Handler p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
			__args[1] = new JniArgumentValue(p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod("requestPreviewFrame.(Landroid/os/Handler;I)V", this, __args);
		}

		[Register("setCameraDisplayOrientation", "(ILandroid/hardware/Camera;Z)V", "")]
		public unsafe void SetCameraDisplayOrientation(int p0, global::Android.Hardware.Camera p1, bool p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[3];
			// Arguments are packed as int, camera, bool to match (ILandroid/hardware/Camera;Z);
			// putting them in other slots would pass values of the wrong JNI type.
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
			__args[2] = new JniArgumentValue(p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setCameraDisplayOrientation.(ILandroid/hardware/Camera;Z)V", this, __args);
		}

		[Register("setDesiredPreviewSize", "(II)V", "")]
		public static unsafe void SetDesiredPreviewSize(int p0, int p1)
		{
			// A static call that takes two ints in signature order, p0 then p1, so no instance is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(p0);
			__args[1] = new JniArgumentValue(p1);
			_members.StaticMethods.InvokeVoidMethod("setDesiredPreviewSize.(II)V", __args);
		}

		[Register("setExposureCompensation", "(F)V", "")]
		public unsafe void SetExposureCompensation(float p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The float is passed as a JNI float; GetExposureCompensationRange returns a float
			// array from the same Java object.
			__args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setExposureCompensation.(F)V", this, __args);
		}

		[Register("setTorch", "(Z)V", "")]
		public unsafe void SetTorch(bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setTorch.(Z)V", this, __args);
		}

		[Register("setZoom", "(I)V", "")]
		public unsafe void SetZoom(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			// The zoom value is passed unchanged; MaxZoom reads an int through getMaxZoom, and
			// this wrapper does not compare the two.
			_members.InstanceMethods.InvokeAbstractVoidMethod("setZoom.(I)V", this, __args);
		}

		[Register("startFocusing", "()V", "")]
		public unsafe void StartFocusing()
		{
			// StartFocusing, StartPreview, StopFocusing and StopPreview each forward a no-argument
			// void call to this object's Java peer.
			_members.InstanceMethods.InvokeAbstractVoidMethod("startFocusing.()V", this, null);
		}

		[Register("startPreview", "()V", "")]
		public unsafe void StartPreview()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod("startPreview.()V", this, null);
		}

		[Register("stopFocusing", "()V", "")]
		public unsafe void StopFocusing()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod("stopFocusing.()V", this, null);
		}

		[Register("stopPreview", "()V", "")]
		public unsafe void StopPreview()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod("stopPreview.()V", this, null);
		}

		[Register("updateCameraOrientation", "(I)V", "")]
		public unsafe void UpdateCameraOrientation(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			// The int is passed unchanged as the only argument of updateCameraOrientation.
			_members.InstanceMethods.InvokeAbstractVoidMethod("updateCameraOrientation.(I)V", this, __args);
		}
	}
}
