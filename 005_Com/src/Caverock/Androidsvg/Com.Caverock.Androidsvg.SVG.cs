/*
 * Exposes part of a Java SVG document class and several of its nested classes to C# through JNI.
 * Each managed call packs its arguments into a stack-allocated JniArgumentValue array, names the
 * Java member by a "name.signature" id, and calls it through the class's static _members table.
 * Java-to-managed callbacks go the other way: a cached delegate from a Get…Handler method unwraps
 * the JNI handles and calls the managed virtual, so managed overrides run when Java calls the
 * method. Java field values are never cached: each property read or write goes straight to the
 * Java object, and the nested classes have their own _members so their ids resolve on their own
 * Java classes.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Caverock.Androidsvg {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']"
	[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG", DoNotGenerateAcw=true)]
	public partial class SVG : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type; every SVG method id below is looked up
		/// against this table, so the string must match the Java class exactly or each call fails
		/// at lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG", typeof (SVG));

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the JNI callback delegate once and keeps it in the cache field. The
		/// Register attribute on SetDocumentHeight names this method, so the runtime can find it
		/// when wiring a managed override to the Java method.
		/// </summary>
		static Delegate GetSetDocumentHeight_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentHeight_Ljava_lang_String_ == null)
				cb_setDocumentHeight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentHeight_Ljava_lang_String_);
			return cb_setDocumentHeight_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java into managed code. Both handles are wrapped with DoNotTransfer
		/// because Java still owns those references. Calling the virtual method lets a managed
		/// subclass override take effect.
		/// </summary>
		static void n_SetDocumentHeight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentHeight (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='setDocumentHeight' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDocumentHeight", "(Ljava/lang/String;)V", "GetSetDocumentHeight_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDocumentHeight (string? p0)
		{
			// The id is the Java method name plus its JNI signature: one String parameter, void
			// return. It must agree with the Register attribute above.
			const string __id = "setDocumentHeight.(Ljava/lang/String;)V";
			// Converts the managed string into a new JNI local reference, which this method owns
			// and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot on the stack, so no heap allocation is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeVirtualVoidMethod makes a plain virtual call when this object's type is
				// the bound type. For a managed subclass it makes a non-virtual call to the Java
				// method, so an override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so the local reference is released even when the Java method
				// throws. Local reference slots are limited, so leaking one per call would add up
				// in loops.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached-delegate factory for the four-float callback, the same pattern as the height
		/// handler.
		/// </summary>
		static Delegate GetSetDocumentViewBox_FFFFHandler ()
		{
			if (cb_setDocumentViewBox_FFFF == null)
				cb_setDocumentViewBox_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetDocumentViewBox_FFFF);
			return cb_setDocumentViewBox_FFFF;
		}

		/// <summary>
		/// Floats cross JNI by value, so unlike the string callbacks there is nothing to unwrap or
		/// release.
		/// </summary>
		static void n_SetDocumentViewBox_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDocumentViewBox (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='setDocumentViewBox' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setDocumentViewBox", "(FFFF)V", "GetSetDocumentViewBox_FFFFHandler")]
		public virtual unsafe void SetDocumentViewBox (float p0, float p1, float p2, float p3)
		{
			// Signature (FFFF)V: four Java floats, void return.
			const string __id = "setDocumentViewBox.(FFFF)V";
			// Primitive arguments create no JNI references, which is why this method needs no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as the height handler, for the width setter.
		/// </summary>
		static Delegate GetSetDocumentWidth_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentWidth_Ljava_lang_String_ == null)
				cb_setDocumentWidth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentWidth_Ljava_lang_String_);
			return cb_setDocumentWidth_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the height callback: it borrows both references and dispatches to the managed
		/// virtual.
		/// </summary>
		static void n_SetDocumentWidth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentWidth (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='setDocumentWidth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDocumentWidth", "(Ljava/lang/String;)V", "GetSetDocumentWidth_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDocumentWidth (string? p0)
		{
			const string __id = "setDocumentWidth.(Ljava/lang/String;)V";
			// A local string reference that is released in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same virtual or non-virtual dispatch rule as SetDocumentHeight.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the title callback. It is still needed even though SetTitle is
		/// protected, because Java can invoke the method on a managed subclass.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the borrowed handles and forwards to the protected virtual.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetTitle (string? p0)
		{
			// Same "name.signature" id scheme. The Java method takes one String and returns void.
			const string __id = "setTitle.(Ljava/lang/String;)V";
			// The local reference created here is freed in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The argument array lives only for this call, since stackalloc memory ends with
				// the method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released on every path, including exceptions from Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Box']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Box", DoNotGenerateAcw=true)]
		public class Box : global::Java.Lang.Object, global::Java.Lang.ICloneable {
			/// <summary>
			/// Box has its own member table, so "height.F" and the other ids resolve on the nested
			/// Java class, not on SVG.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Box", typeof (Box));


			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Box']/field[@name='height']"
			[Register ("height")]
			public float Height {
				get {
					// The id is field name plus JNI type, where F means float. Each get reads the
					// live Java field, so changes made on the Java side show at once.
					return _members.InstanceFields.GetSingleValue ("height.F", this);
				}
				set {
					// Writes directly into the Java field. No managed copy exists to keep in sync.
					_members.InstanceFields.SetValue ("height.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Box']/field[@name='minX']"
			[Register ("minX")]
			public float MinX {
				get {
					// Reads the Java float field minX on every access.
					return _members.InstanceFields.GetSingleValue ("minX.F", this);
				}
				set {
					// Updates the Java field in place.
					_members.InstanceFields.SetValue ("minX.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Box']/field[@name='minY']"
			[Register ("minY")]
			public float MinY {
				get {
					// Live read of minY from the Java object.
					return _members.InstanceFields.GetSingleValue ("minY.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("minY.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Box']/field[@name='width']"
			[Register ("width")]
			public float Width {
				get {
					// Live read of width. There is no caching here, just as with height.
					return _members.InstanceFields.GetSingleValue ("width.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("width.F", this, value);
				}
			}

			/// <summary>
			/// Hides the base class_ref so code reaching it through Box gets the SVG$Box class
			/// handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object machinery Box's own member table instead of the
			/// inherited one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the Java class this binding layer stands for, used when telling
			/// calls on this exact type apart from calls on managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass: the type whose methods are the bound Java
			/// ones.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer argument decides whether this wrapper
			/// takes over the given reference or only borrows it.
			/// </summary>
			protected Box (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Box']/constructor[@name='SVG.Box' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[Register (".ctor", "(FFFF)V", "")]
			public unsafe Box (float p0, float p1, float p2, float p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle already exists, a Java object is already attached to this instance,
				// so creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// The four floats are packed into the argument array in constructor parameter
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Passing GetType() lets a managed subclass be created as its own Java peer type
				// rather than as a plain SVG$Box.
				var __r = _members.InstanceMethods.StartCreateInstance ("(FFFF)V", GetType (), __args);
				// Takes ownership of the new local reference. This has to happen before
				// FinishCreateInstance, which needs this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object when StartCreateInstance only allocated
				// it, as happens for subclasses. Otherwise the object is already constructed.
				_members.InstanceMethods.FinishCreateInstance ("(FFFF)V", this, __args);
			}

			/// <summary>
			/// Holds the maxX callback delegate. It is null until Java first asks for the handler.
			/// </summary>
			static Delegate cb_maxX;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate once and returns the cached one afterward.
			/// </summary>
			static Delegate GetMaxXHandler ()
			{
				if (cb_maxX == null)
					cb_maxX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_MaxX);
				return cb_maxX;
			}

			/// <summary>
			/// Java calls this. The float result returns by value, so no reference handling is
			/// needed.
			/// </summary>
			static float n_MaxX (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVG.Box __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MaxX ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Box']/method[@name='maxX' and count(parameter)=0]"
			[Register ("maxX", "()F", "GetMaxXHandler")]
			public virtual unsafe float MaxX ()
			{
				const string __id = "maxX.()F";
				// A null argument pointer is passed because maxX takes no parameters.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}

			/// <summary>
			/// Cache for the maxY callback delegate.
			/// </summary>
			static Delegate cb_maxY;
#pragma warning disable 0169
			static Delegate GetMaxYHandler ()
			{
				if (cb_maxY == null)
					cb_maxY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_MaxY);
				return cb_maxY;
			}

			/// <summary>
			/// Borrows the Java this reference and forwards to the managed virtual.
			/// </summary>
			static float n_MaxY (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVG.Box __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MaxY ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Box']/method[@name='maxY' and count(parameter)=0]"
			[Register ("maxY", "()F", "GetMaxYHandler")]
			public virtual unsafe float MaxY ()
			{
				const string __id = "maxY.()F";
				// Same call shape as MaxX: no arguments and a float result.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}

			/// <summary>
			/// Cache for the toRectF callback delegate.
			/// </summary>
			static Delegate cb_toRectF;
#pragma warning disable 0169
			static Delegate GetToRectFHandler ()
			{
				if (cb_toRectF == null)
					cb_toRectF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToRectF);
				return cb_toRectF;
			}

			/// <summary>
			/// Returning an object to Java needs a JNI handle, so the managed result is turned into
			/// a new local reference for the caller.
			/// </summary>
			static IntPtr n_ToRectF (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVG.Box __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The local reference handed back is owned by the Java caller's native frame, not
				// by this method.
				return JNIEnv.ToLocalJniHandle (__this.ToRectF ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Box']/method[@name='toRectF' and count(parameter)=0]"
			[Register ("toRectF", "()Landroid/graphics/RectF;", "GetToRectFHandler")]
			public virtual unsafe global::Android.Graphics.RectF? ToRectF ()
			{
				const string __id = "toRectF.()Landroid/graphics/RectF;";
				// The Java method returns a local reference to an android.graphics.RectF.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands ownership of that reference to the returned wrapper, so
				// nothing is left to free here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cache for the union callback delegate.
			/// </summary>
			static Delegate cb_union_Lcom_caverock_androidsvg_SVG_Box_;
#pragma warning disable 0169
			static Delegate GetUnion_Lcom_caverock_androidsvg_SVG_Box_Handler ()
			{
				if (cb_union_Lcom_caverock_androidsvg_SVG_Box_ == null)
					cb_union_Lcom_caverock_androidsvg_SVG_Box_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Union_Lcom_caverock_androidsvg_SVG_Box_);
				return cb_union_Lcom_caverock_androidsvg_SVG_Box_;
			}

			static void n_Union_Lcom_caverock_androidsvg_SVG_Box_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.Box __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is also borrowed from Java, so it is wrapped with DoNotTransfer
				// like this.
				global::Com.Caverock.Androidsvg.SVG.Box? p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Box> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Union (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Box']/method[@name='union' and count(parameter)=1 and parameter[1][@type='com.caverock.androidsvg.SVG.Box']]"
			[Register ("union", "(Lcom/caverock/androidsvg/SVG$Box;)V", "GetUnion_Lcom_caverock_androidsvg_SVG_Box_Handler")]
			public virtual unsafe void Union (global::Com.Caverock.Androidsvg.SVG.Box? p0)
			{
				const string __id = "union.(Lcom/caverock/androidsvg/SVG$Box;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed Box becomes IntPtr.Zero, so Java receives null. Otherwise the
				// existing handle is borrowed, and no new reference is made or freed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches on this Box. Any change to the box happens on the Java side and is
				// seen through the field properties.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Box']/method[@name='fromLimits' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[Register ("fromLimits", "(FFFF)Lcom/caverock/androidsvg/SVG$Box;", "")]
			public static unsafe global::Com.Caverock.Androidsvg.SVG.Box? FromLimits (float p0, float p1, float p2, float p3)
			{
				// Static factory: the four floats are packed in parameter order, and there is no
				// instance handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// StaticMethods targets the class itself. The signature string ends in the SVG$Box
				// return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromLimits.(FFFF)Lcom/caverock/androidsvg/SVG$Box;", __args);
				// The returned Box wrapper takes ownership of the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Box> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.CSSClipRect']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$CSSClipRect", DoNotGenerateAcw=true)]
		public class CSSClipRect : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the clip-rect Java class, used by the four Length field properties
			/// below.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$CSSClipRect", typeof (CSSClipRect));


			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.CSSClipRect']/field[@name='bottom']"
			[Register ("bottom")]
			public global::Com.Caverock.Androidsvg.SVG.Length? Bottom {
				get {
					// The id ends in the JNI object type of the field, SVG$Length.
					const string __id = "bottom.Lcom/caverock/androidsvg/SVG$Length;";
					// Returns a new local reference to whatever the Java field holds at this
					// moment.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The wrapper takes over that local reference, so the getter leaks nothing.
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "bottom.Lcom/caverock/androidsvg/SVG$Length;";
					// Makes a temporary local reference to the value's Java object for the field
					// store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The Java field keeps its own hold on the object once stored. The
						// temporary reference is no longer needed after this.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deletes the temporary reference even if the store throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.CSSClipRect']/field[@name='left']"
			[Register ("left")]
			public global::Com.Caverock.Androidsvg.SVG.Length? Left {
				get {
					// Same live-read pattern as bottom, for the left edge.
					const string __id = "left.Lcom/caverock/androidsvg/SVG$Length;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "left.Lcom/caverock/androidsvg/SVG$Length;";
					// Temporary reference, freed in the finally below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.CSSClipRect']/field[@name='right']"
			[Register ("right")]
			public global::Com.Caverock.Androidsvg.SVG.Length? Right {
				get {
					// Live read of the right field as a new owned wrapper.
					const string __id = "right.Lcom/caverock/androidsvg/SVG$Length;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "right.Lcom/caverock/androidsvg/SVG$Length;";
					// The local reference lasts only as long as this setter.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.CSSClipRect']/field[@name='top']"
			[Register ("top")]
			public global::Com.Caverock.Androidsvg.SVG.Length? Top {
				get {
					// Reads the top field on each access, with no managed caching.
					const string __id = "top.Lcom/caverock/androidsvg/SVG$Length;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "top.Lcom/caverock/androidsvg/SVG$Length;";
					// Same temporary-reference discipline as the other Length setters.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with this nested class's own Java class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base-class JNI work through CSSClipRect's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class used to tell calls on this exact type apart from calls on subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java clip rect. Ownership of the reference follows the transfer
			/// argument.
			/// </summary>
			protected CSSClipRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.CSSClipRect']/constructor[@name='SVG.CSSClipRect' and count(parameter)=4 and parameter[1][@type='com.caverock.androidsvg.SVG.Length'] and parameter[2][@type='com.caverock.androidsvg.SVG.Length'] and parameter[3][@type='com.caverock.androidsvg.SVG.Length'] and parameter[4][@type='com.caverock.androidsvg.SVG.Length']]"
			[Register (".ctor", "(Lcom/caverock/androidsvg/SVG$Length;Lcom/caverock/androidsvg/SVG$Length;Lcom/caverock/androidsvg/SVG$Length;Lcom/caverock/androidsvg/SVG$Length;)V", "")]
			public unsafe CSSClipRect (global::Com.Caverock.Androidsvg.SVG.Length? p0, global::Com.Caverock.Androidsvg.SVG.Length? p1, global::Com.Caverock.Androidsvg.SVG.Length? p2, global::Com.Caverock.Androidsvg.SVG.Length? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each Length maps to its Java handle, or to IntPtr.Zero for null. The handles are
				// borrowed, so none are freed afterward.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The signature must match the Register attribute exactly: four SVG$Length
				// parameters in order, void return.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/caverock/androidsvg/SVG$Length;Lcom/caverock/androidsvg/SVG$Length;Lcom/caverock/androidsvg/SVG$Length;Lcom/caverock/androidsvg/SVG$Length;)V", GetType (), __args);
				// Adopts the new Java object's reference before the constructor step that follows.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction when only allocation took place in StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/caverock/androidsvg/SVG$Length;Lcom/caverock/androidsvg/SVG$Length;Lcom/caverock/androidsvg/SVG$Length;Lcom/caverock/androidsvg/SVG$Length;)V", this, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Circle']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Circle", DoNotGenerateAcw=true)]
		protected internal class Circle : global::Com.Caverock.Androidsvg.SVG.GraphicsElement {
			/// <summary>
			/// Circle derives from the GraphicsElement binding but keeps its own member table for
			/// its cx, cy and r fields.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Circle", typeof (Circle));


			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Circle']/field[@name='cx']"
			[Register ("cx")]
			public global::Com.Caverock.Androidsvg.SVG.Length? Cx {
				get {
					// The field ids use the nested-class JNI name SVG$Length.
					const string __id = "cx.Lcom/caverock/androidsvg/SVG$Length;";
					// A fresh local reference on each read, with ownership passed to the returned
					// wrapper.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "cx.Lcom/caverock/androidsvg/SVG$Length;";
					// A temporary reference for storing the value into the Java field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Freed after the store, whether or not the store succeeded.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Circle']/field[@name='cy']"
			[Register ("cy")]
			public global::Com.Caverock.Androidsvg.SVG.Length? Cy {
				get {
					// Live read of cy, with no managed copy.
					const string __id = "cy.Lcom/caverock/androidsvg/SVG$Length;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "cy.Lcom/caverock/androidsvg/SVG$Length;";
					// Temporary local reference for the new cy value.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Circle']/field[@name='r']"
			[Register ("r")]
			public global::Com.Caverock.Androidsvg.SVG.Length? R {
				get {
					// Live read of the radius field.
					const string __id = "r.Lcom/caverock/androidsvg/SVG$Length;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "r.Lcom/caverock/androidsvg/SVG$Length;";
					// Temporary local reference for the new radius.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle for SVG$Circle, hiding the one inherited from GraphicsElement.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class machinery at Circle's members rather than GraphicsElement's.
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
			/// Wraps an existing Java Circle using the caller's ownership choice.
			/// </summary>
			protected Circle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Circle']/constructor[@name='SVG.Circle' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe Circle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Only constructs a Java object if none is attached yet.
				if (Handle != IntPtr.Zero)
					return;

				// A null argument array because the Java constructor takes no parameters.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance uses it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor when only allocation took place.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.ClipPath']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$ClipPath", DoNotGenerateAcw=true)]
		protected internal class ClipPath : global::Com.Caverock.Androidsvg.SVG.Group, global::Com.Caverock.Androidsvg.SVG.INotDirectlyRendered {
			/// <summary>
			/// ClipPath inherits from the Group binding and carries the not-directly-rendered
			/// marker interface.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$ClipPath", typeof (ClipPath));


			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.ClipPath']/field[@name='clipPathUnitsAreUser']"
			[Register ("clipPathUnitsAreUser")]
			public global::Java.Lang.Boolean? ClipPathUnitsAreUser {
				// As a java.lang.Boolean reference rather than a primitive, this field can hold
				// null as well as true or false.
				get {
					const string __id = "clipPathUnitsAreUser.Ljava/lang/Boolean;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The boxed Java Boolean comes back as an owned wrapper built from the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "clipPathUnitsAreUser.Ljava/lang/Boolean;";
					// Temporary reference to the boxed value, freed below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Released whether or not the field store succeeded.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle for SVG$ClipPath.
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
			/// Wraps an existing Java ClipPath.
			/// </summary>
			protected ClipPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.ClipPath']/constructor[@name='SVG.ClipPath' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe ClipPath () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating another Java object when one is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// No-argument constructor, so a null argument array is passed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction if StartCreateInstance only allocated the object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.CurrentColor']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$CurrentColor", DoNotGenerateAcw=true)]
		protected internal class CurrentColor : global::Com.Caverock.Androidsvg.SVG.SvgPaint {
			/// <summary>
			/// CurrentColor exposes no public constructor here. Managed code obtains it from
			/// Instance or by wrapping an existing reference.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$CurrentColor", typeof (CurrentColor));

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
			/// The only constructor shown, used when wrapping an object returned from Java.
			/// </summary>
			protected CurrentColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each access calls the Java static getInstance, and nothing is cached on the managed
			/// side.
			/// </summary>
			public static unsafe global::Com.Caverock.Androidsvg.SVG.CurrentColor? Instance {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.CurrentColor']/method[@name='getInstance' and count(parameter)=0]"
				[Register ("getInstance", "()Lcom/caverock/androidsvg/SVG$CurrentColor;", "GetGetInstanceHandler")]
				get {
					const string __id = "getInstance.()Lcom/caverock/androidsvg/SVG$CurrentColor;";
					// A static call with no arguments, so the argument pointer is null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The wrapper takes over the local reference returned by getInstance.
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.CurrentColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Defs']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Defs", DoNotGenerateAcw=true)]
		protected internal class Defs : global::Com.Caverock.Androidsvg.SVG.Group, global::Com.Caverock.Androidsvg.SVG.INotDirectlyRendered {
			/// <summary>
			/// Defs, like ClipPath, derives from Group and carries the not-directly-rendered marker
			/// interface.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Defs", typeof (Defs));

			/// <summary>
			/// Class handle for SVG$Defs, hiding the one inherited from Group.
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
			/// Wraps an existing Java Defs object.
			/// </summary>
			protected Defs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG.Defs']/constructor[@name='SVG.Defs' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe Defs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the instance already has a Java peer.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates, or fully creates, the Java object for this managed type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor in the allocate-only case, finishing
				// construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}
}
