/*
 * Exposes the Java text-node classes of an SVG document model, and the unit enum they use, to
 * managed code through JNI peer objects. Each managed class wraps a Java object handle. Properties
 * read and write Java fields by name and signature through the class's static _members, and
 * methods invoke Java methods by a name.signature string. Calls from Java run the other way: Java
 * reaches a static n_* callback, handed out once by a Get*Handler method, which finds the managed
 * peer for the handle and calls its virtual member, so a managed override runs. TextPath and
 * TextSequence get and set a text root, and ITextRootInvoker wraps any Java object whose class
 * passes the text-root instance check.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Caverock.Androidsvg
{
	public partial class SVG : Java.Lang.Object
	{
		internal partial class ITextChildInvoker : Java.Lang.Object, SVG.ITextChild, IJavaObject, IDisposable
		{
			/// <summary>
			/// Java calls this when setting the text root through the interface. Both handles are
			/// looked up with DoNotTransfer because the JNI caller still owns those local
			/// references. The assignment then goes through the managed interface property, which
			/// calls back into Java.
			/// </summary>
			static void n_SetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				SVG.ITextChild __this = Java.Lang.Object.GetObject<SVG.ITextChild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				SVG.ITextRoot p0 = Java.Lang.Object.GetObject<SVG.ITextRoot> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TextRoot = p0;
			}

			/// <summary>
			/// Uses the older JNIEnv API with cached method IDs. The first access resolves the
			/// method ID against class_ref and stores it, so later calls skip the lookup. The
			/// getter wraps the returned local reference with TransferLocalRef, so the wrapper
			/// takes over that reference.
			/// </summary>
			public unsafe SVG.ITextRoot TextRoot {
				get {
					if (id_getTextRoot == IntPtr.Zero)
						id_getTextRoot = JNIEnv.GetMethodID (class_ref, "getTextRoot", "()Lcom/caverock/androidsvg/SVG$TextRoot;");
					return Java.Lang.Object.GetObject<SVG.ITextRoot> (JNIEnv.CallObjectMethod (base.Handle, id_getTextRoot), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ == IntPtr.Zero)
						id_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ = JNIEnv.GetMethodID (class_ref, "setTextRoot", "(Lcom/caverock/androidsvg/SVG$TextRoot;)V");
					// A single argument slot on the stack is enough for the one Java parameter,
					// and it lives only for this call.
					JValue* __args = stackalloc JValue [1];
					// A null value becomes IntPtr.Zero, so Java receives null. A non-null value is
					// cast to Java.Lang.Object to reach its handle, and the cast throws
					// InvalidCastException if the implementation is not a Java peer.
					__args [0] = new JValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					JNIEnv.CallVoidMethod (base.Handle, id_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_, __args);
				}
			}

			/// <summary>
			/// Describes the Java interface type, with this invoker as the managed type that
			/// represents instances of it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/caverock/androidsvg/SVG$TextChild", typeof (SVG.ITextChildInvoker));
		}

		/// <summary>
		/// Managed peer for the Java text container class. The Register attribute ties it to that
		/// Java class, and no separate Java wrapper class is produced for it.
		/// </summary>
		[Register ("com/caverock/androidsvg/SVG$TextContainer", DoNotGenerateAcw = true)]
		public class TextContainer : SVG.SvgConditionalContainer
		{
			/// <summary>
			/// Holds the addChild callback delegate after its first creation, so every request
			/// returns the same instance.
			/// </summary>
			static Delegate cb_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_;

			/// <summary>
			/// Handle of the Java class, taken from the shared peer members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this class's Java class and managed type to
			/// the base peer machinery.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer value decides whether this peer takes
			/// over the given reference.
			/// </summary>
			protected TextContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Base receives IntPtr.Zero so it binds nothing yet. If a handle is already attached
			/// when this body runs, the method returns at once instead of creating a second Java
			/// object. Otherwise StartCreateInstance allocates the Java object for the runtime type
			/// (GetType, so a managed subclass maps to its own Java class), SetHandle takes
			/// ownership of the local reference, and FinishCreateInstance runs the Java
			/// constructor. The handle is set first so any call the Java constructor makes back
			/// into this object can find this peer.
			/// </summary>
			[Register (".ctor", "()V", "")]
			protected unsafe TextContainer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (base.Handle != IntPtr.Zero)
					return;

				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Creates the delegate on the first request and returns the cached one after that.
			/// JNINativeWrapper wraps n_AddChild so Java can call it.
			/// </summary>
			static Delegate GetAddChild_Lcom_caverock_androidsvg_SVG_SvgObject_Handler ()
			{
				if (cb_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_ == null)
					cb_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_AddChild_Lcom_caverock_androidsvg_SVG_SvgObject_));
				return cb_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_;
			}

			/// <summary>
			/// Resolves the Java receiver and argument to managed peers, then calls the virtual
			/// AddChild, so a managed override handles a call that comes from Java.
			/// </summary>
			static void n_AddChild_Lcom_caverock_androidsvg_SVG_SvgObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				SVG.TextContainer __this = Java.Lang.Object.GetObject<SVG.TextContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				SVG.SvgObject p0 = Java.Lang.Object.GetObject<SVG.SvgObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddChild (p0);
			}

			/// <summary>
			/// Passes p0's handle, or zero for null, and invokes the Java method virtually by its
			/// signature string. Nothing is checked on the managed side, so Java's own rules for
			/// the argument apply.
			/// </summary>
			[Register ("addChild", "(Lcom/caverock/androidsvg/SVG$SvgObject;)V", "GetAddChild_Lcom_caverock_androidsvg_SVG_SvgObject_Handler")]
			public override unsafe void AddChild (SVG.SvgObject p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addChild.(Lcom/caverock/androidsvg/SVG$SvgObject;)V", this, __args);
			}

			/// <summary>
			/// Static and shared by all instances. Every field and method access in this class goes
			/// through it, keyed by the Java class name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$TextContainer", typeof (SVG.TextContainer));
		}

		/// <summary>
		/// Text container that also acts as a text child. It adds href and startOffset fields on
		/// top of the container behaviour.
		/// </summary>
		[Register ("com/caverock/androidsvg/SVG$TextPath", DoNotGenerateAcw = true)]
		protected internal class TextPath : SVG.TextContainer, SVG.ITextChild, IJavaObject, IDisposable
		{
			static Delegate cb_getTextRoot;
			static Delegate cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_;

			/// <summary>
			/// The getter reads the Java String field and converts it, releasing the local
			/// reference through TransferLocalRef. The setter builds a Java string, stores it in
			/// the field, and deletes its own local reference in finally. The field keeps the
			/// string reachable, and the local reference is freed even if the store throws.
			/// </summary>
			[Register ("href")]
			public string Href {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("href.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("href.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same field pattern for a Length object. ToLocalJniHandle makes a fresh local
			/// reference to the value's Java object, and finally deletes it once the field has been
			/// set.
			/// </summary>
			[Register ("startOffset")]
			public SVG.Length StartOffset {
				get {
					return Java.Lang.Object.GetObject<SVG.Length> (_members.InstanceFields.GetObjectValue ("startOffset.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("startOffset.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Declared with new to hide the inherited class_ref, so lookups through this class use
			/// TextPath's Java class rather than the container's.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TextPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			protected unsafe TextPath () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (base.Handle != IntPtr.Zero)
					return;

				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Lazily builds and caches the getTextRoot callback delegate, as the addChild handler
			/// does.
			/// </summary>
			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTextRoot));
				return cb_getTextRoot;
			}

			/// <summary>
			/// Java calls this for getTextRoot. The managed property's result is returned as a new
			/// local reference, which the JNI caller then owns; a null root comes back as a zero
			/// handle.
			/// </summary>
			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				SVG.TextPath __this = Java.Lang.Object.GetObject<SVG.TextPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}

			/// <summary>
			/// Lazily builds and caches the setTextRoot callback delegate.
			/// </summary>
			static Delegate GetSetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_Handler ()
			{
				if (cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ == null)
					cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_));
				return cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_;
			}

			/// <summary>
			/// Same lookup as the invoker's callback, but the receiver is resolved as a TextPath,
			/// so a subclass override of TextRoot runs.
			/// </summary>
			static void n_SetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				SVG.TextPath __this = Java.Lang.Object.GetObject<SVG.TextPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				SVG.ITextRoot p0 = Java.Lang.Object.GetObject<SVG.ITextRoot> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TextRoot = p0;
			}

			/// <summary>
			/// Virtual so a managed subclass can override it; the callbacks above route Java calls
			/// to such an override. The base getter and setter invoke the Java methods by
			/// signature.
			/// </summary>
			public virtual unsafe SVG.ITextRoot TextRoot {
				[Register ("getTextRoot", "()Lcom/caverock/androidsvg/SVG$TextRoot;", "GetGetTextRootHandler")]
				get {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTextRoot.()Lcom/caverock/androidsvg/SVG$TextRoot;", this, null);
					return Java.Lang.Object.GetObject<SVG.ITextRoot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTextRoot", "(Lcom/caverock/androidsvg/SVG$TextRoot;)V", "GetSetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_Handler")]
				set {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so Java's setTextRoot receives null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextRoot.(Lcom/caverock/androidsvg/SVG$TextRoot;)V", this, __args);
				}
			}

			/// <summary>
			/// Hides the container's _members, so field and method lookups in this class resolve
			/// against TextPath's Java class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$TextPath", typeof (SVG.TextPath));
		}

		/// <summary>
		/// Container that carries four Java List fields, x, y, dx and dy, each exposed as a
		/// non-generic IList.
		/// </summary>
		[Register ("com/caverock/androidsvg/SVG$TextPositionedContainer", DoNotGenerateAcw = true)]
		protected internal class TextPositionedContainer : SVG.TextContainer
		{
			/// <summary>
			/// The getter wraps the Java list returned for the field with JavaList.FromJniHandle
			/// and takes over its local reference. The setter converts the managed IList to a Java
			/// list handle, stores it, and deletes that local reference in finally.
			/// </summary>
			[Register ("dx")]
			public System.Collections.IList Dx {
				get {
					return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("dx.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("dx.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern as Dx, for the dy list field.
			/// </summary>
			[Register ("dy")]
			public System.Collections.IList Dy {
				get {
					return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("dy.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("dy.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern as Dx, for the x list field.
			/// </summary>
			[Register ("x")]
			public System.Collections.IList X {
				get {
					return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("x.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("x.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern as Dx, for the y list field.
			/// </summary>
			[Register ("y")]
			public System.Collections.IList Y {
				get {
					return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("y.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("y.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with this class's own Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TextPositionedContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same create-once sequence as the TextContainer constructor, run against this class's
			/// members.
			/// </summary>
			[Register (".ctor", "()V", "")]
			protected unsafe TextPositionedContainer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (base.Handle != IntPtr.Zero)
					return;

				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$TextPositionedContainer", typeof (SVG.TextPositionedContainer));
		}

		/// <summary>
		/// Wraps a Java object known only to implement the text-root interface. Its concrete Java
		/// class is recorded when it is constructed.
		/// </summary>
		[Register ("com/caverock/androidsvg/SVG$TextRoot", DoNotGenerateAcw = true)]
		internal class ITextRootInvoker : Java.Lang.Object, SVG.ITextRoot, IJavaObject, IDisposable
		{
			/// <summary>
			/// Per-instance global reference to the wrapped object's actual Java class, not the
			/// interface. ThresholdClass reports it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the interface itself, used by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for the handle through Java.Lang.Object.GetObject, with
			/// ownership set by transfer.
			/// </summary>
			public static SVG.ITextRoot GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<SVG.ITextRoot> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle of the wrong type throws before
			/// any peer state is set up. For example, an object whose class does not pass the
			/// text-root check raises InvalidCastException, with its Java class name in the
			/// message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.caverock.androidsvg.SVG.TextRoot"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only while it is non-zero, then clears it. A
			/// second Dispose therefore skips the delete before base disposal runs.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference so it lasts as long as this wrapper, and
			/// the local one is then deleted.
			/// </summary>
			public ITextRootInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/caverock/androidsvg/SVG$TextRoot", typeof (SVG.ITextRootInvoker));
		}

		/// <summary>
		/// Text-child node that holds a text string, with its own getTextRoot, setTextRoot and
		/// toString.
		/// </summary>
		[Register ("com/caverock/androidsvg/SVG$TextSequence", DoNotGenerateAcw = true)]
		protected internal class TextSequence : SVG.SvgObject, SVG.ITextChild, IJavaObject, IDisposable
		{
			static Delegate cb_getTextRoot;
			static Delegate cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_;
			static Delegate cb_toString;

			/// <summary>
			/// Same string-field pattern as Href: a converted read, and a write that releases its
			/// temporary Java string in finally.
			/// </summary>
			[Register ("text")]
			public string Text {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("text.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("text.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TextSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates the Java string argument, runs the same create-once sequence with it, and
			/// deletes the string's local reference in finally. The delete happens even when
			/// construction throws.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe TextSequence (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (base.Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Lazily builds and caches the getTextRoot callback delegate for this class.
			/// </summary>
			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTextRoot));
				return cb_getTextRoot;
			}

			/// <summary>
			/// Resolves the receiver as a TextSequence and returns its managed TextRoot as a new
			/// local reference owned by the JNI caller.
			/// </summary>
			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				SVG.TextSequence __this = Java.Lang.Object.GetObject<SVG.TextSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}

			static Delegate GetSetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_Handler ()
			{
				if (cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ == null)
					cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_));
				return cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_;
			}

			/// <summary>
			/// Resolves both handles without taking ownership and assigns through the virtual
			/// managed property.
			/// </summary>
			static void n_SetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				SVG.TextSequence __this = Java.Lang.Object.GetObject<SVG.TextSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				SVG.ITextRoot p0 = Java.Lang.Object.GetObject<SVG.ITextRoot> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TextRoot = p0;
			}

			/// <summary>
			/// Virtual, with the same Java-backed getter and setter as TextPath; the callbacks let
			/// Java reach managed overrides.
			/// </summary>
			public virtual unsafe SVG.ITextRoot TextRoot {
				[Register ("getTextRoot", "()Lcom/caverock/androidsvg/SVG$TextRoot;", "GetGetTextRootHandler")]
				get {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTextRoot.()Lcom/caverock/androidsvg/SVG$TextRoot;", this, null);
					return Java.Lang.Object.GetObject<SVG.ITextRoot> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTextRoot", "(Lcom/caverock/androidsvg/SVG$TextRoot;)V", "GetSetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_Handler")]
				set {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextRoot.(Lcom/caverock/androidsvg/SVG$TextRoot;)V", this, __args);
				}
			}

			/// <summary>
			/// Lazily builds and caches the toString callback delegate.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ToString));
				return cb_toString;
			}

			/// <summary>
			/// When Java calls toString, the managed ToString result, including any override, is
			/// returned as a new Java string.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				SVG.TextSequence __this = Java.Lang.Object.GetObject<SVG.TextSequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ToString ());
			}

			/// <summary>
			/// Calls the Java toString virtually, so the managed ToString returns the Java object's
			/// text, not the managed type name.
			/// </summary>
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public override unsafe string ToString ()
			{
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$TextSequence", typeof (SVG.TextSequence));
		}

		[Register ("com/caverock/androidsvg/SVG$Unit", DoNotGenerateAcw = true)]
		public sealed partial class Unit : Java.Lang.Enum
		{
			/// <summary>
			/// Each unit property reads its Java static enum field on every access and returns the
			/// peer for that constant; the other unit properties follow the same pattern.
			/// </summary>
			[Register ("cm")]
			public static SVG.Unit Cm {
				get {
					return Java.Lang.Object.GetObject<SVG.Unit> (_members.StaticFields.GetObjectValue ("cm.Lcom/caverock/androidsvg/SVG$Unit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("em")]
			public static SVG.Unit Em {
				get {
					return Java.Lang.Object.GetObject<SVG.Unit> (_members.StaticFields.GetObjectValue ("em.Lcom/caverock/androidsvg/SVG$Unit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ex")]
			public static SVG.Unit Ex {
				get {
					return Java.Lang.Object.GetObject<SVG.Unit> (_members.StaticFields.GetObjectValue ("ex.Lcom/caverock/androidsvg/SVG$Unit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("in")]
			public static SVG.Unit In {
				get {
					return Java.Lang.Object.GetObject<SVG.Unit> (_members.StaticFields.GetObjectValue ("in.Lcom/caverock/androidsvg/SVG$Unit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("mm")]
			public static SVG.Unit Mm {
				get {
					return Java.Lang.Object.GetObject<SVG.Unit> (_members.StaticFields.GetObjectValue ("mm.Lcom/caverock/androidsvg/SVG$Unit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pc")]
			public static SVG.Unit Pc {
				get {
					return Java.Lang.Object.GetObject<SVG.Unit> (_members.StaticFields.GetObjectValue ("pc.Lcom/caverock/androidsvg/SVG$Unit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("percent")]
			public static SVG.Unit Percent {
				get {
					return Java.Lang.Object.GetObject<SVG.Unit> (_members.StaticFields.GetObjectValue ("percent.Lcom/caverock/androidsvg/SVG$Unit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pt")]
			public static SVG.Unit Pt {
				get {
					return Java.Lang.Object.GetObject<SVG.Unit> (_members.StaticFields.GetObjectValue ("pt.Lcom/caverock/androidsvg/SVG$Unit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("px")]
			public static SVG.Unit Px {
				get {
					return Java.Lang.Object.GetObject<SVG.Unit> (_members.StaticFields.GetObjectValue ("px.Lcom/caverock/androidsvg/SVG$Unit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle of the enum, taken from the shared peer members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly gets Unit values through the static
			/// properties, ValueOf or Values rather than by constructing them.
			/// </summary>
			internal Unit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the Java enum's valueOf. The match is exact and case-sensitive against the
			/// constant names, so "px" returns the same constant as Px, while "PX" makes Java throw
			/// IllegalArgumentException. The temporary Java string is released in finally.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Unit;", "")]
			public static unsafe SVG.Unit ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Unit;", __args);
					return Java.Lang.Object.GetObject<SVG.Unit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Calls the Java values method and converts the returned Java array to a managed Unit
			/// array, taking over the array's local reference.
			/// </summary>
			[Register ("values", "()[Lcom/caverock/androidsvg/SVG$Unit;", "")]
			public static unsafe SVG.Unit[] Values ()
			{
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/caverock/androidsvg/SVG$Unit;", null);
				return (SVG.Unit[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (SVG.Unit));
			}
		}
	}
}
