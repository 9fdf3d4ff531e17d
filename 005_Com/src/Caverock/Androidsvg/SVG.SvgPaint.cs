/*
 * Wraps the abstract Java paint type of the SVG model, which is also Java-cloneable. SvgPaint
 * handles construction and peer lookup through _members. SvgPaintInvoker gives the runtime a
 * concrete managed type to create when it must wrap a Java SvgPaint handle, since SvgPaint itself
 * is abstract.
 */
namespace Com.Caverock.Androidsvg
{
    using Android.Runtime;
    using Java.Interop;
    using System;

    public partial class SVG
    {
        [Register("com/caverock/androidsvg/SVG$SvgPaint", DoNotGenerateAcw = true)]
        public abstract class SvgPaint : Java.Lang.Object, Java.Lang.ICloneable
        {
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

            protected SvgPaint(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java object of the runtime type unless a handle is already attached. This
            /// only succeeds when GetType() is a concrete managed subclass.
            /// </summary>
            [Register(".ctor", "()V", "")]
            protected unsafe SvgPaint() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/caverock/androidsvg/SVG$SvgPaint", typeof(SVG.SvgPaint));
        }

        /// <summary>
        /// Registered under the same Java class name as SvgPaint. Its own _members points the peer
        /// lookup at the invoker type.
        /// </summary>
        [Register("com/caverock/androidsvg/SVG$SvgPaint", DoNotGenerateAcw = true)]
        internal class SvgPaintInvoker : SVG.SvgPaint
        {
            /// <summary>
            /// Only wraps existing handles. transfer decides whether the reference is taken over.
            /// </summary>
            public SvgPaintInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            internal static readonly JniPeerMembers _members = new JniPeerMembers("com/caverock/androidsvg/SVG$SvgPaint", typeof(SVG.SvgPaintInvoker));
        }
    }
}
