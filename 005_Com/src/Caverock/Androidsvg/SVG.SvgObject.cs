/*
 * Wraps the Java base type of every SVG node, giving direct field access to the owning document
 * and the parent container. Each getter reads the Java field and returns a wrapper for the
 * referenced object. The parent is typed as the container interface, so a wrapper for the
 * interface type is returned. Each setter passes a temporary local reference that is deleted in
 * finally. The parameterless constructor creates a Java object of the runtime type in two steps,
 * and skips this when a handle is already attached.
 */
namespace Com.Caverock.Androidsvg
{
    using Android.Runtime;
    using Java.Interop;
    using System;

    public partial class SVG
    {
        [Register("com/caverock/androidsvg/SVG$SvgObject", DoNotGenerateAcw = true)]
        public class SvgObject : Java.Lang.Object
        {
            [Register("document")]
            public SVG Document
            {
                get
                {
                    JniObjectReference field = _members.InstanceFields.GetObjectValue("document.Lcom/caverock/androidsvg/SVG;", this);
                    return Java.Lang.Object.GetObject<SVG>(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("document.Lcom/caverock/androidsvg/SVG;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Reads the Java parent field, typed as the SvgContainer interface. The wrapper
            /// returned is for the interface type.
            /// </summary>
            [Register("parent")]
            public SVG.ISvgContainer Parent
            {
                get
                {
                    JniObjectReference field = _members.InstanceFields.GetObjectValue("parent.Lcom/caverock/androidsvg/SVG$SvgContainer;", this);
                    return Java.Lang.Object.GetObject<SVG.ISvgContainer>(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("parent.Lcom/caverock/androidsvg/SVG$SvgContainer;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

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

            protected SvgObject(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// SetHandle sits between StartCreateInstance and FinishCreateInstance, so the wrapper
            /// owns the reference before the Java constructor runs.
            /// </summary>
            [Register(".ctor", "()V", "")]
            protected unsafe SvgObject() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/caverock/androidsvg/SVG$SvgObject", typeof(SVG.SvgObject));
        }
    }
}
