using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Caverock.Androidsvg {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer']"
	[global::Android.Runtime.Register ("com/caverock/androidsvg/SVGAndroidRenderer", DoNotGenerateAcw=true)]
	public class SVGAndroidRenderer : global::Java.Lang.Object {
		/// <summary>
		/// Caches the delegate built by GetGetCurrentFontSizeHandler. It starts null and is filled
		/// on the first request, so every later registration of a managed subclass reuses the same
		/// delegate instead of wrapping n_GetCurrentFontSize again.
		/// </summary>
		static Delegate cb_getCurrentFontSize;
		/// <summary>
		/// Same lazy cache for the getCurrentFontXHeight callback delegate.
		/// </summary>
		static Delegate cb_getCurrentFontXHeight;
		/// <summary>
		/// Lazy cache for the getCurrentViewPortInUserUnits callback. Its delegate returns IntPtr
		/// because the Java method returns an object reference.
		/// </summary>
		static Delegate cb_getCurrentViewPortInUserUnits;
		/// <summary>
		/// Lazy cache for the getDPI callback delegate.
		/// </summary>
		static Delegate cb_getDPI;
		/// <summary>
		/// Lazy cache for the renderDocument callback. The long suffix spells out the Java
		/// parameter types: SVG, SVG$Box, PreserveAspectRatio and a boolean (Z).
		/// </summary>
		static Delegate cb_renderDocument_Lcom_caverock_androidsvg_SVG_Lcom_caverock_androidsvg_SVG_Box_Lcom_caverock_androidsvg_PreserveAspectRatio_Z;

		/// <summary>
		/// Binds this managed type to the Java class named by the JNI path. Every method call and
		/// field access in SVGAndroidRenderer resolves its JNI ids through this object, and its
		/// ManagedPeerType is the value ThresholdType reports.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVGAndroidRenderer", typeof (SVGAndroidRenderer));
		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer type held by _members. It is a
		/// class reference, not an instance handle, so it is meant for class-level JNI calls only.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members lets shared Java.Lang.Object code find the member
		/// table of the most derived bound type, not that of a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class where the runtime stops virtual dispatch. Together with ThresholdType, it
		/// decides whether a call from a managed subclass must bind to this class's Java
		/// implementation directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Marks the boundary between this binding and managed subclasses. The runtime compares an
		/// instance's GetType() with it: when they are equal, Java methods are called virtually;
		/// for a managed subclass, they are called non-virtually so base calls do not loop back
		/// into managed overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from Java and looked
		/// up with GetObject. With TransferLocalRef the wrapper takes over the given reference;
		/// with DoNotTransfer it leaves that reference to the caller and acquires its own.
		/// </summary>
		protected SVGAndroidRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer']/constructor[@name='SVGAndroidRenderer' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.caverock.androidsvg.SVG.Box'] and parameter[3][@type='float']]"
		[Register (".ctor", "(Landroid/graphics/Canvas;Lcom/caverock/androidsvg/SVG$Box;F)V", "")]
		protected unsafe SVGAndroidRenderer (global::Android.Graphics.Canvas p0, global::Com.Caverock.Androidsvg.SVG.Box p1, float p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: a Canvas, an SVG$Box and a float in, void out. The $
			// marks Box as a class nested inside SVG. StartCreateInstance and FinishCreateInstance
			// must receive the same string so that both resolve the same Java constructor.
			const string __id = "(Landroid/graphics/Canvas;Lcom/caverock/androidsvg/SVG$Box;F)V";

			// The base call passed IntPtr.Zero, so Handle can only be non-zero here if a Java
			// object was already bound to this instance before the body ran, for example when the
			// Java side created the object first. Creating a second Java object would leave one of
			// them unpaired.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the three JNI arguments on the stack for the length of the
				// call. Slot order must follow the signature in __id exactly, because JNI matches
				// arguments by position, not by type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Canvas is sent to Java as a null reference. Otherwise the Canvas's
				// existing handle is passed as is, with no new reference to clean up.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same null-to-Java-null rule for the SVG.Box argument.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// The float crosses JNI by value, so nothing needs to be released afterwards.
				__args [2] = new JniArgumentValue (p2);
				// Starts creating a Java object for the runtime type of this, which may be a
				// managed subclass rather than SVGAndroidRenderer itself. The result is a local
				// reference that is valid only inside the current JNI frame.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes this wrapper the owner of that local reference, and the
				// runtime replaces it with a handle that outlives the call. This must happen
				// before FinishCreateInstance, which works on this object's Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same id and arguments. If the start step only
				// allocated the object, this is where the Java constructor actually runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of CurrentFontSize. The runtime looks
		/// it up by that name when a managed subclass is registered with Java, and the delegate it
		/// returns becomes that subclass's native implementation of getCurrentFontSize.
		/// </summary>
		static Delegate GetGetCurrentFontSizeHandler ()
		{
			// The delegate is created only once and kept in cb_getCurrentFontSize.
			// JNINativeWrapper.CreateDelegate wraps n_GetCurrentFontSize so that managed
			// exceptions are handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_getCurrentFontSize == null)
				cb_getCurrentFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCurrentFontSize);
			return cb_getCurrentFontSize;
		}

		/// <summary>
		/// Entry point when Java calls getCurrentFontSize on an object whose managed type overrides
		/// CurrentFontSize. jnienv is the calling thread's JNI environment and native__this is the
		/// Java object. The float result goes back to Java by value.
		/// </summary>
		static float n_GetCurrentFontSize (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer already paired with the Java object, or wraps it if there is
			// none. DoNotTransfer is used because native__this belongs to the JNI caller and is
			// only valid during this call.
			global::Com.Caverock.Androidsvg.SVGAndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so whatever a managed override returns is the value Java
			// sees.
			return __this.CurrentFontSize;
		}

		/// <summary>
		/// Same registration path as GetGetCurrentFontSizeHandler, here for getCurrentFontXHeight.
		/// </summary>
		static Delegate GetGetCurrentFontXHeightHandler ()
		{
			if (cb_getCurrentFontXHeight == null)
				cb_getCurrentFontXHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCurrentFontXHeight);
			return cb_getCurrentFontXHeight;
		}

		/// <summary>
		/// Java-to-managed bridge for getCurrentFontXHeight. It returns the overriding property's
		/// float unchanged.
		/// </summary>
		static float n_GetCurrentFontXHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Caverock.Androidsvg.SVGAndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentFontXHeight;
		}

		/// <summary>
		/// Connector for getCurrentViewPortInUserUnits. The Func ends in IntPtr because the result
		/// has to travel back to Java as an object reference.
		/// </summary>
		static Delegate GetGetCurrentViewPortInUserUnitsHandler ()
		{
			if (cb_getCurrentViewPortInUserUnits == null)
				cb_getCurrentViewPortInUserUnits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentViewPortInUserUnits);
			return cb_getCurrentViewPortInUserUnits;
		}

		static IntPtr n_GetCurrentViewPortInUserUnits (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up without taking ownership of native__this, as in the other
			// bridges.
			global::Com.Caverock.Androidsvg.SVGAndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Box the property returned.
			// Java receives that reference as the method's result, so it is not deleted here.
			return JNIEnv.ToLocalJniHandle (__this.CurrentViewPortInUserUnits);
		}

		/// <summary>
		/// Connector for getDPI, cached in cb_getDPI after the first call.
		/// </summary>
		static Delegate GetGetDPIHandler ()
		{
			if (cb_getDPI == null)
				cb_getDPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDPI);
			return cb_getDPI;
		}

		/// <summary>
		/// Java-to-managed bridge for getDPI. It returns the managed DPI value as a float.
		/// </summary>
		static float n_GetDPI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Caverock.Androidsvg.SVGAndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DPI;
		}

		/// <summary>
		/// Connector for renderDocument. The delegate's parameters are the JNI environment, the
		/// Java object, three object references and a bool, matching the Java parameter order.
		/// </summary>
		static Delegate GetRenderDocument_Lcom_caverock_androidsvg_SVG_Lcom_caverock_androidsvg_SVG_Box_Lcom_caverock_androidsvg_PreserveAspectRatio_ZHandler ()
		{
			if (cb_renderDocument_Lcom_caverock_androidsvg_SVG_Lcom_caverock_androidsvg_SVG_Box_Lcom_caverock_androidsvg_PreserveAspectRatio_Z == null)
				cb_renderDocument_Lcom_caverock_androidsvg_SVG_Lcom_caverock_androidsvg_SVG_Box_Lcom_caverock_androidsvg_PreserveAspectRatio_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RenderDocument_Lcom_caverock_androidsvg_SVG_Lcom_caverock_androidsvg_SVG_Box_Lcom_caverock_androidsvg_PreserveAspectRatio_Z);
			return cb_renderDocument_Lcom_caverock_androidsvg_SVG_Lcom_caverock_androidsvg_SVG_Box_Lcom_caverock_androidsvg_PreserveAspectRatio_Z;
		}

		/// <summary>
		/// Unpacks each Java argument into a managed wrapper, in parameter order, and then calls
		/// the virtual RenderDocument so that a managed override handles the call.
		/// </summary>
		static void n_RenderDocument_Lcom_caverock_androidsvg_SVG_Lcom_caverock_androidsvg_SVG_Box_Lcom_caverock_androidsvg_PreserveAspectRatio_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Caverock.Androidsvg.SVGAndroidRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The arguments also use DoNotTransfer: the references belong to the caller's JNI
			// frame, and the wrappers must not delete them.
			global::Com.Caverock.Androidsvg.SVG p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Caverock.Androidsvg.SVG.Box p1 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Box> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Caverock.Androidsvg.PreserveAspectRatio p2 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio> (native_p2, JniHandleOwnership.DoNotTransfer);
			// p3 needs no conversion, because JNI passes the boolean by value.
			__this.RenderDocument (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCurrentFontSize from the Java renderer. It is protected, so only subclasses can
		/// use it. It is virtual, so an override also answers Java callers through
		/// n_GetCurrentFontSize.
		/// </summary>
		protected virtual unsafe float CurrentFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer']/method[@name='getCurrentFontSize' and count(parameter)=0]"
			[Register ("getCurrentFontSize", "()F", "GetGetCurrentFontSizeHandler")]
			get {
				// The lookup key has the form name.signature: ()F means no arguments and a float
				// result. Passing null for the argument pointer matches the empty parameter list.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getCurrentFontSize.()F", this, null);
			}
		}

		/// <summary>
		/// Same form as CurrentFontSize, for getCurrentFontXHeight. Each read is a new JNI call.
		/// </summary>
		protected virtual unsafe float CurrentFontXHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer']/method[@name='getCurrentFontXHeight' and count(parameter)=0]"
			[Register ("getCurrentFontXHeight", "()F", "GetGetCurrentFontXHeightHandler")]
			get {
				// ()F again: no arguments, float result.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getCurrentFontXHeight.()F", this, null);
			}
		}

		/// <summary>
		/// Fetches a Box from Java. Each read makes a new JNI call and returns a new wrapper for
		/// whatever the Java method returns at that moment, so read it once into a local when it is
		/// needed repeatedly.
		/// </summary>
		protected virtual unsafe global::Com.Caverock.Androidsvg.SVG.Box CurrentViewPortInUserUnits {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer']/method[@name='getCurrentViewPortInUserUnits' and count(parameter)=0]"
			[Register ("getCurrentViewPortInUserUnits", "()Lcom/caverock/androidsvg/SVG$Box;", "GetGetCurrentViewPortInUserUnitsHandler")]
			get {
				// InvokeVirtualObjectMethod returns a local reference. GetObject with
				// TransferLocalRef hands that reference to the returned wrapper, so nothing else
				// has to delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Box> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentViewPortInUserUnits.()Lcom/caverock/androidsvg/SVG$Box;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads getDPI through JNI on every access. No value is cached on the managed side.
		/// </summary>
		protected virtual unsafe float DPI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer']/method[@name='getDPI' and count(parameter)=0]"
			[Register ("getDPI", "()F", "GetGetDPIHandler")]
			get {
				// Same float-returning, no-argument call form as the font size getters.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getDPI.()F", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer']/method[@name='renderDocument' and count(parameter)=4 and parameter[1][@type='com.caverock.androidsvg.SVG'] and parameter[2][@type='com.caverock.androidsvg.SVG.Box'] and parameter[3][@type='com.caverock.androidsvg.PreserveAspectRatio'] and parameter[4][@type='boolean']]"
		[Register ("renderDocument", "(Lcom/caverock/androidsvg/SVG;Lcom/caverock/androidsvg/SVG$Box;Lcom/caverock/androidsvg/PreserveAspectRatio;Z)V", "GetRenderDocument_Lcom_caverock_androidsvg_SVG_Lcom_caverock_androidsvg_SVG_Box_Lcom_caverock_androidsvg_PreserveAspectRatio_ZHandler")]
		protected virtual unsafe void RenderDocument (global::Com.Caverock.Androidsvg.SVG p0, global::Com.Caverock.Androidsvg.SVG.Box p1, global::Com.Caverock.Androidsvg.PreserveAspectRatio p2, bool p3)
		{
			// Four JNI argument slots in the order of the Java signature: SVG, SVG$Box,
			// PreserveAspectRatio, boolean. Changing their order would pass the wrong object to a
			// parameter without any error here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Null managed arguments are sent to Java as null references instead of failing here.
			// How a null is then treated depends on the Java method.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			// The bool is passed as a JNI boolean by value.
			__args [3] = new JniArgumentValue (p3);
			// Dispatched virtually for an exact SVGAndroidRenderer and non-virtually for a managed
			// subclass, so an override that calls base reaches the Java implementation rather than
			// itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("renderDocument.(Lcom/caverock/androidsvg/SVG;Lcom/caverock/androidsvg/SVG$Box;Lcom/caverock/androidsvg/PreserveAspectRatio;Z)V", this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.MarkerPositionCalculator']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVGAndroidRenderer$MarkerPositionCalculator", DoNotGenerateAcw=true)]
		public class MarkerPositionCalculator : global::Java.Lang.Object, global::Com.Caverock.Androidsvg.SVG.IPathInterface {
			/// <summary>
			/// Wrapper for the Java inner class that implements SVG.IPathInterface and exposes a
			/// list of MarkerVector through Markers. Each path command method forwards to Java. The
			/// matching cb_ and n_ members let a managed subclass receive those same commands when
			/// Java issues them. This cache holds the getMarkers callback delegate.
			/// </summary>
			static Delegate cb_getMarkers;
			/// <summary>
			/// Cache for the arcTo callback. The suffix FFFZZFF is its JNI parameter list: three
			/// floats, two booleans, two floats.
			/// </summary>
			static Delegate cb_arcTo_FFFZZFF;
			/// <summary>
			/// Caches for the remaining path commands, one per Java method. Each starts null and is
			/// filled by its own Get...Handler.
			/// </summary>
			static Delegate cb_close;
			static Delegate cb_cubicTo_FFFFFF;
			static Delegate cb_lineTo_FF;
			static Delegate cb_moveTo_FF;
			static Delegate cb_quadTo_FFFF;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in ArcTo's Register attribute. It is used only when a managed
			/// subclass of MarkerPositionCalculator overrides ArcTo and is registered with Java.
			/// </summary>
			static Delegate GetArcTo_FFFZZFFHandler ()
			{
				if (cb_arcTo_FFFZZFF == null)
					cb_arcTo_FFFZZFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, bool, bool, float, float>) n_ArcTo_FFFZZFF);
				return cb_arcTo_FFFZZFF;
			}

			/// <summary>
			/// Bridge from Java's arcTo to the managed ArcTo. All seven arguments are primitives,
			/// so they pass straight through with no reference handling.
			/// </summary>
			static void n_ArcTo_FFFZZFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so a managed override runs instead of the Java one.
				__this.ArcTo (p0, p1, p2, p3, p4, p5, p6);
			}

			/// <summary>
			/// Connector for close, which takes no arguments beyond the JNI environment and the
			/// object.
			/// </summary>
			static Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
				return cb_close;
			}

			/// <summary>
			/// Bridge from Java's close to the managed Close.
			/// </summary>
			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Close ();
			}

			/// <summary>
			/// Connector for cubicTo, whose Java signature takes six floats.
			/// </summary>
			static Delegate GetCubicTo_FFFFFFHandler ()
			{
				if (cb_cubicTo_FFFFFF == null)
					cb_cubicTo_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_CubicTo_FFFFFF);
				return cb_cubicTo_FFFFFF;
			}

			/// <summary>
			/// Bridge for cubicTo. The six floats keep the order in which Java sent them.
			/// </summary>
			static void n_CubicTo_FFFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CubicTo (p0, p1, p2, p3, p4, p5);
			}

			/// <summary>
			/// Connector for lineTo, which takes two floats.
			/// </summary>
			static Delegate GetLineTo_FFHandler ()
			{
				if (cb_lineTo_FF == null)
					cb_lineTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_LineTo_FF);
				return cb_lineTo_FF;
			}

			/// <summary>
			/// Bridge for lineTo.
			/// </summary>
			static void n_LineTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.LineTo (p0, p1);
			}

			/// <summary>
			/// Connector for moveTo, which takes two floats.
			/// </summary>
			static Delegate GetMoveTo_FFHandler ()
			{
				if (cb_moveTo_FF == null)
					cb_moveTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveTo_FF);
				return cb_moveTo_FF;
			}

			/// <summary>
			/// Bridge for moveTo.
			/// </summary>
			static void n_MoveTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.MoveTo (p0, p1);
			}

			/// <summary>
			/// Connector for quadTo, which takes four floats.
			/// </summary>
			static Delegate GetQuadTo_FFFFHandler ()
			{
				if (cb_quadTo_FFFF == null)
					cb_quadTo_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_QuadTo_FFFF);
				return cb_quadTo_FFFF;
			}

			/// <summary>
			/// Bridge for quadTo.
			/// </summary>
			static void n_QuadTo_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.QuadTo (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads getMarkers, which the Java side declares as returning java.util.List, and
			/// exposes the result as IList&lt;MarkerVector&gt; through JavaList. Each read makes a
			/// new JNI call.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerVector> Markers {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.MarkerPositionCalculator']/method[@name='getMarkers' and count(parameter)=0]"
				[Register ("getMarkers", "()Ljava/util/List;", "GetGetMarkersHandler")]
				get {
					// The list arrives as a local reference. FromJniHandle takes it over with
					// TransferLocalRef, so no explicit delete follows.
					return global::Android.Runtime.JavaList<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerVector>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMarkers.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getMarkers. It sits after the property but is found by name through
			/// the Register attribute like the other connectors.
			/// </summary>
			static Delegate GetGetMarkersHandler ()
			{
				if (cb_getMarkers == null)
					cb_getMarkers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkers);
				return cb_getMarkers;
			}

			/// <summary>
			/// Bridge for getMarkers, used when a managed subclass overrides Markers.
			/// </summary>
			static IntPtr n_GetMarkers (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerPositionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed IList into a Java list reference, which Java
				// receives as the method's return value.
				return global::Android.Runtime.JavaList<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerVector>.ToLocalJniHandle (__this.Markers);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.MarkerPositionCalculator']/constructor[@name='SVGAndroidRenderer.MarkerPositionCalculator' and count(parameter)=2 and parameter[1][@type='com.caverock.androidsvg.SVGAndroidRenderer'] and parameter[2][@type='com.caverock.androidsvg.SVG.PathDefinition']]"
			[Register (".ctor", "(Lcom/caverock/androidsvg/SVGAndroidRenderer;Lcom/caverock/androidsvg/SVG$PathDefinition;)V", "")]
			public unsafe MarkerPositionCalculator (global::Com.Caverock.Androidsvg.SVGAndroidRenderer __self, global::Com.Caverock.Androidsvg.SVG.PathDefinition p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The JNI signature begins with the enclosing class because the Java class is an
				// inner class, so its constructor takes the outer SVGAndroidRenderer first. For an
				// instance of exactly this type, GetType().DeclaringType is SVGAndroidRenderer,
				// and the id reads
				// (Lcom/caverock/androidsvg/SVGAndroidRenderer;Lcom/caverock/androidsvg/SVG$PathDefinition;)V.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/caverock/androidsvg/SVG$PathDefinition;)V";
			
				// Skips creation when a Java object is already bound, for the same reason as in
				// the renderer's constructor.
				if (Handle != IntPtr.Zero)
					return;
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// __self is the enclosing renderer the Java inner instance belongs to. A null
					// __self is sent as a Java null outer instance.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// The SVG.PathDefinition follows as the second argument, with the same
					// null-to-Java-null rule.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
					// Creation starts for the runtime type of this, so a managed subclass gets its
					// own Java counterpart.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Ownership of the new reference moves to this wrapper before construction is
					// finished.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same id and arguments that were used to start
					// it.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.MarkerPositionCalculator']/method[@name='arcTo' and count(parameter)=7 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='float'] and parameter[7][@type='float']]"
			[Register ("arcTo", "(FFFZZFF)V", "GetArcTo_FFFZZFFHandler")]
			public virtual unsafe void ArcTo (float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				// Seven slots in the order of (FFFZZFF). Because JniArgumentValue accepts both
				// floats and bools, a float and a bool swapped here would not be caught until the
				// values reached Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// Virtual dispatch for an exact MarkerPositionCalculator, non-virtual for a
				// managed subclass. This keeps a base call from an override from re-entering that
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("arcTo.(FFFZZFF)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.MarkerPositionCalculator']/method[@name='close' and count(parameter)=0]"
			[Register ("close", "()V", "GetCloseHandler")]
			public virtual unsafe void Close ()
			{
				// close takes no arguments, so null replaces the argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.MarkerPositionCalculator']/method[@name='cubicTo' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
			[Register ("cubicTo", "(FFFFFF)V", "GetCubicTo_FFFFFFHandler")]
			public virtual unsafe void CubicTo (float p0, float p1, float p2, float p3, float p4, float p5)
			{
				// Six float slots in the order of the Java signature (FFFFFF).
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				// Returns nothing. Any effect of cubicTo stays on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cubicTo.(FFFFFF)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.MarkerPositionCalculator']/method[@name='lineTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("lineTo", "(FF)V", "GetLineTo_FFHandler")]
			public virtual unsafe void LineTo (float p0, float p1)
			{
				// Two float slots for lineTo(FF)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("lineTo.(FF)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.MarkerPositionCalculator']/method[@name='moveTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("moveTo", "(FF)V", "GetMoveTo_FFHandler")]
			public virtual unsafe void MoveTo (float p0, float p1)
			{
				// Two float slots for moveTo(FF)V, in the same layout as lineTo.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("moveTo.(FF)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.MarkerPositionCalculator']/method[@name='quadTo' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[Register ("quadTo", "(FFFF)V", "GetQuadTo_FFFFHandler")]
			public virtual unsafe void QuadTo (float p0, float p1, float p2, float p3)
			{
				// Four float slots for quadTo(FFFF)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("quadTo.(FFFF)V", this, __args);
			}

			/// <summary>
			/// Activation constructor the runtime uses to wrap an existing Java
			/// MarkerPositionCalculator.
			/// </summary>
			protected MarkerPositionCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Java class. The $ in the path joins the outer and inner
			/// class names, as JNI requires for nested classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVGAndroidRenderer$MarkerPositionCalculator", typeof (MarkerPositionCalculator));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Class handle for SVGAndroidRenderer$MarkerPositionCalculator. This nested class
			/// declares its own, separate from the outer class's class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold pair for this nested class. It works the same way as in
			/// SVGAndroidRenderer, but is compared against MarkerPositionCalculator.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.MarkerVector']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVGAndroidRenderer$MarkerVector", DoNotGenerateAcw=true)]
		public class MarkerVector : global::Java.Lang.Object {
			/// <summary>
			/// Wrapper for the Java inner class MarkerVector. Its float fields dx, dy, x and y are
			/// read and written straight through JNI, and it has one method, add. This cache holds
			/// the add callback delegate.
			/// </summary>
			static Delegate cb_add_FF;
#pragma warning disable 0169
			/// <summary>
			/// Connector for add(FF)V, used when a managed subclass overrides Add.
			/// </summary>
			static Delegate GetAdd_FFHandler ()
			{
				if (cb_add_FF == null)
					cb_add_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_Add_FF);
				return cb_add_FF;
			}

			/// <summary>
			/// Bridge from Java's add to the managed Add. Both floats pass through by value.
			/// </summary>
			static void n_Add_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerVector __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.MarkerVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Add (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.MarkerVector']/field[@name='dx']"
			[Register ("dx")]
			public float Dx {
				// "dx.F" names the Java field dx of type float. Every get and every set is a
				// separate JNI field access, so a value needed more than once is better copied to
				// a local.
				get { return _members.InstanceFields.GetSingleValue ("dx.F", this); }
				// Writes straight into the Java object's field. No managed copy of the value is
				// kept.
				set { _members.InstanceFields.SetValue ("dx.F", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.MarkerVector']/field[@name='dy']"
			[Register ("dy")]
			public float Dy {
				// Same direct JNI access for the float field dy.
				get { return _members.InstanceFields.GetSingleValue ("dy.F", this); }
				set { _members.InstanceFields.SetValue ("dy.F", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.MarkerVector']/field[@name='x']"
			[Register ("x")]
			public float X {
				// Same direct JNI access for the float field x.
				get { return _members.InstanceFields.GetSingleValue ("x.F", this); }
				set { _members.InstanceFields.SetValue ("x.F", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.MarkerVector']/field[@name='y']"
			[Register ("y")]
			public float Y {
				// Same direct JNI access for the float field y.
				get { return _members.InstanceFields.GetSingleValue ("y.F", this); }
				set { _members.InstanceFields.SetValue ("y.F", this, value); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.MarkerVector']/method[@name='add' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("add", "(FF)V", "GetAdd_FFHandler")]
			public virtual unsafe void Add (float p0, float p1)
			{
				// Two float slots for add(FF)V, passed in the order given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Dispatched like the other instance methods: virtually for an exact MarkerVector,
				// non-virtually for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(FF)V", this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.MarkerVector']/constructor[@name='SVGAndroidRenderer.MarkerVector' and count(parameter)=5 and parameter[1][@type='com.caverock.androidsvg.SVGAndroidRenderer'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
			[Register (".ctor", "(Lcom/caverock/androidsvg/SVGAndroidRenderer;FFFF)V", "")]
			public unsafe MarkerVector (global::Com.Caverock.Androidsvg.SVGAndroidRenderer __self, float p1, float p2, float p3, float p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same outer-instance signature scheme. For this exact type it becomes
				// (Lcom/caverock/androidsvg/SVGAndroidRenderer;FFFF)V: one renderer reference
				// followed by four floats.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";FFFF)V";
			
				// An already bound Java object means no new one is created.
				if (Handle != IntPtr.Zero)
					return;
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// The enclosing renderer goes first, and p1 to p4 follow in the order of the
					// four F entries in __id.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (p4);
					// Starts, takes ownership of, and finishes the new Java object, in the same
					// order as every other constructor here.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Activation constructor for wrapping an existing Java MarkerVector.
			/// </summary>
			protected MarkerVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for SVGAndroidRenderer$MarkerVector. The field accessors above resolve
			/// their field ids through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVGAndroidRenderer$MarkerVector", typeof (MarkerVector));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PathConverter']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVGAndroidRenderer$PathConverter", DoNotGenerateAcw=true)]
		public class PathConverter : global::Java.Lang.Object, global::Com.Caverock.Androidsvg.SVG.IPathInterface {
			/// <summary>
			/// Wrapper for the Java inner class that implements SVG.IPathInterface and exposes its
			/// result as an android.graphics.Path through the Path property. This cache holds the
			/// getPath callback delegate.
			/// </summary>
			static Delegate cb_getPath;
			/// <summary>
			/// The path command caches mirror those of MarkerPositionCalculator, since both
			/// implement SVG.IPathInterface. They are still separate fields, tied to this class's
			/// own bridges.
			/// </summary>
			static Delegate cb_arcTo_FFFZZFF;
			static Delegate cb_close;
			static Delegate cb_cubicTo_FFFFFF;
			static Delegate cb_lineTo_FF;
			static Delegate cb_moveTo_FF;
			static Delegate cb_quadTo_FFFF;
#pragma warning disable 0169
			/// <summary>
			/// Connector for arcTo on PathConverter, used when a managed subclass overrides ArcTo.
			/// </summary>
			static Delegate GetArcTo_FFFZZFFHandler ()
			{
				if (cb_arcTo_FFFZZFF == null)
					cb_arcTo_FFFZZFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, bool, bool, float, float>) n_ArcTo_FFFZZFF);
				return cb_arcTo_FFFZZFF;
			}

			/// <summary>
			/// Bridge from Java's arcTo to PathConverter.ArcTo. The primitive arguments pass
			/// straight through.
			/// </summary>
			static void n_ArcTo_FFFZZFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PathConverter __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PathConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ArcTo (p0, p1, p2, p3, p4, p5, p6);
			}

			/// <summary>
			/// Connector for close on PathConverter.
			/// </summary>
			static Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
				return cb_close;
			}

			/// <summary>
			/// Bridge from Java's close to PathConverter.Close.
			/// </summary>
			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PathConverter __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PathConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Close ();
			}

			/// <summary>
			/// Connector for cubicTo on PathConverter.
			/// </summary>
			static Delegate GetCubicTo_FFFFFFHandler ()
			{
				if (cb_cubicTo_FFFFFF == null)
					cb_cubicTo_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_CubicTo_FFFFFF);
				return cb_cubicTo_FFFFFF;
			}

			/// <summary>
			/// Bridge for cubicTo on PathConverter.
			/// </summary>
			static void n_CubicTo_FFFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PathConverter __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PathConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CubicTo (p0, p1, p2, p3, p4, p5);
			}

			/// <summary>
			/// Connector for lineTo on PathConverter.
			/// </summary>
			static Delegate GetLineTo_FFHandler ()
			{
				if (cb_lineTo_FF == null)
					cb_lineTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_LineTo_FF);
				return cb_lineTo_FF;
			}

			/// <summary>
			/// Bridge for lineTo on PathConverter.
			/// </summary>
			static void n_LineTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PathConverter __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PathConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.LineTo (p0, p1);
			}

			/// <summary>
			/// Connector for moveTo on PathConverter.
			/// </summary>
			static Delegate GetMoveTo_FFHandler ()
			{
				if (cb_moveTo_FF == null)
					cb_moveTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveTo_FF);
				return cb_moveTo_FF;
			}

			/// <summary>
			/// Bridge for moveTo on PathConverter.
			/// </summary>
			static void n_MoveTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PathConverter __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PathConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.MoveTo (p0, p1);
			}

			/// <summary>
			/// Connector for quadTo on PathConverter.
			/// </summary>
			static Delegate GetQuadTo_FFFFHandler ()
			{
				if (cb_quadTo_FFFF == null)
					cb_quadTo_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_QuadTo_FFFF);
				return cb_quadTo_FFFF;
			}

			/// <summary>
			/// Bridge for quadTo on PathConverter.
			/// </summary>
			static void n_QuadTo_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PathConverter __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PathConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.QuadTo (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads getPath and wraps the returned android.graphics.Path. Each read is a new JNI
			/// call.
			/// </summary>
			public virtual unsafe global::Android.Graphics.Path Path {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PathConverter']/method[@name='getPath' and count(parameter)=0]"
				[Register ("getPath", "()Landroid/graphics/Path;", "GetGetPathHandler")]
				get {
					// The local reference from the call is taken over by the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPath.()Landroid/graphics/Path;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getPath, found through the Register attribute on the Path getter.
			/// </summary>
			static Delegate GetGetPathHandler ()
			{
				if (cb_getPath == null)
					cb_getPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPath);
				return cb_getPath;
			}

			/// <summary>
			/// Bridge for getPath, used when a managed subclass overrides Path.
			/// </summary>
			static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PathConverter __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PathConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java receives a new local reference to the Java object behind the managed Path
				// as the return value.
				return JNIEnv.ToLocalJniHandle (__this.Path);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PathConverter']/constructor[@name='SVGAndroidRenderer.PathConverter' and count(parameter)=2 and parameter[1][@type='com.caverock.androidsvg.SVGAndroidRenderer'] and parameter[2][@type='com.caverock.androidsvg.SVG.PathDefinition']]"
			[Register (".ctor", "(Lcom/caverock/androidsvg/SVGAndroidRenderer;Lcom/caverock/androidsvg/SVG$PathDefinition;)V", "")]
			public unsafe PathConverter (global::Com.Caverock.Androidsvg.SVGAndroidRenderer __self, global::Com.Caverock.Androidsvg.SVG.PathDefinition p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For an instance of exactly this type, the id is
				// (Lcom/caverock/androidsvg/SVGAndroidRenderer;Lcom/caverock/androidsvg/SVG$PathDefinition;)V,
				// the same form as MarkerPositionCalculator's constructor.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/caverock/androidsvg/SVG$PathDefinition;)V";
			
				// Stops early when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Enclosing renderer first, then the PathDefinition. Either may be sent as a
					// Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
					// Creation starts for this object's runtime type, then ownership moves to this
					// wrapper and construction is finished.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PathConverter']/method[@name='arcTo' and count(parameter)=7 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='float'] and parameter[7][@type='float']]"
			[Register ("arcTo", "(FFFZZFF)V", "GetArcTo_FFFZZFFHandler")]
			public virtual unsafe void ArcTo (float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				// Seven slots in FFFZZFF order, as in MarkerPositionCalculator.ArcTo, but resolved
				// on PathConverter's own Java class.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("arcTo.(FFFZZFF)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PathConverter']/method[@name='close' and count(parameter)=0]"
			[Register ("close", "()V", "GetCloseHandler")]
			public virtual unsafe void Close ()
			{
				// close on PathConverter takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PathConverter']/method[@name='cubicTo' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
			[Register ("cubicTo", "(FFFFFF)V", "GetCubicTo_FFFFFFHandler")]
			public virtual unsafe void CubicTo (float p0, float p1, float p2, float p3, float p4, float p5)
			{
				// Six floats for cubicTo(FFFFFF)V, in the order given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cubicTo.(FFFFFF)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PathConverter']/method[@name='lineTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("lineTo", "(FF)V", "GetLineTo_FFHandler")]
			public virtual unsafe void LineTo (float p0, float p1)
			{
				// Two floats for lineTo(FF)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("lineTo.(FF)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PathConverter']/method[@name='moveTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
			[Register ("moveTo", "(FF)V", "GetMoveTo_FFHandler")]
			public virtual unsafe void MoveTo (float p0, float p1)
			{
				// Two floats for moveTo(FF)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("moveTo.(FF)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PathConverter']/method[@name='quadTo' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[Register ("quadTo", "(FFFF)V", "GetQuadTo_FFFFHandler")]
			public virtual unsafe void QuadTo (float p0, float p1, float p2, float p3)
			{
				// Four floats for quadTo(FFFF)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("quadTo.(FFFF)V", this, __args);
			}

			/// <summary>
			/// Activation constructor for wrapping an existing Java PathConverter.
			/// </summary>
			protected PathConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for SVGAndroidRenderer$PathConverter. All method ids above are looked
			/// up on that Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVGAndroidRenderer$PathConverter", typeof (PathConverter));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PathTextDrawer']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVGAndroidRenderer$PathTextDrawer", DoNotGenerateAcw=true)]
		public class PathTextDrawer : global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PlainTextDrawer {
			/// <summary>
			/// Wrapper for the Java class that extends PlainTextDrawer and takes an
			/// android.graphics.Path in its constructor. Only processText is overridden. This cache
			/// is its own processText delegate, separate from the private one in PlainTextDrawer,
			/// so each class registers its own bridge.
			/// </summary>
			static Delegate cb_processText_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for processText on PathTextDrawer, used when a managed subclass overrides
			/// ProcessText again.
			/// </summary>
			static Delegate GetProcessText_Ljava_lang_String_Handler ()
			{
				if (cb_processText_Ljava_lang_String_ == null)
					cb_processText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessText_Ljava_lang_String_);
				return cb_processText_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge from Java's processText to the managed override.
			/// </summary>
			static void n_ProcessText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PathTextDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PathTextDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string reference to a managed string. DoNotTransfer leaves the
				// reference with the JNI caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessText (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PathTextDrawer']/constructor[@name='SVGAndroidRenderer.PathTextDrawer' and count(parameter)=4 and parameter[1][@type='com.caverock.androidsvg.SVGAndroidRenderer'] and parameter[2][@type='android.graphics.Path'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
			[Register (".ctor", "(Lcom/caverock/androidsvg/SVGAndroidRenderer;Landroid/graphics/Path;FF)V", "")]
			public unsafe PathTextDrawer (global::Com.Caverock.Androidsvg.SVGAndroidRenderer __self, global::Android.Graphics.Path p1, float p2, float p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For this exact type, the id is
				// (Lcom/caverock/androidsvg/SVGAndroidRenderer;Landroid/graphics/Path;FF)V:
				// renderer, Path, then two floats.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/graphics/Path;FF)V";
			
				// The base constructor received IntPtr.Zero, so PlainTextDrawer did not create a
				// Java object. The check and the creation happen here, for the PathTextDrawer Java
				// class.
				if (Handle != IntPtr.Zero)
					return;
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// The cast only selects Java.Lang.Object's Handle for the Path. A null Path is
					// sent as a Java null.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					// Start, SetHandle and Finish all use PathTextDrawer's _members and this
					// constructor's id, not the base class's.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PathTextDrawer']/method[@name='processText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("processText", "(Ljava/lang/String;)V", "GetProcessText_Ljava_lang_String_Handler")]
			public override unsafe void ProcessText (string p0)
			{
				// NewString creates a Java string as a local reference from p0. It is released in
				// the finally block even if the Java call throws, so repeated calls do not fill up
				// the JNI local reference table.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Resolved through PathTextDrawer's own _members, so the threshold check
					// compares against PathTextDrawer, and a subclass calling base reaches this
					// Java class's processText.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("processText.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes only the temporary string reference. The Java method has already
					// received the value.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			protected PathTextDrawer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Declared with new to hide PlainTextDrawer._members, so every use of _members inside
			/// this class refers to PathTextDrawer's Java class and managed type.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVGAndroidRenderer$PathTextDrawer", typeof (PathTextDrawer));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Hides the base class_ref in the same way, returning the handle for
			/// SVGAndroidRenderer$PathTextDrawer.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PlainTextDrawer']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVGAndroidRenderer$PlainTextDrawer", DoNotGenerateAcw=true)]
		public class PlainTextDrawer : global::Com.Caverock.Androidsvg.SVGAndroidRenderer.TextProcessor {
			/// <summary>
			/// Wrapper for the Java class that extends TextProcessor, with float fields x and y and
			/// a concrete processText. It is also the base class of PathTextDrawer. This cache
			/// holds its processText callback delegate.
			/// </summary>
			static Delegate cb_processText_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for processText on PlainTextDrawer.
			/// </summary>
			static Delegate GetProcessText_Ljava_lang_String_Handler ()
			{
				if (cb_processText_Ljava_lang_String_ == null)
					cb_processText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessText_Ljava_lang_String_);
				return cb_processText_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge from Java's processText to PlainTextDrawer.ProcessText or a managed override
			/// of it.
			/// </summary>
			static void n_ProcessText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PlainTextDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PlainTextDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string is read without taking over the caller's reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessText (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PlainTextDrawer']/field[@name='x']"
			[Register ("x")]
			public float X {
				// "x.F" is the Java float field x, read and written on each access with no managed
				// copy.
				get { return _members.InstanceFields.GetSingleValue ("x.F", this); }
				set { _members.InstanceFields.SetValue ("x.F", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PlainTextDrawer']/field[@name='y']"
			[Register ("y")]
			public float Y {
				// Same direct access for the float field y.
				get { return _members.InstanceFields.GetSingleValue ("y.F", this); }
				set { _members.InstanceFields.SetValue ("y.F", this, value); }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PlainTextDrawer']/constructor[@name='SVGAndroidRenderer.PlainTextDrawer' and count(parameter)=3 and parameter[1][@type='com.caverock.androidsvg.SVGAndroidRenderer'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
			[Register (".ctor", "(Lcom/caverock/androidsvg/SVGAndroidRenderer;FF)V", "")]
			public unsafe PlainTextDrawer (global::Com.Caverock.Androidsvg.SVGAndroidRenderer __self, float p1, float p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For this exact type, the id is
				// (Lcom/caverock/androidsvg/SVGAndroidRenderer;FF)V: the enclosing renderer
				// followed by two floats.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";FF)V";
			
				// Returns early when a Java object is already bound, which also covers a
				// PathTextDrawer whose own constructor handled creation.
				if (Handle != IntPtr.Zero)
					return;
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Enclosing renderer first, then the two floats in order.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					// Creation starts for the runtime type of this, then ownership is taken and
					// construction finished.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PlainTextDrawer']/method[@name='processText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("processText", "(Ljava/lang/String;)V", "GetProcessText_Ljava_lang_String_Handler")]
			public override unsafe void ProcessText (string p0)
			{
				// Temporary Java string for p0, released in finally whatever the outcome of the
				// call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual for an exact PlainTextDrawer. For PathTextDrawer, that class's own
					// override is used instead, since it replaces this method.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("processText.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			protected PlainTextDrawer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Hides TextProcessor._members, so lookups in this class use the PlainTextDrawer Java
			/// class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVGAndroidRenderer$PlainTextDrawer", typeof (PlainTextDrawer));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Hides TextProcessor.class_ref in the same way.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PlainTextToPath']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVGAndroidRenderer$PlainTextToPath", DoNotGenerateAcw=true)]
		public class PlainTextToPath : global::Com.Caverock.Androidsvg.SVGAndroidRenderer.TextProcessor {
			/// <summary>
			/// Wrapper for the Java TextProcessor subclass that has a textAsPath field of type
			/// android.graphics.Path, float fields x and y, and overrides of both doTextContainer
			/// and processText. This cache holds the doTextContainer callback.
			/// </summary>
			static Delegate cb_doTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_;
			/// <summary>
			/// Cache for the processText callback delegate.
			/// </summary>
			static Delegate cb_processText_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for doTextContainer, whose Java signature takes an SVG$TextContainer and
			/// returns a boolean.
			/// </summary>
			static Delegate GetDoTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_Handler ()
			{
				if (cb_doTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_ == null)
					cb_doTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_);
				return cb_doTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_;
			}

			/// <summary>
			/// Bridge for doTextContainer. The bool from the managed method goes back to Java as
			/// the JNI boolean result.
			/// </summary>
			static bool n_DoTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PlainTextToPath __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PlainTextToPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The TextContainer argument is wrapped without taking over the caller's
				// reference.
				global::Com.Caverock.Androidsvg.SVG.TextContainer p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.TextContainer> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DoTextContainer (p0);
				return __ret;
			}

			/// <summary>
			/// Connector for processText on PlainTextToPath.
			/// </summary>
			static Delegate GetProcessText_Ljava_lang_String_Handler ()
			{
				if (cb_processText_Ljava_lang_String_ == null)
					cb_processText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessText_Ljava_lang_String_);
				return cb_processText_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge from Java's processText to PlainTextToPath.ProcessText.
			/// </summary>
			static void n_ProcessText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PlainTextToPath __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.PlainTextToPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessText (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PlainTextToPath']/field[@name='textAsPath']"
			[Register ("textAsPath")]
			public global::Android.Graphics.Path TextAsPath {
				// Reads the Java field textAsPath and wraps it. The wrapper takes over the local
				// reference that GetObjectValue returns.
				get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (_members.InstanceFields.GetObjectValue ("textAsPath.Landroid/graphics/Path;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Makes a temporary local reference for the value, stores it into the field,
					// and deletes the temporary in finally. The Java field keeps its own reference
					// to the object, so deleting the temporary does not undo the assignment.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("textAsPath.Landroid/graphics/Path;", this, new JniObjectReference (native_value));
					} finally {
						// Without this delete, each set would leave one local reference behind in
						// the current JNI frame.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PlainTextToPath']/field[@name='x']"
			[Register ("x")]
			public float X {
				// Direct JNI access to the float field x of PlainTextToPath.
				get { return _members.InstanceFields.GetSingleValue ("x.F", this); }
				set { _members.InstanceFields.SetValue ("x.F", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PlainTextToPath']/field[@name='y']"
			[Register ("y")]
			public float Y {
				// Direct JNI access to the float field y of PlainTextToPath.
				get { return _members.InstanceFields.GetSingleValue ("y.F", this); }
				set { _members.InstanceFields.SetValue ("y.F", this, value); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PlainTextToPath']/method[@name='doTextContainer' and count(parameter)=1 and parameter[1][@type='com.caverock.androidsvg.SVG.TextContainer']]"
			[Register ("doTextContainer", "(Lcom/caverock/androidsvg/SVG$TextContainer;)Z", "GetDoTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_Handler")]
			public override unsafe bool DoTextContainer (global::Com.Caverock.Androidsvg.SVG.TextContainer p0)
			{
				// One slot for the TextContainer. A null container is sent as a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// InvokeVirtualBooleanMethod returns the Java boolean already converted to bool.
				// It is dispatched non-virtually for a managed subclass, as elsewhere.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("doTextContainer.(Lcom/caverock/androidsvg/SVG$TextContainer;)Z", this, __args);
				return __ret;
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PlainTextToPath']/constructor[@name='SVGAndroidRenderer.PlainTextToPath' and count(parameter)=4 and parameter[1][@type='com.caverock.androidsvg.SVGAndroidRenderer'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='android.graphics.Path']]"
			[Register (".ctor", "(Lcom/caverock/androidsvg/SVGAndroidRenderer;FFLandroid/graphics/Path;)V", "")]
			public unsafe PlainTextToPath (global::Com.Caverock.Androidsvg.SVGAndroidRenderer __self, float p1, float p2, global::Android.Graphics.Path p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For this exact type, the id is
				// (Lcom/caverock/androidsvg/SVGAndroidRenderer;FFLandroid/graphics/Path;)V:
				// renderer, two floats, then the Path.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";FFLandroid/graphics/Path;)V";
			
				// Skips creation when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					// The Path is last, matching its place in the signature. A null Path is sent
					// as a Java null.
					__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					// Start, SetHandle and Finish run in the same order as every other constructor
					// in this wrapper.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.PlainTextToPath']/method[@name='processText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("processText", "(Ljava/lang/String;)V", "GetProcessText_Ljava_lang_String_Handler")]
			public override unsafe void ProcessText (string p0)
			{
				// Temporary Java string for p0, deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Resolved on PlainTextToPath's own Java class through its hiding _members.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("processText.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			protected PlainTextToPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Hides TextProcessor._members for the PlainTextToPath Java class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVGAndroidRenderer$PlainTextToPath", typeof (PlainTextToPath));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Hides TextProcessor.class_ref in the same way.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.RendererState']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVGAndroidRenderer$RendererState", DoNotGenerateAcw=true)]
		public class RendererState : global::Java.Lang.Object, global::Java.Lang.ICloneable {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.RendererState']/field[@name='directRendering']"
			[Register ("directRendering")]
			public bool DirectRendering {
				// Wrapper for a Java inner class whose state lives entirely in Java fields: two
				// Paints, a Style, two Boxes and four booleans. Every property is a direct JNI
				// field access. This one reads and writes the boolean field directRendering.
				get { return _members.InstanceFields.GetBooleanValue ("directRendering.Z", this); }
				set { _members.InstanceFields.SetValue ("directRendering.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.RendererState']/field[@name='fillPaint']"
			[Register ("fillPaint")]
			public global::Android.Graphics.Paint FillPaint {
				// Returns a new wrapper for the Paint currently in the Java field. Changes made
				// through that wrapper act on the same Java Paint the field refers to.
				get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue ("fillPaint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				// Temporary local reference, then the field store, then the delete in finally, the
				// same sequence as TextAsPath's setter.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("fillPaint.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.RendererState']/field[@name='hasFill']"
			[Register ("hasFill")]
			public bool HasFill {
				// Direct JNI access to the boolean field hasFill.
				get { return _members.InstanceFields.GetBooleanValue ("hasFill.Z", this); }
				set { _members.InstanceFields.SetValue ("hasFill.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.RendererState']/field[@name='hasStroke']"
			[Register ("hasStroke")]
			public bool HasStroke {
				// Direct JNI access to the boolean field hasStroke.
				get { return _members.InstanceFields.GetBooleanValue ("hasStroke.Z", this); }
				set { _members.InstanceFields.SetValue ("hasStroke.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.RendererState']/field[@name='spacePreserve']"
			[Register ("spacePreserve")]
			public bool SpacePreserve {
				// Direct JNI access to the boolean field spacePreserve.
				get { return _members.InstanceFields.GetBooleanValue ("spacePreserve.Z", this); }
				set { _members.InstanceFields.SetValue ("spacePreserve.Z", this, value); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.RendererState']/field[@name='strokePaint']"
			[Register ("strokePaint")]
			public global::Android.Graphics.Paint StrokePaint {
				// Reads the strokePaint field, taking over the returned local reference.
				get { return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (_members.InstanceFields.GetObjectValue ("strokePaint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				// Stores the value into strokePaint through a temporary reference that is deleted
				// once the store is done.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("strokePaint.Landroid/graphics/Paint;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.RendererState']/field[@name='style']"
			[Register ("style")]
			public global::Com.Caverock.Androidsvg.SVG.Style Style {
				// Reads the style field as an SVG.Style wrapper. Each read is a separate JNI field
				// access.
				get { return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style> (_members.InstanceFields.GetObjectValue ("style.Lcom/caverock/androidsvg/SVG$Style;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				// Stores into the style field using the same temporary-reference sequence.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("style.Lcom/caverock/androidsvg/SVG$Style;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.RendererState']/field[@name='viewBox']"
			[Register ("viewBox")]
			public global::Com.Caverock.Androidsvg.SVG.Box ViewBox {
				// Reads the viewBox field as an SVG.Box wrapper.
				get { return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Box> (_members.InstanceFields.GetObjectValue ("viewBox.Lcom/caverock/androidsvg/SVG$Box;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				// Stores into viewBox, deleting the temporary reference afterwards.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("viewBox.Lcom/caverock/androidsvg/SVG$Box;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.RendererState']/field[@name='viewPort']"
			[Register ("viewPort")]
			public global::Com.Caverock.Androidsvg.SVG.Box ViewPort {
				// Reads the viewPort field as an SVG.Box wrapper. It is a separate field from
				// viewBox, even though both have the same type.
				get { return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Box> (_members.InstanceFields.GetObjectValue ("viewPort.Lcom/caverock/androidsvg/SVG$Box;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				// Stores into viewPort, deleting the temporary reference afterwards.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("viewPort.Lcom/caverock/androidsvg/SVG$Box;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.RendererState']/constructor[@name='SVGAndroidRenderer.RendererState' and count(parameter)=1 and parameter[1][@type='com.caverock.androidsvg.SVGAndroidRenderer']]"
			[Register (".ctor", "(Lcom/caverock/androidsvg/SVGAndroidRenderer;)V", "")]
			public unsafe RendererState (global::Com.Caverock.Androidsvg.SVGAndroidRenderer __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// (Lcom/caverock/androidsvg/SVGAndroidRenderer;)V: the only argument is the
				// enclosing renderer.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
			
				// An already bound Java object means no new one is created.
				if (Handle != IntPtr.Zero)
					return;
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The enclosing renderer, or a Java null if __self is null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// Creation starts for the runtime type of this, then ownership is taken and
					// construction finished.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Activation constructor for wrapping an existing Java RendererState.
			/// </summary>
			protected RendererState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for SVGAndroidRenderer$RendererState. The field ids above are resolved
			/// through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVGAndroidRenderer$RendererState", typeof (RendererState));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.TextBoundsCalculator']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVGAndroidRenderer$TextBoundsCalculator", DoNotGenerateAcw=true)]
		public class TextBoundsCalculator : global::Com.Caverock.Androidsvg.SVGAndroidRenderer.TextProcessor {
			/// <summary>
			/// Wrapper for a Java TextProcessor subclass that overrides both doTextContainer and
			/// processText, built from the enclosing renderer and two floats. This cache holds its
			/// doTextContainer callback.
			/// </summary>
			static Delegate cb_doTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_;
			/// <summary>
			/// Cache for its processText callback delegate.
			/// </summary>
			static Delegate cb_processText_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for doTextContainer on TextBoundsCalculator.
			/// </summary>
			static Delegate GetDoTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_Handler ()
			{
				if (cb_doTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_ == null)
					cb_doTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_);
				return cb_doTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_;
			}

			/// <summary>
			/// Bridge for doTextContainer. The managed result is returned to Java as a boolean.
			/// </summary>
			static bool n_DoTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.TextBoundsCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.TextBoundsCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the container argument without taking its reference.
				global::Com.Caverock.Androidsvg.SVG.TextContainer p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.TextContainer> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DoTextContainer (p0);
				return __ret;
			}

			/// <summary>
			/// Connector for processText on TextBoundsCalculator.
			/// </summary>
			static Delegate GetProcessText_Ljava_lang_String_Handler ()
			{
				if (cb_processText_Ljava_lang_String_ == null)
					cb_processText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessText_Ljava_lang_String_);
				return cb_processText_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge from Java's processText to TextBoundsCalculator.ProcessText.
			/// </summary>
			static void n_ProcessText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.TextBoundsCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.TextBoundsCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessText (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.TextBoundsCalculator']/constructor[@name='SVGAndroidRenderer.TextBoundsCalculator' and count(parameter)=3 and parameter[1][@type='com.caverock.androidsvg.SVGAndroidRenderer'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
			[Register (".ctor", "(Lcom/caverock/androidsvg/SVGAndroidRenderer;FF)V", "")]
			public unsafe TextBoundsCalculator (global::Com.Caverock.Androidsvg.SVGAndroidRenderer __self, float p1, float p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For this exact type, the id is
				// (Lcom/caverock/androidsvg/SVGAndroidRenderer;FF)V, the same form as
				// PlainTextDrawer's, but resolved on a different Java class.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";FF)V";
			
				// Stops early when a Java object is already bound.
				if (Handle != IntPtr.Zero)
					return;
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Enclosing renderer first, then the two floats.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					// Start, take ownership, finish, using TextBoundsCalculator's own _members.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.TextBoundsCalculator']/method[@name='doTextContainer' and count(parameter)=1 and parameter[1][@type='com.caverock.androidsvg.SVG.TextContainer']]"
			[Register ("doTextContainer", "(Lcom/caverock/androidsvg/SVG$TextContainer;)Z", "GetDoTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_Handler")]
			public override unsafe bool DoTextContainer (global::Com.Caverock.Androidsvg.SVG.TextContainer p0)
			{
				// One slot for the TextContainer. A null is sent as a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Resolved on TextBoundsCalculator's own Java class, so its override of
				// doTextContainer is the one that runs.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("doTextContainer.(Lcom/caverock/androidsvg/SVG$TextContainer;)Z", this, __args);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.TextBoundsCalculator']/method[@name='processText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("processText", "(Ljava/lang/String;)V", "GetProcessText_Ljava_lang_String_Handler")]
			public override unsafe void ProcessText (string p0)
			{
				// Temporary Java string, released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("processText.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			protected TextBoundsCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Hides TextProcessor._members for the TextBoundsCalculator Java class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVGAndroidRenderer$TextBoundsCalculator", typeof (TextBoundsCalculator));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Hides the base class_ref in the same way.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.TextProcessor']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVGAndroidRenderer$TextProcessor", DoNotGenerateAcw=true)]
		public abstract class TextProcessor : global::Java.Lang.Object {
			/// <summary>
			/// Abstract base of the text processors above. DoTextContainer is bound here with a
			/// body that calls Java, while ProcessText is abstract and has to come from a subclass
			/// or, for Java objects, from TextProcessorInvoker. This cache holds the
			/// doTextContainer callback delegate.
			/// </summary>
			static Delegate cb_doTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_;
			/// <summary>
			/// Cache for the processText callback delegate. Its connector is the one named on the
			/// abstract ProcessText.
			/// </summary>
			static Delegate cb_processText_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for doTextContainer, used when a managed class overrides DoTextContainer.
			/// </summary>
			static Delegate GetDoTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_Handler ()
			{
				if (cb_doTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_ == null)
					cb_doTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_);
				return cb_doTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_;
			}

			/// <summary>
			/// Bridge from Java's doTextContainer to the managed virtual method. The bool result
			/// goes back to Java.
			/// </summary>
			static bool n_DoTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.TextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.TextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Caverock.Androidsvg.SVG.TextContainer p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.TextContainer> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.DoTextContainer (p0);
				return __ret;
			}

			/// <summary>
			/// Connector for processText. Because ProcessText is abstract, the bridge always ends
			/// up in some subclass's implementation.
			/// </summary>
			static Delegate GetProcessText_Ljava_lang_String_Handler ()
			{
				if (cb_processText_Ljava_lang_String_ == null)
					cb_processText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessText_Ljava_lang_String_);
				return cb_processText_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge from Java's processText to whichever managed ProcessText the object's type
			/// supplies.
			/// </summary>
			static void n_ProcessText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.TextProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.TextProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessText (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.TextProcessor']/method[@name='doTextContainer' and count(parameter)=1 and parameter[1][@type='com.caverock.androidsvg.SVG.TextContainer']]"
			[Register ("doTextContainer", "(Lcom/caverock/androidsvg/SVG$TextContainer;)Z", "GetDoTextContainer_Lcom_caverock_androidsvg_SVG_TextContainer_Handler")]
			public virtual unsafe bool DoTextContainer (global::Com.Caverock.Androidsvg.SVG.TextContainer p0)
			{
				// One slot for the container, with the same null-to-Java-null rule as elsewhere.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Virtual call for an exact TextProcessor type. For a managed subclass it becomes
				// a non-virtual call to TextProcessor's Java doTextContainer, which is what
				// base.DoTextContainer in an override reaches.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("doTextContainer.(Lcom/caverock/androidsvg/SVG$TextContainer;)Z", this, __args);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.TextProcessor']/method[@name='processText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("processText", "(Ljava/lang/String;)V", "GetProcessText_Ljava_lang_String_Handler")]
			public abstract void ProcessText (string p0);

			/// <summary>
			/// Activation constructor. The abstract class is never created directly; subclasses and
			/// the invoker pass handles through it.
			/// </summary>
			protected TextProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for SVGAndroidRenderer$TextProcessor. The subclasses hide it with their
			/// own.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVGAndroidRenderer$TextProcessor", typeof (TextProcessor));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Concrete wrapper the runtime uses when a Java object has to be exposed as the abstract
		/// TextProcessor and no more specific managed type is available. It is registered under the
		/// same Java class name as TextProcessor.
		/// </summary>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVGAndroidRenderer$TextProcessor", DoNotGenerateAcw=true)]
		internal class TextProcessorInvoker : TextProcessor {

			/// <summary>
			/// Public activation constructor so the runtime can build the invoker around an
			/// existing handle.
			/// </summary>
			public TextProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Member table naming the TextProcessor Java class, with TextProcessorInvoker as its
			/// managed peer type.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/caverock/androidsvg/SVGAndroidRenderer$TextProcessor", typeof (TextProcessorInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports TextProcessorInvoker as the managed side of the threshold pair.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.TextProcessor']/method[@name='processText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("processText", "(Ljava/lang/String;)V", "GetProcessText_Ljava_lang_String_Handler")]
			public override unsafe void ProcessText (string p0)
			{
				// Temporary Java string for p0, deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// InvokeAbstractVoidMethod always dispatches virtually, so the Java object's
					// own processText implementation is the one that runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("processText.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.TextWidthCalculator']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVGAndroidRenderer$TextWidthCalculator", DoNotGenerateAcw=true)]
		public class TextWidthCalculator : global::Com.Caverock.Androidsvg.SVGAndroidRenderer.TextProcessor {
			/// <summary>
			/// Wrapper for a Java TextProcessor subclass with a single float field x and an
			/// override of processText. This cache holds its processText callback delegate.
			/// </summary>
			static Delegate cb_processText_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for processText on TextWidthCalculator.
			/// </summary>
			static Delegate GetProcessText_Ljava_lang_String_Handler ()
			{
				if (cb_processText_Ljava_lang_String_ == null)
					cb_processText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessText_Ljava_lang_String_);
				return cb_processText_Ljava_lang_String_;
			}

			/// <summary>
			/// Bridge from Java's processText to TextWidthCalculator.ProcessText.
			/// </summary>
			static void n_ProcessText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVGAndroidRenderer.TextWidthCalculator __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGAndroidRenderer.TextWidthCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string is converted without taking its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessText (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.TextWidthCalculator']/field[@name='x']"
			[Register ("x")]
			public float X {
				// Direct JNI access to the float field x. Read it after processText calls to see
				// any change the Java side made.
				get { return _members.InstanceFields.GetSingleValue ("x.F", this); }
				set { _members.InstanceFields.SetValue ("x.F", this, value); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGAndroidRenderer.TextWidthCalculator']/method[@name='processText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("processText", "(Ljava/lang/String;)V", "GetProcessText_Ljava_lang_String_Handler")]
			public override unsafe void ProcessText (string p0)
			{
				// Temporary Java string for p0, released in finally even if the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Resolved on TextWidthCalculator's own Java class through its hiding
					// _members.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("processText.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Activation constructor for wrapping an existing Java TextWidthCalculator.
			/// </summary>
			protected TextWidthCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Hides TextProcessor._members for the TextWidthCalculator Java class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVGAndroidRenderer$TextWidthCalculator", typeof (TextWidthCalculator));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Hides the base class_ref, returning the handle for
			/// SVGAndroidRenderer$TextWidthCalculator.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold pair for TextWidthCalculator. A managed subclass calling base.ProcessText
			/// reaches this Java class's processText directly.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
