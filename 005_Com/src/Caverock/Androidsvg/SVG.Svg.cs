/*
 * Exposes the Java class SVG.Svg, a subclass of SvgViewBoxContainer, to managed code. Its height,
 * version, width, x and y are read and written directly as Java instance fields rather than
 * through accessor methods. Each getter fetches the field through _members and wraps the returned
 * local reference. Each setter builds a temporary local reference for the value, stores it in the
 * field and then deletes it. The protected parameterless constructor creates the matching Java
 * object, while the handle constructor wraps one that already exists.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Caverock.Androidsvg
{
	partial class SVG
	{
		[Register ("com/caverock/androidsvg/SVG$Svg", DoNotGenerateAcw=true)]
		protected internal partial class Svg : global::Com.Caverock.Androidsvg.SVG.SvgViewBoxContainer {
			[Register ("height")]
			 public unsafe global::Com.Caverock.Androidsvg.SVG.Length Height {
				get {
					// The field id is the Java field name plus its JNI type descriptor. Both must
					// match the Java class exactly, or the field lookup fails when the property is
					// used.
					const string __id = "height.Lcom/caverock/androidsvg/SVG$Length;";

					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "height.Lcom/caverock/androidsvg/SVG$Length;";

					// ToLocalJniHandle gives a fresh local reference to the Java object behind
					// value. The finally deletes it once the field is set, so references do not
					// pile up across repeated assignments.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("version")]
			 public unsafe string Version {
				get {
					const string __id = "version.Ljava/lang/String;";

					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						// The Java string comes back as a local reference, which GetString takes
						// over and converts into a managed string.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "version.Ljava/lang/String;";

					// Version is converted with NewString rather than ToLocalJniHandle, because
					// the field holds a java.lang.String.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("width")]
			 public unsafe global::Com.Caverock.Androidsvg.SVG.Length Width {
				get {
					const string __id = "width.Lcom/caverock/androidsvg/SVG$Length;";

					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "width.Lcom/caverock/androidsvg/SVG$Length;";

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("x")]
			 public unsafe global::Com.Caverock.Androidsvg.SVG.Length X {
				get {
					const string __id = "x.Lcom/caverock/androidsvg/SVG$Length;";

					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "x.Lcom/caverock/androidsvg/SVG$Length;";

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("y")]
			 public unsafe global::Com.Caverock.Androidsvg.SVG.Length Y {
				get {
					const string __id = "y.Lcom/caverock/androidsvg/SVG$Length;";

					try {
						var __rm = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "y.Lcom/caverock/androidsvg/SVG$Length;";

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This single descriptor for the Java class is shared by every field lookup, the
			/// constructor and the class reference in this type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Svg", typeof (Svg));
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

			protected Svg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			protected unsafe Svg ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A non-zero handle means this peer is already bound to a Java object. Creating a
				// second Java instance here would leave that first binding replaced.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Order matters here. StartCreateInstance yields the new Java object's
					// reference, SetHandle binds this peer to it and takes over the local
					// reference, and FinishCreateInstance then completes construction with the ()V
					// signature on the bound peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}
	}
}
