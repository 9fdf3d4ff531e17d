/*
 * Wraps the Java enum SVG.Style.TextDirection for managed code, reaching the Java class through
 * the single static _members table, which resolves each member by its JNI name. ValueOf and Values
 * call the enum's static Java methods, and each returned JNI reference is wrapped in managed peers
 * that take ownership of it.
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
			public sealed partial class TextDirection : global::Java.Lang.Enum {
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

				internal TextDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Descriptor for the Java class. The id strings passed to it are a member name, a
				/// dot, then that member's JNI signature.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/caverock/androidsvg/SVG$Style$TextDirection", typeof (SVG.Style.TextDirection));
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Style$TextDirection;", "")]
				public static unsafe SVG.Style.TextDirection ValueOf (string p0)
				{
					// The name becomes a Java local reference, which the finally deletes even if
					// the call throws. Java's valueOf rejects a name that matches no constant of
					// the enum.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Style$TextDirection;", __args);
						return GetObject<SVG.Style.TextDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				[Register ("values", "()[Lcom/caverock/androidsvg/SVG$Style$TextDirection;", "")]
				public static unsafe SVG.Style.TextDirection[] Values ()
				{
					const string __id = "values.()[Lcom/caverock/androidsvg/SVG$Style$TextDirection;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						return (SVG.Style.TextDirection[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (SVG.Style.TextDirection));
					} finally {
					}
				}
			}
		}
	}
}
