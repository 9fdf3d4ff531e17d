/*
 * Wraps Java SVG model classes and a path-command interface so .NET code can use them through JNI.
 * For path commands, Java calls enter through the static n_ callbacks, which find the managed peer
 * and call its method. Calls from .NET go the other way through IPathInterfaceInvoker, which looks
 * up and caches Java method IDs on the wrapped object's own class. Pattern, PolyLine, Polygon and
 * Rect keep no managed data: every property access reads or writes the matching Java field through
 * JNI. Their parameterless constructors create the Java instance before any field is touched.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Caverock.Androidsvg {
    public partial class SVG : Java.Lang.Object {
        public partial class PathDefinition : Java.Lang.Object, IPathInterface {
            /// <summary>
            /// Binds PathDefinition to the Java class SVG$PathDefinition; QuadTo below finds its
            /// Java method through this table.
            /// </summary>
            new internal static readonly JniPeerMembers _members = new XAPeerMembers("com/caverock/androidsvg/SVG$PathDefinition", typeof(PathDefinition));
            /// <summary>
            /// Entry point for Java calling into managed code. DoNotTransfer is used because
            /// native__this belongs to the caller's JNI frame and must not be freed here. The
            /// peer's virtual QuadTo is then called, so an override in a managed subclass runs.
            /// </summary>
            static void n_QuadTo_FFFF(IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
            {
                GetObject<PathDefinition>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).QuadTo(p0, p1, p2, p3);
            }
            /// <summary>
            /// Links the Java method name and its JNI descriptor (four floats, void return) to the
            /// handler name the runtime uses when a managed subclass overrides this method.
            /// </summary>
            [Register("quadTo", "(FFFF)V", "GetQuadTo_FFFFHandler")]
            public virtual unsafe void QuadTo(float p0, float p1, float p2, float p3) {
                // The "name.descriptor" key that _members uses to find the Java method; it must
                // match the Java declaration exactly.
                const string __id = "quadTo.(FFFF)V";
                // The argument block lives on the stack only for this call, and its slots must
                // follow the descriptor's parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                // Virtual invocation lets Java dispatch reach the most derived implementation of
                // the underlying Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }

        }

        /// <summary>
        /// Gives .NET an IPathInterface view of a Java object that implements the Java
        /// PathInterface. DoNotGenerateAcw means no Java-side wrapper class is produced for this
        /// type.
        /// </summary>
        [Register("com/caverock/androidsvg/SVG$PathInterface", DoNotGenerateAcw = true)]
        internal class IPathInterfaceInvoker : Java.Lang.Object, IPathInterface
        {
            public override JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Describes the interface type itself; it supplies java_class_ref for Validate and the
            /// managed type for ThresholdType.
            /// </summary>
            new internal static readonly JniPeerMembers _members = new JniPeerMembers("com/caverock/androidsvg/SVG$PathInterface", typeof(IPathInterfaceInvoker));

            /// <summary>
            /// Global reference to the concrete runtime class of the wrapped object, not to the
            /// interface. Every method ID below is resolved against it. This instance owns the
            /// reference and releases it in Dispose.
            /// </summary>
            private IntPtr class_ref;
            /// <summary>
            /// The interface's Java class, used only to check that a handle really implements
            /// PathInterface.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Reports the wrapped object's concrete class, not the interface, to the base wrapper.
            /// </summary>
            protected override IntPtr ThresholdClass { get { return class_ref; } }
            protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

            /// <summary>
            /// Returns the existing managed peer for the handle or creates one, following the given
            /// ownership rule for the reference.
            /// </summary>
            public static IPathInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return GetObject<IPathInterface> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor's argument list, so an unsuitable handle is
            /// rejected before any wrapper state exists. For example, a handle to an object that
            /// does not implement PathInterface throws InvalidCastException, and the message names
            /// the object's actual Java class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.caverock.androidsvg.SVG.PathInterface"));
                return handle;
            }

            /// <summary>
            /// Frees the global class reference at most once. Setting the field to zero afterwards
            /// stops a second Dispose call from deleting the reference again.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validation happens before the base constructor takes the handle. The body then
            /// captures the object's class for the later method-ID lookups.
            /// </summary>
            public IPathInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference that is only valid in the current JNI
                // frame. It is promoted to a global reference so it outlives this call. The local
                // reference is deleted at once so it does not occupy the local-reference table.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Static cache for the arcTo callback delegate, shared by all instances and built on
            /// first request.
            /// </summary>
            static Delegate cb_arcTo_FFFZZFF;
            /// <summary>
            /// Named by the connector string the runtime uses while registering native methods;
            /// creating the delegate only once keeps a single instance alive.
            /// </summary>
            private static Delegate GetArcTo_FFFZZFFHandler() {
                if (cb_arcTo_FFFZZFF == null)
                    cb_arcTo_FFFZZFF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float, float, bool, bool, float, float>)n_ArcTo_FFFZZFF);
                return cb_arcTo_FFFZZFF;
            }

            /// <summary>
            /// The descriptor "(FFFZZFF)V" means three floats, two booleans, two floats and a void
            /// return. The arguments reach the peer's ArcTo in that same order.
            /// </summary>
            static void n_ArcTo_FFFZZFF(IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, bool p3, bool p4, float p5, float p6) {
                IPathInterface __this = GetObject<IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ArcTo(p0, p1, p2, p3, p4, p5, p6);
            }
            /// <summary>
            /// Per-instance cache; zero means the method ID has not been looked up on class_ref
            /// yet.
            /// </summary>
            IntPtr id_arcTo_FFFZZFF;
            /// <summary>
            /// The first call resolves the ID on the object's concrete class; later calls reuse it.
            /// </summary>
            public unsafe void ArcTo(float p0, float p1, float p2, bool p3, bool p4, float p5, float p6) {
                if (id_arcTo_FFFZZFF == IntPtr.Zero)
                    id_arcTo_FFFZZFF = JNIEnv.GetMethodID (class_ref, "arcTo", "(FFFZZFF)V");
                // Seven JValue slots, matching the seven descriptor parameters in order; the two
                // booleans sit in slots 3 and 4.
                JValue* __args = stackalloc JValue [7];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                __args [6] = new JValue (p6);
                JNIEnv.CallVoidMethod (Handle, id_arcTo_FFFZZFF, __args);
            }

            /// <summary>
            /// Static cache for the close callback delegate.
            /// </summary>
            static Delegate cb_close;
            private static Delegate GetCloseHandler() {
                if (cb_close == null)
                    cb_close = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Close);
                return cb_close;
            }

            /// <summary>
            /// The close callback takes no arguments beyond the JNI environment and the receiver.
            /// </summary>
            static void n_Close(IntPtr jnienv, IntPtr native__this) {
                IPathInterface __this = GetObject<IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Close();
            }
            /// <summary>
            /// Per-instance cache for the close method ID.
            /// </summary>
            IntPtr id_close;
            /// <summary>
            /// Close passes no arguments, so CallVoidMethod is called without an argument block.
            /// </summary>
            public void Close() {
                if (id_close == IntPtr.Zero)
                    id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
                JNIEnv.CallVoidMethod (Handle, id_close);
            }

            /// <summary>
            /// Static cache for the cubicTo callback delegate.
            /// </summary>
            static Delegate cb_cubicTo_FFFFFF;
            private static Delegate GetCubicTo_FFFFFFHandler() {
                if (cb_cubicTo_FFFFFF == null)
                    cb_cubicTo_FFFFFF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float, float, float, float, float>)n_CubicTo_FFFFFF);
                return cb_cubicTo_FFFFFF;
            }

            /// <summary>
            /// Forwards the six floats from Java to the peer in descriptor order.
            /// </summary>
            static void n_CubicTo_FFFFFF(IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5) {
                IPathInterface __this = GetObject<IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.CubicTo(p0, p1, p2, p3, p4, p5);
            }
            /// <summary>
            /// Per-instance cache for the cubicTo method ID.
            /// </summary>
            IntPtr id_cubicTo_FFFFFF;
            /// <summary>
            /// Packs six JValues to match "(FFFFFF)V", then calls the method on the wrapped object.
            /// </summary>
            public unsafe void CubicTo(float p0, float p1, float p2, float p3, float p4, float p5) {
                if (id_cubicTo_FFFFFF == IntPtr.Zero)
                    id_cubicTo_FFFFFF = JNIEnv.GetMethodID (class_ref, "cubicTo", "(FFFFFF)V");
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                JNIEnv.CallVoidMethod (Handle, id_cubicTo_FFFFFF, __args);
            }

            /// <summary>
            /// Static cache for the lineTo callback delegate.
            /// </summary>
            static Delegate cb_lineTo_FF;
            private static Delegate GetLineTo_FFHandler() {
                if (cb_lineTo_FF == null)
                    cb_lineTo_FF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float>)n_LineTo_FF);
                return cb_lineTo_FF;
            }

            /// <summary>
            /// Forwards the two floats from Java to the peer's LineTo.
            /// </summary>
            static void n_LineTo_FF(IntPtr jnienv, IntPtr native__this, float p0, float p1) {
                IPathInterface __this = GetObject<IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.LineTo(p0, p1);
            }
            IntPtr id_lineTo_FF;
            /// <summary>
            /// Resolves "(FF)V" lazily, then passes the two floats in order.
            /// </summary>
            public unsafe void LineTo(float p0, float p1) {
                if (id_lineTo_FF == IntPtr.Zero)
                    id_lineTo_FF = JNIEnv.GetMethodID (class_ref, "lineTo", "(FF)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_lineTo_FF, __args);
            }

            /// <summary>
            /// Static cache for the moveTo callback delegate.
            /// </summary>
            static Delegate cb_moveTo_FF;
            private static Delegate GetMoveTo_FFHandler() {
                if (cb_moveTo_FF == null)
                    cb_moveTo_FF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float>)n_MoveTo_FF);
                return cb_moveTo_FF;
            }

            /// <summary>
            /// Forwards the two floats from Java to the peer's MoveTo.
            /// </summary>
            static void n_MoveTo_FF(IntPtr jnienv, IntPtr native__this, float p0, float p1) {
                IPathInterface __this = GetObject<IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.MoveTo(p0, p1);
            }
            IntPtr id_moveTo_FF;
            /// <summary>
            /// MoveTo uses the same two-float layout as LineTo but resolves its own method ID.
            /// </summary>
            public unsafe void MoveTo(float p0, float p1) {
                if (id_moveTo_FF == IntPtr.Zero)
                    id_moveTo_FF = JNIEnv.GetMethodID (class_ref, "moveTo", "(FF)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_moveTo_FF, __args);
            }

            /// <summary>
            /// Static cache for the quadTo callback delegate.
            /// </summary>
            static Delegate cb_quadTo_FFFF;
            private static Delegate GetQuadTo_FFFFHandler() {
                if (cb_quadTo_FFFF == null)
                    cb_quadTo_FFFF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float, float, float>)n_QuadTo_FFFF);
                return cb_quadTo_FFFF;
            }

            /// <summary>
            /// Forwards the four floats from Java to the peer's QuadTo.
            /// </summary>
            static void n_QuadTo_FFFF(IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3) {
                IPathInterface __this = GetObject<IPathInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.QuadTo(p0, p1, p2, p3);
            }
            IntPtr id_quadTo_FFFF;
            /// <summary>
            /// Unlike PathDefinition.QuadTo, the lookup here is an ID cached per instance on the
            /// object's concrete class, and the call uses JValue slots.
            /// </summary>
            public unsafe void QuadTo(float p0, float p1, float p2, float p3) {
                if (id_quadTo_FFFF == IntPtr.Zero)
                    id_quadTo_FFFF = JNIEnv.GetMethodID (class_ref, "quadTo", "(FFFF)V");
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                JNIEnv.CallVoidMethod (Handle, id_quadTo_FFFF, __args);
            }

        }

        /// <summary>
        /// Wrapper over SVG$Pattern whose properties read and write Java fields directly. Nothing
        /// is cached in managed memory, so a value changed on the Java side shows up on the next
        /// read.
        /// </summary>
        [Register("com/caverock/androidsvg/SVG$Pattern", DoNotGenerateAcw = true)]
        protected internal class Pattern : SVG.SvgViewBoxContainer, INotDirectlyRendered {
            /// <summary>
            /// The getter receives a new local reference from the field read. TransferLocalRef
            /// hands that reference to the returned wrapper, so no separate delete is needed.
            /// </summary>
            [Register("height")]
            public SVG.Length Height {
                get {
                    return GetObject<SVG.Length>(_members.InstanceFields.GetObjectValue("height.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                // The value becomes a local reference only for the assignment. The finally block
                // frees it even if SetValue throws. The Java field keeps its own reference, so
                // deleting the local reference does not clear the field.
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue("height.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference(local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            /// <summary>
            /// The string is converted to a java.lang.String with NewString for writing and
            /// converted back with GetString for reading. Each direction releases the local
            /// reference it created.
            /// </summary>
            [Register("href")]
            public string Href {
                get {
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("href.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr local_value = JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("href.Ljava/lang/String;", this, new JniObjectReference(local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            /// <summary>
            /// The field holds a boxed Java Boolean reference rather than a bool, so it can contain
            /// null as well as true or false.
            /// </summary>
            [Register("patternContentUnitsAreUser")]
            public Java.Lang.Boolean PatternContentUnitsAreUser {
                get {
                    return GetObject<Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("patternContentUnitsAreUser.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue("patternContentUnitsAreUser.Ljava/lang/Boolean;", this, new JniObjectReference(local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            /// <summary>
            /// The field holds an Android Matrix object reference. Reads and writes follow the same
            /// local-reference rules as the Length properties.
            /// </summary>
            [Register("patternTransform")]
            public Android.Graphics.Matrix PatternTransform {
                get {
                    return GetObject<Android.Graphics.Matrix>(_members.InstanceFields.GetObjectValue("patternTransform.Landroid/graphics/Matrix;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue("patternTransform.Landroid/graphics/Matrix;", this, new JniObjectReference(local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            /// <summary>
            /// A boxed Boolean field like PatternContentUnitsAreUser, stored under its own field
            /// name.
            /// </summary>
            [Register("patternUnitsAreUser")]
            public Java.Lang.Boolean PatternUnitsAreUser {
                get {
                    return GetObject<Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("patternUnitsAreUser.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue("patternUnitsAreUser.Ljava/lang/Boolean;", this, new JniObjectReference(local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            /// <summary>
            /// In each descriptor, the text before the dot names the Java field and the text after
            /// it gives the field's JNI type; both must match the Java class.
            /// </summary>
            [Register("width")]
            public SVG.Length Width {
                get {
                    return GetObject<SVG.Length>(_members.InstanceFields.GetObjectValue("width.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue("width.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference(local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            [Register("x")]
            public SVG.Length X {
                get {
                    return GetObject<SVG.Length>(_members.InstanceFields.GetObjectValue("x.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue("x.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference(local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            [Register("y")]
            public SVG.Length Y {
                get {
                    return GetObject<SVG.Length>(_members.InstanceFields.GetObjectValue("y.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue("y.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference(local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            /// <summary>
            /// Handle of the Java class SVG$Pattern, taken from the static member table.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Static member table that resolves every field and constructor of this wrapper
            /// against SVG$Pattern.
            /// </summary>
            new internal static readonly JniPeerMembers _members = new XAPeerMembers("com/caverock/androidsvg/SVG$Pattern", typeof(Pattern));

            /// <summary>
            /// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed
            /// type this binding stands for.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object; the ownership flag decides whether the wrapper takes
            /// over the reference.
            /// </summary>
            protected Pattern(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
            }

            /// <summary>
            /// Binds this constructor to the Java no-argument constructor "()V"; the empty
            /// connector means no managed override hook.
            /// </summary>
            [Register(".ctor", "()V", "")]
            protected unsafe Pattern() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                // If the base constructor has already bound a Java instance, creating a second one
                // would leave the first unused, so the constructor returns.
                if (Handle != IntPtr.Zero)
                    return;

                // GetType() is passed so that a managed subclass is created with its own Java type
                // instead of the base one.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The peer takes over the new local reference before construction finishes, so the
                // Java object already has a bound managed peer.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction by running the Java "()V" constructor on the bound
                // instance.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

        }

        /// <summary>
        /// Wrapper over SVG$PolyLine that adds a single float-array field to the graphics element
        /// base.
        /// </summary>
        [Register("com/caverock/androidsvg/SVG$PolyLine", DoNotGenerateAcw = true)]
        protected internal class PolyLine : SVG.GraphicsElement {
            /// <summary>
            /// The descriptor "[F" is a Java float[]. The getter turns the field's local reference
            /// into a float list and hands over that reference.
            /// </summary>
            [Register("points")]
            public global::System.Collections.Generic.IList<float> Points {
                get {
                    return JavaArray<float>.FromJniHandle(_members.InstanceFields.GetObjectValue("points.[F", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // The setter converts the list into a Java float[] local reference, assigns it
                    // to the field, and frees the local reference in finally.
                    IntPtr local_value = JavaArray<float>.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue("points.[F", this, new JniObjectReference(local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Static member table that resolves the points field and the constructor against
            /// SVG$PolyLine.
            /// </summary>
            new internal static readonly JniPeerMembers _members = new XAPeerMembers("com/caverock/androidsvg/SVG$PolyLine", typeof(PolyLine));

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java PolyLine object under the given ownership rule.
            /// </summary>
            protected PolyLine(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
            }

            [Register(".ctor", "()V", "")]
            protected unsafe PolyLine() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                if (Handle != IntPtr.Zero)
                    return;

                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

        }

        /// <summary>
        /// Adds no fields of its own and inherits Points from PolyLine. Its own member table makes
        /// calls resolve against SVG$Polygon.
        /// </summary>
        [Register("com/caverock/androidsvg/SVG$Polygon", DoNotGenerateAcw = true)]
        protected internal class Polygon : SVG.PolyLine {

            /// <summary>
            /// Hides PolyLine's class_ref, so code referring to Polygon gets the SVG$Polygon class
            /// handle rather than the parent's.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// This table replaces PolyLine's for overrides, so JniPeerMembers reports SVG$Polygon
            /// for Polygon instances.
            /// </summary>
            new internal static readonly JniPeerMembers _members = new XAPeerMembers("com/caverock/androidsvg/SVG$Polygon", typeof(Polygon));

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected Polygon(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
            }

            [Register(".ctor", "()V", "")]
            protected unsafe Polygon() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                if (Handle != IntPtr.Zero)
                    return;

                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

        }

        /// <summary>
        /// Wrapper over SVG$Rect; every property is a Java Length field read or written on each
        /// access.
        /// </summary>
        [Register("com/caverock/androidsvg/SVG$Rect", DoNotGenerateAcw = true)]
        protected internal class Rect : SVG.GraphicsElement {
            [Register("height")]
            public SVG.Length Height {
                get {
                    return GetObject<SVG.Length>(_members.InstanceFields.GetObjectValue("height.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue("height.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference(local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            /// <summary>
            /// Rx and Ry live in separate Java fields and use the same ownership handling as the
            /// other Length properties.
            /// </summary>
            [Register("rx")]
            public SVG.Length Rx {
                get {
                    return GetObject<SVG.Length>(_members.InstanceFields.GetObjectValue("rx.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue("rx.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference(local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            [Register("ry")]
            public SVG.Length Ry {
                get {
                    return GetObject<SVG.Length>(_members.InstanceFields.GetObjectValue("ry.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue("ry.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference(local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            [Register("width")]
            public SVG.Length Width {
                get {
                    return GetObject<SVG.Length>(_members.InstanceFields.GetObjectValue("width.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue("width.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference(local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            [Register("x")]
            public SVG.Length X {
                get {
                    return GetObject<SVG.Length>(_members.InstanceFields.GetObjectValue("x.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue("x.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference(local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            [Register("y")]
            public SVG.Length Y {
                get {
                    return GetObject<SVG.Length>(_members.InstanceFields.GetObjectValue("y.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        _members.InstanceFields.SetValue("y.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference(local_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(local_value);
                    }
                }
            }

            /// <summary>
            /// Handle of the Java class SVG$Rect, taken from the static member table.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Static member table that resolves all six Length fields and the constructor against
            /// SVG$Rect.
            /// </summary>
            new internal static readonly JniPeerMembers _members = new XAPeerMembers("com/caverock/androidsvg/SVG$Rect", typeof(Rect));

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Rect object under the given ownership rule.
            /// </summary>
            protected Rect(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
            }

            [Register(".ctor", "()V", "")]
            protected unsafe Rect() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                if (Handle != IntPtr.Zero)
                    return;

                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

        }
    }
}
