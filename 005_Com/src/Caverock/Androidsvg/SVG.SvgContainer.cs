/*
 * Lets C# code read and drive Java objects of an SVG node tree over JNI, and lets Java call back
 * into managed overrides. Property getters and setters either read and write Java fields directly
 * or call Java methods by name and signature through a static JniPeerMembers named _members.
 * Returned local references are handed to managed wrappers with TransferLocalRef, so the wrapper
 * frees them. Local references created for arguments are deleted in finally blocks, so repeated
 * calls do not fill the JNI local reference table. The invoker for the container interface caches
 * a global class reference and looks up method IDs lazily, while static n_ callbacks route calls
 * from Java back to managed objects.
 */
namespace Com.Caverock.Androidsvg
{
    using Android.Runtime;
    using Java.Interop;
    using System;
    using System.Collections.Generic;

    public partial class SVG
    {
        /// <summary>
        /// Binds this invoker to the Java SvgContainer interface, and DoNotGenerateAcw stops a Java
        /// callable wrapper being produced for it. The runtime uses the invoker when a Java object
        /// is known only through that interface.
        /// </summary>
        [Register("com/caverock/androidsvg/SVG$SvgContainer", DoNotGenerateAcw = true)]
        internal class ISvgContainerInvoker : Java.Lang.Object, SVG.ISvgContainer
        {
            /// <summary>
            /// Global reference to the runtime class of the wrapped Java object, not to the
            /// interface. It is created in the constructor, used for every GetMethodID lookup, and
            /// released in Dispose.
            /// </summary>
            private IntPtr class_ref;
            /// <summary>
            /// Held in a static field so the delegate is built once and stays reachable for as long
            /// as Java may call through it.
            /// </summary>
            private static Delegate cb_getChildren;
            /// <summary>
            /// Per-instance method ID for getChildren. It stays zero until the first read of
            /// Children.
            /// </summary>
            private IntPtr id_getChildren;
            private static Delegate cb_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_;
            private IntPtr id_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_;

