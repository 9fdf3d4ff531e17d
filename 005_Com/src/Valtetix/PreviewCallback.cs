/*
 * Binds the Java class com/valtetix/PreviewCallback, which also implements the camera preview
 * callback interface, so managed code can read and write five of its Java fields and call three of
 * its Java methods through JNI. Every member goes through the shared static _members table, which
 * finds fields and methods by a name plus JNI signature string such as "fbCounter.I". Object
 * values cross as local references: getters hand them on with TransferLocalRef, while setters and
 * array arguments create a temporary local reference and delete it in a finally block. The only
 * constructor shown wraps an existing Java handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valtetix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valtetix']/class[@name='PreviewCallback']"
	[global::Android.Runtime.Register ("com/valtetix/PreviewCallback", DoNotGenerateAcw=true)]
	public sealed class PreviewCallback : global::Java.Lang.Object, global::Android.Hardware.Camera.IPreviewCallback {
		/// <summary>
		/// Static peer-members table for this class; every field and method lookup below goes
		/// through it, and ThresholdClass and ThresholdType report it so lookups resolve against
		/// this Java class rather than a base class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valtetix/PreviewCallback", typeof (PreviewCallback));
		/// <summary>
		/// Hides the inherited class_ref so that asking this type for its class handle yields
		/// com/valtetix/PreviewCallback.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		internal PreviewCallback (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='PreviewCallback']/field[@name='callbackActive']"
		[Register ("callbackActive")]
		public bool CallbackActive {
			get {
				// Each get or set reads or writes the Java boolean field directly by its "Z"
				// signature, so the managed side holds no separate copy of the value.
				return _members.InstanceFields.GetBooleanValue ("callbackActive.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("callbackActive.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='PreviewCallback']/field[@name='fbCounter']"
		[Register ("fbCounter")]
		public int FbCounter {
			get {
				return _members.InstanceFields.GetInt32Value ("fbCounter.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("fbCounter.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='PreviewCallback']/field[@name='frameBuffers']"
		[Register ("frameBuffers")]
		public global::System.Collections.Generic.IList<byte[]> FrameBuffers {
			get {
				const string __id = "frameBuffers.[[B";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the byte[][] held in the Java field into an IList<byte[]>, handing the
				// field's local reference over with TransferLocalRef so it is not deleted here.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "frameBuffers.[[B";

				// Builds a temporary local Java array from the managed list. The finally deletes
				// only that local reference after the store, and the field keeps its own reference
				// to the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='PreviewCallback']/field[@name='previewHandler']"
		[Register ("previewHandler")]
		public global::Android.OS.Handler PreviewHandler {
			get {
				const string __id = "previewHandler.Landroid/os/Handler;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Handler read from the field, passing ownership of its local reference
				// to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "previewHandler.Landroid/os/Handler;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='PreviewCallback']/field[@name='previewMessage']"
		[Register ("previewMessage")]
		public int PreviewMessage {
			get {
				return _members.InstanceFields.GetInt32Value ("previewMessage.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("previewMessage.I", this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='PreviewCallback']/method[@name='getCallback' and count(parameter)=0]"
		public unsafe global::Android.Hardware.Camera.IPreviewCallback Callback {
			[Register ("getCallback", "()Landroid/hardware/Camera$PreviewCallback;", "GetGetCallbackHandler")]
			get {
				const string __id = "getCallback.()Landroid/hardware/Camera$PreviewCallback;";

				// Calls the Java getCallback method and wraps the returned local reference as an
				// IPreviewCallback.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.IPreviewCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='PreviewCallback']/method[@name='onPreviewFrame' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.hardware.Camera']]"
		[Register ("onPreviewFrame", "([BLandroid/hardware/Camera;)V", "")]
		public unsafe void OnPreviewFrame (byte[] p0, global::Android.Hardware.Camera p1)
		{
			const string __id = "onPreviewFrame.([BLandroid/hardware/Camera;)V";
			// Copies p0 into a new Java array before the call. When p0 is not null, the finally
			// copies the Java array back into p0, so changes made on the Java side show up in the
			// caller's array, and then frees the local reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null Camera is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='PreviewCallback']/method[@name='setPreviewCallback' and count(parameter)=4 and parameter[1][@type='android.hardware.Camera'] and parameter[2][@type='android.hardware.Camera.PreviewCallback'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPreviewCallback", "(Landroid/hardware/Camera;Landroid/hardware/Camera$PreviewCallback;II)I", "")]
		public unsafe int SetPreviewCallback (global::Android.Hardware.Camera p0, global::Android.Hardware.Camera.IPreviewCallback p1, int p2, int p3)
		{
			const string __id = "setPreviewCallback.(Landroid/hardware/Camera;Landroid/hardware/Camera$PreviewCallback;II)I";
			// Arguments follow the JNI signature order: camera, callback, then two ints. Null
			// objects become zero handles, and no local references are made here, so nothing needs
			// cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Returns the Java method's int result as it is.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

	}
}
#pragma warning restore 1591
