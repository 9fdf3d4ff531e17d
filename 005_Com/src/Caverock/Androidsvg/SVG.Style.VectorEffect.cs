/*
 * Wraps the Java enum SVG.Style.VectorEffect, exposing its constants NonScalingStroke and None as
 * static properties along with the enum's valueOf and values methods. Each read goes through the
 * shared _members descriptor to the Java static field or method, then wraps the returned local
 * reference in a managed peer. As a result, every access asks Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Caverock.Androidsvg
{
	partial class SVG
	{
		partial class Style
		{
			[Register ("com/caverock/androidsvg/SVG$Style$VectorEffect", DoNotGenerateAcw=true)]
			public sealed partial class VectorEffect : global::Java.Lang.Enum {
				[Register ("NonScalingStroke")]
				public static unsafe SVG.Style.VectorEffect NonScalingStroke {
					get {
						// The id is the static field's name followed by its JNI type. GetObject
						// takes over the local reference, so the empty finally has nothing to
						// release.
						const string __id = "NonScalingStroke.Lcom/caverock/androidsvg/SVG$Style$VectorEffect;";
						try {
							var __rm = _members.StaticFields.GetObjectValue (__id);
							return GetObject<SVG.Style.VectorEffect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}

				[Register ("None")]
				public static unsafe SVG.Style.VectorEffect None {
					get {
						const string __id = "None.Lcom/caverock/androidsvg/SVG$Style$VectorEffect;";
						try {
							var __rm = _members.StaticFields.GetObjectValue (__id);
							return GetObject<SVG.Style.VectorEffect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}

				internal new static IntPtr class_ref {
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

				internal VectorEffect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Both constants, ValueOf and Values resolve their Java members through this one
				/// descriptor for the Java class named here.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/caverock/androidsvg/SVG$Style$VectorEffect", typeof (SVG.Style.VectorEffect));
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Style$VectorEffect;", "")]
				public static unsafe SVG.Style.VectorEffect ValueOf (string p0)
				{
					// This is the local reference for the name argument. The finally deletes it
					// after the call, whether or not valueOf throws.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Style$VectorEffect;", __args);
						return GetObject<SVG.Style.VectorEffect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				[Register ("values", "()[Lcom/caverock/androidsvg/SVG$Style$VectorEffect;", "")]
				public static unsafe SVG.Style.VectorEffect[] Values ()
				{
					const string __id = "values.()[Lcom/caverock/androidsvg/SVG$Style$VectorEffect;";
					try {
						// Passing null as the arguments matches the no-argument signature. The
						// returned Java array reference is taken over and turned into a managed
						// VectorEffect array.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return (SVG.Style.VectorEffect[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (SVG.Style.VectorEffect));
					} finally {
					}
				}
			}
		}
	}
}