            /// <summary>
            /// Handle of the interface class itself, taken from _members. Validate uses it for the
            /// instance check.
            /// </summary>
            private static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the concrete class held in class_ref rather than the interface class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the managed wrapper for a Java handle typed as the interface. transfer
            /// states whether the wrapper takes over the caller's reference.
            /// </summary>
            public static SVG.ISvgContainer GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<SVG.ISvgContainer>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the constructor initializer, before the base constructor, so a handle of
            /// the wrong type is rejected before any wrapper takes ownership of it. For example, a
            /// handle to a java.lang.String throws an InvalidCastException that names
            /// java.lang.String and the SvgContainer type.
            /// </summary>
            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.caverock.androidsvg.SVG.SvgContainer"));
                }
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference at most once. Zeroing it means a second Dispose
            /// skips the delete, and it also means the lazy method ID lookups must not run after
            /// disposal.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                {
                    JNIEnv.DeleteGlobalRef(class_ref);
                }
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference that is only valid in the current JNI
            /// frame. It is promoted to a global reference so later calls on other frames can use
            /// it, and the local reference is then deleted at once.
            /// </summary>
            public ISvgContainerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Referenced by name from registration metadata, and creates the getChildren callback
            /// delegate on first request.
            /// </summary>
            private static Delegate GetGetChildrenHandler()
            {
                if (cb_getChildren == null)
                {
                    cb_getChildren = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetChildren));
                }
                return cb_getChildren;
            }

            /// <summary>
            /// Entry point when Java calls getChildren on an object implemented in managed code.
            /// The this-handle is borrowed, and the managed Children list is copied into a new Java
            /// list whose local handle is returned to Java.
            /// </summary>
            private static IntPtr n_GetChildren(IntPtr jnienv, IntPtr native__this)
            {
                SVG.ISvgContainer container = Java.Lang.Object.GetObject<SVG.ISvgContainer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JavaList<SVG.SvgObject>.ToLocalJniHandle(container.Children);
            }

            public IList<SVG.SvgObject> Children
            {
                get
                {
                    // Looks the method up against the concrete class on first use and keeps the ID
                    // for later calls on this instance.
                    if (id_getChildren == IntPtr.Zero)
                    {
                        id_getChildren = JNIEnv.GetMethodID(class_ref, "getChildren", "()Ljava/util/List;");
                    }
                    // The list returned by Java comes back as a local reference. TransferLocalRef
                    // gives that reference to the JavaList wrapper, so no extra delete is needed
                    // here.
                    return JavaList<SVG.SvgObject>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getChildren), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lazy, cached-delegate pattern as the getChildren handler, here for addChild.
            /// </summary>
            private static Delegate GetAddChild_Lcom_caverock_androidsvg_SVG_SvgObject_Handler()
            {
                if (cb_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_ == null)
                {
                    cb_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddChild_Lcom_caverock_androidsvg_SVG_SvgObject_));
                }
                return cb_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_;
            }

            /// <summary>
            /// Both handles belong to the Java caller, so neither the container nor the child
            /// wrapper takes ownership (DoNotTransfer). The call is then forwarded to the managed
            /// AddChild.
            /// </summary>
            private static void n_AddChild_Lcom_caverock_androidsvg_SVG_SvgObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                SVG.ISvgContainer container = Java.Lang.Object.GetObject<SVG.ISvgContainer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                SVG.SvgObject child = Java.Lang.Object.GetObject<SVG.SvgObject>(native_p0, JniHandleOwnership.DoNotTransfer);
                container.AddChild(child);
            }

            /// <summary>
            /// A null child is passed to Java addChild as a null reference (IntPtr.Zero), not
            /// rejected here.
            /// </summary>
            public unsafe void AddChild(SVG.SvgObject p0)
            {
                if (id_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_ == IntPtr.Zero)
                {
                    id_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_ = JNIEnv.GetMethodID(class_ref, "addChild", "(Lcom/caverock/androidsvg/SVG$SvgObject;)V");
                }
                // The argument block lives on the stack only for this call. The child's handle is
                // borrowed, so nothing needs releasing afterwards.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JNIEnv.CallVoidMethod(Handle, id_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_, args);
            }

            /// <summary>
            /// Describes the Java interface type. java_class_ref and ThresholdType depend on it.
            /// </summary>
            internal static readonly JniPeerMembers _members = new JniPeerMembers("com/caverock/androidsvg/SVG$SvgContainer", typeof(SVG.ISvgContainerInvoker));
        }

        protected internal partial class SvgConditionalElement : SVG.SvgElement, SVG.ISvgConditional
        {
            /// <summary>
            /// The getter calls Java getRequiredFormats virtually, so a Java subclass override
            /// runs, and wraps the returned set. The setter copies the managed collection into a
            /// new Java set, passes its local reference, and deletes that reference in finally even
            /// when the Java call throws.
            /// </summary>
            public virtual unsafe ICollection<string> RequiredFormats
            {
                [Register("getRequiredFormats", "()Ljava/util/Set;", "GetGetRequiredFormatsHandler")]
                get
                {
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRequiredFormats.()Ljava/util/Set;", this, null);
                    return JavaSet<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setRequiredFormats", "(Ljava/util/Set;)V", "GetSetRequiredFormats_Ljava_util_Set_Handler")]
                set
                {
                    IntPtr native_value = JavaSet<string>.ToLocalJniHandle(value);
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod("setRequiredFormats.(Ljava/util/Set;)V", this, args);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Named in the Register attribute of the SystemLanguage getter. It builds the delegate
            /// Java uses to reach a managed override of that getter, once.
            /// </summary>
            private static Delegate GetGetSystemLanguageHandler()
            {
                if (cb_getSystemLanguage == null)
                {
                    cb_getSystemLanguage = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSystemLanguage));
                }
                return cb_getSystemLanguage;
            }

            /// <summary>
            /// Java-to-managed path for getSystemLanguage. It finds the managed peer without owning
            /// the handle and returns a fresh local handle to a Java set built from the managed
            /// value.
            /// </summary>
            private static IntPtr n_GetSystemLanguage(IntPtr jnienv, IntPtr native__this)
            {
                SVG.SvgConditionalElement element = Java.Lang.Object.GetObject<SVG.SvgConditionalElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JavaSet<string>.ToLocalJniHandle(element.SystemLanguage);
            }

            /// <summary>
            /// Named in the Register attribute of the SystemLanguage setter, and lazily builds its
            /// callback delegate.
            /// </summary>
            private static Delegate GetSetSystemLanguage_Ljava_util_Set_Handler()
            {
                if (cb_setSystemLanguage_Ljava_util_Set_ == null)
                {
                    cb_setSystemLanguage_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSystemLanguage_Ljava_util_Set_));
                }
                return cb_setSystemLanguage_Ljava_util_Set_;
            }

            /// <summary>
            /// Java-to-managed path for setSystemLanguage. The incoming set handle is borrowed
            /// (DoNotTransfer) and wrapped as a managed collection before being assigned, so any
            /// override of the setter receives it.
            /// </summary>
            private static void n_SetSystemLanguage_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                SVG.SvgConditionalElement element = Java.Lang.Object.GetObject<SVG.SvgConditionalElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ICollection<string> languages = JavaSet<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
                element.SystemLanguage = languages;
            }

            /// <summary>
            /// Works the same way as RequiredFormats. Because it is virtual and registered, a Java
            /// call to getSystemLanguage or setSystemLanguage can reach a managed override through
            /// the handlers above.
            /// </summary>
            public virtual unsafe ICollection<string> SystemLanguage
            {
                [Register("getSystemLanguage", "()Ljava/util/Set;", "GetGetSystemLanguageHandler")]
                get
                {
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSystemLanguage.()Ljava/util/Set;", this, null);
                    return JavaSet<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setSystemLanguage", "(Ljava/util/Set;)V", "GetSetSystemLanguage_Ljava_util_Set_Handler")]
                set
                {
                    IntPtr native_value = JavaSet<string>.ToLocalJniHandle(value);
                    try
                    {
                        JniArgumentValue* args = stackalloc JniArgumentValue[1];
                        args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod("setSystemLanguage.(Ljava/util/Set;)V", this, args);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Peer description tying the Java SvgConditionalElement class to this managed type.
            /// The method calls use it by name and signature.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/caverock/androidsvg/SVG$SvgConditionalElement", typeof(SVG.SvgConditionalElement));
        }

        [Register("com/caverock/androidsvg/SVG$SvgElement", DoNotGenerateAcw = true)]
        public class SvgElement : SVG.SvgElementBase
        {
            /// <summary>
            /// Reads and writes the Java field boundingBox directly, not through any Java accessor.
            /// Each get returns a wrapper for the field's current object.
            /// </summary>
            [Register("boundingBox")]
            public SVG.Box BoundingBox
            {
                get
                {
                    JniObjectReference field = _members.InstanceFields.GetObjectValue("boundingBox.Lcom/caverock/androidsvg/SVG$Box;", this);
                    return Java.Lang.Object.GetObject<SVG.Box>(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // The setter makes a temporary local reference to the value's Java object,
                    // stores it into the field, and deletes only the local reference afterwards.
                    // The Java field keeps its own reference to the object.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("boundingBox.Lcom/caverock/androidsvg/SVG$Box;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Handle of the Java class from _members. Unlike the invoker's class_ref, it is not a
            /// separately managed global reference.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Together with ThresholdType, names the Java class and managed type that this binding
            /// level corresponds to.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object. transfer decides whether this wrapper takes ownership
            /// of javaReference.
            /// </summary>
            protected SvgElement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java object when managed code constructs this type. If a handle is
            /// already attached, it returns without creating a second one. StartCreateInstance uses
            /// GetType(), so a managed subclass gets a Java object of its own runtime type.
            /// SetHandle runs before FinishCreateInstance, so this wrapper owns the reference
            /// before the Java ()V constructor runs.
            /// </summary>
            [Register(".ctor", "()V", "")]
            protected unsafe SvgElement() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/caverock/androidsvg/SVG$SvgElement", typeof(SVG.SvgElement));
        }

        [Register("com/caverock/androidsvg/SVG$SvgElementBase", DoNotGenerateAcw = true)]
        public class SvgElementBase : SVG.SvgObject
        {
            /// <summary>
            /// Direct access to the Java baseStyle field, using the same temporary local reference
            /// pattern on set.
            /// </summary>
            [Register("baseStyle")]
            public SVG.Style BaseStyle
            {
                get
                {
                    JniObjectReference field = _members.InstanceFields.GetObjectValue("baseStyle.Lcom/caverock/androidsvg/SVG$Style;", this);
                    return Java.Lang.Object.GetObject<SVG.Style>(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("baseStyle.Lcom/caverock/androidsvg/SVG$Style;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Exposed as a non-generic IList because the Java field is a raw java.util.List.
            /// Setting it copies the managed list into a new Java list.
            /// </summary>
            [Register("classNames")]
            public System.Collections.IList ClassNames
            {
                get
                {
                    JniObjectReference field = _members.InstanceFields.GetObjectValue("classNames.Ljava/util/List;", this);
                    return JavaList.FromJniHandle(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("classNames.Ljava/util/List;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// The getter converts the Java string to a managed string and releases the local
            /// reference. The setter creates a new Java string, stores it in the field, and deletes
            /// the temporary local reference.
            /// </summary>
            [Register("id")]
            public string Id
            {
                get
                {
                    JniObjectReference field = _members.InstanceFields.GetObjectValue("id.Ljava/lang/String;", this);
                    return JNIEnv.GetString(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("id.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// A boxed Java Boolean rather than a bool, so the field can hold null besides true and
            /// false.
            /// </summary>
            [Register("spacePreserve")]
            public Java.Lang.Boolean SpacePreserve
            {
                get
                {
                    JniObjectReference field = _members.InstanceFields.GetObjectValue("spacePreserve.Ljava/lang/Boolean;", this);
                    return Java.Lang.Object.GetObject<Java.Lang.Boolean>(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("spacePreserve.Ljava/lang/Boolean;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Same direct field access as BaseStyle, but for the style field.
            /// </summary>
            [Register("style")]
            public SVG.Style Style
            {
                get
                {
                    JniObjectReference field = _members.InstanceFields.GetObjectValue("style.Lcom/caverock/androidsvg/SVG$Style;", this);
                    return Java.Lang.Object.GetObject<SVG.Style>(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("style.Lcom/caverock/androidsvg/SVG$Style;", this, new JniObjectReference(native_value));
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

            protected SvgElementBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Same two-step creation as the SvgElement constructor. It is skipped when a handle is
            /// already attached.
            /// </summary>
            [Register(".ctor", "()V", "")]
            protected unsafe SvgElementBase() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Peer description for the Java SvgElementBase class, used for every field access
            /// above.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/caverock/androidsvg/SVG$SvgElementBase", typeof(SVG.SvgElementBase));
        }

        /// <summary>
        /// Wraps the Java linear gradient node. Its four Length fields are read and written
        /// directly on the Java object.
        /// </summary>
        [Register("com/caverock/androidsvg/SVG$SvgLinearGradient", DoNotGenerateAcw = true)]
        protected internal class SvgLinearGradient : SVG.GradientElement
        {
            /// <summary>
            /// Each get returns a wrapper for the current Length object in the Java x1 field. Each
            /// set stores the value's Java object through a temporary local reference that is then
            /// deleted. X2, Y1 and Y2 follow the same pattern.
            /// </summary>
            [Register("x1")]
            public SVG.Length X1
            {
                get
                {
                    JniObjectReference field = _members.InstanceFields.GetObjectValue("x1.Lcom/caverock/androidsvg/SVG$Length;", this);
                    return Java.Lang.Object.GetObject<SVG.Length>(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("x1.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("x2")]
            public SVG.Length X2
            {
                get
                {
                    JniObjectReference field = _members.InstanceFields.GetObjectValue("x2.Lcom/caverock/androidsvg/SVG$Length;", this);
                    return Java.Lang.Object.GetObject<SVG.Length>(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("x2.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("y1")]
            public SVG.Length Y1
            {
                get
                {
                    JniObjectReference field = _members.InstanceFields.GetObjectValue("y1.Lcom/caverock/androidsvg/SVG$Length;", this);
                    return Java.Lang.Object.GetObject<SVG.Length>(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("y1.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Register("y2")]
            public SVG.Length Y2
            {
                get
                {
                    JniObjectReference field = _members.InstanceFields.GetObjectValue("y2.Lcom/caverock/androidsvg/SVG$Length;", this);
                    return Java.Lang.Object.GetObject<SVG.Length>(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("y2.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference(native_value));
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

            protected SvgLinearGradient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Same two-step Java construction as the other element types, skipped when a handle is
            /// already attached.
            /// </summary>
            [Register(".ctor", "()V", "")]
            protected unsafe SvgLinearGradient() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Peer description for the Java SvgLinearGradient class.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/caverock/androidsvg/SVG$SvgLinearGradient", typeof(SVG.SvgLinearGradient));
        }

        [Register("com/caverock/androidsvg/SVG$SvgPreserveAspectRatioContainer", DoNotGenerateAcw = true)]
        protected internal partial class SvgPreserveAspectRatioContainer : SVG.SvgConditionalContainer
        {
            /// <summary>
            /// The field's Java type is the top-level PreserveAspectRatio class of the package, not
            /// a type nested in SVG.
            /// </summary>
            [Register("preserveAspectRatio")]
            public PreserveAspectRatio PreserveAspectRatio
            {
                get
                {
                    JniObjectReference field = _members.InstanceFields.GetObjectValue("preserveAspectRatio.Lcom/caverock/androidsvg/PreserveAspectRatio;", this);
                    return Java.Lang.Object.GetObject<PreserveAspectRatio>(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("preserveAspectRatio.Lcom/caverock/androidsvg/PreserveAspectRatio;", this, new JniObjectReference(native_value));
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

            /// <summary>
            /// Only wraps an existing Java object and does no Java-side construction of its own.
            /// </summary>
            protected SvgPreserveAspectRatioContainer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
