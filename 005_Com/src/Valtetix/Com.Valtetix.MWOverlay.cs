/*
 * Exposes the Java MWOverlay view class to C# by forwarding the public properties, the constructor
 * and the methods to Java through JNI. Every Java lookup goes through one shared member table,
 * _members, which is keyed by the Java class path. Each member finds its Java field or method by
 * an id string that joins the name and the JNI signature, then packs its arguments into a
 * stackalloc'd JniArgumentValue buffer. The static properties read and write Java static fields,
 * so their values are shared across the process rather than held by each view. Three nested
 * classes wrap the Java enums for layer, overlay and pause modes, and a cached callback delegate
 * lets Java's onDraw reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valtetix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']"
	[global::Android.Runtime.Register ("com/valtetix/MWOverlay", DoNotGenerateAcw=true)]
	public class MWOverlay : global::Android.Views.View {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='blinkingLineAlpha']"
		[Register ("blinkingLineAlpha")]
		public static float BlinkingLineAlpha {
			// Reads the Java static float field again on every access; nothing is cached here. The
			// id pairs the field name with its JNI type code (F for float), and it must match the
			// Java declaration or the field cannot be resolved.
			get {
				const string __id = "blinkingLineAlpha.F";
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			// Writes straight to the Java static field, so the new value is shared by all
			// MWOverlay instances in the process, not just one view.
			set {
				const string __id = "blinkingLineAlpha.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='blinkingLineColor']"
		[Register ("blinkingLineColor")]
		public static int BlinkingLineColor {
			// Colour fields use JNI type code I. The Java int is returned as a plain C# int, with
			// no conversion to a Color type, so any packed colour layout is left to the caller.
			get {
				const string __id = "blinkingLineColor.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Any int is written as given; no validation or conversion happens on the managed
			// side.
			set {
				const string __id = "blinkingLineColor.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='blinkingLineWidth']"
		[Register ("blinkingLineWidth")]
		public static float BlinkingLineWidth {
			// Float width setting with the same read-through pattern as the other float fields.
			get {
				const string __id = "blinkingLineWidth.F";
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "blinkingLineWidth.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='blinkingSpeed']"
		[Register ("blinkingSpeed")]
		public static float BlinkingSpeed {
			get {
				const string __id = "blinkingSpeed.F";
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			// Plain pass-through: no range is checked here, so any float, including negative
			// values or NaN, reaches the Java field unchanged.
			set {
				const string __id = "blinkingSpeed.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='isAttached']"
		[Register ("isAttached")]
		public static bool IsAttached {
			// Z is the JNI type code for boolean, and the Java boolean maps directly to a C# bool.
			get {
				const string __id = "isAttached.Z";
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			// Setting this only changes the Java field; no view is attached or detached by this
			// managed code.
			set {
				const string __id = "isAttached.Z";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='isBlinkingLineVisible']"
		[Register ("isBlinkingLineVisible")]
		public static bool IsBlinkingLineVisible {
			get {
				const string __id = "isBlinkingLineVisible.Z";
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			set {
				const string __id = "isBlinkingLineVisible.Z";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='isTargetRectVisible']"
		[Register ("isTargetRectVisible")]
		public static bool IsTargetRectVisible {
			get {
				const string __id = "isTargetRectVisible.Z";
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			set {
				const string __id = "isTargetRectVisible.Z";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='isViewportVisible']"
		[Register ("isViewportVisible")]
		public static bool IsViewportVisible {
			// Like the other visibility flags, this reads the Java static boolean each time it is
			// accessed.
			get {
				const string __id = "isViewportVisible.Z";
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			set {
				const string __id = "isViewportVisible.Z";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='locationLineColor']"
		[Register ("locationLineColor")]
		public static int LocationLineColor {
			get {
				const string __id = "locationLineColor.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "locationLineColor.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='locationLineWidth']"
		[Register ("locationLineWidth")]
		public static float LocationLineWidth {
			get {
				const string __id = "locationLineWidth.F";
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "locationLineWidth.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='overlayMode']"
		[Register ("overlayMode")]
		public static global::Com.Valtetix.MWOverlay.OverlayModeEnum OverlayMode {
			// This is an object-typed static field, so the id carries the full JNI descriptor of
			// the nested OverlayMode enum class rather than a one-letter type code.
			get {
				const string __id = "overlayMode.Lcom/valtetix/MWOverlay$OverlayMode;";
				// GetObjectValue yields a new local reference. Passing TransferLocalRef to
				// GetObject hands over ownership, so that reference is released and not leaked on
				// each read.
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay.OverlayModeEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "overlayMode.Lcom/valtetix/MWOverlay$OverlayMode;";

				// ToLocalJniHandle makes a fresh local reference for the enum wrapper. The finally
				// block deletes it after the write, whether or not SetValue throws. Once the value
				// is stored, the Java static field holds its own reference to the constant.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='pauseMode']"
		[Register ("pauseMode")]
		public static global::Com.Valtetix.MWOverlay.PauseModeEnum PauseMode {
			// Same read pattern as OverlayMode, but typed to the PauseMode enum and its own field
			// descriptor.
			get {
				const string __id = "pauseMode.Lcom/valtetix/MWOverlay$PauseMode;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay.PauseModeEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pauseMode.Lcom/valtetix/MWOverlay$PauseMode;";

				// The local reference made for the write is released in finally, so a failed write
				// still frees it.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='targetRectLineAlpha']"
		[Register ("targetRectLineAlpha")]
		public static float TargetRectLineAlpha {
			// Alpha and width settings from here on follow the float read-through and
			// write-through pattern described above.
			get {
				const string __id = "targetRectLineAlpha.F";
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "targetRectLineAlpha.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='targetRectLineColor']"
		[Register ("targetRectLineColor")]
		public static int TargetRectLineColor {
			// Colour int read straight from Java, like the other colour fields.
			get {
				const string __id = "targetRectLineColor.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "targetRectLineColor.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='targetRectLineWidth']"
		[Register ("targetRectLineWidth")]
		public static float TargetRectLineWidth {
			get {
				const string __id = "targetRectLineWidth.F";
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "targetRectLineWidth.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='viewportAlpha']"
		[Register ("viewportAlpha")]
		public static float ViewportAlpha {
			// Float read with no caching; a change Java makes to the field is visible on the next
			// read.
			get {
				const string __id = "viewportAlpha.F";
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "viewportAlpha.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='viewportLineAlpha']"
		[Register ("viewportLineAlpha")]
		public static float ViewportLineAlpha {
			get {
				const string __id = "viewportLineAlpha.F";
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "viewportLineAlpha.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='viewportLineColor']"
		[Register ("viewportLineColor")]
		public static int ViewportLineColor {
			get {
				const string __id = "viewportLineColor.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			set {
				const string __id = "viewportLineColor.I";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/field[@name='viewportLineWidth']"
		[Register ("viewportLineWidth")]
		public static float ViewportLineWidth {
			get {
				const string __id = "viewportLineWidth.F";
				var __v = _members.StaticFields.GetSingleValue (__id);
				return __v;
			}
			set {
				const string __id = "viewportLineWidth.F";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java class handle for com/valtetix/MWOverlay, resolved through the shared
		/// peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to the shared binding machinery, so instance calls
		/// made through the base types resolve against the Java MWOverlay class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the class these bindings are declared on. The
		/// runtime compares them with an object's actual type to tell a plain MWOverlay from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected MWOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table per Java class. It resolves and keeps field and method IDs by their id
		/// strings, so repeated calls do not look them up again.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valtetix/MWOverlay", typeof (MWOverlay));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/constructor[@name='MWOverlay' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MWOverlay (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so the
			// constructor returns without creating another one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type lets creation target a managed subclass's own Java type
				// rather than MWOverlay itself.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new reference is bound to this object before FinishCreateInstance runs, so
				// the managed peer is already registered while Java finishes creating the object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/method[@name='addOverlay' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View']]"
		[Register ("addOverlay", "(Landroid/content/Context;Landroid/view/View;)Lcom/valtetix/MWOverlay;", "")]
		public static unsafe global::Com.Valtetix.MWOverlay AddOverlay (global::Android.Content.Context p0, global::Android.Views.View p1)
		{
			// The id repeats the JNI signature: two object parameters, a Context and a View, and
			// an MWOverlay return value.
			const string __id = "addOverlay.(Landroid/content/Context;Landroid/view/View;)Lcom/valtetix/MWOverlay;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result comes back as a local reference. GetObject takes it over and returns
				// the managed wrapper, reusing an existing peer if this Java object already has
				// one.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/method[@name='addViewFinderToView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.widget.RelativeLayout'] and parameter[3][@type='boolean']]"
		[Register ("addViewFinderToView", "(Landroid/content/Context;Landroid/widget/RelativeLayout;Z)V", "")]
		public static unsafe void AddViewFinderToView (global::Android.Content.Context p0, global::Android.Widget.RelativeLayout p1, bool p2)
		{
			// Static call with two object arguments and a boolean. Nothing is returned, so the
			// caller cannot get the view that was added back from this method.
			const string __id = "addViewFinderToView.(Landroid/content/Context;Landroid/widget/RelativeLayout;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The bool is passed by value, and JniArgumentValue converts it to a JNI boolean.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onDraw connector named in OnDraw's Register attribute. The
		/// runtime asks for it when registering a managed override, so Java's onDraw calls are
		/// routed to C#.
		/// </summary>
		static Delegate cb_onDraw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDraw_Landroid_graphics_Canvas_Handler ()
		{
			// Built only on first request and then reused. JNINativeWrapper wraps the callback so
			// that a managed exception is reported back to Java instead of crossing the native
			// boundary unhandled.
			if (cb_onDraw_Landroid_graphics_Canvas_ == null)
				cb_onDraw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDraw_Landroid_graphics_Canvas_);
			return cb_onDraw_Landroid_graphics_Canvas_;
		}

		static void n_OnDraw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both incoming references belong to the calling JNI frame, so DoNotTransfer is used
			// and neither one is deleted here.
			global::Com.Valtetix.MWOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the OnDraw override of a managed subclass runs when Java draws
			// the view.
			__this.OnDraw (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/method[@name='onDraw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("onDraw", "(Landroid/graphics/Canvas;)V", "GetOnDraw_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void OnDraw (global::Android.Graphics.Canvas p0)
		{
			// Calls into Java's onDraw. When the runtime type is a managed subclass,
			// InvokeVirtualVoidMethod makes a non-virtual call, so base.OnDraw from an override
			// reaches Java's drawing code instead of looping back into the override.
			const string __id = "onDraw.(Landroid/graphics/Canvas;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null canvas is passed on to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/method[@name='removeOverlay' and count(parameter)=0]"
		[Register ("removeOverlay", "()V", "")]
		public static unsafe void RemoveOverlay ()
		{
			const string __id = "removeOverlay.()V";
			try {
				// The Java method takes no parameters, so null stands in for the argument buffer.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/method[@name='setPaused' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("setPaused", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SetPaused (global::Android.Content.Context p0, bool p1)
		{
			// The id's signature must list the Context first and the boolean second, matching the
			// order of __args below.
			const string __id = "setPaused.(Landroid/content/Context;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is passed by value as a JNI boolean after the context.
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/method[@name='showLocation' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("showLocation", "([Landroid/graphics/PointF;II)V", "")]
		public static unsafe void ShowLocation (global::Android.Graphics.PointF[] p0, int p1, int p2)
		{
			const string __id = "showLocation.([Landroid/graphics/PointF;II)V";
			// The managed PointF array is copied into a new Java array before the call, because
			// Java cannot read a managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 and p2 are plain ints passed by value after the array.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// When p0 is not null, the Java array's contents are copied back into p0 after the
				// call, so changes Java made to its elements appear in the caller's array. The
				// Java array's local reference is then deleted. Both steps run even if the Java
				// call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay']/method[@name='showLocations' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("showLocations", "([Landroid/graphics/PointF;II)V", "")]
		public static unsafe void ShowLocations (global::Android.Graphics.PointF[] p0, int p1, int p2)
		{
			// Uses the same marshalling as ShowLocation (copy in, call, copy back, release); only
			// the Java method name differs.
			const string __id = "showLocations.([Landroid/graphics/PointF;II)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The call gets the Java copy of the points; the managed array is brought up to
				// date only in the finally block below.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Managed wrapper for a Java enum nested in MWOverlay. Its values are Java objects fetched
		/// over JNI through properties, not C# constants, so they cannot be used as case labels in
		/// a switch.
		/// </summary>
		[global::Android.Runtime.Register ("com/valtetix/MWOverlay$LayerType", DoNotGenerateAcw=true)]
		public sealed class LayerTypeEnum : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay.LayerType']/field[@name='LT_GRADIENT']"
			[Register ("LT_GRADIENT")]
			public static global::Com.Valtetix.MWOverlay.LayerTypeEnum LtGradient {
				// Each getter reads the Java static field again and passes its local reference to
				// GetObject.
				get {
					const string __id = "LT_GRADIENT.Lcom/valtetix/MWOverlay$LayerType;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay.LayerTypeEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay.LayerType']/field[@name='LT_LINE']"
			[Register ("LT_LINE")]
			public static global::Com.Valtetix.MWOverlay.LayerTypeEnum LtLine {
				get {
					const string __id = "LT_LINE.Lcom/valtetix/MWOverlay$LayerType;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay.LayerTypeEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay.LayerType']/field[@name='LT_LOCATION']"
			[Register ("LT_LOCATION")]
			public static global::Com.Valtetix.MWOverlay.LayerTypeEnum LtLocation {
				get {
					const string __id = "LT_LOCATION.Lcom/valtetix/MWOverlay$LayerType;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay.LayerTypeEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay.LayerType']/field[@name='LT_VIEWFINDER']"
			[Register ("LT_VIEWFINDER")]
			public static global::Com.Valtetix.MWOverlay.LayerTypeEnum LtViewfinder {
				get {
					const string __id = "LT_VIEWFINDER.Lcom/valtetix/MWOverlay$LayerType;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay.LayerTypeEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay.LayerType']/field[@name='LT_VIEWPORT']"
			[Register ("LT_VIEWPORT")]
			public static global::Com.Valtetix.MWOverlay.LayerTypeEnum LtViewport {
				get {
					const string __id = "LT_VIEWPORT.Lcom/valtetix/MWOverlay$LayerType;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay.LayerTypeEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle for the nested LayerType enum, taken from this class's own member
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Internal constructor: outside this assembly, instances come only from the constant
			/// getters, ValueOf and Values.
			/// </summary>
			internal LayerTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Nested enums keep their own member table, keyed by the $ form that JNI uses for
			/// nested Java class names.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valtetix/MWOverlay$LayerType", typeof (LayerTypeEnum));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay.LayerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/valtetix/MWOverlay$LayerType;", "")]
			public static unsafe global::Com.Valtetix.MWOverlay.LayerTypeEnum ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/valtetix/MWOverlay$LayerType;";
				// The name is copied into a new Java string that finally deletes whether or not
				// the call throws. A name that matches no constant makes Java's valueOf throw, and
				// that surfaces here as a Java exception.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned constant's local reference is handed to GetObject, which owns
					// it from then on.
					return global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay.LayerTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay.LayerType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/valtetix/MWOverlay$LayerType;", "")]
			public static unsafe global::Com.Valtetix.MWOverlay.LayerTypeEnum[] Values ()
			{
				const string __id = "values.()[Lcom/valtetix/MWOverlay$LayerType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Java returns an array of the enum's constants. GetArray takes ownership of
					// that local reference and builds a managed array of wrappers from it.
					return (global::Com.Valtetix.MWOverlay.LayerTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valtetix.MWOverlay.LayerTypeEnum));
				} finally {
				}
			}
		}

		/// <summary>
		/// Wrapper for the Java OverlayMode enum, with two constants. MWOverlay.OverlayMode reads
		/// and writes values of this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/valtetix/MWOverlay$OverlayMode", DoNotGenerateAcw=true)]
		public sealed class OverlayModeEnum : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay.OverlayMode']/field[@name='OM_CMB']"
			[Register ("OM_CMB")]
			public static global::Com.Valtetix.MWOverlay.OverlayModeEnum OmCmb {
				get {
					const string __id = "OM_CMB.Lcom/valtetix/MWOverlay$OverlayMode;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay.OverlayModeEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay.OverlayMode']/field[@name='OM_LEGACY']"
			[Register ("OM_LEGACY")]
			public static global::Com.Valtetix.MWOverlay.OverlayModeEnum OmLegacy {
				get {
					const string __id = "OM_LEGACY.Lcom/valtetix/MWOverlay$OverlayMode;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay.OverlayModeEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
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

			internal OverlayModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Own member table for the nested OverlayMode class, separate from MWOverlay's.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valtetix/MWOverlay$OverlayMode", typeof (OverlayModeEnum));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay.OverlayMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/valtetix/MWOverlay$OverlayMode;", "")]
			public static unsafe global::Com.Valtetix.MWOverlay.OverlayModeEnum ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/valtetix/MWOverlay$OverlayMode;";
				// The Java string is released in finally, after the lookup completes or fails.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay.OverlayModeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay.OverlayMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/valtetix/MWOverlay$OverlayMode;", "")]
			public static unsafe global::Com.Valtetix.MWOverlay.OverlayModeEnum[] Values ()
			{
				const string __id = "values.()[Lcom/valtetix/MWOverlay$OverlayMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array of constants into a managed array and takes
					// ownership of the returned reference.
					return (global::Com.Valtetix.MWOverlay.OverlayModeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valtetix.MWOverlay.OverlayModeEnum));
				} finally {
				}
			}
		}

		/// <summary>
		/// Wrapper for the Java PauseMode enum, with three constants. MWOverlay.PauseMode holds a
		/// value of this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/valtetix/MWOverlay$PauseMode", DoNotGenerateAcw=true)]
		public sealed class PauseModeEnum : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay.PauseMode']/field[@name='PM_NONE']"
			[Register ("PM_NONE")]
			public static global::Com.Valtetix.MWOverlay.PauseModeEnum PmNone {
				get {
					const string __id = "PM_NONE.Lcom/valtetix/MWOverlay$PauseMode;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay.PauseModeEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay.PauseMode']/field[@name='PM_PAUSE']"
			[Register ("PM_PAUSE")]
			public static global::Com.Valtetix.MWOverlay.PauseModeEnum PmPause {
				get {
					const string __id = "PM_PAUSE.Lcom/valtetix/MWOverlay$PauseMode;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay.PauseModeEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay.PauseMode']/field[@name='PM_STOP_BLINKING']"
			[Register ("PM_STOP_BLINKING")]
			public static global::Com.Valtetix.MWOverlay.PauseModeEnum PmStopBlinking {
				get {
					const string __id = "PM_STOP_BLINKING.Lcom/valtetix/MWOverlay$PauseMode;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay.PauseModeEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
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

			internal PauseModeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Own member table for the nested PauseMode class, keyed by its $ class name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/valtetix/MWOverlay$PauseMode", typeof (PauseModeEnum));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay.PauseMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/valtetix/MWOverlay$PauseMode;", "")]
			public static unsafe global::Com.Valtetix.MWOverlay.PauseModeEnum ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/valtetix/MWOverlay$PauseMode;";
				// Same string handling as the other ValueOf methods: create, pass, then delete in
				// finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Valtetix.MWOverlay.PauseModeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWOverlay.PauseMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/valtetix/MWOverlay$PauseMode;", "")]
			public static unsafe global::Com.Valtetix.MWOverlay.PauseModeEnum[] Values ()
			{
				const string __id = "values.()[Lcom/valtetix/MWOverlay$PauseMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Values returns a fresh managed array on each call, built from the Java array
					// of constants.
					return (global::Com.Valtetix.MWOverlay.PauseModeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Valtetix.MWOverlay.PauseModeEnum));
				} finally {
				}
			}
		}
	}
}
