/*
 * Exposes the Java SVG document class to managed code. Each property forwards to a Java getter or
 * setter through the shared _members table and turns the returned JNI local reference into a
 * managed string, list or wrapper. Calls also run the other way: when Java calls one of these
 * virtual methods on an object whose managed type derives from SVG, a lazily cached delegate from
 * a GetXHandler method runs the matching n_X callback, which finds the managed peer and reads or
 * writes the overriding property. The protected long constants are bit flags, and each single-bit
 * flag has its own bit from 0x1 up to 0x1000000000, so they combine with | and test with &.
 * SpecifiedAll is -1, which in two's complement sets all 64 bits. A managed SVG works only once it
 * holds a Java handle, which the (IntPtr, JniHandleOwnership) constructor receives and the
 * parameterless constructor creates.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Caverock.Androidsvg
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']"
	public partial class SVG : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_ALL']"
		[Register ("SPECIFIED_ALL")]
		protected const long SpecifiedAll = (long)-1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_CLIP']"
		[Register ("SPECIFIED_CLIP")]
		protected const long SpecifiedClip = (long)0x100000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_CLIP_PATH']"
		[Register ("SPECIFIED_CLIP_PATH")]
		protected const long SpecifiedClipPath = (long)0x10000000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_CLIP_RULE']"
		[Register ("SPECIFIED_CLIP_RULE")]
		protected const long SpecifiedClipRule = (long)0x20000000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_COLOR']"
		[Register ("SPECIFIED_COLOR")]
		protected const long SpecifiedColor = (long)0x1000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_DIRECTION']"
		[Register ("SPECIFIED_DIRECTION")]
		protected const long SpecifiedDirection = (long)0x1000000000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_DISPLAY']"
		[Register ("SPECIFIED_DISPLAY")]
		protected const long SpecifiedDisplay = (long)0x1000000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_FILL']"
		[Register ("SPECIFIED_FILL")]
		protected const long SpecifiedFill = (long)0x1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_FILL_OPACITY']"
		[Register ("SPECIFIED_FILL_OPACITY")]
		protected const long SpecifiedFillOpacity = (long)0x4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_FILL_RULE']"
		[Register ("SPECIFIED_FILL_RULE")]
		protected const long SpecifiedFillRule = (long)0x2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_FONT_FAMILY']"
		[Register ("SPECIFIED_FONT_FAMILY")]
		protected const long SpecifiedFontFamily = (long)0x2000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_FONT_SIZE']"
		[Register ("SPECIFIED_FONT_SIZE")]
		protected const long SpecifiedFontSize = (long)0x4000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_FONT_STYLE']"
		[Register ("SPECIFIED_FONT_STYLE")]
		protected const long SpecifiedFontStyle = (long)0x10000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_FONT_WEIGHT']"
		[Register ("SPECIFIED_FONT_WEIGHT")]
		protected const long SpecifiedFontWeight = (long)0x8000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_MARKER_END']"
		[Register ("SPECIFIED_MARKER_END")]
		protected const long SpecifiedMarkerEnd = (long)0x800000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_MARKER_MID']"
		[Register ("SPECIFIED_MARKER_MID")]
		protected const long SpecifiedMarkerMid = (long)0x400000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_MARKER_START']"
		[Register ("SPECIFIED_MARKER_START")]
		protected const long SpecifiedMarkerStart = (long)0x200000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_MASK']"
		[Register ("SPECIFIED_MASK")]
		protected const long SpecifiedMask = (long)0x40000000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_NON_INHERITING']"
		[Register ("SPECIFIED_NON_INHERITING")]
		protected const long SpecifiedNonInheriting = (long)0xfdd180800L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_OPACITY']"
		[Register ("SPECIFIED_OPACITY")]
		protected const long SpecifiedOpacity = (long)0x800;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_OVERFLOW']"
		[Register ("SPECIFIED_OVERFLOW")]
		protected const long SpecifiedOverflow = (long)0x80000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_SOLID_COLOR']"
		[Register ("SPECIFIED_SOLID_COLOR")]
		protected const long SpecifiedSolidColor = (long)0x80000000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_SOLID_OPACITY']"
		[Register ("SPECIFIED_SOLID_OPACITY")]
		protected const long SpecifiedSolidOpacity = (long)0x100000000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_STOP_COLOR']"
		[Register ("SPECIFIED_STOP_COLOR")]
		protected const long SpecifiedStopColor = (long)0x4000000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_STOP_OPACITY']"
		[Register ("SPECIFIED_STOP_OPACITY")]
		protected const long SpecifiedStopOpacity = (long)0x8000000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_STROKE']"
		[Register ("SPECIFIED_STROKE")]
		protected const long SpecifiedStroke = (long)0x8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_STROKE_DASHARRAY']"
		[Register ("SPECIFIED_STROKE_DASHARRAY")]
		protected const long SpecifiedStrokeDasharray = (long)0x200;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_STROKE_DASHOFFSET']"
		[Register ("SPECIFIED_STROKE_DASHOFFSET")]
		protected const long SpecifiedStrokeDashoffset = (long)0x400;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_STROKE_LINECAP']"
		[Register ("SPECIFIED_STROKE_LINECAP")]
		protected const long SpecifiedStrokeLinecap = (long)0x40;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_STROKE_LINEJOIN']"
		[Register ("SPECIFIED_STROKE_LINEJOIN")]
		protected const long SpecifiedStrokeLinejoin = (long)0x80;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_STROKE_MITERLIMIT']"
		[Register ("SPECIFIED_STROKE_MITERLIMIT")]
		protected const long SpecifiedStrokeMiterlimit = (long)0x100;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_STROKE_OPACITY']"
		[Register ("SPECIFIED_STROKE_OPACITY")]
		protected const long SpecifiedStrokeOpacity = (long)0x10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_STROKE_WIDTH']"
		[Register ("SPECIFIED_STROKE_WIDTH")]
		protected const long SpecifiedStrokeWidth = (long)0x20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_TEXT_ANCHOR']"
		[Register ("SPECIFIED_TEXT_ANCHOR")]
		protected const long SpecifiedTextAnchor = (long)0x40000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_TEXT_DECORATION']"
		[Register ("SPECIFIED_TEXT_DECORATION")]
		protected const long SpecifiedTextDecoration = (long)0x20000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_VECTOR_EFFECT']"
		[Register ("SPECIFIED_VECTOR_EFFECT")]
		protected const long SpecifiedVectorEffect = (long)0x800000000L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_VIEWPORT_FILL']"
		[Register ("SPECIFIED_VIEWPORT_FILL")]
		protected const long SpecifiedViewportFill = (long)0x200000000L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_VIEWPORT_FILL_OPACITY']"
		[Register ("SPECIFIED_VIEWPORT_FILL_OPACITY")]
		protected const long SpecifiedViewportFillOpacity = (long)0x400000000L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SPECIFIED_VISIBILITY']"
		[Register ("SPECIFIED_VISIBILITY")]
		protected const long SpecifiedVisibility = (long)0x2000000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/field[@name='SUPPORTED_SVG_VERSION']"
		[Register ("SUPPORTED_SVG_VERSION")]
		protected const string SupportedSvgVersion = "1.2";

		/// <summary>
		/// Raw handle of the Java class object, read from the peer type in _members. It is
		/// internal, so code elsewhere in this assembly can reach it but outside callers cannot. It
		/// needs no instance, because _members is static state that static members such as Version
		/// also use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reads the handle from the cached peer type each time. No new JNI reference is
				// created here, so the caller must not release the returned value.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the one static member table for this class. All instances share it, so
		/// each method ID is looked up and cached once per class, not once per object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Fixed at SVG's own Java class rather than the runtime class of the object. For a managed
		/// subclass it still names SVG, and the base Java.Lang.Object uses it to tell this binding
		/// level apart from the subclass's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type recorded in _members, which stays SVG
		/// even when GetType() returns a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		/// the given reference (TransferLocalRef or TransferGlobalRef) or leaves it with the caller
		/// (DoNotTransfer). No Java constructor runs on this path.
		/// </summary>
		protected SVG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java SVG through its no-argument constructor. The base call passes
		/// IntPtr.Zero, so no Java object is bound when the body starts, and the body creates and
		/// binds it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe SVG ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java constructor name "()V" with no parameters, used as the lookup key by both
			// StartCreateInstance and FinishCreateInstance. The two calls must pass the same key
			// so they refer to the same constructor.
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this peer. Going on would
			// create a second Java object for one managed object, so the constructor stops and
			// keeps the existing binding.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType() rather than for SVG, so a managed subclass
			// gets an instance of its own registered Java class. The null argument pointer matches
			// the empty parameter list of "()V".
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new object to this wrapper before any Java constructor code runs.
			// TransferLocalRef lets the wrapper take over the local reference, so __r.Handle must
			// not be used on its own after this line.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object just bound. It has to follow SetHandle: if
			// the constructor calls an overridden method, the n_ callback looks up the managed
			// peer by this handle, and that lookup needs the handle to be set.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static cache for the getCSSRules callback delegate. It starts null and is filled on
		/// first request. The static field keeps the delegate reachable for as long as native code
		/// may call it.
		/// </summary>
		static Delegate cb_getCSSRules;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CSSRules' getter. When a managed subclass overrides
		/// the property, the runtime asks this method for the delegate that Java's getCSSRules
		/// should call. CreateDelegate wraps n_GetCSSRules for calls across the JNI boundary.
		/// </summary>
		static Delegate GetGetCSSRulesHandler ()
		{
			// The delegate is built only on the first call; every later call returns the cached
			// instance.
			if (cb_getCSSRules == null)
				cb_getCSSRules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCSSRules);
			return cb_getCSSRules;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object. GetObject with DoNotTransfer finds the managed peer
		/// without taking the reference Java passed, which stays with Java.
		/// </summary>
		static IntPtr n_GetCSSRules (IntPtr jnienv, IntPtr native__this)
		{
			// Reads CSSRules on the peer, which runs a subclass override if there is one.
			// ToLocalJniHandle then turns the managed list into a Java list local reference, and
			// Java receives that reference as the method result.
			return JavaList<global::Com.Caverock.Androidsvg.CSSParser.Rule>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CSSRules);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual. A subclass may override it, and Java calls to getCSSRules are
		/// then sent to the override through GetGetCSSRulesHandler and n_GetCSSRules.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Caverock.Androidsvg.CSSParser.Rule> CSSRules {
			[Register ("getCSSRules", "()Ljava/util/List;", "GetGetCSSRulesHandler")]
			get {
				// The key joins the Java method name with its JNI signature; _members uses it to
				// find and cache the method ID. The getter and setter of one property each need
				// their own key.
				const string __id = "getCSSRules.()Ljava/util/List;";
				// Makes a virtual call to getCSSRules on the Java object with no arguments. The
				// result is a JNI local reference held in __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as a managed IList of Rule. With
				// TransferLocalRef the wrapper takes over the local reference, so __rm must not be
				// released separately.
				return JavaList<global::Com.Caverock.Androidsvg.CSSParser.Rule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDocumentAspectRatio. It is filled lazily in the same way as
		/// cb_getCSSRules.
		/// </summary>
		static Delegate cb_getDocumentAspectRatio;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in float: a Java float result crosses JNI as a primitive, so the
		/// callback needs no handle conversion, unlike the callbacks that return objects.
		/// </summary>
		static Delegate GetGetDocumentAspectRatioHandler ()
		{
			if (cb_getDocumentAspectRatio == null)
				cb_getDocumentAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDocumentAspectRatio);
			return cb_getDocumentAspectRatio;
		}

		/// <summary>
		/// Returns the peer's DocumentAspectRatio value directly. No JNI reference is made, so
		/// nothing is left to release.
		/// </summary>
		static float n_GetDocumentAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentAspectRatio;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from managed code. The "()F" signature means a Java float, so the call goes
		/// through InvokeVirtualSingleMethod, which returns System.Single.
		/// </summary>
		public virtual unsafe float DocumentAspectRatio {
			[Register ("getDocumentAspectRatio", "()F", "GetGetDocumentAspectRatioHandler")]
			get {
				const string __id = "getDocumentAspectRatio.()F";
				// The null argument pointer is correct because getDocumentAspectRatio takes no
				// parameters.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getDocumentDescription, created on first use by the handler below.
		/// </summary>
		static Delegate cb_getDocumentDescription;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request, for when a subclass
		/// overrides DocumentDescription.
		/// </summary>
		static Delegate GetGetDocumentDescriptionHandler ()
		{
			if (cb_getDocumentDescription == null)
				cb_getDocumentDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentDescription);
			return cb_getDocumentDescription;
		}

		/// <summary>
		/// Callback that Java reaches for getDocumentDescription on an object whose managed type
		/// overrides DocumentDescription.
		/// </summary>
		static IntPtr n_GetDocumentDescription (IntPtr jnienv, IntPtr native__this)
		{
			// NewString builds a Java string local reference from the managed string the peer
			// returns, and that reference is what Java receives.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The getter converts the returned java.lang.String to a managed string.
		/// </summary>
		public virtual unsafe string DocumentDescription {
			[Register ("getDocumentDescription", "()Ljava/lang/String;", "GetGetDocumentDescriptionHandler")]
			get {
				const string __id = "getDocumentDescription.()Ljava/lang/String;";
				// The local reference returned by the virtual call is held in __rm until GetString
				// takes it over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters into a managed string and, with
				// TransferLocalRef, takes over the local reference so it is released here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getter half of DocumentHeight. The setter has its own cache,
		/// cb_setDocumentHeight_F.
		/// </summary>
		static Delegate cb_getDocumentHeight;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter callback delegate on the first request and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetGetDocumentHeightHandler ()
		{
			if (cb_getDocumentHeight == null)
				cb_getDocumentHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDocumentHeight);
			return cb_getDocumentHeight;
		}

		/// <summary>
		/// Returns the peer's DocumentHeight to Java as a primitive float.
		/// </summary>
		static float n_GetDocumentHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for setDocumentHeight(float). Each accessor of a read-write property is
		/// registered on its own, so Java can reach an overridden setter even if the getter is not
		/// overridden.
		/// </summary>
		static Delegate cb_setDocumentHeight_F;
#pragma warning disable 0169
		/// <summary>
		/// Action rather than Func, because the Java setter returns void. The third parameter is
		/// the float Java passes in.
		/// </summary>
		static Delegate GetSetDocumentHeight_FHandler ()
		{
			if (cb_setDocumentHeight_F == null)
				cb_setDocumentHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDocumentHeight_F);
			return cb_setDocumentHeight_F;
		}

		/// <summary>
		/// p0 is the float argument from Java. Assigning it to the property runs the managed
		/// setter, which may be an override.
		/// </summary>
		static void n_SetDocumentHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write. Each accessor carries its own Register attribute and handler, which pairs it
		/// with setDocumentHeight and getDocumentHeight.
		/// </summary>
		public virtual unsafe float DocumentHeight {
			[Register ("getDocumentHeight", "()F", "GetGetDocumentHeightHandler")]
			get {
				const string __id = "getDocumentHeight.()F";
				// The getter takes no arguments, so it passes a null argument pointer.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setDocumentHeight", "(F)V", "GetSetDocumentHeight_FHandler")]
			set {
				// The "(F)V" part of the key is a single float parameter with a void return.
				const string __id = "setDocumentHeight.(F)V";
				// One argument slot is allocated on the stack rather than the heap, which is why
				// the accessor is unsafe. The pointer is valid only until this accessor returns,
				// and the call below finishes before then.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Fills the float slot. For example, DocumentHeight = 200f puts 200f in __args[0],
				// and the next line calls setDocumentHeight(200.0f) on the Java object.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getDocumentPreserveAspectRatio, which returns an object, so its
		/// callback returns an IntPtr handle.
		/// </summary>
		static Delegate cb_getDocumentPreserveAspectRatio;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getter callback, building it on the first request.
		/// </summary>
		static Delegate GetGetDocumentPreserveAspectRatioHandler ()
		{
			if (cb_getDocumentPreserveAspectRatio == null)
				cb_getDocumentPreserveAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentPreserveAspectRatio);
			return cb_getDocumentPreserveAspectRatio;
		}

		/// <summary>
		/// Callback for the object-returning getter, used when a subclass overrides
		/// DocumentPreserveAspectRatio.
		/// </summary>
		static IntPtr n_GetDocumentPreserveAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle hands Java a new local reference to the Java object behind the
			// returned wrapper.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentPreserveAspectRatio);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter that takes a PreserveAspectRatio argument.
		/// </summary>
		static Delegate cb_setDocumentPreserveAspectRatio_Lcom_caverock_androidsvg_PreserveAspectRatio_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the setter callback, building it on the first request.
		/// </summary>
		static Delegate GetSetDocumentPreserveAspectRatio_Lcom_caverock_androidsvg_PreserveAspectRatio_Handler ()
		{
			if (cb_setDocumentPreserveAspectRatio_Lcom_caverock_androidsvg_PreserveAspectRatio_ == null)
				cb_setDocumentPreserveAspectRatio_Lcom_caverock_androidsvg_PreserveAspectRatio_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentPreserveAspectRatio_Lcom_caverock_androidsvg_PreserveAspectRatio_);
			return cb_setDocumentPreserveAspectRatio_Lcom_caverock_androidsvg_PreserveAspectRatio_;
		}

		/// <summary>
		/// Callback for setDocumentPreserveAspectRatio on an overriding subclass. native_p0 is
		/// Java's reference to the argument.
		/// </summary>
		static void n_SetDocumentPreserveAspectRatio_Lcom_caverock_androidsvg_PreserveAspectRatio_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java object being called, without taking ownership of
			// its reference.
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument with DoNotTransfer, because the reference still belongs to the
			// Java caller for the length of the call.
			global::Com.Caverock.Androidsvg.PreserveAspectRatio p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, which may be an override.
			__this.DocumentPreserveAspectRatio = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write object property. The getter wraps the returned Java object, and the setter
		/// passes the wrapper's handle to Java.
		/// </summary>
		public virtual unsafe global::Com.Caverock.Androidsvg.PreserveAspectRatio DocumentPreserveAspectRatio {
			[Register ("getDocumentPreserveAspectRatio", "()Lcom/caverock/androidsvg/PreserveAspectRatio;", "GetGetDocumentPreserveAspectRatioHandler")]
			get {
				const string __id = "getDocumentPreserveAspectRatio.()Lcom/caverock/androidsvg/PreserveAspectRatio;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject gives a managed wrapper for the returned Java object and, with
				// TransferLocalRef, takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDocumentPreserveAspectRatio", "(Lcom/caverock/androidsvg/PreserveAspectRatio;)V", "GetSetDocumentPreserveAspectRatio_Lcom_caverock_androidsvg_PreserveAspectRatio_Handler")]
			set {
				const string __id = "setDocumentPreserveAspectRatio.(Lcom/caverock/androidsvg/PreserveAspectRatio;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, so Java receives null. Otherwise the wrapper's
				// own handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getDocumentSVGVersion.
		/// </summary>
		static Delegate cb_getDocumentSVGVersion;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getDocumentSVGVersion callback, building it on the first request.
		/// </summary>
		static Delegate GetGetDocumentSVGVersionHandler ()
		{
			if (cb_getDocumentSVGVersion == null)
				cb_getDocumentSVGVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentSVGVersion);
			return cb_getDocumentSVGVersion;
		}

		/// <summary>
		/// Returns the peer's version string to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetDocumentSVGVersion (IntPtr jnienv, IntPtr native__this)
		{
			// NewString makes a fresh Java string from the managed result, in the same way as the
			// description and title callbacks.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentSVGVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. It asks the Java object each time, whereas SupportedSvgVersion is a
		/// compile-time constant fixed at "1.2".
		/// </summary>
		public virtual unsafe string DocumentSVGVersion {
			[Register ("getDocumentSVGVersion", "()Ljava/lang/String;", "GetGetDocumentSVGVersionHandler")]
			get {
				const string __id = "getDocumentSVGVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the result into a managed string and takes over the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDocumentTitle.
		/// </summary>
		static Delegate cb_getDocumentTitle;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getDocumentTitle callback, building it on the first request.
		/// </summary>
		static Delegate GetGetDocumentTitleHandler ()
		{
			if (cb_getDocumentTitle == null)
				cb_getDocumentTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentTitle);
			return cb_getDocumentTitle;
		}

		/// <summary>
		/// Callback that Java reaches when a managed subclass overrides DocumentTitle.
		/// </summary>
		static IntPtr n_GetDocumentTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the overriding property's string into a Java string for the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string taken from the Java getDocumentTitle.
		/// </summary>
		public virtual unsafe string DocumentTitle {
			[Register ("getDocumentTitle", "()Ljava/lang/String;", "GetGetDocumentTitleHandler")]
			get {
				const string __id = "getDocumentTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string into managed memory and takes over the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDocumentViewBox, whose callback returns an object handle.
		/// </summary>
		static Delegate cb_getDocumentViewBox;
#pragma warning disable 0169
		/// <summary>
		/// Returns the view-box callback, building it on the first request.
		/// </summary>
		static Delegate GetGetDocumentViewBoxHandler ()
		{
			if (cb_getDocumentViewBox == null)
				cb_getDocumentViewBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentViewBox);
			return cb_getDocumentViewBox;
		}

		/// <summary>
		/// Callback that Java reaches when a managed subclass overrides DocumentViewBox.
		/// </summary>
		static IntPtr n_GetDocumentViewBox (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java a local reference to the RectF behind the managed wrapper.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentViewBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: no setter is registered, so a view box cannot be assigned through this
		/// property.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF DocumentViewBox {
			[Register ("getDocumentViewBox", "()Landroid/graphics/RectF;", "GetGetDocumentViewBoxHandler")]
			get {
				const string __id = "getDocumentViewBox.()Landroid/graphics/RectF;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned android.graphics.RectF as Android.Graphics.RectF and takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter delegate cache for DocumentWidth; the setter uses cb_setDocumentWidth_F.
		/// </summary>
		static Delegate cb_getDocumentWidth;
#pragma warning disable 0169
		/// <summary>
		/// Returns the width getter callback, building it on the first request.
		/// </summary>
		static Delegate GetGetDocumentWidthHandler ()
		{
			if (cb_getDocumentWidth == null)
				cb_getDocumentWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDocumentWidth);
			return cb_getDocumentWidth;
		}

		/// <summary>
		/// Returns the peer's width to Java as a primitive float.
		/// </summary>
		static float n_GetDocumentWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache, kept apart from the getter's so each accessor can be registered
		/// on its own.
		/// </summary>
		static Delegate cb_setDocumentWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Returns the width setter callback, building it on the first request.
		/// </summary>
		static Delegate GetSetDocumentWidth_FHandler ()
		{
			if (cb_setDocumentWidth_F == null)
				cb_setDocumentWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDocumentWidth_F);
			return cb_setDocumentWidth_F;
		}

		/// <summary>
		/// Applies Java's float argument through the managed setter.
		/// </summary>
		static void n_SetDocumentWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DocumentWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors DocumentHeight: a float getter and setter, each with its own handler.
		/// </summary>
		public virtual unsafe float DocumentWidth {
			[Register ("getDocumentWidth", "()F", "GetGetDocumentWidthHandler")]
			get {
				const string __id = "getDocumentWidth.()F";
				// Calls the Java getter for a float result, with no arguments.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setDocumentWidth", "(F)V", "GetSetDocumentWidth_FHandler")]
			set {
				const string __id = "setDocumentWidth.(F)V";
				// Stack-allocated single argument, valid only while this setter runs.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Fills the slot; DocumentWidth = 320f sends setDocumentWidth(320.0f) to Java.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getFileResolver.
		/// </summary>
		static Delegate cb_getFileResolver;
#pragma warning disable 0169
		/// <summary>
		/// Returns the resolver getter callback, building it on the first request.
		/// </summary>
		static Delegate GetGetFileResolverHandler ()
		{
			if (cb_getFileResolver == null)
				cb_getFileResolver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileResolver);
			return cb_getFileResolver;
		}

		/// <summary>
		/// Callback that Java reaches when a managed subclass overrides FileResolver.
		/// </summary>
		static IntPtr n_GetFileResolver (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a local reference to the resolver's Java object.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FileResolver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and read-only, so only SVG and its subclasses can read the resolver through
		/// this property.
		/// </summary>
		protected virtual unsafe global::Com.Caverock.Androidsvg.SVGExternalFileResolver FileResolver {
			[Register ("getFileResolver", "()Lcom/caverock/androidsvg/SVGExternalFileResolver;", "GetGetFileResolverHandler")]
			get {
				const string __id = "getFileResolver.()Lcom/caverock/androidsvg/SVGExternalFileResolver;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned resolver and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGExternalFileResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for hasCSSRules, whose callback returns a bool.
		/// </summary>
		static Delegate cb_hasCSSRules;
#pragma warning disable 0169
		/// <summary>
		/// The Func ends in bool because the Java method returns boolean ("()Z"), which crosses JNI
		/// as a primitive.
		/// </summary>
		static Delegate GetHasCSSRulesHandler ()
		{
			if (cb_hasCSSRules == null)
				cb_hasCSSRules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCSSRules);
			return cb_hasCSSRules;
		}

		/// <summary>
		/// Returns the peer's HasCSSRules value straight to Java.
		/// </summary>
		static bool n_HasCSSRules (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasCSSRules;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and read-only. CSSRules gives the list itself; this gives only whether the
		/// Java side reports any rules.
		/// </summary>
		protected virtual unsafe bool HasCSSRules {
			[Register ("hasCSSRules", "()Z", "GetHasCSSRulesHandler")]
			get {
				const string __id = "hasCSSRules.()Z";
				// InvokeVirtualBooleanMethod matches the "Z" return type in the signature.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Getter delegate cache for RenderDPI.
		/// </summary>
		static Delegate cb_getRenderDPI;
#pragma warning disable 0169
		/// <summary>
		/// Returns the DPI getter callback, building it on the first request.
		/// </summary>
		static Delegate GetGetRenderDPIHandler ()
		{
			if (cb_getRenderDPI == null)
				cb_getRenderDPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRenderDPI);
			return cb_getRenderDPI;
		}

		/// <summary>
		/// Returns the peer's DPI to Java as a primitive float.
		/// </summary>
		static float n_GetRenderDPI (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RenderDPI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for RenderDPI.
		/// </summary>
		static Delegate cb_setRenderDPI_F;
#pragma warning disable 0169
		/// <summary>
		/// Returns the DPI setter callback, building it on the first request.
		/// </summary>
		static Delegate GetSetRenderDPI_FHandler ()
		{
			if (cb_setRenderDPI_F == null)
				cb_setRenderDPI_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRenderDPI_F);
			return cb_setRenderDPI_F;
		}

		/// <summary>
		/// Passes Java's float to the managed setter.
		/// </summary>
		static void n_SetRenderDPI_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RenderDPI = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write float. It works like DocumentWidth and DocumentHeight, but under the
		/// getRenderDPI and setRenderDPI names.
		/// </summary>
		public virtual unsafe float RenderDPI {
			[Register ("getRenderDPI", "()F", "GetGetRenderDPIHandler")]
			get {
				const string __id = "getRenderDPI.()F";
				// Reads the value with a virtual call to the Java getter.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setRenderDPI", "(F)V", "GetSetRenderDPI_FHandler")]
			set {
				const string __id = "setRenderDPI.(F)V";
				// Argument slot on the stack for the single float.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// For example, RenderDPI = 160f calls setRenderDPI(160.0f) on the Java object.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getRootElement.
		/// </summary>
		static Delegate cb_getRootElement;
#pragma warning disable 0169
		/// <summary>
		/// Returns the root-element getter callback, building it on the first request.
		/// </summary>
		static Delegate GetGetRootElementHandler ()
		{
			if (cb_getRootElement == null)
				cb_getRootElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootElement);
			return cb_getRootElement;
		}

		/// <summary>
		/// Gives Java a local reference to the root element held by the overriding property.
		/// </summary>
		static IntPtr n_GetRootElement (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RootElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter that takes an SVG.Svg argument.
		/// </summary>
		static Delegate cb_setRootElement_Lcom_caverock_androidsvg_SVG_Svg_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the root-element setter callback, building it on the first request.
		/// </summary>
		static Delegate GetSetRootElement_Lcom_caverock_androidsvg_SVG_Svg_Handler ()
		{
			if (cb_setRootElement_Lcom_caverock_androidsvg_SVG_Svg_ == null)
				cb_setRootElement_Lcom_caverock_androidsvg_SVG_Svg_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRootElement_Lcom_caverock_androidsvg_SVG_Svg_);
			return cb_setRootElement_Lcom_caverock_androidsvg_SVG_Svg_;
		}

		/// <summary>
		/// Callback for setRootElement on an overriding subclass. native_p0 is Java's reference to
		/// the new root.
		/// </summary>
		static void n_SetRootElement_Lcom_caverock_androidsvg_SVG_Svg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership, because Java still owns the reference
			// during the call.
			global::Com.Caverock.Androidsvg.SVG.Svg p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Svg> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RootElement = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected read-write property of the nested type SVG.Svg, named "SVG$Svg" in the JNI
		/// signature as Java names nested classes.
		/// </summary>
		protected virtual unsafe global::Com.Caverock.Androidsvg.SVG.Svg RootElement {
			[Register ("getRootElement", "()Lcom/caverock/androidsvg/SVG$Svg;", "GetGetRootElementHandler")]
			get {
				const string __id = "getRootElement.()Lcom/caverock/androidsvg/SVG$Svg;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned root and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Svg> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRootElement", "(Lcom/caverock/androidsvg/SVG$Svg;)V", "GetSetRootElement_Lcom_caverock_androidsvg_SVG_Svg_Handler")]
			set {
				const string __id = "setRootElement.(Lcom/caverock/androidsvg/SVG$Svg;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes IntPtr.Zero, so Java receives null. Otherwise the handle of the
				// given Svg is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Static, so it can be read without constructing an SVG. It calls getVersion on the Java
		/// class rather than on an instance.
		/// </summary>
		public static unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				// StaticMethods calls through the class, so there is no this argument. The null
				// means getVersion takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turns the Java string into a managed string and takes over the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getViewList. It is filled by the handler below in the same lazy way
		/// as the other caches.
		/// </summary>
		static Delegate cb_getViewList;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on the first call. Its Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; type means the Java method returns an object.
		/// </summary>
		static Delegate GetGetViewListHandler ()
		{
			if (cb_getViewList == null)
				cb_getViewList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewList);
			return cb_getViewList;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static Delegate slot that starts as null, declared in the same cb_ form as the callback
		/// caches above.
		/// </summary>
		static Delegate cb_addCSSRules_Lcom_caverock_androidsvg_CSSParser_Ruleset_;

		static Delegate cb_getElementById_Ljava_lang_String_;

		static Delegate cb_getElementsByTagName_Ljava_lang_Class_;

		static Delegate cb_registerExternalFileResolver_Lcom_caverock_androidsvg_SVGExternalFileResolver_;

		/// <summary>
		/// The two renderToCanvas slots have separate fields, so each overload has its own cache.
		/// </summary>
		static Delegate cb_renderToCanvas_Landroid_graphics_Canvas_;

		static Delegate cb_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_;

		static Delegate cb_renderToPicture;

		/// <summary>
		/// This slot is separate from cb_renderToPicture, so each renderToPicture overload keeps
		/// its own value.
		/// </summary>
		static Delegate cb_renderToPicture_II;

		static Delegate cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_;

		static Delegate cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_;

		static Delegate cb_renderViewToPicture_Ljava_lang_String_II;

		static Delegate cb_resolveIRI_Ljava_lang_String_;

		static Delegate cb_setDesc_Ljava_lang_String_;

		/// <summary>
		/// Distinct from cb_setDocumentHeight_F, which backs the float setter of DocumentHeight;
		/// the two fields do not share a value.
		/// </summary>
		static Delegate cb_setDocumentHeight_Ljava_lang_String_;

		static Delegate cb_setDocumentViewBox_FFFF;

		/// <summary>
		/// Likewise distinct from cb_setDocumentWidth_F, the cache used by DocumentWidth's float
		/// setter.
		/// </summary>
		static Delegate cb_setDocumentWidth_Ljava_lang_String_;

		static Delegate cb_setTitle_Ljava_lang_String_;
	}
}
