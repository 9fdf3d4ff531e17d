/*
 * Exposes several of the SVG library's Java nested types to C# by binding them over JNI: the
 * ellipse shape, the gradient base element, the gradient spread enum, the graphics and group
 * elements that carry a transform, the transform interface and an image height field. Field
 * properties go through each type's static _members table, which resolves a field by name and JNI
 * signature and then reads or writes it on the Java object. Methods either call Java virtually
 * through that table, or they receive calls from Java through cached static delegates that find
 * the managed peer and forward to the virtual C# member. Every temporary local reference is
 * deleted in a finally block, while the Java object or field keeps its own reference to the value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Caverock.Androidsvg
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']"
	public partial class SVG : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Ellipse']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Ellipse", DoNotGenerateAcw=true)]
		protected internal class Ellipse : global::Com.Caverock.Androidsvg.SVG.GraphicsElement {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Ellipse']/field[@name='cx']"
			[global::Android.Runtime.Register ("cx")]
			public global::Com.Caverock.Androidsvg.SVG.Length Cx {
				// Reads the Java field "cx" using its JNI type signature and wraps the returned
				// local reference in a managed Length; TransferLocalRef hands that local reference
				// to the wrapper, so the getter itself frees nothing.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (_members.InstanceFields.GetObjectValue ("cx.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes "cx" by turning the managed wrapper into a fresh local JNI reference and
				// storing it in the Java field, which then holds its own reference to the object.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("cx.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						// The local reference is deleted in finally so that it is released even
						// when SetValue throws; without this, each write would leak one slot in
						// the JNI local reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Ellipse']/field[@name='cy']"
			[global::Android.Runtime.Register ("cy")]
			public global::Com.Caverock.Androidsvg.SVG.Length Cy {
				// Same read path as Cx, against the Java field "cy".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (_members.InstanceFields.GetObjectValue ("cy.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same write path as Cx: a temporary local reference is stored into "cy" and then
				// deleted.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("cy.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Ellipse']/field[@name='rx']"
			[global::Android.Runtime.Register ("rx")]
			public global::Com.Caverock.Androidsvg.SVG.Length Rx {
				// Same read path as Cx, against the Java field "rx".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (_members.InstanceFields.GetObjectValue ("rx.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same write path as Cx, against "rx"; the Java field keeps the object after the
				// local reference is released.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("rx.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Ellipse']/field[@name='ry']"
			[global::Android.Runtime.Register ("ry")]
			public global::Com.Caverock.Androidsvg.SVG.Length Ry {
				// Same read path as Cx, against the Java field "ry".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (_members.InstanceFields.GetObjectValue ("ry.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same write path as Cx, against "ry".
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("ry.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java class SVG$Ellipse taken from _members; the new modifier hides the
			/// class_ref of the base binding, so code that names Ellipse.class_ref gets this class
			/// and not the parent.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this type's own member table, so the field and method lookups that the base
			/// classes make resolve against SVG$Ellipse.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
			/// binds, so the runtime can tell a direct Ellipse from a managed subclass when it
			/// dispatches calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This method is used to change the JNI handle and peer types via the JLO cast operator, as the javaReference must
			// be the correct for the 'Derived' type. If the javaReference is the declaring type, there is no need to use
			// this; otherwise an InvalidCastException() will be thrown.
			protected Ellipse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Ellipse']/constructor[@name='SVG.Ellipse' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			protected unsafe Ellipse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer already exists, for example because the
				// object is being activated for an existing Java instance, so no second Java
				// object may be created.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() is passed rather than typeof(Ellipse), so a managed subclass gets the
				// Java class registered for that subclass instead of a plain SVG$Ellipse.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is stored before the Java constructor runs, so Java code that calls
				// back into managed code during construction can already find this peer.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the instance allocated above; Start and
				// Finish must be called in this order with the same "()V" signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Static table that ties the Java class name to the managed type; every field
			/// accessor, constructor and class handle above looks members up through it, so the
			/// name must match the Java class exactly.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Ellipse", typeof (Ellipse));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GradientElement']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$GradientElement", DoNotGenerateAcw=true)]
		protected internal class GradientElement : global::Com.Caverock.Androidsvg.SVG.SvgElementBase, global::Com.Caverock.Androidsvg.SVG.ISvgContainer {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GradientElement']/field[@name='gradientTransform']"
			[global::Android.Runtime.Register ("gradientTransform")]
			public global::Android.Graphics.Matrix GradientTransform {
				// Reads the Java field "gradientTransform" as an android.graphics.Matrix wrapper
				// that owns the returned local reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.InstanceFields.GetObjectValue ("gradientTransform.Landroid/graphics/Matrix;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a temporary local reference to the matrix in the Java field and deletes
				// it afterwards; the field keeps its own reference.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("gradientTransform.Landroid/graphics/Matrix;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GradientElement']/field[@name='gradientUnitsAreUser']"
			[global::Android.Runtime.Register ("gradientUnitsAreUser")]
			public global::Java.Lang.Boolean GradientUnitsAreUser {
				// The Java field type is java.lang.Boolean, a boxed object, so the property
				// returns a Java.Lang.Boolean wrapper rather than a C# bool, and the field can
				// hold null.
				get {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceFields.GetObjectValue ("gradientUnitsAreUser.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Same write pattern as the other object fields, with the boxed Boolean as the
				// value.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("gradientUnitsAreUser.Ljava/lang/Boolean;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GradientElement']/field[@name='href']"
			[global::Android.Runtime.Register ("href")]
			public string Href {
				// JNIEnv.GetString copies the Java string into a managed string and takes
				// ownership of the local reference returned by GetObjectValue.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("href.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString creates a new Java String from the managed text; the field keeps
					// that string and the local reference is deleted in finally.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("href.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GradientElement']/field[@name='spreadMethod']"
			[global::Android.Runtime.Register ("spreadMethod")]
			public global::Com.Caverock.Androidsvg.SVG.GradientSpread SpreadMethod {
				// Reads "spreadMethod" as a GradientSpread enum wrapper; compare it with the
				// static constants of GradientSpread.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.GradientSpread> (_members.InstanceFields.GetObjectValue ("spreadMethod.Lcom/caverock/androidsvg/SVG$GradientSpread;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores an enum constant into "spreadMethod" using the same local-reference
				// pattern as the other setters.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("spreadMethod.Lcom/caverock/androidsvg/SVG$GradientSpread;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java class SVG$GradientElement; it hides the base class_ref in the
			/// same way as Ellipse.class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives base-class code this type's member table, so lookups run against
			/// SVG$GradientElement.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType identify the bound Java class and managed type so
			/// the runtime can tell a direct instance from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This method is used to change the JNI handle and peer types via the JLO cast operator, as the javaReference must
			// be the correct for the 'Derived' type. If the javaReference is the declaring type, there is no need to use
			// this; otherwise an InvalidCastException() will be thrown.
			protected GradientElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GradientElement']/constructor[@name='SVG.GradientElement' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			protected unsafe GradientElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a peer handle is already set.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for the runtime type, so a managed subclass gets its
				// own registered Java class.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is registered before the Java constructor runs so that callbacks made
				// during construction can reach this object.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java "()V" constructor on the instance
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached marshalling delegates, one for each overridable Java method; each is created
			/// on first request and reused afterwards.
			/// </summary>
			static global::System.Delegate cb_getChildren;
			static global::System.Delegate cb_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of the Children getter; the runtime calls it when
			/// registering a managed subclass, so Java calls to getChildren on that subclass go to
			/// n_GetChildren.
			/// </summary>
			static Delegate GetGetChildrenHandler ()
			{
				// The delegate is built only once; JNINativeWrapper.CreateDelegate wraps
				// n_GetChildren so that it can be called from Java.
				if (cb_getChildren == null)
					cb_getChildren = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChildren);
				return cb_getChildren;
			}

			/// <summary>
			/// Entry point from Java: finds the managed peer for native__this, reads its possibly
			/// overridden Children, and returns the list to Java as a local reference.
			/// </summary>
			static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the this reference belongs to the JNI caller,
				// which releases it, so the wrapper must not delete it.
				return global::Android.Runtime.JavaList<global::Com.Caverock.Androidsvg.SVG.SvgObject>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.GradientElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Children);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GradientElement']/method[@name='getChildren' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Caverock.Androidsvg.SVG.SvgObject> Children {
				// The JNI name and signature plus the handler name let a managed override of this
				// getter be called from Java.
				[global::Android.Runtime.Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler")]
				get {
					const string __id = "getChildren.()Ljava/util/List;";
					try {
						// Calls Java getChildren with virtual dispatch and no arguments, so a Java
						// subclass override is honoured.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the returned java.util.List as an IList of SvgObject and gives it
						// ownership of the local reference.
						return global::Android.Runtime.JavaList<global::Com.Caverock.Androidsvg.SVG.SvgObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate through which Java calls to addChild reach a managed
			/// override.
			/// </summary>
			static Delegate GetAddChild_Lcom_caverock_androidsvg_SVG_SvgObject_Handler ()
			{
				if (cb_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_ == null)
					cb_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddChild_Lcom_caverock_androidsvg_SVG_SvgObject_);
				return cb_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_;
			}

			/// <summary>
			/// Converts the this and argument handles to managed wrappers without taking ownership,
			/// then calls the virtual AddChild so that an override runs.
			/// </summary>
			static void n_AddChild_Lcom_caverock_androidsvg_SVG_SvgObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.GradientElement __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.GradientElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Caverock.Androidsvg.SVG.SvgObject p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.SvgObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddChild (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GradientElement']/method[@name='addChild' and count(parameter)=1 and parameter[1][@type='com.caverock.androidsvg.SVG.SvgObject']]"
			[global::Android.Runtime.Register ("addChild", "(Lcom/caverock/androidsvg/SVG$SvgObject;)V", "GetAddChild_Lcom_caverock_androidsvg_SVG_SvgObject_Handler")]
			public virtual unsafe void AddChild (global::Com.Caverock.Androidsvg.SVG.SvgObject p0)
			{
				const string __id = "addChild.(Lcom/caverock/androidsvg/SVG$SvgObject;)V";
				try {
					// A stack-allocated array holds the one JNI argument, which avoids a heap
					// allocation on each call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null child is passed to Java as IntPtr.Zero, a Java null; how Java handles
					// it is up to its addChild.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual dispatch on the Java side, so a Java subclass override of addChild
					// is called.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table for SVG$GradientElement that the fields, constructor and methods above
			/// use.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$GradientElement", typeof (GradientElement));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GradientSpread']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$GradientSpread", DoNotGenerateAcw=true)]
		protected internal sealed class GradientSpread : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GradientSpread']/field[@name='pad']"
			[global::Android.Runtime.Register ("pad")]
			public static global::Com.Caverock.Androidsvg.SVG.GradientSpread Pad {
				// Each read fetches the static field "pad" from the Java enum class again and
				// wraps the returned reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.GradientSpread> (_members.StaticFields.GetObjectValue ("pad.Lcom/caverock/androidsvg/SVG$GradientSpread;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GradientSpread']/field[@name='reflect']"
			[global::Android.Runtime.Register ("reflect")]
			public static global::Com.Caverock.Androidsvg.SVG.GradientSpread Reflect {
				// Reads the Java enum constant "reflect" in the same way as Pad.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.GradientSpread> (_members.StaticFields.GetObjectValue ("reflect.Lcom/caverock/androidsvg/SVG$GradientSpread;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GradientSpread']/field[@name='repeat']"
			[global::Android.Runtime.Register ("repeat")]
			public static global::Com.Caverock.Androidsvg.SVG.GradientSpread Repeat {
				// Reads the Java enum constant "repeat" in the same way as Pad.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.GradientSpread> (_members.StaticFields.GetObjectValue ("repeat.Lcom/caverock/androidsvg/SVG$GradientSpread;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java enum class SVG$GradientSpread, hiding the base class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this enum's member table so that lookups resolve against SVG$GradientSpread.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType identify the bound Java class and managed type for
			/// the runtime.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This method is used to change the JNI handle and peer types via the JLO cast operator, as the javaReference must
			// be the correct for the 'Derived' type. If the javaReference is the declaring type, there is no need to use
			// this; otherwise an InvalidCastException() will be thrown.
			internal GradientSpread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GradientSpread']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$GradientSpread;", "")]
			public static unsafe global::Com.Caverock.Androidsvg.SVG.GradientSpread ValueOf (string p0)
			{
				// The name is turned into a Java String local reference, which is deleted in
				// finally once valueOf returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the static Java valueOf; a name that matches no constant makes the
					// Java side throw, and the call surfaces that as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$GradientSpread;", __args);
					// Wraps the returned constant and hands it the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.GradientSpread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GradientSpread']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/caverock/androidsvg/SVG$GradientSpread;", "")]
			public static unsafe global::Com.Caverock.Androidsvg.SVG.GradientSpread[] Values ()
			{
				// values() takes no arguments, so a null argument pointer is passed to the static
				// call.
				const string __id = "values.()[Lcom/caverock/androidsvg/SVG$GradientSpread;";
				try {
					JniArgumentValue* __args = null;
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// JNIEnv.GetArray copies the Java array into a managed array of GradientSpread
					// wrappers and takes ownership of the array's local reference.
					return (global::Com.Caverock.Androidsvg.SVG.GradientSpread[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Caverock.Androidsvg.SVG.GradientSpread));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the Java enum class that ValueOf, Values and the constant getters
			/// use.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$GradientSpread", typeof (GradientSpread));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GraphicsElement']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$GraphicsElement", DoNotGenerateAcw=true)]
		protected internal abstract class GraphicsElement : global::Com.Caverock.Androidsvg.SVG.SvgConditionalElement, global::Com.Caverock.Androidsvg.SVG.IHasTransform {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GraphicsElement']/field[@name='transform']"
			[global::Android.Runtime.Register ("transform")]
			public global::Android.Graphics.Matrix Transform {
				// Reads the Java field "transform" of the abstract graphics element as a Matrix
				// wrapper.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.InstanceFields.GetObjectValue ("transform.Landroid/graphics/Matrix;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the matrix into "transform" through a temporary local reference that is
				// deleted afterwards.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("transform.Landroid/graphics/Matrix;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java class SVG$GraphicsElement, hiding the base class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this type's member table so that base lookups resolve against
			/// SVG$GraphicsElement.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType identify the bound Java class and managed type for
			/// the runtime.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This method is used to change the JNI handle and peer types via the JLO cast operator, as the javaReference must
			// be the correct for the 'Derived' type. If the javaReference is the declaring type, there is no need to use
			// this; otherwise an InvalidCastException() will be thrown.
			protected GraphicsElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GraphicsElement']/constructor[@name='SVG.GraphicsElement' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			protected unsafe GraphicsElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer that already exists is kept as it is; otherwise the same two-step
				// creation as the other constructors follows.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for the concrete runtime type; because this class is
				// abstract, GetType() is always a subclass here.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Registers the handle before the Java constructor runs so that callbacks during
				// construction can find this peer.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate through which Java calls to setTransform reach a managed override.
			/// </summary>
			static global::System.Delegate cb_setTransform_Landroid_graphics_Matrix_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on first request and reuses it afterwards; the Register
			/// attribute on SetTransform refers to this method by name.
			/// </summary>
			static Delegate GetSetTransform_Landroid_graphics_Matrix_Handler ()
			{
				if (cb_setTransform_Landroid_graphics_Matrix_ == null)
					cb_setTransform_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransform_Landroid_graphics_Matrix_);
				return cb_setTransform_Landroid_graphics_Matrix_;
			}

			/// <summary>
			/// Entry point from Java: wraps the this and matrix handles without taking ownership
			/// and calls the virtual SetTransform.
			/// </summary>
			static void n_SetTransform_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.GraphicsElement __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.GraphicsElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Matrix p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetTransform (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GraphicsElement']/method[@name='setTransform' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
			[global::Android.Runtime.Register ("setTransform", "(Landroid/graphics/Matrix;)V", "GetSetTransform_Landroid_graphics_Matrix_Handler")]
			public virtual unsafe void SetTransform (global::Android.Graphics.Matrix p0)
			{
				const string __id = "setTransform.(Landroid/graphics/Matrix;)V";
				try {
					// The one argument goes in a stack-allocated JNI argument array.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null matrix reaches Java as a null reference.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual dispatch, so Java subclass overrides of setTransform run.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table for SVG$GraphicsElement used by this abstract type's members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$GraphicsElement", typeof (GraphicsElement));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$GraphicsElement']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$GraphicsElement", DoNotGenerateAcw=true)]
		internal class GraphicsElementInvoker : GraphicsElement {

			public GraphicsElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns the invoker's own table, registered for the same Java class name but tied to
			/// GraphicsElementInvoker.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports GraphicsElementInvoker as the managed type, so the runtime can compare it
			/// with the wrapper's actual type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Uses the plain JniPeerMembers type with the same Java class as GraphicsElement and
			/// this invoker as the managed type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/caverock/androidsvg/SVG$GraphicsElement", typeof (GraphicsElementInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Group']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Group", DoNotGenerateAcw=true)]
		protected internal class Group : global::Com.Caverock.Androidsvg.SVG.SvgConditionalContainer, global::Com.Caverock.Androidsvg.SVG.IHasTransform {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Group']/field[@name='transform']"
			[global::Android.Runtime.Register ("transform")]
			public global::Android.Graphics.Matrix Transform {
				// Reads the "transform" field declared on SVG$Group; it is separate from
				// GraphicsElement.Transform because Group derives from a different base.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.InstanceFields.GetObjectValue ("transform.Landroid/graphics/Matrix;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the matrix into Group's "transform" field through a temporary local
				// reference.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("transform.Landroid/graphics/Matrix;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Handle of the Java class SVG$Group, hiding the base class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns Group's member table so that base lookups resolve against SVG$Group.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType identify the bound Java class and managed type for
			/// the runtime.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This method is used to change the JNI handle and peer types via the JLO cast operator, as the javaReference must
			// be the correct for the 'Derived' type. If the javaReference is the declaring type, there is no need to use
			// this; otherwise an InvalidCastException() will be thrown.
			protected Group (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Group']/constructor[@name='SVG.Group' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			protected unsafe Group () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java object creation when the peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java object for the runtime type, so subclasses get their
				// registered Java class.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Registers the handle before the Java constructor can call back into managed
				// code.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for Java calls to Group.setTransform, separate from the one in
			/// GraphicsElement.
			/// </summary>
			static global::System.Delegate cb_setTransform_Landroid_graphics_Matrix_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the delegate named in the Register attribute of SetTransform below.
			/// </summary>
			static Delegate GetSetTransform_Landroid_graphics_Matrix_Handler ()
			{
				if (cb_setTransform_Landroid_graphics_Matrix_ == null)
					cb_setTransform_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransform_Landroid_graphics_Matrix_);
				return cb_setTransform_Landroid_graphics_Matrix_;
			}

			/// <summary>
			/// Java entry point: wraps the handles without taking ownership and calls the virtual
			/// SetTransform.
			/// </summary>
			static void n_SetTransform_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.Group __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Group> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Matrix p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetTransform (p0);
			}

#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Group']/method[@name='setTransform' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
			[global::Android.Runtime.Register ("setTransform", "(Landroid/graphics/Matrix;)V", "GetSetTransform_Landroid_graphics_Matrix_Handler")]
			public virtual unsafe void SetTransform (global::Android.Graphics.Matrix p0)
			{
				const string __id = "setTransform.(Landroid/graphics/Matrix;)V";
				try {
					// The single argument is held in a stack-allocated JNI argument array.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null matrix is passed as a Java null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual Java call, so an override in a Java subclass runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table for SVG$Group used by the members above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Group", typeof (Group));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$HasTransform']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$HasTransform", DoNotGenerateAcw=true)]
		internal class IHasTransformInvoker : global::Java.Lang.Object, global::Com.Caverock.Androidsvg.SVG.IHasTransform {
			/// <summary>
			/// Global reference to the runtime Java class of the wrapped object; it is set in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class SVG$HasTransform, used only to check handles in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the class of the wrapped object rather than the interface class, so a lookup
			/// finds the object's real implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw handle into an IHasTransform through the runtime's wrapper lookup.
			/// </summary>
			public static global::Com.Caverock.Androidsvg.SVG.IHasTransform GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.IHasTransform> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle that does not implement
			/// HasTransform throws InvalidCastException before the wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.caverock.androidsvg.SVG.HasTransform"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then sets it to zero, so a second Dispose
			/// does not delete it twice; the base Dispose runs last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate has already run when the base constructor executes, so the body below only
			/// works with a checked handle.
			/// </summary>
			public IHasTransformInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would be invalid once the current
				// JNI frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// The class is promoted to a global reference so it stays usable for the wrapper's
				// lifetime; its local reference is deleted on the next line.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed IHasTransform implementation.
			/// </summary>
			static Delegate cb_setTransform_Landroid_graphics_Matrix_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetSetTransform_Landroid_graphics_Matrix_Handler ()
			{
				if (cb_setTransform_Landroid_graphics_Matrix_ == null)
					cb_setTransform_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransform_Landroid_graphics_Matrix_);
				return cb_setTransform_Landroid_graphics_Matrix_;
			}

			/// <summary>
			/// Wraps the this and matrix handles without taking ownership and forwards the call to
			/// the interface method.
			/// </summary>
			static void n_SetTransform_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.IHasTransform __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.IHasTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Matrix p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetTransform (p0);
			}

#pragma warning restore 0169
			/// <summary>
			/// Method ID of setTransform for this instance's class, looked up once on first use and
			/// then reused.
			/// </summary>
			IntPtr id_setTransform_Landroid_graphics_Matrix_;
			public unsafe void SetTransform (global::Android.Graphics.Matrix p0)
			{
				// The lookup uses class_ref, the object's own class, and the global reference
				// keeps that class alive while the ID is cached.
				if (id_setTransform_Landroid_graphics_Matrix_ == IntPtr.Zero)
					id_setTransform_Landroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "setTransform", "(Landroid/graphics/Matrix;)V");
				// Uses the raw JValue array and CallVoidMethod, calling through the cached method
				// ID instead of the _members table.
				JValue* __args = stackalloc JValue [1];
				// A null matrix reaches Java as a null reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTransform_Landroid_graphics_Matrix_, __args);
			}

			/// <summary>
			/// Member table for the interface SVG$HasTransform; java_class_ref reads its class
			/// handle.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/caverock/androidsvg/SVG$HasTransform", typeof (IHasTransformInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Image']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Image", DoNotGenerateAcw=true)]
		protected internal partial class Image : global::Com.Caverock.Androidsvg.SVG.SvgPreserveAspectRatioContainer, global::Com.Caverock.Androidsvg.SVG.IHasTransform {
			/// <summary>
			/// Cached delegate for Java calls to Image's setTransform, created only when first
			/// requested.
			/// </summary>
			static global::System.Delegate cb_setTransform_Landroid_graphics_Matrix_;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG$Image']/field[@name='height']"
			[global::Android.Runtime.Register ("height")]
			public global::Com.Caverock.Androidsvg.SVG.Length Height {
				// Reads the Java field "height" of the image element as a Length wrapper that owns
				// the local reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (_members.InstanceFields.GetObjectValue ("height.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores the Length into "height" through a temporary local reference that is
				// deleted in finally.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("height.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
