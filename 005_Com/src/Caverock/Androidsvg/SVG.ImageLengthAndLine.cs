/*
 * Exposes four nested Java classes of an SVG library (Image, Length, Line and Marker) to C# as
 * proxy objects that call across JNI. Field-backed properties read and write a Java instance field
 * by a name-plus-type-descriptor key, looked up through each class's static _members table.
 * Methods invoke the matching Java method through that same table. Static n_ functions, and the
 * Get…Handler methods that cache delegates to them, let Java calls reach C# overrides. Setters
 * delete the local references they create in finally blocks. Getters hand the returned local
 * reference to the wrapper through TransferLocalRef.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Caverock.Androidsvg {
	public partial class SVG : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Image']"
		protected internal partial class Image : global::Com.Caverock.Androidsvg.SVG.SvgPreserveAspectRatioContainer, global::Com.Caverock.Androidsvg.SVG.IHasTransform {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Image']/field[@name='href']"
			[Register ("href")]
			public string Href {
				// Reads the Java string field and converts it to a C# string; TransferLocalRef
				// lets the conversion release the local reference returned by the field read, so
				// repeated reads do not fill the JNI local reference table.
				get {
					// The key is the field name, a dot, then the JNI type descriptor; both parts
					// must match the Java field exactly, or the lookup fails at run time.
					const string __id = "href.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "href.Ljava/lang/String;";
					// Copies the C# string into a new Java string and returns a local reference to
					// it, which this setter owns.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Runs even if SetValue throws, so the local reference from NewString is
						// always released; once the Java field has been assigned it holds its own
						// reference to the string, so deleting the local one is correct.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Image']/field[@name='transform']"
			[Register ("transform")]
			public global::Android.Graphics.Matrix Transform {
				// Writes and reads the Java field directly, which bypasses the Java setTransform
				// method and any override of it; use SetTransform when that method's behaviour is
				// needed.
				get {
					const string __id = "transform.Landroid/graphics/Matrix;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObject either returns the existing managed wrapper for this Java object
					// or creates one, and takes ownership of the local reference from the field
					// read.
					return GetObject<global::Android.Graphics.Matrix> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "transform.Landroid/graphics/Matrix;";
					// Makes a new local reference to the Matrix's Java object; that reference is
					// released in the finally block below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Image']/field[@name='width']"
			[Register ("width")]
			public global::Com.Caverock.Androidsvg.SVG.Length Width {
				// Follows the same read/write pattern as Transform, but for the width field, which
				// holds a Java SVG$Length; the $ in the descriptor marks a nested Java class.
				get {
					const string __id = "width.Lcom/caverock/androidsvg/SVG$Length;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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


			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Image']/field[@name='x']"
			[Register ("x")]
			public global::Com.Caverock.Androidsvg.SVG.Length X {
				// Same pattern as Width, for the x field.
				get {
					const string __id = "x.Lcom/caverock/androidsvg/SVG$Length;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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


			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Image']/field[@name='y']"
			[Register ("y")]
			public global::Com.Caverock.Androidsvg.SVG.Length Y {
				// Same pattern as Width, for the y field.
				get {
					const string __id = "y.Lcom/caverock/androidsvg/SVG$Length;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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
			/// Hides the base class's class_ref so that code in this class gets the Java class
			/// handle for SVG$Image rather than the parent's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Object machinery at this class's member table, so
			/// inherited field and method lookups resolve against SVG$Image.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the Java class this binding is declared for, used by the base class's
			/// member-invocation logic.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed type paired with that Java class in _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holds the per-class lookup table for Java fields, methods and constructors; every
			/// accessor and method in Image goes through it, and its name string must match the
			/// Java class name exactly.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Image", typeof (global::Com.Caverock.Androidsvg.SVG.Image));

			/// <summary>
			/// Wraps an existing Java object without constructing a new one; the transfer argument
			/// says whether this wrapper takes over the given reference.
			/// </summary>
			protected Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			protected unsafe Image () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already attached (for example when Java
				// created the object and this peer is being activated), so creating a second Java
				// instance is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java instance for the no-argument constructor; passing GetType()
					// lets a managed subclass get its own matching Java class rather than
					// SVG$Image.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the new Java object to this wrapper and takes over the local
					// reference; this must happen before FinishCreateInstance so the object
					// already has its handle when the Java constructor runs.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction by running the Java constructor with the same
					// descriptor and arguments as the start call; the two descriptors must stay
					// identical.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the callback Java uses when it calls setTransform on this object; the method
			/// is found by the name given in the Register attribute on SetTransform, so renaming it
			/// breaks that link. The delegate is made once and reused.
			/// </summary>
			static Delegate GetSetTransform_Landroid_graphics_Matrix_Handler ()
			{
				if (cb_setTransform_Landroid_graphics_Matrix_ == null)
					cb_setTransform_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTransform_Landroid_graphics_Matrix_);
				return cb_setTransform_Landroid_graphics_Matrix_;
			}

			/// <summary>
			/// Entry point from Java: turns the raw JNI this and argument handles into managed
			/// objects and forwards to the virtual SetTransform, so a C# override receives
			/// Java-side calls.
			/// </summary>
			static void n_SetTransform_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the JNI caller owns these references; this code
				// must not release them.
				global::Com.Caverock.Androidsvg.SVG.Image __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Matrix p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetTransform (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Image']/method[@name='setTransform' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
			[Register ("setTransform", "(Landroid/graphics/Matrix;)V", "GetSetTransform_Landroid_graphics_Matrix_Handler")]
			public virtual unsafe void SetTransform (global::Android.Graphics.Matrix p0)
			{
				// The key pairs the Java method name with its descriptor,
				// (Landroid/graphics/Matrix;)V, meaning one Matrix argument and a void return.
				const string __id = "setTransform.(Landroid/graphics/Matrix;)V";
				// The argument array lives on the stack and is valid only for the call below,
				// which is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Matrix is passed to Java as a null reference (a zero handle) instead of
				// being dereferenced.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java method through virtual dispatch, so any Java subclass override of
				// setTransform runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Length']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Length", DoNotGenerateAcw=true)]
		public class Length : global::Java.Lang.Object, global::Java.Lang.ICloneable {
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

			/// <summary>
			/// Lookup table for SVG$Length, shared by its two constructors and all of its methods;
			/// the type registration is marked DoNotGenerateAcw, so no extra Java class is produced
			/// for this wrapper itself.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Length", typeof (global::Com.Caverock.Androidsvg.SVG.Length));

			/// <summary>
			/// Wraps an existing Java Length without calling a constructor, as GetObject does when
			/// a field getter returns a Length.
			/// </summary>
			protected Length (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Length']/constructor[@name='SVG.Length' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.caverock.androidsvg.SVG.Unit']]"
			[Register (".ctor", "(FLcom/caverock/androidsvg/SVG$Unit;)V", "")]
			public unsafe Length (float p0, global::Com.Caverock.Androidsvg.SVG.Unit p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as in Image: if a Java object is already attached, no new one
				// is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The float is passed as a JNI float value; the descriptor
					// (FLcom/caverock/androidsvg/SVG$Unit;)V lists a float followed by an SVG$Unit
					// object.
					__args [0] = new JniArgumentValue (p0);
					// A null unit becomes a Java null; this constructor does not choose any
					// default unit in its place.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Starts creating the Java object with both arguments; SetHandle and
					// FinishCreateInstance then follow in the same order as in Image.
					var __r = _members.InstanceMethods.StartCreateInstance ("(FLcom/caverock/androidsvg/SVG$Unit;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(FLcom/caverock/androidsvg/SVG$Unit;)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Length']/constructor[@name='SVG.Length' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register (".ctor", "(F)V", "")]
			public unsafe Length (float p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Single-float constructor with descriptor (F)V; it builds the Java object the
				// same way as the two-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __r = _members.InstanceMethods.StartCreateInstance ("(F)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for isNegative so that repeated registration requests reuse one
			/// instance rather than allocating a new one each time.
			/// </summary>
			static Delegate cb_isNegative;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on the IsNegative getter; Java calls to isNegative
			/// are routed through the delegate this returns.
			/// </summary>
			static Delegate GetIsNegativeHandler ()
			{
				if (cb_isNegative == null)
					cb_isNegative = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNegative);
				return cb_isNegative;
			}

			/// <summary>
			/// Forwards a Java call to the managed IsNegative property, so a C# subclass that
			/// overrides it answers Java callers as well.
			/// </summary>
			static bool n_IsNegative (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVG.Length __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsNegative;
			}
#pragma warning restore 0169

			static Delegate cb_isZero;
#pragma warning disable 0169
			static Delegate GetIsZeroHandler ()
			{
				if (cb_isZero == null)
					cb_isZero = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZero);
				return cb_isZero;
			}

			static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVG.Length __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsZero;
			}
#pragma warning restore 0169

			/// <summary>
			/// Backed by the Java method isNegative, not by a field; descriptor ()Z means no
			/// arguments and a boolean result, and each read makes a JNI call.
			/// </summary>
			public virtual unsafe bool IsNegative {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Length']/method[@name='isNegative' and count(parameter)=0]"
				[Register ("isNegative", "()Z", "GetIsNegativeHandler")]
				get {
					const string __id = "isNegative.()Z";
					try {
						// Virtual dispatch means a Java subclass's isNegative runs when one is
						// present.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Backed by the Java method isZero with the same ()Z shape; like IsNegative, it is
			/// read through a JNI call each time.
			/// </summary>
			public virtual unsafe bool IsZero {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Length']/method[@name='isZero' and count(parameter)=0]"
				[Register ("isZero", "()Z", "GetIsZeroHandler")]
				get {
					const string __id = "isZero.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// First of four cached delegates, one for each Java floatValue overload; each overload
			/// needs its own delegate and handler because Java tells them apart only by descriptor.
			/// </summary>
			static Delegate cb_floatValue;
#pragma warning disable 0169
			static Delegate GetFloatValueHandler ()
			{
				if (cb_floatValue == null)
					cb_floatValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_FloatValue);
				return cb_floatValue;
			}

			/// <summary>
			/// Forwards the no-argument Java floatValue to the matching C# FloatValue overload.
			/// </summary>
			static float n_FloatValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVG.Length __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FloatValue ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the floatValue overload that takes an SVGAndroidRenderer.
			/// </summary>
			static Delegate cb_floatValue_Lcom_caverock_androidsvg_SVGAndroidRenderer_;
#pragma warning disable 0169
			static Delegate GetFloatValue_Lcom_caverock_androidsvg_SVGAndroidRenderer_Handler ()
			{
				if (cb_floatValue_Lcom_caverock_androidsvg_SVGAndroidRenderer_ == null)
					cb_floatValue_Lcom_caverock_androidsvg_SVGAndroidRenderer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_FloatValue_Lcom_caverock_androidsvg_SVGAndroidRenderer_);
				return cb_floatValue_Lcom_caverock_androidsvg_SVGAndroidRenderer_;
			}

			/// <summary>
			/// Converts the renderer handle with DoNotTransfer, because the Java caller still owns
			/// that reference, then calls the one-argument overload.
			/// </summary>
			static float n_FloatValue_Lcom_caverock_androidsvg_SVGAndroidRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.Length __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.FloatValue (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the floatValue overload that takes a renderer and a float.
			/// </summary>
			static Delegate cb_floatValue_Lcom_caverock_androidsvg_SVGAndroidRenderer_F;
#pragma warning disable 0169
			static Delegate GetFloatValue_Lcom_caverock_androidsvg_SVGAndroidRenderer_FHandler ()
			{
				if (cb_floatValue_Lcom_caverock_androidsvg_SVGAndroidRenderer_F == null)
					cb_floatValue_Lcom_caverock_androidsvg_SVGAndroidRenderer_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float>) n_FloatValue_Lcom_caverock_androidsvg_SVGAndroidRenderer_F);
				return cb_floatValue_Lcom_caverock_androidsvg_SVGAndroidRenderer_F;
			}

			/// <summary>
			/// The float argument arrives as a plain value and needs no conversion; only this and
			/// the renderer handle are wrapped.
			/// </summary>
			static float n_FloatValue_Lcom_caverock_androidsvg_SVGAndroidRenderer_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
			{
				global::Com.Caverock.Androidsvg.SVG.Length __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.FloatValue (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the floatValue overload that takes only a float.
			/// </summary>
			static Delegate cb_floatValue_F;
#pragma warning disable 0169
			static Delegate GetFloatValue_FHandler ()
			{
				if (cb_floatValue_F == null)
					cb_floatValue_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_FloatValue_F);
				return cb_floatValue_F;
			}

			static float n_FloatValue_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Caverock.Androidsvg.SVG.Length __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FloatValue (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Length']/method[@name='floatValue' and count(parameter)=0]"
			[Register ("floatValue", "()F", "GetFloatValueHandler")]
			public virtual unsafe float FloatValue ()
			{
				// Descriptor ()F: no arguments, float result, so InvokeVirtualSingleMethod is
				// used, Single being the C# name for a 32-bit float.
				const string __id = "floatValue.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Length']/method[@name='floatValue' and count(parameter)=1 and parameter[1][@type='com.caverock.androidsvg.SVGAndroidRenderer']]"
			[Register ("floatValue", "(Lcom/caverock/androidsvg/SVGAndroidRenderer;)F", "GetFloatValue_Lcom_caverock_androidsvg_SVGAndroidRenderer_Handler")]
			public virtual unsafe float FloatValue (global::Com.Caverock.Androidsvg.SVGAndroidRenderer p0)
			{
				const string __id = "floatValue.(Lcom/caverock/androidsvg/SVGAndroidRenderer;)F";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The renderer is passed by its handle; null is sent to Java as a null
					// reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Length']/method[@name='floatValue' and count(parameter)=2 and parameter[1][@type='com.caverock.androidsvg.SVGAndroidRenderer'] and parameter[2][@type='float']]"
			[Register ("floatValue", "(Lcom/caverock/androidsvg/SVGAndroidRenderer;F)F", "GetFloatValue_Lcom_caverock_androidsvg_SVGAndroidRenderer_FHandler")]
			public virtual unsafe float FloatValue (global::Com.Caverock.Androidsvg.SVGAndroidRenderer p0, float p1)
			{
				const string __id = "floatValue.(Lcom/caverock/androidsvg/SVGAndroidRenderer;F)F";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Argument order must follow the descriptor
					// (Lcom/caverock/androidsvg/SVGAndroidRenderer;F)F: renderer first, then the
					// float.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Length']/method[@name='floatValue' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("floatValue", "(F)F", "GetFloatValue_FHandler")]
			public virtual unsafe float FloatValue (float p0)
			{
				// Although this overload and the no-argument one share a C# name, their keys
				// differ only in descriptor, (F)F versus ()F, and that is what selects the Java
				// overload.
				const string __id = "floatValue.(F)F";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for floatValueX, a separate Java method from floatValue that takes
			/// only a renderer.
			/// </summary>
			static Delegate cb_floatValueX_Lcom_caverock_androidsvg_SVGAndroidRenderer_;
#pragma warning disable 0169
			static Delegate GetFloatValueX_Lcom_caverock_androidsvg_SVGAndroidRenderer_Handler ()
			{
				if (cb_floatValueX_Lcom_caverock_androidsvg_SVGAndroidRenderer_ == null)
					cb_floatValueX_Lcom_caverock_androidsvg_SVGAndroidRenderer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_FloatValueX_Lcom_caverock_androidsvg_SVGAndroidRenderer_);
				return cb_floatValueX_Lcom_caverock_androidsvg_SVGAndroidRenderer_;
			}

			/// <summary>
			/// Forwards a Java floatValueX call to the managed FloatValueX, so C# overrides are
			/// reached from Java.
			/// </summary>
			static float n_FloatValueX_Lcom_caverock_androidsvg_SVGAndroidRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.Length __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.FloatValueX (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Length']/method[@name='floatValueX' and count(parameter)=1 and parameter[1][@type='com.caverock.androidsvg.SVGAndroidRenderer']]"
			[Register ("floatValueX", "(Lcom/caverock/androidsvg/SVGAndroidRenderer;)F", "GetFloatValueX_Lcom_caverock_androidsvg_SVGAndroidRenderer_Handler")]
			public virtual unsafe float FloatValueX (global::Com.Caverock.Androidsvg.SVGAndroidRenderer p0)
			{
				// Calls the Java floatValueX with the renderer handle, or with a null reference
				// when p0 is null.
				const string __id = "floatValueX.(Lcom/caverock/androidsvg/SVGAndroidRenderer;)F";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for floatValueY, which has the same shape as floatValueX.
			/// </summary>
			static Delegate cb_floatValueY_Lcom_caverock_androidsvg_SVGAndroidRenderer_;
#pragma warning disable 0169
			static Delegate GetFloatValueY_Lcom_caverock_androidsvg_SVGAndroidRenderer_Handler ()
			{
				if (cb_floatValueY_Lcom_caverock_androidsvg_SVGAndroidRenderer_ == null)
					cb_floatValueY_Lcom_caverock_androidsvg_SVGAndroidRenderer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_FloatValueY_Lcom_caverock_androidsvg_SVGAndroidRenderer_);
				return cb_floatValueY_Lcom_caverock_androidsvg_SVGAndroidRenderer_;
			}

			static float n_FloatValueY_Lcom_caverock_androidsvg_SVGAndroidRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.Length __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.FloatValueY (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Length']/method[@name='floatValueY' and count(parameter)=1 and parameter[1][@type='com.caverock.androidsvg.SVGAndroidRenderer']]"
			[Register ("floatValueY", "(Lcom/caverock/androidsvg/SVGAndroidRenderer;)F", "GetFloatValueY_Lcom_caverock_androidsvg_SVGAndroidRenderer_Handler")]
			public virtual unsafe float FloatValueY (global::Com.Caverock.Androidsvg.SVGAndroidRenderer p0)
			{
				// Calls the Java floatValueY; apart from its key, it is the same as FloatValueX.
				const string __id = "floatValueY.(Lcom/caverock/androidsvg/SVGAndroidRenderer;)F";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Line']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Line", DoNotGenerateAcw=true)]
		protected internal class Line : global::Com.Caverock.Androidsvg.SVG.GraphicsElement {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Line']/field[@name='x1']"
			[Register ("x1")]
			public global::Com.Caverock.Androidsvg.SVG.Length X1 {
				// Each of the four endpoint properties wraps a Java field of type SVG$Length, so
				// reads give Length proxies whose FloatValue methods produce numbers.
				get {
					const string __id = "x1.Lcom/caverock/androidsvg/SVG$Length;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "x1.Lcom/caverock/androidsvg/SVG$Length;";
					// Local reference for the assigned Length; the finally block releases it
					// whether or not the write succeeds.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Line']/field[@name='x2']"
			[Register ("x2")]
			public global::Com.Caverock.Androidsvg.SVG.Length X2 {
				get {
					const string __id = "x2.Lcom/caverock/androidsvg/SVG$Length;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "x2.Lcom/caverock/androidsvg/SVG$Length;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Line']/field[@name='y1']"
			[Register ("y1")]
			public global::Com.Caverock.Androidsvg.SVG.Length Y1 {
				get {
					const string __id = "y1.Lcom/caverock/androidsvg/SVG$Length;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "y1.Lcom/caverock/androidsvg/SVG$Length;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Line']/field[@name='y2']"
			[Register ("y2")]
			public global::Com.Caverock.Androidsvg.SVG.Length Y2 {
				get {
					const string __id = "y2.Lcom/caverock/androidsvg/SVG$Length;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "y2.Lcom/caverock/androidsvg/SVG$Length;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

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

			/// <summary>
			/// Lookup table for SVG$Line; the field keys x1, x2, y1 and y2 are resolved against
			/// this class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Line", typeof (global::Com.Caverock.Androidsvg.SVG.Line));

			protected Line (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			protected unsafe Line () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a handle is already attached, as in the other
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Same three steps as the Image constructor: start creation with the runtime
					// type, attach the handle, then run the Java constructor.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Marker']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Marker", DoNotGenerateAcw=true)]
		protected internal partial class Marker : global::Com.Caverock.Androidsvg.SVG.SvgViewBoxContainer, global::Com.Caverock.Androidsvg.SVG.INotDirectlyRendered {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Marker']/field[@name='markerHeight']"
			[Register ("markerHeight")]
			public global::Com.Caverock.Androidsvg.SVG.Length MarkerHeight {
				// Wraps the markerHeight field of type SVG$Length; marker dimensions are held as
				// Length objects, not plain floats.
				get {
					const string __id = "markerHeight.Lcom/caverock/androidsvg/SVG$Length;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "markerHeight.Lcom/caverock/androidsvg/SVG$Length;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Marker']/field[@name='markerUnitsAreUser']"
			[Register ("markerUnitsAreUser")]
			public bool MarkerUnitsAreUser {
				// Primitive boolean field: the value is read and written directly, with no object
				// reference, so no local reference has to be released.
				get {
					const string __id = "markerUnitsAreUser.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "markerUnitsAreUser.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Marker']/field[@name='markerWidth']"
			[Register ("markerWidth")]
			public global::Com.Caverock.Androidsvg.SVG.Length MarkerWidth {
				// Same Length field pattern as MarkerHeight, for markerWidth.
				get {
					const string __id = "markerWidth.Lcom/caverock/androidsvg/SVG$Length;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "markerWidth.Lcom/caverock/androidsvg/SVG$Length;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Marker']/field[@name='orient']"
			[Register ("orient")]
			public global::Java.Lang.Float Orient {
				// The field type is java.lang.Float, an object, so unlike a primitive float it can
				// hold a Java null; the getter converts it with GetObject, and the setter makes
				// and releases a local reference as the Length setters do.
				get {
					const string __id = "orient.Ljava/lang/Float;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return GetObject<global::Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "orient.Ljava/lang/Float;";
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
