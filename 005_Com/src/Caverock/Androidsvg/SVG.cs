/*
 * Exposes a Java SVG document object to C#. Each managed member packs its arguments into JNI
 * argument values, calls the matching Java method by its name and signature through _members, and
 * wraps any returned local reference as a managed object. Most instance members also have a static
 * n_ callback and a Get...Handler that builds the delegate for it once, so a Java-side call can
 * reach a managed override in a subclass. The Register attribute on each member names the Java
 * method, its signature and that handler. Strings and streams passed in become temporary local
 * references that are deleted in finally blocks, while returned objects are taken over by their
 * wrappers through TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Caverock.Androidsvg {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']"
	public partial class SVG : global::Java.Lang.Object {
		/// <summary>
		/// Java-to-managed entry for getViewList. It finds the managed peer behind the incoming
		/// this-handle, reads its ViewList, and hands Java a fresh local Set reference that the
		/// Java frame then owns.
		/// </summary>
		static IntPtr n_GetViewList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-handle belongs to the current JNI call, so the
			// wrapper must not delete it.
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed collection back into a JNI local reference that Java can use as
			// a java.util.Set.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.ViewList);
		}

		/// <summary>
		/// The managed side keeps nothing: every read of this property goes to Java again and
		/// builds a new wrapper around the set Java returns.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<string> ViewList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='getViewList' and count(parameter)=0]"
			[Register ("getViewList", "()Ljava/util/Set;", "GetGetViewListHandler")]
			get {
				// Passes null arguments because getViewList takes none. TransferLocalRef makes the
				// JavaSet wrapper responsible for releasing the returned local reference.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getViewList.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='addCSSRules' and count(parameter)=1 and parameter[1][@type='com.caverock.androidsvg.CSSParser.Ruleset']]"
#pragma warning disable 0169
		static Delegate GetAddCSSRules_Lcom_caverock_androidsvg_CSSParser_Ruleset_Handler ()
		{
			// Builds the delegate on the first lookup and keeps it in a static field, so later
			// lookups reuse the same delegate. CreateDelegate wraps n_AddCSSRules in the runtime's
			// exception handling for calls that come in through JNI.
			if (cb_addCSSRules_Lcom_caverock_androidsvg_CSSParser_Ruleset_ == null)
				cb_addCSSRules_Lcom_caverock_androidsvg_CSSParser_Ruleset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCSSRules_Lcom_caverock_androidsvg_CSSParser_Ruleset_);
			// On every call after the first, this returns the cached delegate.
			return cb_addCSSRules_Lcom_caverock_androidsvg_CSSParser_Ruleset_;
		}

		static void n_AddCSSRules_Lcom_caverock_androidsvg_CSSParser_Ruleset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed SVG peer for the Java instance that is making the call.
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming ruleset handle without taking ownership; JNI releases it when the
			// call returns.
			global::Com.Caverock.Androidsvg.CSSParser.Ruleset p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.Ruleset> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override of AddCSSRules in a managed subclass runs here
			// instead of the base version.
			__this.AddCSSRules (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='addCSSRules' and count(parameter)=1 and parameter[1][@type='com.caverock.androidsvg.CSSParser.Ruleset']]"
		[Register ("addCSSRules", "(Lcom/caverock/androidsvg/CSSParser$Ruleset;)V", "GetAddCSSRules_Lcom_caverock_androidsvg_CSSParser_Ruleset_Handler")]
		protected virtual unsafe void AddCSSRules (global::Com.Caverock.Androidsvg.CSSParser.Ruleset p0)
		{
			// Allocates one argument slot on the stack, which is released when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null ruleset is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The key combines the Java method name and its JNI signature. _members uses it to
			// find the Java method, and the virtual dispatch lets a managed override that calls
			// base reach the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addCSSRules.(Lcom/caverock/androidsvg/CSSParser$Ruleset;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='getElementById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
#pragma warning disable 0169
		static Delegate GetGetElementById_Ljava_lang_String_Handler ()
		{
			// Same lazy-and-cache pattern as the other handlers. The Func type here has three
			// IntPtr inputs and one IntPtr return because getElementById returns an object.
			if (cb_getElementById_Ljava_lang_String_ == null)
				cb_getElementById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetElementById_Ljava_lang_String_);
			// Returns the delegate built on the first call, or the cached one on later calls.
			return cb_getElementById_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getElementById. It turns the Java string argument into a .NET
		/// string, calls the managed method, and returns the result as a local reference.
		/// </summary>
		static IntPtr n_GetElementById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string. DoNotTransfer leaves the argument
			// handle to the JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Creates a new local reference for the returned SvgObject, which Java receives as the
			// call's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetElementById (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='getElementById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getElementById", "(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$SvgObject;", "GetGetElementById_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Caverock.Androidsvg.SVG.SvgObject GetElementById (string p0)
		{
			// Creates a Java string as a local reference. The finally block releases it whether
			// the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// __rm is a local reference to the SvgObject that Java returned.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getElementById.(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$SvgObject;", this, __args);
				// TransferLocalRef gives the returned reference to the wrapper. The finally block
				// below frees only the argument string, not this result.
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.SvgObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string. Without this, each call would leave a local
				// reference behind in the current frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='getElementsByTagName' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
#pragma warning disable 0169
		static Delegate GetGetElementsByTagName_Ljava_lang_Class_Handler ()
		{
			// Builds the callback delegate once and caches it. It has the same IntPtr-in,
			// IntPtr-out shape as the getElementById handler.
			if (cb_getElementsByTagName_Ljava_lang_Class_ == null)
				cb_getElementsByTagName_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetElementsByTagName_Ljava_lang_Class_);
			// Hands the cached delegate to the runtime.
			return cb_getElementsByTagName_Ljava_lang_Class_;
		}

		/// <summary>
		/// Despite the method name, the argument is a Java Class object, not a tag string. The
		/// matching elements go back to Java as a java.util.List.
		/// </summary>
		static IntPtr n_GetElementsByTagName_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Class handle without ownership, as with every argument handle in
			// these callbacks.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Turns the managed IList into a local List reference that Java can consume.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Caverock.Androidsvg.SVG.SvgObject>.ToLocalJniHandle (__this.GetElementsByTagName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='getElementsByTagName' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getElementsByTagName", "(Ljava/lang/Class;)Ljava/util/List;", "GetGetElementsByTagName_Ljava_lang_Class_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Caverock.Androidsvg.SVG.SvgObject> GetElementsByTagName (global::Java.Lang.Class p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object is used to read Handle. A null class is passed as
			// IntPtr.Zero.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned List reference is wrapped as an IList that reads from the Java list,
			// and the wrapper becomes the owner of that local reference.
			return global::Android.Runtime.JavaList<global::Com.Caverock.Androidsvg.SVG.SvgObject>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getElementsByTagName.(Ljava/lang/Class;)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='getFromAsset' and count(parameter)=2 and parameter[1][@type='android.content.res.AssetManager'] and parameter[2][@type='java.lang.String']]"
		[Register ("getFromAsset", "(Landroid/content/res/AssetManager;Ljava/lang/String;)Lcom/caverock/androidsvg/SVG;", "")]
		public static unsafe global::Com.Caverock.Androidsvg.SVG GetFromAsset (global::Android.Content.Res.AssetManager p0, string p1)
		{
			// Turns the asset path into a Java string first, so the finally block can release it
			// after the static call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Needs two slots: the asset manager handle and the path string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null asset manager is sent to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Uses StaticMethods because no instance exists yet. Static methods cannot be
				// overridden, so the Register attribute names no handler and there is no n_
				// callback.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getFromAsset.(Landroid/content/res/AssetManager;Ljava/lang/String;)Lcom/caverock/androidsvg/SVG;", __args);
				// Wraps the SVG that Java built, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the path string after the result has already been wrapped.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='getFromInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("getFromInputStream", "(Ljava/io/InputStream;)Lcom/caverock/androidsvg/SVG;", "")]
		public static unsafe global::Com.Caverock.Androidsvg.SVG GetFromInputStream (global::System.IO.Stream p0)
		{
			// Adapts the .NET Stream into a local reference to a Java InputStream, so the Java
			// parser can read through it during the call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A static call: Java reads the stream and returns a new SVG, or a null reference.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getFromInputStream.(Ljava/io/InputStream;)Lcom/caverock/androidsvg/SVG;", __args);
				// The new SVG wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the JNI reference to the adapter. This method never disposes the
				// managed Stream.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='getFromResource' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getFromResource", "(Landroid/content/Context;I)Lcom/caverock/androidsvg/SVG;", "")]
		public static unsafe global::Com.Caverock.Androidsvg.SVG GetFromResource (global::Android.Content.Context p0, int p1)
		{
			// One overload takes a Context and the other takes Resources. The JNI signature string
			// decides which Java overload runs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context is sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The resource id goes to Java as a plain int with no conversion. For example, an id
			// of 42 fills the slot with 42.
			__args [1] = new JniArgumentValue (p1);
			// Calls the Context overload by its exact signature and wraps the result with
			// TransferLocalRef.
			global::Com.Caverock.Androidsvg.SVG __ret = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (_members.StaticMethods.InvokeObjectMethod ("getFromResource.(Landroid/content/Context;I)Lcom/caverock/androidsvg/SVG;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='getFromResource' and count(parameter)=2 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='int']]"
		[Register ("getFromResource", "(Landroid/content/res/Resources;I)Lcom/caverock/androidsvg/SVG;", "")]
		public static unsafe global::Com.Caverock.Androidsvg.SVG GetFromResource (global::Android.Content.Res.Resources p0, int p1)
		{
			// Same two-slot layout as the Context overload, but the first slot holds a Resources
			// handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Resources object is sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// The "(Landroid/content/res/Resources;I)" part of the key is what separates this
			// overload from the Context one.
			global::Com.Caverock.Androidsvg.SVG __ret = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (_members.StaticMethods.InvokeObjectMethod ("getFromResource.(Landroid/content/res/Resources;I)Lcom/caverock/androidsvg/SVG;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='getFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFromString", "(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG;", "")]
		public static unsafe global::Com.Caverock.Androidsvg.SVG GetFromString (string p0)
		{
			// Turns the SVG markup into a Java string that exists only for the duration of this
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java parses the whole string in this single static call.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getFromString.(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG;", __args);
				// Ownership of the returned reference passes to the managed SVG wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the markup string, which may be large, as soon as parsing returns.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='registerExternalFileResolver' and count(parameter)=1 and parameter[1][@type='com.caverock.androidsvg.SVGExternalFileResolver']]"
#pragma warning disable 0169
		static Delegate GetRegisterExternalFileResolver_Lcom_caverock_androidsvg_SVGExternalFileResolver_Handler ()
		{
			// Builds the callback delegate on the first lookup and stores it for reuse.
			if (cb_registerExternalFileResolver_Lcom_caverock_androidsvg_SVGExternalFileResolver_ == null)
				cb_registerExternalFileResolver_Lcom_caverock_androidsvg_SVGExternalFileResolver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterExternalFileResolver_Lcom_caverock_androidsvg_SVGExternalFileResolver_);
			// Returns the cached delegate for registerExternalFileResolver.
			return cb_registerExternalFileResolver_Lcom_caverock_androidsvg_SVGExternalFileResolver_;
		}

		/// <summary>
		/// Java-to-managed entry that hands the resolver to a managed override of
		/// RegisterExternalFileResolver.
		/// </summary>
		static void n_RegisterExternalFileResolver_Lcom_caverock_androidsvg_SVGExternalFileResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the resolver handle without ownership; a null handle yields a null wrapper.
			global::Com.Caverock.Androidsvg.SVGExternalFileResolver p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGExternalFileResolver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed method, which may be overridden.
			__this.RegisterExternalFileResolver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='registerExternalFileResolver' and count(parameter)=1 and parameter[1][@type='com.caverock.androidsvg.SVGExternalFileResolver']]"
		[Register ("registerExternalFileResolver", "(Lcom/caverock/androidsvg/SVGExternalFileResolver;)V", "GetRegisterExternalFileResolver_Lcom_caverock_androidsvg_SVGExternalFileResolver_Handler")]
		public virtual unsafe void RegisterExternalFileResolver (global::Com.Caverock.Androidsvg.SVGExternalFileResolver p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null resolver is sent as IntPtr.Zero.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// Java stores or uses the resolver. The managed side keeps no reference to it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("registerExternalFileResolver.(Lcom/caverock/androidsvg/SVGExternalFileResolver;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='renderToPicture' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetRenderToPictureHandler ()
		{
			// Caches the delegate for the zero-argument renderToPicture. The (II) overload has its
			// own cache field and handler further down.
			if (cb_renderToPicture == null)
				cb_renderToPicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RenderToPicture);
			// Returns the delegate that was cached on the first lookup.
			return cb_renderToPicture;
		}

		/// <summary>
		/// Java-to-managed entry: it renders through the managed method and returns the Picture to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_RenderToPicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Picture into a local reference for the JNI return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RenderToPicture ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='renderToPicture' and count(parameter)=0]"
		[Register ("renderToPicture", "()Landroid/graphics/Picture;", "GetRenderToPictureHandler")]
		public virtual unsafe global::Android.Graphics.Picture RenderToPicture ()
		{
			// Takes no arguments, so null is passed. The Picture wrapper takes ownership of the
			// returned reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (_members.InstanceMethods.InvokeVirtualObjectMethod ("renderToPicture.()Landroid/graphics/Picture;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='renderToCanvas' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
#pragma warning disable 0169
		static Delegate GetRenderToCanvas_Landroid_graphics_Canvas_Handler ()
		{
			// Builds and caches the delegate for the one-argument renderToCanvas overload only.
			if (cb_renderToCanvas_Landroid_graphics_Canvas_ == null)
				cb_renderToCanvas_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RenderToCanvas_Landroid_graphics_Canvas_);
			// Returns the delegate for the canvas-only overload.
			return cb_renderToCanvas_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java-to-managed entry for renderToCanvas with a canvas and no rectangle.
		/// </summary>
		static void n_RenderToCanvas_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the canvas handle for the duration of the call, without taking ownership.
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves at compile time to the one-argument overload, not the RectF one.
			__this.RenderToCanvas (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='renderToCanvas' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("renderToCanvas", "(Landroid/graphics/Canvas;)V", "GetRenderToCanvas_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void RenderToCanvas (global::Android.Graphics.Canvas p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null canvas is sent as IntPtr.Zero, and Java decides what to do with it.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Has no return value, so there is no reference to wrap or release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("renderToCanvas.(Landroid/graphics/Canvas;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='renderToCanvas' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.RectF']]"
#pragma warning disable 0169
		static Delegate GetRenderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_Handler ()
		{
			// This delegate takes four IntPtr arguments (env, this, canvas, rect), one more than
			// the canvas-only version.
			if (cb_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_ == null)
				cb_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RenderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_);
			// Returns the cached delegate for the canvas-and-rectangle overload.
			return cb_renderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Java-to-managed entry for renderToCanvas with a canvas and a RectF.
		/// </summary>
		static void n_RenderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the rectangle handle in the same way as the canvas: borrowed, not owned.
			global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument overload, which may be overridden by a subclass.
			__this.RenderToCanvas (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='renderToCanvas' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.RectF']]"
		[Register ("renderToCanvas", "(Landroid/graphics/Canvas;Landroid/graphics/RectF;)V", "GetRenderToCanvas_Landroid_graphics_Canvas_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void RenderToCanvas (global::Android.Graphics.Canvas p0, global::Android.Graphics.RectF p1)
		{
			// Two slots, filled in parameter order: canvas, then rectangle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null rectangle is sent as IntPtr.Zero. Each argument is checked for null on its
			// own.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The RectF in the signature string selects the Java overload that takes two
			// arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("renderToCanvas.(Landroid/graphics/Canvas;Landroid/graphics/RectF;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='renderToPicture' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
#pragma warning disable 0169
		static Delegate GetRenderToPicture_IIHandler ()
		{
			// The Func type has int, int in the middle because primitive JNI arguments arrive as
			// values, not handles.
			if (cb_renderToPicture_II == null)
				cb_renderToPicture_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_RenderToPicture_II);
			// Returns the cached delegate for renderToPicture(int, int).
			return cb_renderToPicture_II;
		}

		/// <summary>
		/// The width and height arrive as plain ints, so, unlike the object arguments, they need no
		/// GetObject conversion.
		/// </summary>
		static IntPtr n_RenderToPicture_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the rendered Picture to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RenderToPicture (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='renderToPicture' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("renderToPicture", "(II)Landroid/graphics/Picture;", "GetRenderToPicture_IIHandler")]
		public virtual unsafe global::Android.Graphics.Picture RenderToPicture (int p0, int p1)
		{
			// Two slots for the two ints. No local references are created, so no finally block is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// For RenderToPicture(300, 150), this slot holds 300 and the next holds 150, and both
			// are passed to Java unchanged.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The "(II)" in the key selects the two-int overload over the one with no arguments.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (_members.InstanceMethods.InvokeVirtualObjectMethod ("renderToPicture.(II)Landroid/graphics/Picture;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='renderViewToPicture' and count(parameter)=3]"
#pragma warning disable 0169
		static Delegate GetRenderViewToPicture_Ljava_lang_String_IIHandler ()
		{
			// Builds and caches the delegate for renderViewToPicture, which takes a string and two
			// ints.
			if (cb_renderViewToPicture_Ljava_lang_String_II == null)
				cb_renderViewToPicture_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_RenderViewToPicture_Ljava_lang_String_II);
			// Returns the cached delegate for renderViewToPicture.
			return cb_renderViewToPicture_Ljava_lang_String_II;
		}

		static IntPtr n_RenderViewToPicture_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the view id into a .NET string without taking over the handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the Picture to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RenderViewToPicture (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='renderViewToPicture' and count(parameter)=3]"
		[Register ("renderViewToPicture", "(Ljava/lang/String;II)Landroid/graphics/Picture;", "GetRenderViewToPicture_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::Android.Graphics.Picture RenderViewToPicture (string p0, int p1, int p2)
		{
			// Only the string argument needs a local reference, so it is the only one the finally
			// block frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots. For RenderViewToPicture("v", 200, 100) they hold the string
				// reference, 200 and 100.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// __rm refers to the Picture that Java rendered for the named view.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("renderViewToPicture.(Ljava/lang/String;II)Landroid/graphics/Picture;", this, __args);
				// The Picture wrapper becomes the owner of __rm.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the view-id string once Java has returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='renderViewToCanvas' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Canvas']]"
#pragma warning disable 0169
		static Delegate GetRenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Handler ()
		{
			// Builds and caches the delegate for renderViewToCanvas with a string and a canvas.
			if (cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_ == null)
				cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_);
			// Returns the cached two-argument delegate.
			return cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Java-to-managed entry: a string handle and a canvas handle go in, and nothing is
		/// returned.
		/// </summary>
		static void n_RenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view id is copied out of the Java string, which stays owned by JNI.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Borrows the canvas handle for the duration of the call.
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload.
			__this.RenderViewToCanvas (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='renderViewToCanvas' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("renderViewToCanvas", "(Ljava/lang/String;Landroid/graphics/Canvas;)V", "GetRenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Handler")]
		public virtual unsafe void RenderViewToCanvas (string p0, global::Android.Graphics.Canvas p1)
		{
			// The string is converted before the argument array is filled, so slot 0 can hold its
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null canvas is sent as IntPtr.Zero, while the string always goes through
				// NewString.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Has no return value. The finally block runs after Java draws or throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("renderViewToCanvas.(Ljava/lang/String;Landroid/graphics/Canvas;)V", this, __args);
			} finally {
				// Releases the view-id string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='renderViewToCanvas' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Canvas'] and parameter[3][@type='android.graphics.RectF']]"
#pragma warning disable 0169
		static Delegate GetRenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_Handler ()
		{
			// Builds the delegate with five IntPtr arguments: env, this, string, canvas and rect.
			if (cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_ == null)
				cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_);
			// Returns the cached three-argument delegate.
			return cb_renderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Java-to-managed entry for the renderViewToCanvas overload that also takes a RectF.
		/// </summary>
		static void n_RenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the view id into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument managed overload.
			__this.RenderViewToCanvas (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='renderViewToCanvas' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Canvas'] and parameter[3][@type='android.graphics.RectF']]"
		[Register ("renderViewToCanvas", "(Ljava/lang/String;Landroid/graphics/Canvas;Landroid/graphics/RectF;)V", "GetRenderViewToCanvas_Ljava_lang_String_Landroid_graphics_Canvas_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void RenderViewToCanvas (string p0, global::Android.Graphics.Canvas p1, global::Android.Graphics.RectF p2)
		{
			// The only owned local reference in this call is the view-id string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots, in order: view id, canvas, rectangle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A null rectangle is sent as IntPtr.Zero, independently of whether the canvas is
				// null.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The full signature string selects the three-argument Java overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("renderViewToCanvas.(Ljava/lang/String;Landroid/graphics/Canvas;Landroid/graphics/RectF;)V", this, __args);
			} finally {
				// Frees the string whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='resolveIRI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
#pragma warning disable 0169
		static Delegate GetResolveIRI_Ljava_lang_String_Handler ()
		{
			// Builds and caches the delegate for resolveIRI, which takes a string and returns an
			// object.
			if (cb_resolveIRI_Ljava_lang_String_ == null)
				cb_resolveIRI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveIRI_Ljava_lang_String_);
			// Returns the cached resolveIRI delegate.
			return cb_resolveIRI_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: it resolves the string through the managed method and returns the
		/// SvgObject as a local reference.
		/// </summary>
		static IntPtr n_ResolveIRI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming string without taking over its handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into the JNI return reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResolveIRI (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='resolveIRI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resolveIRI", "(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$SvgObject;", "GetResolveIRI_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Caverock.Androidsvg.SVG.SvgObject ResolveIRI (string p0)
		{
			// Creates the Java string argument, which the finally block releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// __rm is the SvgObject that Java resolved from the string.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("resolveIRI.(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$SvgObject;", this, __args);
				// Wraps the result and takes ownership of __rm.
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.SvgObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string after the result has been wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='setDesc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
#pragma warning disable 0169
		static Delegate GetSetDesc_Ljava_lang_String_Handler ()
		{
			// Builds the delegate once and caches it for setDesc.
			if (cb_setDesc_Ljava_lang_String_ == null)
				cb_setDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDesc_Ljava_lang_String_);
			// Returns the cached setDesc delegate.
			return cb_setDesc_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry that passes the description string to a managed override of
		/// SetDesc.
		/// </summary>
		static void n_SetDesc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Caverock.Androidsvg.SVG __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, leaving the handle owned by JNI.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a subclass override receives the text.
			__this.SetDesc (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVG']/method[@name='setDesc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDesc", "(Ljava/lang/String;)V", "GetSetDesc_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetDesc (string p0)
		{
			// Turns the description into a Java string, which is freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Has no return value. Java receives the string through slot 0.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDesc.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the description string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
