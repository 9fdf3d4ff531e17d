/*
 * Exposes a Java SVG style object and its nested enumerations to managed code by routing property
 * reads, field writes and method calls through JNI. Each wrapper class keeps a static _members
 * table that names its Java class. Instance properties read or write Java fields by a
 * name-plus-signature id, static getters read enum constants, and methods invoke Java by
 * signature. Local references that JNI returns are handed to GetObject or GetArray with
 * TransferLocalRef, so the wrapper takes them over. References the code creates itself, such as
 * strings and values to store, are deleted in finally blocks. The reset methods can also be called
 * from Java: handler methods build cached delegates that route the call to the managed virtual
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Com.Caverock.Androidsvg {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']"
	public partial class SVG : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style']"
		public partial class Style : global::Java.Lang.Object, global::Java.Lang.ICloneable {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style']/field[@name='strokeWidth']"
			[Register ("strokeWidth")]
			public SVG.Length StrokeWidth {
				// Reads the Java field by its name plus JNI type signature. The signature in the
				// id must match the Java declaration exactly, or the field lookup fails.
				get {
					const string __id = "strokeWidth.Lcom/caverock/androidsvg/SVG$Length;";
			
					// GetObjectValue returns a new local reference, with a zero handle when the
					// Java field is null. Passing it with TransferLocalRef lets GetObject take
					// over and release it, so no DeleteLocalRef is needed on this path.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The cast requires value to be a Java-backed object. A managed object that does
				// not implement IJavaObject fails the cast before any JNI call is made.
				set {
					const string __id = "strokeWidth.Lcom/caverock/androidsvg/SVG$Length;";
			
					// ToLocalJniHandle makes a local reference that this method owns. The Java
					// field keeps its own reference to the object, so the local one is needed only
					// for the duration of SetValue.
					var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						// Deleting in finally releases the local reference even when SetValue
						// throws. Without it, many sets within one long JNI frame could fill the
						// local reference table.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style']/field[@name='viewportFill']"
			[Register ("viewportFill")]
			public SVG.SvgPaint ViewportFill {
				get {
					const string __id = "viewportFill.Lcom/caverock/androidsvg/SVG$SvgPaint;";
			
					// Same read path as StrokeWidth. GetObject finds or builds a managed wrapper
					// of the SvgPaint type for the returned reference.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<SVG.SvgPaint> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "viewportFill.Lcom/caverock/androidsvg/SVG$SvgPaint;";
			
					// Same write path as StrokeWidth: a temporary local reference is made, stored
					// into the field, and always deleted afterwards.
					var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style']/field[@name='viewportFillOpacity']"
			[Register ("viewportFillOpacity")]
			public Java.Lang.Float ViewportFillOpacity {
				// The field holds a boxed java.lang.Float rather than a primitive float, so it can
				// be null. A null field comes back as a null wrapper instead of a number.
				get {
					const string __id = "viewportFillOpacity.Ljava/lang/Float;";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Float> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "viewportFillOpacity.Ljava/lang/Float;";
			
					// The value must be a Java Float wrapper, not a C# float, because the field is
					// an object reference.
					var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style']/field[@name='visibility']"
			[Register ("visibility")]
			public Java.Lang.Boolean Visibility {
				// Boxed java.lang.Boolean field, so reads can yield true, false or null, and
				// callers must handle the null case.
				get {
					const string __id = "visibility.Ljava/lang/Boolean;";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "visibility.Ljava/lang/Boolean;";
			
					// The local reference created here lives only until the finally block below.
					var __dest = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((Android.Runtime.IJavaObject) value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}
			
			/// <summary>
			/// Hides the base member of the same name and returns the JNI class handle held by
			/// _members. That handle belongs to _members, so callers must not delete it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Object at this class's member table, which it uses for
			/// field and method lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and the managed type this
			/// wrapper stands for. The base class compares them with an object's real types to
			/// decide how calls on subclasses are dispatched.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used to wrap a Java object that already exists; transfer says whether the new
			/// wrapper takes ownership of javaReference.
			/// </summary>
			protected Style (IntPtr javaReference, JniHandleOwnership transfer) : base  (javaReference, transfer) {}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style']/constructor[@name='SVG.Style' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe Style () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when the runtime creates this managed peer for an
				// object built on the Java side. In that case a second Java object must not be
				// made.
				if (Handle != IntPtr.Zero)
					return;
			
				try {
			
					const string __id = "()V";
			
					// StartCreateInstance receives the runtime type rather than Style itself, so a
					// managed subclass gets its own registered Java type instantiated.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// The handle is set before FinishCreateInstance runs the Java constructor.
					// This links the managed peer first, so it is in place if that constructor
					// calls back into overridden methods.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style']/method[@name='getDefaultStyle' and count(parameter)=0]"
			public unsafe static SVG.Style DefaultStyle {
				// Each read calls the static Java getDefaultStyle method again, and nothing is
				// cached on the managed side; keep the returned wrapper if it is needed
				// repeatedly.
				[Register ("getDefaultStyle", "()Lcom/caverock/androidsvg/SVG$Style;", "GetGetDefaultStyleHandler")]
				get {
					const string __id = "getDefaultStyle.()Lcom/caverock/androidsvg/SVG$Style;";
			
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The returned local reference is taken over by GetObject, which yields the
					// managed Style wrapper for it.
					return global::Java.Lang.Object.GetObject<SVG.Style> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
	
	/// <summary>
	/// Caches the callback delegate after its first creation, so later registrations reuse one
	/// instance shared by all Style objects.
	/// </summary>
	static Delegate cb_resetNonInheritingProperties;
	/// <summary>
	/// Named in the Register attribute of ResetNonInheritingProperties. The runtime calls it when
	/// it registers native methods for a managed subclass that overrides the method.
	/// </summary>
	static Delegate GetResetNonInheritingPropertiesHandler ()
	{
		if (cb_resetNonInheritingProperties == null)
			cb_resetNonInheritingProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetNonInheritingProperties);
		return cb_resetNonInheritingProperties;
	}

	/// <summary>
	/// Entry point used when Java calls resetNonInheritingProperties on an object whose managed
	/// peer overrides it.
	/// </summary>
	static void n_ResetNonInheritingProperties (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because native__this belongs to the JNI caller. The lookup returns
		// the existing managed peer and does not take ownership.
		global::Com.Caverock.Androidsvg.SVG.Style __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calling the virtual method makes the subclass override run.
		__this.ResetNonInheritingProperties ();
	}
	
			[Register ("resetNonInheritingProperties", "()V", "GetResetNonInheritingPropertiesHandler")]
			public virtual unsafe void ResetNonInheritingProperties ()
			{
				const string __id = "resetNonInheritingProperties.()V";
				
				try {
					// InvokeVirtualVoidMethod uses a virtual JNI call when the object is exactly
					// Style and a non-virtual call otherwise. This way a base call from a managed
					// override reaches the Java implementation instead of looping back through the
					// native callback.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}
	
	/// <summary>
	/// Separate cache for the boolean overload; it is keyed by the (Z)V signature, so it never
	/// shares a delegate with the parameterless form.
	/// </summary>
	static Delegate cb_resetNonInheritingProperties_Z;
	/// <summary>
	/// Named in the Register attribute of the boolean overload, and used only when a managed
	/// subclass overrides that overload.
	/// </summary>
	static Delegate GetResetNonInheritingProperties_ZHandler ()
	{
		if (cb_resetNonInheritingProperties_Z == null)
			cb_resetNonInheritingProperties_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ResetNonInheritingProperties_Z);
		return cb_resetNonInheritingProperties_Z;
	}

	/// <summary>
	/// The JNI boolean arrives already converted to a C# bool, which is passed straight to the
	/// managed overload.
	/// </summary>
	static void n_ResetNonInheritingProperties_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Caverock.Androidsvg.SVG.Style __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ResetNonInheritingProperties (p0);
	}

			[Register ("resetNonInheritingProperties", "(Z)V", "GetResetNonInheritingProperties_ZHandler")]
			public virtual unsafe void ResetNonInheritingProperties (bool p0)
			{
				const string __id = "resetNonInheritingProperties.(Z)V";
				
				try {
					// Reserves one argument slot on the stack. It lives only for this call, so
					// nothing has to be freed afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored as a JNI boolean to match the Z in the method signature.
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
			
			/// <summary>
			/// Created during type initialization. The property and method wrappers above resolve
			/// their names and signatures through it, and the Java class name uses $ for the nested
			/// class as JNI requires.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Style", typeof (Style));
			// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.FillRule']"
			[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Style$FillRule", DoNotGenerateAcw=true)]
			public sealed partial class FillRule : global::Java.Lang.Enum {
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.FillRule']/field[@name='EvenOdd']"
				[Register ("EvenOdd")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.FillRule EvenOdd {
					// Each access reads the Java enum constant through a static field lookup; no
					// value is cached in managed code.
					get {
						const string __id = "EvenOdd.Lcom/caverock/androidsvg/SVG$Style$FillRule;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						// TransferLocalRef hands the local reference from GetObjectValue to
						// GetObject, which releases it after wrapping.
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.FillRule> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.FillRule']/field[@name='NonZero']"
				[Register ("NonZero")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.FillRule NonZero {
					get {
						const string __id = "NonZero.Lcom/caverock/androidsvg/SVG$Style$FillRule;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.FillRule> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
			
				/// <summary>
				/// Returns the JNI class handle for FillRule, which is owned by this class's
				/// _members table.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Lets the base enum wrapper find FillRule's own member table rather than Style's.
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
				/// The constructor is internal, so only this assembly's runtime path wraps existing
				/// Java constants, and outside code cannot create new FillRule values.
				/// </summary>
				internal FillRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.FillRule']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Style$FillRule;", "")]
				public static unsafe global::Com.Caverock.Androidsvg.SVG.Style.FillRule ValueOf (string p0)
				{
					// NewString copies p0 into a Java string held as a local reference. The
					// finally block deletes it once valueOf has returned or thrown.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						// Java Enum.valueOf matches the constant name exactly. ValueOf("NonZero")
						// returns the NonZero constant, while "nonzero" or an unknown name makes
						// Java throw IllegalArgumentException.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Style$FillRule;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.FillRule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.FillRule']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/caverock/androidsvg/SVG$Style$FillRule;", "")]
				public static unsafe global::Com.Caverock.Androidsvg.SVG.Style.FillRule[] Values ()
				{
					// Java values() builds a new array on each call. GetArray turns it into a
					// managed array of wrappers in Java declaration order and takes over the
					// array's local reference.
					return (global::Com.Caverock.Androidsvg.SVG.Style.FillRule[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/caverock/androidsvg/SVG$Style$FillRule;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Caverock.Androidsvg.SVG.Style.FillRule));
				}
				
				/// <summary>
				/// Member table for the nested FillRule enum; its JNI name uses two $ separators
				/// for the two nesting levels.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Style$FillRule", typeof (FillRule));
			}
			
			// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.FontStyle']"
			[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Style$FontStyle", DoNotGenerateAcw=true)]
			public sealed partial class FontStyle : global::Java.Lang.Enum {
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.FontStyle']/field[@name='Italic']"
				[Register ("Italic")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.FontStyle Italic {
					// Static field read of the Java constant named Italic; the field id pairs that
					// name with the enum's own type signature.
					get {
						const string __id = "Italic.Lcom/caverock/androidsvg/SVG$Style$FontStyle;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.FontStyle> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.FontStyle']/field[@name='Normal']"
				[Register ("Normal")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.FontStyle Normal {
					get {
						const string __id = "Normal.Lcom/caverock/androidsvg/SVG$Style$FontStyle;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.FontStyle> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.FontStyle']/field[@name='Oblique']"
				[Register ("Oblique")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.FontStyle Oblique {
					get {
						const string __id = "Oblique.Lcom/caverock/androidsvg/SVG$Style$FontStyle;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.FontStyle> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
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

				/// <summary>
				/// Identifies FontStyle's Java class for the base class's dispatch decisions, in
				/// the same way as for Style.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Only wraps existing Java constants; it cannot create a new FontStyle value.
				/// </summary>
				internal FontStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.FontStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Style$FontStyle;", "")]
				public static unsafe global::Com.Caverock.Androidsvg.SVG.Style.FontStyle ValueOf (string p0)
				{
					// The Java string made here must outlive the valueOf call, which is why it is
					// deleted only in the finally block.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						// The string must equal a constant name exactly, for example "Oblique".
						// Any other text makes Java throw rather than return null.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Style$FontStyle;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.FontStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.FontStyle']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/caverock/androidsvg/SVG$Style$FontStyle;", "")]
				public static unsafe global::Com.Caverock.Androidsvg.SVG.Style.FontStyle[] Values ()
				{
					// Each call makes a new managed array, so changing the array does not affect
					// later calls.
					return (global::Com.Caverock.Androidsvg.SVG.Style.FontStyle[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/caverock/androidsvg/SVG$Style$FontStyle;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Caverock.Androidsvg.SVG.Style.FontStyle));
				}
				
				/// <summary>
				/// Member table for FontStyle, used by the static getters, ValueOf and Values
				/// above.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Style$FontStyle", typeof (FontStyle));
			}
			
			// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.LineCaps']"
			[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Style$LineCaps", DoNotGenerateAcw=true)]
			public sealed partial class LineCaps : global::Java.Lang.Enum {
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.LineCaps']/field[@name='Butt']"
				[Register ("Butt")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.LineCaps Butt {
					// Reads the Butt constant from the Java LineCaps class each time it is
					// accessed.
					get {
						const string __id = "Butt.Lcom/caverock/androidsvg/SVG$Style$LineCaps;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.LineCaps> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.LineCaps']/field[@name='Round']"
				[Register ("Round")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.LineCaps Round {
					// This Round belongs to LineCaps and is a different Java constant from
					// LineJoin.Round below; the two are not interchangeable.
					get {
						const string __id = "Round.Lcom/caverock/androidsvg/SVG$Style$LineCaps;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.LineCaps> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.LineCaps']/field[@name='Square']"
				[Register ("Square")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.LineCaps Square {
					get {
						const string __id = "Square.Lcom/caverock/androidsvg/SVG$Style$LineCaps;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.LineCaps> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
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
				/// Internal wrapping constructor for existing Java LineCaps constants.
				/// </summary>
				internal LineCaps (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.LineCaps']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Style$LineCaps;", "")]
				public static unsafe global::Com.Caverock.Androidsvg.SVG.Style.LineCaps ValueOf (string p0)
				{
					// Local Java string holding the name to look up; it is released in finally.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						// Passing "Square" yields the Square constant, and an unknown name raises
						// a Java exception from valueOf.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Style$LineCaps;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.LineCaps> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.LineCaps']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/caverock/androidsvg/SVG$Style$LineCaps;", "")]
				public static unsafe global::Com.Caverock.Androidsvg.SVG.Style.LineCaps[] Values ()
				{
					// Converts the Java array of all LineCaps constants into a managed array in
					// one call.
					return (global::Com.Caverock.Androidsvg.SVG.Style.LineCaps[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/caverock/androidsvg/SVG$Style$LineCaps;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Caverock.Androidsvg.SVG.Style.LineCaps));
				}
				
				/// <summary>
				/// Member table that ties LineCaps to its Java class.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Style$LineCaps", typeof (LineCaps));
			}
			
			// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.LineJoin']"
			[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Style$LineJoin", DoNotGenerateAcw=true)]
			public sealed partial class LineJoin : global::Java.Lang.Enum {
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.LineJoin']/field[@name='Bevel']"
				[Register ("Bevel")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.LineJoin Bevel {
					// Reads the Bevel constant by static field lookup in the Java LineJoin class.
					get {
						const string __id = "Bevel.Lcom/caverock/androidsvg/SVG$Style$LineJoin;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.LineJoin> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.LineJoin']/field[@name='Miter']"
				[Register ("Miter")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.LineJoin Miter {
					// Same static read as Bevel, with the id naming the Miter field.
					get {
						const string __id = "Miter.Lcom/caverock/androidsvg/SVG$Style$LineJoin;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.LineJoin> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.LineJoin']/field[@name='Round']"
				[Register ("Round")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.LineJoin Round {
					get {
						const string __id = "Round.Lcom/caverock/androidsvg/SVG$Style$LineJoin;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.LineJoin> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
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
				/// Wraps an existing Java LineJoin constant, with ownership of javaReference
				/// decided by transfer.
				/// </summary>
				internal LineJoin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.LineJoin']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Style$LineJoin;", "")]
				public static unsafe global::Com.Caverock.Androidsvg.SVG.Style.LineJoin ValueOf (string p0)
				{
					// The name is copied into a temporary Java string, and the finally block frees
					// it.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						// For example, ValueOf("Miter") returns the Miter constant, while "miter"
						// fails because the match is case-sensitive.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Style$LineJoin;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.LineJoin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.LineJoin']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/caverock/androidsvg/SVG$Style$LineJoin;", "")]
				public static unsafe global::Com.Caverock.Androidsvg.SVG.Style.LineJoin[] Values ()
				{
					// Returns every LineJoin constant as a new managed array.
					return (global::Com.Caverock.Androidsvg.SVG.Style.LineJoin[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/caverock/androidsvg/SVG$Style$LineJoin;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Caverock.Androidsvg.SVG.Style.LineJoin));
				}
				
				/// <summary>
				/// Member table for LineJoin, created when the type is first used.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Style$LineJoin", typeof (LineJoin));
			}
			
			// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextAnchor']"
			[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Style$TextAnchor", DoNotGenerateAcw=true)]
			public sealed partial class TextAnchor : global::Java.Lang.Enum {
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextAnchor']/field[@name='End']"
				[Register ("End")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.TextAnchor End {
					// Reads the End constant of the Java TextAnchor enum by static field lookup.
					get {
						const string __id = "End.Lcom/caverock/androidsvg/SVG$Style$TextAnchor;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.TextAnchor> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextAnchor']/field[@name='Middle']"
				[Register ("Middle")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.TextAnchor Middle {
					get {
						const string __id = "Middle.Lcom/caverock/androidsvg/SVG$Style$TextAnchor;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.TextAnchor> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextAnchor']/field[@name='Start']"
				[Register ("Start")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.TextAnchor Start {
					get {
						const string __id = "Start.Lcom/caverock/androidsvg/SVG$Style$TextAnchor;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.TextAnchor> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
			
				/// <summary>
				/// JNI class handle for TextAnchor, owned by its _members table.
				/// </summary>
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
				/// Internal constructor; TextAnchor values come only from the Java side.
				/// </summary>
				internal TextAnchor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextAnchor']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Style$TextAnchor;", "")]
				public static unsafe global::Com.Caverock.Androidsvg.SVG.Style.TextAnchor ValueOf (string p0)
				{
					// Temporary Java string for the lookup, deleted in finally after valueOf has
					// returned or thrown.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						// "Middle" returns the Middle constant; names that do not match exactly
						// make Java throw.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Style$TextAnchor;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.TextAnchor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextAnchor']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/caverock/androidsvg/SVG$Style$TextAnchor;", "")]
				public static unsafe global::Com.Caverock.Androidsvg.SVG.Style.TextAnchor[] Values ()
				{
					// New managed array of all TextAnchor constants, listed in Java declaration
					// order.
					return (global::Com.Caverock.Androidsvg.SVG.Style.TextAnchor[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/caverock/androidsvg/SVG$Style$TextAnchor;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Caverock.Androidsvg.SVG.Style.TextAnchor));
				}
				
				/// <summary>
				/// Member table for TextAnchor, used by each static member of that class.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Style$TextAnchor", typeof (TextAnchor));
			}
			
			// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextDecoration']"
			[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Style$TextDecoration", DoNotGenerateAcw=true)]
			public sealed partial class TextDecoration : global::Java.Lang.Enum {
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextDecoration']/field[@name='Blink']"
				[Register ("Blink")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.TextDecoration Blink {
					// Reads the Blink constant of the Java TextDecoration enum.
					get {
						const string __id = "Blink.Lcom/caverock/androidsvg/SVG$Style$TextDecoration;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.TextDecoration> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextDecoration']/field[@name='LineThrough']"
				[Register ("LineThrough")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.TextDecoration LineThrough {
					get {
						const string __id = "LineThrough.Lcom/caverock/androidsvg/SVG$Style$TextDecoration;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.TextDecoration> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextDecoration']/field[@name='None']"
				[Register ("None")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.TextDecoration None {
					// None is an ordinary enum constant read like the others, so a field holding
					// it is not null.
					get {
						const string __id = "None.Lcom/caverock/androidsvg/SVG$Style$TextDecoration;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.TextDecoration> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextDecoration']/field[@name='Overline']"
				[Register ("Overline")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.TextDecoration Overline {
					get {
						const string __id = "Overline.Lcom/caverock/androidsvg/SVG$Style$TextDecoration;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.TextDecoration> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextDecoration']/field[@name='Underline']"
				[Register ("Underline")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.TextDecoration Underline {
					get {
						const string __id = "Underline.Lcom/caverock/androidsvg/SVG$Style$TextDecoration;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.TextDecoration> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
			
				/// <summary>
				/// JNI class handle for TextDecoration, owned by its _members table.
				/// </summary>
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
				/// Internal constructor for wrapping existing TextDecoration constants.
				/// </summary>
				internal TextDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextDecoration']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Style$TextDecoration;", "")]
				public static unsafe global::Com.Caverock.Androidsvg.SVG.Style.TextDecoration ValueOf (string p0)
				{
					// Local Java string for the constant name, released in finally.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						// For example, ValueOf("LineThrough") returns the LineThrough constant;
						// the name is matched exactly against the Java constant names.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Style$TextDecoration;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.TextDecoration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextDecoration']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/caverock/androidsvg/SVG$Style$TextDecoration;", "")]
				public static unsafe global::Com.Caverock.Androidsvg.SVG.Style.TextDecoration[] Values ()
				{
					// Builds a managed array from a new Java array of all TextDecoration
					// constants.
					return (global::Com.Caverock.Androidsvg.SVG.Style.TextDecoration[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/caverock/androidsvg/SVG$Style$TextDecoration;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Caverock.Androidsvg.SVG.Style.TextDecoration));
				}
				
				/// <summary>
				/// Member table for TextDecoration, created on first use of the type.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Style$TextDecoration", typeof (TextDecoration));
			}
			
			// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextDirection']"
			[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Style$TextDirection", DoNotGenerateAcw=true)]
			public sealed partial class TextDirection : global::Java.Lang.Enum {
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextDirection']/field[@name='LTR']"
				[Register ("LTR")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.TextDirection Ltr {
					// The C# name Ltr maps to the Java constant LTR through the field id, so the
					// Java spelling stays uppercase.
					get {
						const string __id = "LTR.Lcom/caverock/androidsvg/SVG$Style$TextDirection;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.TextDirection> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				
				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Style.TextDirection']/field[@name='RTL']"
				[Register ("RTL")]
				public static global::Com.Caverock.Androidsvg.SVG.Style.TextDirection Rtl {
					// Rtl likewise reads the Java constant named RTL; the id, not the C# name,
					// decides which field is read.
					get {
						const string __id = "RTL.Lcom/caverock/androidsvg/SVG$Style$TextDirection;";
						var __ret = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style.TextDirection> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}
	}
}
