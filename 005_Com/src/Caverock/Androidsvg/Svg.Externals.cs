/*
 * Exposes several nested classes of the Java SVG document model in com.caverock.androidsvg to C#
 * through JNI: the radial gradient, the aspect-ratio and view-box containers, switch, symbol, and
 * the text elements text, tspan and tref, plus an invoker for Java objects known only through the
 * TextChild interface. Each binding keeps a static XAPeerMembers table keyed by its JNI class
 * name. Field properties read and write Java fields through that table, and methods call Java
 * virtually. Static n_ callbacks, reached through lazily built delegates named in Register
 * attributes, let Java calls land on managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Caverock.Androidsvg
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']"
	public partial class SVG : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$SvgPreserveAspectRatioContainer']"
		protected internal partial class SvgPreserveAspectRatioContainer : SVG.SvgConditionalContainer {
			/// <summary>
			/// JNI lookup table for SVG$SvgPreserveAspectRatioContainer. The class name must match
			/// the Java binary name exactly, with $ before the nested class name, or lookups
			/// through this table fail.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/SVG$SvgPreserveAspectRatioContainer", typeof (SVG.SvgPreserveAspectRatioContainer));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$SvgPreserveAspectRatioContainer']/constructor[@name='SVG.SvgPreserveAspectRatioContainer' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			unsafe protected SvgPreserveAspectRatioContainer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given IntPtr.Zero, so Handle is already set here only
				// when a Java object exists first and this constructor runs to give it its managed
				// peer. Returning early keeps a second Java object from being created.
				if (Handle != IntPtr.Zero)
					return;

				// Creation is split into a start and a finish step so that the new object's handle
				// can be attached to this peer between them. GetType() is passed because the
				// runtime type may be a managed subclass.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the returned local reference to this peer, which takes
				// ownership of it. This must come before FinishCreateInstance, which acts on this
				// object's handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the no-argument constructor signature ()V.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$SvgRadialGradient']"
	public partial class SVG {
		/// <summary>
		/// Registers this binding under the Java class SVG$SvgRadialGradient. DoNotGenerateAcw=true
		/// marks that the Java class already exists, so no Java wrapper class is produced for this
		/// managed type.
		/// </summary>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$SvgRadialGradient", DoNotGenerateAcw=true)]
		protected internal class SvgRadialGradient : SVG.GradientElement {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$SvgRadialGradient']/field[@name='cx']"
			[Register ("cx")]
			public SVG.Length Cx {
				// Reads the Java field through its key "cx.Lcom/caverock/androidsvg/SVG$Length;",
				// which is the field name before the dot and the JNI type descriptor after it.
				// GetObject takes ownership of the returned local reference, so nothing here
				// deletes it, and a null field yields null.
				get {
					return global::Java.Lang.Object.GetObject<SVG.Length> (_members.InstanceFields.GetObjectValue ("cx.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle makes a new local reference to the value's Java object; a
					// null value gives a zero handle, which stores null in the field.
					IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("cx.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference (jnivalue));
					} finally {
						// The delete sits in finally so the local reference is released even if
						// SetValue throws. The Java field then holds the object on its own.
						JNIEnv.DeleteLocalRef (jnivalue);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$SvgRadialGradient']/field[@name='cy']"
			[Register ("cy")]
			public SVG.Length Cy {
				// Same read pattern as Cx, for the Java field cy of type SVG$Length.
				get {
					return global::Java.Lang.Object.GetObject<SVG.Length> (_members.InstanceFields.GetObjectValue ("cy.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Local reference for the new value, released in finally as in Cx.
					IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("cy.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference (jnivalue));
					} finally {
						JNIEnv.DeleteLocalRef (jnivalue);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$SvgRadialGradient']/field[@name='fx']"
			[Register ("fx")]
			public SVG.Length Fx {
				// Same read pattern as Cx, for the Java field fx.
				get {
					return global::Java.Lang.Object.GetObject<SVG.Length> (_members.InstanceFields.GetObjectValue ("fx.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference is released after the write, as in Cx.
					IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("fx.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference (jnivalue));
					} finally {
						JNIEnv.DeleteLocalRef (jnivalue);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$SvgRadialGradient']/field[@name='fy']"
			[Register ("fy")]
			public SVG.Length Fy {
				// Same read pattern as Cx, for the Java field fy.
				get {
					return global::Java.Lang.Object.GetObject<SVG.Length> (_members.InstanceFields.GetObjectValue ("fy.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference is released after the write, as in Cx.
					IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("fy.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference (jnivalue));
					} finally {
						JNIEnv.DeleteLocalRef (jnivalue);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$SvgRadialGradient']/field[@name='r']"
			[Register ("r")]
			public SVG.Length R {
				// Same read pattern as Cx, for the single-letter Java field r.
				get {
					return global::Java.Lang.Object.GetObject<SVG.Length> (_members.InstanceFields.GetObjectValue ("r.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference is released after the write, as in Cx.
					IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("r.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference (jnivalue));
					} finally {
						JNIEnv.DeleteLocalRef (jnivalue);
					}
				}
			}

			/// <summary>
			/// The field keys used by the properties above are resolved against this table. It is a
			/// static field, so it is initialised before any instance of the class exists.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/SVG$SvgRadialGradient", typeof (SVG.SvgRadialGradient));

			/// <summary>
			/// The new modifier hides the inherited class_ref, so SvgRadialGradient.class_ref
			/// yields this nested class's JNI class handle and not a parent's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's table makes the Java.Lang.Object base look up fields and
			/// methods of this instance against SVG$SvgRadialGradient.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base runtime which Java class and which
			/// managed type this binding stands for. The runtime compares them with the instance's
			/// actual type when it invokes members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. transfer states whether the new peer takes
			/// ownership of javaReference or leaves it with the caller.
			/// </summary>
			protected SvgRadialGradient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			unsafe protected SvgRadialGradient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Early return when a Java object was already bound to this peer, as in
				// SvgPreserveAspectRatioContainer.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$SvgViewBoxContainer']"
	public partial class SVG {
		/// <summary>
		/// SvgViewBoxContainer extends SvgPreserveAspectRatioContainer, and Symbol further down
		/// extends SvgViewBoxContainer. Each level registers its own Java class name.
		/// </summary>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$SvgViewBoxContainer", DoNotGenerateAcw=true)]
		protected internal class SvgViewBoxContainer : SVG.SvgPreserveAspectRatioContainer {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$SvgViewBoxContainer']/field[@name='viewBox']"
			[Register ("viewBox")]
			public SVG.Box ViewBox {
				// Reads the Java field viewBox of type SVG$Box. A null field returns null, and
				// GetObject owns the returned local reference.
				get {
					return global::Java.Lang.Object.GetObject<SVG.Box> (_members.InstanceFields.GetObjectValue ("viewBox.Lcom/caverock/androidsvg/SVG$Box;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local reference for value is released in finally after the Java field
					// stores it.
					IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("viewBox.Lcom/caverock/androidsvg/SVG$Box;", this, new JniObjectReference (jnivalue));
					} finally {
						JNIEnv.DeleteLocalRef (jnivalue);
					}
				}
			}

			/// <summary>
			/// Lookup table for SVG$SvgViewBoxContainer. The viewBox key above resolves here.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/SVG$SvgViewBoxContainer", typeof (SVG.SvgViewBoxContainer));

			/// <summary>
			/// Hides the parent's class_ref, as in SvgRadialGradient.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes member lookups for this instance to SVG$SvgViewBoxContainer.
			/// </summary>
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
			/// Wraps an existing Java object, with ownership given by transfer.
			/// </summary>
			protected SvgViewBoxContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			unsafe protected SvgViewBoxContainer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the handle was already set by Java-side construction.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before the finishing call.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Switch']"
	public partial class SVG {
		/// <summary>
		/// SVG$Switch adds no fields or methods of its own here; the binding carries only the JNI
		/// plumbing on top of SVG.Group.
		/// </summary>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Switch", DoNotGenerateAcw=true)]
		protected internal class Switch : SVG.Group {
			/// <summary>
			/// Lookup table for SVG$Switch.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/SVG$Switch", typeof (SVG.Switch));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports SVG$Switch as this binding's Java class to the runtime.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object, with ownership given by transfer.
			/// </summary>
			protected Switch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			unsafe protected Switch () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference from StartCreateInstance becomes owned by this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Symbol']"
	public partial class SVG {
		/// <summary>
		/// Symbol adds only the marker interface INotDirectlyRendered to the view-box container.
		/// </summary>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Symbol", DoNotGenerateAcw=true)]
		protected internal class Symbol : SVG.SvgViewBoxContainer, SVG.INotDirectlyRendered {
			/// <summary>
			/// Lookup table for SVG$Symbol.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/SVG$Symbol", typeof (SVG.Symbol));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports SVG$Symbol as this binding's Java class to the runtime.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object, with ownership given by transfer.
			/// </summary>
			protected Symbol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			unsafe protected Symbol () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the finishing call.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$TRef']"
	public partial class SVG {
		/// <summary>
		/// TRef is both a text container and a text child; it adds the href field and the text root
		/// accessor.
		/// </summary>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$TRef", DoNotGenerateAcw=true)]
		protected internal class TRef : SVG.TextContainer, SVG.ITextChild {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$TRef']/field[@name='href']"
			[Register ("href")]
			public string Href {
				get {
					// JNIEnv.GetString converts the Java string to a managed string. With
					// TransferLocalRef it also releases the local reference, and a null field
					// gives null.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("href.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString builds a new Java string as a local reference. It is deleted in
					// finally once the field holds the string.
					IntPtr jnivalue = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("href.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
					} finally {
						JNIEnv.DeleteLocalRef (jnivalue);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$TRef']/method[@name='getTextRoot' and count(parameter)=0]"
			public virtual unsafe global::Com.Caverock.Androidsvg.SVG.ITextRoot TextRoot {
				// The third Register argument names GetGetTextRootHandler below, so this getter
				// can be overridden from Java; the name must match that static method exactly.
				[Register ("getTextRoot", "()Lcom/caverock/androidsvg/SVG$TextRoot;", "GetGetTextRootHandler")]
				get {
					const string __id = "getTextRoot.()Lcom/caverock/androidsvg/SVG$TextRoot;";

					// InvokeVirtualObjectMethod dispatches virtually, so a Java-side override of
					// getTextRoot is the one that runs.
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.ITextRoot> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTextRoot", "(Lcom/caverock/androidsvg/SVG$TextRoot;)V", "GetSetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_Handler")]
				set {
					const string __id = "setTextRoot.(Lcom/caverock/androidsvg/SVG$TextRoot;)V";
				
					// One argument slot is reserved on the stack. A null value is sent as
					// IntPtr.Zero so that Java receives null. Any other value is cast to
					// Java.Lang.Object for its handle, and that cast throws InvalidCastException
					// for an ITextRoot implementation that is not a Java object.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Lookup table for SVG$TRef, used by Href and by TextRoot.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/SVG$TRef", typeof (SVG.TRef));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports SVG$TRef as this binding's Java class to the runtime.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object, with ownership given by transfer.
			/// </summary>
			protected TRef (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			unsafe protected TRef () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Delegate for the getTextRoot callback. It is built on the first request and reused
			/// after that.
			/// </summary>
			static Delegate cb_getTextRoot;
#pragma warning disable 0169
			/// <summary>
			/// Named by the getter's Register attribute. JNINativeWrapper.CreateDelegate wraps
			/// n_GetTextRoot so that a managed exception does not cross the JNI boundary unhandled.
			/// </summary>
			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextRoot);
				return cb_getTextRoot;
			}

			/// <summary>
			/// Runs when Java calls getTextRoot on an object whose managed peer is a TRef. The peer
			/// is found with DoNotTransfer because native__this stays owned by the Java caller. The
			/// virtual TextRoot is read, and a new local reference is returned for Java to own.
			/// </summary>
			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVG.TRef __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.TRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for the setTextRoot callback, built once on first request.
			/// </summary>
			static Delegate cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the setter's Register attribute. It wraps n_SetTextRoot_... in the same way
			/// as the getter's handler.
			/// </summary>
			static Delegate GetSetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_Handler ()
			{
				if (cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ == null)
					cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_);
				return cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_;
			}

			/// <summary>
			/// Java-to-managed entry for setTextRoot. Both handles belong to the caller, so neither
			/// is taken over, and a zero native_p0 arrives as a null TextRoot.
			/// </summary>
			static void n_SetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.TRef __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.TRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Caverock.Androidsvg.SVG.ITextRoot p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.ITextRoot> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TextRoot = p0;
			}
#pragma warning restore 0169

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$TSpan']"
	public partial class SVG {
		/// <summary>
		/// TSpan repeats TRef's text root accessor on a positioned text container, without the href
		/// field.
		/// </summary>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$TSpan", DoNotGenerateAcw=true)]
		protected internal class TSpan : SVG.TextPositionedContainer, SVG.ITextChild {
			/// <summary>
			/// Lookup table for SVG$TSpan.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/SVG$TSpan", typeof (SVG.TSpan));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports SVG$TSpan as this binding's Java class to the runtime.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object, with ownership given by transfer.
			/// </summary>
			protected TSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			unsafe protected TSpan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$TSpan']/method[@name='getTextRoot' and count(parameter)=0]"
			public virtual unsafe global::Com.Caverock.Androidsvg.SVG.ITextRoot TextRoot {
				[Register ("getTextRoot", "()Lcom/caverock/androidsvg/SVG$TextRoot;", "GetGetTextRootHandler")]
				get {
					const string __id = "getTextRoot.()Lcom/caverock/androidsvg/SVG$TextRoot;";

					// Virtual dispatch, so a Java override of getTextRoot runs. GetObject owns the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.ITextRoot> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTextRoot", "(Lcom/caverock/androidsvg/SVG$TextRoot;)V", "GetSetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_Handler")]
				set {
					const string __id = "setTextRoot.(Lcom/caverock/androidsvg/SVG$TextRoot;)V";
				
					// A null value becomes IntPtr.Zero. Any other value must be a
					// Java.Lang.Object, or the cast throws.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// The getTextRoot callback delegate for TSpan, created once. It is separate from
			/// TRef's because each nested class has its own statics.
			/// </summary>
			static Delegate cb_getTextRoot;
#pragma warning disable 0169
			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextRoot);
				return cb_getTextRoot;
			}

			/// <summary>
			/// Resolves the TSpan peer without taking the caller's reference and returns a fresh
			/// local reference to its TextRoot.
			/// </summary>
			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVG.TSpan __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.TSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}
#pragma warning restore 0169

			/// <summary>
			/// The setTextRoot callback delegate for TSpan, created on first request.
			/// </summary>
			static Delegate cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_;
#pragma warning disable 0169
			static Delegate GetSetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_Handler ()
			{
				if (cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ == null)
					cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_);
				return cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_;
			}

			/// <summary>
			/// Java-to-managed entry for setTextRoot. A zero native_p0 becomes a null TextRoot.
			/// </summary>
			static void n_SetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.TSpan __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.TSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Caverock.Androidsvg.SVG.ITextRoot p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.ITextRoot> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TextRoot = p0;
			}
#pragma warning restore 0169

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Text']"
	public partial class SVG {
		/// <summary>
		/// Text is the element that acts as text root and carries a transform matrix.
		/// </summary>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Text", DoNotGenerateAcw=true)]
		protected internal class Text : SVG.TextPositionedContainer, SVG.IHasTransform, SVG.ITextRoot {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Text']/field[@name='transform']"
			[Register ("transform")]
			public global::Android.Graphics.Matrix Transform {
				get {
					// Reads the Java field transform as an android.graphics.Matrix. A null field
					// returns null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.InstanceFields.GetObjectValue ("transform.Landroid/graphics/Matrix;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes the field directly, without calling Java's setTransform.
					IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("transform.Landroid/graphics/Matrix;", this, new JniObjectReference (jnivalue));
					} finally {
						JNIEnv.DeleteLocalRef (jnivalue);
					}
				}
			}

			/// <summary>
			/// Lookup table for SVG$Text, used by Transform and SetTransform.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/SVG$Text", typeof (SVG.Text));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports SVG$Text as this binding's Java class to the runtime.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object, with ownership given by transfer.
			/// </summary>
			protected Text (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			unsafe protected Text () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Text']/method[@name='setTransform' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
			[Register ("setTransform", "(Landroid/graphics/Matrix;)V", "GetSetTransform_Landroid_graphics_Matrix_Handler")]
			public virtual unsafe void SetTransform (global::Android.Graphics.Matrix p0)
			{
				// Unlike the Transform setter, this calls Java's setTransform virtually, so any
				// logic in that method or in an override runs.
				const string __id = "setTransform.(Landroid/graphics/Matrix;)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null matrix is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Delegate for the setTransform callback, created once on first request.
			/// </summary>
			static Delegate cb_setTransform_Landroid_graphics_Matrix_;
#pragma warning disable 0169
			/// <summary>
			/// Named by SetTransform's Register attribute, so Java calls can reach a managed
			/// override.
			/// </summary>
			static Delegate GetSetTransform_Landroid_graphics_Matrix_Handler ()
			{
				if (cb_setTransform_Landroid_graphics_Matrix_ == null)
					cb_setTransform_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransform_Landroid_graphics_Matrix_);
				return cb_setTransform_Landroid_graphics_Matrix_;
			}

			/// <summary>
			/// The Matrix argument is wrapped with DoNotTransfer because Java still owns native_p0.
			/// The call then goes through the virtual SetTransform.
			/// </summary>
			static void n_SetTransform_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.Text __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Text> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Matrix p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetTransform (p0);
			}
#pragma warning restore 0169

		}
	}

	public partial class SVG {

		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$TextChild", DoNotGenerateAcw=true)]
		internal partial class ITextChildInvoker : global::Java.Lang.Object, SVG.ITextChild {

			/// <summary>
			/// JNI class of the TextChild interface itself. Validate checks incoming handles
			/// against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class_ref, which is the concrete Java class of the wrapped
			/// object and not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. This invoker owns it from
			/// construction until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a Java handle as ITextChild. transfer decides whether
			/// the handle's ownership passes along.
			/// </summary>
			public static SVG.ITextChild GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<SVG.ITextChild> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor arguments, so a handle is checked before any peer
			/// is made. If its object does not implement SVG$TextChild, InvalidCastException is
			/// thrown, and the message names the object's actual Java class next to
			/// com.caverock.androidsvg.SVG.TextChild.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.caverock.androidsvg.SVG.TextChild"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted only while it is non-zero and is then zeroed,
			/// so a second Dispose deletes nothing twice. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Once the handle passes Validate and the base has taken it per transfer, the object's
			/// class is fetched as a local reference. It is promoted to a global reference that
			/// outlives this call, and the local reference is then deleted.
			/// </summary>
			public ITextChildInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the getTextRoot callback on the invoker, created once.
			/// </summary>
			static Delegate cb_getTextRoot;
#pragma warning disable 0169
			static Delegate GetGetTextRootHandler ()
			{
				if (cb_getTextRoot == null)
					cb_getTextRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextRoot);
				return cb_getTextRoot;
			}

			/// <summary>
			/// Looks up the peer as ITextChild, so whatever managed type implements the interface
			/// answers. A new local reference to its TextRoot is returned to Java.
			/// </summary>
			static IntPtr n_GetTextRoot (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVG.ITextChild __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.ITextChild> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TextRoot);
			}

			/// <summary>
			/// Delegate for the setTextRoot callback on the invoker, built on first request by the
			/// handler below.
			/// </summary>
			static Delegate cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_;
#pragma warning disable 0169
			static Delegate GetSetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_Handler ()
			{
				if (cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ == null)
					cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_);
				return cb_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_;
			}

			private IntPtr id_getTextRoot;
			private IntPtr id_setTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_;

		}
	}
}
