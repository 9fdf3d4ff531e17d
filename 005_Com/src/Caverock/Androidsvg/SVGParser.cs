/*
 * Exposes a Java SVG parsing class, its nested attribute enum and its nested text scanner to C#
 * through JNI, with each managed member forwarding to the Java member it is registered against.
 * Every call finds its target in a per-class JniPeerMembers table by a "name.descriptor" key,
 * turns its arguments into JNI references or primitives, invokes Java, and wraps the result as a
 * managed peer or managed string. Members a subclass can override also get a lazily created static
 * delegate and an n_ entry point, so that calls made from the Java side reach a managed override.
 * Local references created for arguments are released in finally blocks, while references returned
 * by Java are handed to their wrappers with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Caverock.Androidsvg {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']"
	[global::Android.Runtime.Register ("com/caverock/androidsvg/SVGParser", DoNotGenerateAcw=true)]
	public class SVGParser : global::Org.Xml.Sax.Ext.DefaultHandler2 {

		/// <summary>
		/// Cached callback delegate for the overridable parse method; it stays null until
		/// GetParse_Ljava_io_InputStream_Handler first runs, then one delegate is shared by every
		/// instance of every managed subclass.
		/// </summary>
		static Delegate cb_parse_Ljava_io_InputStream_;
		/// <summary>
		/// Same lazy cache for setSupportedFormats, kept separate so each overridable member is
		/// bound on its own.
		/// </summary>
		static Delegate cb_setSupportedFormats_arrayLjava_lang_String_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/field[@name='supportedFeatures']"
		[Register ("supportedFeatures")]
		protected static global::Java.Util.HashSet SupportedFeatures {
			// Each read asks Java for the static field's current value and wraps the returned
			// local reference; TransferLocalRef gives the wrapper ownership so nothing leaks.
			// There is no managed copy, so a value assigned on the Java side shows up on the next
			// read.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (_members.StaticFields.GetObjectValue ("supportedFeatures.Ljava/util/HashSet;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a fresh local reference to the value's Java object; once
				// SetValue has stored it, the Java field holds its own reference, so the local one
				// is released in the finally block, which also runs if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("supportedFeatures.Ljava/util/HashSet;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class as resolved by _members, for other code in this assembly
		/// that needs the class reference itself rather than a member lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base peer class this class's lookup table, so members inherited from the
		/// handler base type are still resolved against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base peer machinery which Java class and managed
		/// type this wrapper stands for; both read from _members, so they cannot drift from the
		/// class name that table was built with.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members; an instance whose runtime type differs from
		/// this one belongs to a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over javaReference or leaves its release to the caller.
		/// </summary>
		protected SVGParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe SVGParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor can leave a handle already set, as when this peer is being
			// built for an existing Java object; creating another Java object then would leave one
			// of the two unbound, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get a Java object of its own
			// registered Java class instead of the base class; the "()V" descriptor selects the
			// constructor with no parameters, so the argument pointer is null.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so any
			// call back into managed code made during construction already finds this peer bound.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above, using the same descriptor
			// as StartCreateInstance and the same empty argument list.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("parse", "(Ljava/io/InputStream;)Lcom/caverock/androidsvg/SVG;", "GetParse_Ljava_io_InputStream_Handler")]
		protected virtual unsafe global::Com.Caverock.Androidsvg.SVG Parse (global::System.IO.Stream p0)
		{
			// InputStreamAdapter exposes the managed Stream to Java as an InputStream and returns
			// a local reference to that adapter, which is what the Java method receives.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				// One argument slot on the stack, matching the single parameter in the descriptor;
				// it needs no release and disappears when the method returns.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the Java method name, a dot, then its JNI descriptor: one InputStream
				// argument in parentheses followed by the return type. Taking the virtual-call
				// path lets a Java override run, while for a managed subclass calling base the
				// peer members call the Java implementation non-virtually instead of looping back
				// into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/io/InputStream;)Lcom/caverock/androidsvg/SVG;", this, __args);
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// the wrapper owns it and releases it later.
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases this method's local reference to the adapter whether the Java call
				// returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/method[@name='parseLength' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseLength", "(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Length;", "")]
		protected static unsafe global::Com.Caverock.Androidsvg.SVG.Length ParseLength (string p0)
		{
			// NewString copies p0 into a new Java string and returns a local reference to it,
			// released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A static call on the Java class with no receiver, so there is no override
				// dispatch; the empty connector in the Register attribute means no managed entry
				// point exists for it either.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseLength.(Ljava/lang/String;)Lcom/caverock/androidsvg/SVG$Length;", __args);
				// The Length result arrives as a local reference that the wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/method[@name='processStyleProperty' and count(parameter)=3 and parameter[1][@type='com.caverock.androidsvg.SVG.Style'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("processStyleProperty", "(Lcom/caverock/androidsvg/SVG$Style;Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected static unsafe void ProcessStyleProperty (global::Com.Caverock.Androidsvg.SVG.Style p0, string p1, string p2)
		{
			// Both strings become Java strings up front, giving two local references that the
			// finally block frees after the void call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null style goes to Java as a zero handle, which JNI reads as a Java null;
				// otherwise the wrapper's existing handle is passed as is, so no extra reference
				// is created or needs freeing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The descriptor lists the three parameter types in order and ends in V for a void
				// return, so there is no result to wrap.
				_members.StaticMethods.InvokeVoidMethod ("processStyleProperty.(Lcom/caverock/androidsvg/SVG$Style;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/method[@name='setSupportedFormats' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setSupportedFormats", "([Ljava/lang/String;)V", "GetSetSupportedFormats_arrayLjava_lang_String_Handler")]
		protected virtual unsafe void SetSupportedFormats (string[] p0)
		{
			// NewArray builds a Java String array holding copies of the managed strings and
			// returns a local reference to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Invoked through the virtual-call path, so a Java or managed override can handle
				// it, as with Parse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSupportedFormats.([Ljava/lang/String;)V", this, __args);
			} finally {
				// Java may write new elements into the array it received, so they are copied back
				// into p0 before the array's local reference is freed; with a null p0 there is
				// nothing to copy into, and neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// The Register attribute on Parse names this method; the runtime calls it when binding the
		/// Java native method of a managed subclass, and the delegate is built once and then
		/// reused.
		/// </summary>
		static Delegate GetParse_Ljava_io_InputStream_Handler ()
		{
			// The Func type lists the JNI environment, the Java receiver, the stream argument and
			// the returned reference, all as raw pointers. CreateDelegate wraps n_Parse so that a
			// managed exception from the override is handled at the JNI boundary instead of
			// unwinding through Java frames.
			if (cb_parse_Ljava_io_InputStream_ == null)
				cb_parse_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_InputStream_);
			return cb_parse_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Entry point Java reaches when Parse is overridden in managed code: it turns the raw
		/// pointers into managed objects, calls the override, and turns the result back into a
		/// pointer.
		/// </summary>
		static IntPtr n_Parse_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the Java caller owns the receiver reference for the whole
			// call; the lookup returns the managed peer already bound to that Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream to the managed override as a
			// Stream, again without taking ownership of the reference.
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a new local reference, which JNI releases once the
			// native method has returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (p0));
			return __ret;
		}

		/// <summary>
		/// Same lazy pattern as the Parse handler, but with an Action delegate, because
		/// setSupportedFormats returns void and so needs no return pointer.
		/// </summary>
		static Delegate GetSetSupportedFormats_arrayLjava_lang_String_Handler ()
		{
			if (cb_setSupportedFormats_arrayLjava_lang_String_ == null)
				cb_setSupportedFormats_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSupportedFormats_arrayLjava_lang_String_);
			return cb_setSupportedFormats_arrayLjava_lang_String_;
		}

		static void n_SetSupportedFormats_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is looked up without taking ownership, as in n_Parse.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java String array into a new managed string array, leaving the
			// Java array itself owned by the caller.
			var p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetSupportedFormats (p0);
			// Copies any element changes the override made back into the Java array, so the Java
			// caller sees them; skipped when the conversion produced null, since there is then no
			// array to write.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Lookup table for the Java class named by the string; every field, method and constructor
		/// key above resolves through it and the IDs it finds are kept. Being static readonly, it
		/// is built once, when SVGParser is first used; a wrong class name would make each member
		/// fail at its first lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVGParser", typeof (SVGParser));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVGParser$SVGAttr", DoNotGenerateAcw=true)]
		public sealed class SVGAttr : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='UNSUPPORTED']"
			[Register ("UNSUPPORTED")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Unsupported {
				// Each constant is read from the Java enum's static field of the same name on
				// every access; nothing is cached on the managed side, so each read costs one JNI
				// field lookup plus a wrapper lookup.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("UNSUPPORTED.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='clip']"
			[Register ("clip")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Clip {
				// The key pairs the Java field name with its descriptor, here the enum's own type;
				// a mistyped name or type makes the lookup fail at run time, not at compile time.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("clip.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='clipPathUnits']"
			[Register ("clipPathUnits")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr ClipPathUnits {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("clipPathUnits.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='clip_path']"
			[Register ("clip_path")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr ClipPath {
				// The Java field name keeps its underscore, clip_path, while the managed property
				// is ClipPath; only the key string has to match Java exactly.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("clip_path.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='clip_rule']"
			[Register ("clip_rule")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr ClipRule {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("clip_rule.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='color']"
			[Register ("color")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Color {
				// A Java enum has exactly one object per constant, so two reads of Color refer to
				// the same Java object even though each read goes through GetObject again.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("color.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='cx']"
			[Register ("cx")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Cx {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("cx.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='cy']"
			[Register ("cy")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Cy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("cy.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='d']"
			[Register ("d")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr D {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("d.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='direction']"
			[Register ("direction")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Direction {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("direction.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='display']"
			[Register ("display")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Display {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("display.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='dx']"
			[Register ("dx")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Dx {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("dx.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='dy']"
			[Register ("dy")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Dy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("dy.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='fill']"
			[Register ("fill")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Fill {
				// The returned local reference is taken over, not copied: TransferLocalRef lets
				// the wrapper release it, so repeated reads in a loop do not pile up local
				// references.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("fill.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='fill_opacity']"
			[Register ("fill_opacity")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr FillOpacity {
				// fill_opacity in Java becomes FillOpacity here; each underscored constant in this
				// enum follows the same underscore-to-PascalCase mapping, while its key keeps the
				// Java spelling.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("fill_opacity.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='fill_rule']"
			[Register ("fill_rule")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr FillRule {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("fill_rule.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='font']"
			[Register ("font")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Font {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("font.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='font_family']"
			[Register ("font_family")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr FontFamily {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("font_family.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='font_size']"
			[Register ("font_size")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr FontSize {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("font_size.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='font_style']"
			[Register ("font_style")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr FontStyle {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("font_style.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='font_weight']"
			[Register ("font_weight")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr FontWeight {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("font_weight.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='fx']"
			[Register ("fx")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Fx {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("fx.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='fy']"
			[Register ("fy")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Fy {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("fy.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='gradientTransform']"
			[Register ("gradientTransform")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr GradientTransform {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("gradientTransform.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='gradientUnits']"
			[Register ("gradientUnits")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr GradientUnits {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("gradientUnits.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='height']"
			[Register ("height")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Height {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("height.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='href']"
			[Register ("href")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Href {
				// These getters are static and need no instance; they work as soon as _members can
				// resolve the nested Java enum class.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("href.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='id']"
			[Register ("id")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Id {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("id.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='marker']"
			[Register ("marker")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Marker {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("marker.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='markerHeight']"
			[Register ("markerHeight")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr MarkerHeight {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("markerHeight.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='markerUnits']"
			[Register ("markerUnits")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr MarkerUnits {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("markerUnits.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='markerWidth']"
			[Register ("markerWidth")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr MarkerWidth {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("markerWidth.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='marker_end']"
			[Register ("marker_end")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr MarkerEnd {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("marker_end.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='marker_mid']"
			[Register ("marker_mid")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr MarkerMid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("marker_mid.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='marker_start']"
			[Register ("marker_start")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr MarkerStart {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("marker_start.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='mask']"
			[Register ("mask")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Mask {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("mask.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='maskContentUnits']"
			[Register ("maskContentUnits")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr MaskContentUnits {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("maskContentUnits.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='maskUnits']"
			[Register ("maskUnits")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr MaskUnits {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("maskUnits.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='media']"
			[Register ("media")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Media {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("media.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='offset']"
			[Register ("offset")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Offset {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("offset.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='opacity']"
			[Register ("opacity")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Opacity {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("opacity.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='orient']"
			[Register ("orient")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Orient {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("orient.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='overflow']"
			[Register ("overflow")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Overflow {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("overflow.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='pathLength']"
			[Register ("pathLength")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr PathLength {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("pathLength.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='patternContentUnits']"
			[Register ("patternContentUnits")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr PatternContentUnits {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("patternContentUnits.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='patternTransform']"
			[Register ("patternTransform")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr PatternTransform {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("patternTransform.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='patternUnits']"
			[Register ("patternUnits")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr PatternUnits {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("patternUnits.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='points']"
			[Register ("points")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Points {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("points.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='preserveAspectRatio']"
			[Register ("preserveAspectRatio")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr PreserveAspectRatio {
				// preserveAspectRatio keeps its Java camel case except for the first letter, which
				// is raised for the managed name; the key must use the exact Java spelling.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("preserveAspectRatio.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='r']"
			[Register ("r")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr R {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("r.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='refX']"
			[Register ("refX")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr RefX {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("refX.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='refY']"
			[Register ("refY")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr RefY {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("refY.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='requiredExtensions']"
			[Register ("requiredExtensions")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr RequiredExtensions {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("requiredExtensions.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='requiredFeatures']"
			[Register ("requiredFeatures")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr RequiredFeatures {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("requiredFeatures.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='requiredFonts']"
			[Register ("requiredFonts")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr RequiredFonts {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("requiredFonts.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='requiredFormats']"
			[Register ("requiredFormats")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr RequiredFormats {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("requiredFormats.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='rx']"
			[Register ("rx")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Rx {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("rx.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='ry']"
			[Register ("ry")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Ry {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("ry.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='solid_color']"
			[Register ("solid_color")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr SolidColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("solid_color.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='solid_opacity']"
			[Register ("solid_opacity")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr SolidOpacity {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("solid_opacity.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='spreadMethod']"
			[Register ("spreadMethod")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr SpreadMethod {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("spreadMethod.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='startOffset']"
			[Register ("startOffset")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr StartOffset {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("startOffset.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='stop_color']"
			[Register ("stop_color")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr StopColor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("stop_color.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='stop_opacity']"
			[Register ("stop_opacity")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr StopOpacity {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("stop_opacity.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='stroke']"
			[Register ("stroke")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Stroke {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("stroke.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='stroke_dasharray']"
			[Register ("stroke_dasharray")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr StrokeDasharray {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("stroke_dasharray.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='stroke_dashoffset']"
			[Register ("stroke_dashoffset")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr StrokeDashoffset {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("stroke_dashoffset.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='stroke_linecap']"
			[Register ("stroke_linecap")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr StrokeLinecap {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("stroke_linecap.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='stroke_linejoin']"
			[Register ("stroke_linejoin")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr StrokeLinejoin {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("stroke_linejoin.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='stroke_miterlimit']"
			[Register ("stroke_miterlimit")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr StrokeMiterlimit {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("stroke_miterlimit.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='stroke_opacity']"
			[Register ("stroke_opacity")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr StrokeOpacity {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("stroke_opacity.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='stroke_width']"
			[Register ("stroke_width")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr StrokeWidth {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("stroke_width.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='style']"
			[Register ("style")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Style {
				// A constant named Style sits beside the nested SVG.Style type that
				// ProcessStyleProperty takes; the fully qualified names used throughout keep the
				// two apart.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("style.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='systemLanguage']"
			[Register ("systemLanguage")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr SystemLanguage {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("systemLanguage.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='text_anchor']"
			[Register ("text_anchor")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr TextAnchor {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("text_anchor.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='text_decoration']"
			[Register ("text_decoration")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr TextDecoration {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("text_decoration.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='transform']"
			[Register ("transform")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Transform {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("transform.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='type']"
			[Register ("type")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Type {
				// Because this enum has a member named Type, a bare Type inside the enum refers to
				// this property; that is why ThresholdType below spells out global::System.Type.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("type.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='vector_effect']"
			[Register ("vector_effect")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr VectorEffect {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("vector_effect.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='version']"
			[Register ("version")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Version {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("version.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='viewBox']"
			[Register ("viewBox")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr ViewBox {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("viewBox.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='viewport_fill']"
			[Register ("viewport_fill")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr ViewportFill {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("viewport_fill.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='viewport_fill_opacity']"
			[Register ("viewport_fill_opacity")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr ViewportFillOpacity {
				// viewport_fill_opacity contains two underscores and maps to ViewportFillOpacity;
				// the key string keeps both underscores.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("viewport_fill_opacity.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='visibility']"
			[Register ("visibility")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Visibility {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("visibility.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='width']"
			[Register ("width")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Width {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("width.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='x']"
			[Register ("x")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr X {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("x.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='x1']"
			[Register ("x1")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr X1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("x1.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='x2']"
			[Register ("x2")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr X2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("x2.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='y']"
			[Register ("y")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Y {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("y.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='y1']"
			[Register ("y1")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Y1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("y1.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='SVGAttr']/field[@name='y2']"
			[Register ("y2")]
			public static global::Com.Caverock.Androidsvg.SVGParser.SVGAttr Y2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.SVGAttr> (_members.StaticFields.GetObjectValue ("y2.Lcom/caverock/androidsvg/SVGParser$SVGAttr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same role as SVGParser.class_ref, but resolved from this enum's own _members, which
			/// names the nested Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base enum peer this table, so lookups made by inherited members resolve
			/// against the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Read from the same table as class_ref, so the threshold class and the class behind
			/// every constant key are one and the same.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Written as global::System.Type because the Type constant above would otherwise
			/// capture the bare name and fail to compile.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: instances are only made around existing Java constants, as the getters
			/// above do; no constructor here creates a new Java object.
			/// </summary>
			internal SVGAttr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Java class name joins outer and nested class with a dollar sign, the form JNI
			/// uses for nested classes; every static field key above belongs to this class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVGParser$SVGAttr", typeof (global::Com.Caverock.Androidsvg.SVGParser.SVGAttr));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVGParser$TextScanner", DoNotGenerateAcw=true)]
		public class TextScanner : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/field[@name='input']"
			[Register ("input")]
			protected string Input {
				// Reads the Java instance field and copies it into a new managed string on each
				// access, so the getter reflects whatever the Java scanner currently holds.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("input.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Replaces the Java field with a new Java string copied from value; the local
					// reference is dropped afterwards because the field now holds its own.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("input.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/field[@name='position']"
			[Register ("position")]
			protected int Position {
				// Reads the int field straight from the Java object, with no wrapper or reference
				// to manage.
				get {
					return _members.InstanceFields.GetInt32Value ("position.I", this);
				}
				// Writing moves the Java scanner's position field directly, bypassing the Java
				// methods; no range check against the length of Input happens here.
				set {
					_members.InstanceFields.SetValue ("position.I", this, value);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/constructor[@name='SVGParser.TextScanner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe TextScanner (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the SVGParser constructor, a handle already set means the Java object
				// exists, so none is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The input string is converted once, and the same local reference is passed to
				// both the start and finish steps.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The "(Ljava/lang/String;)V" descriptor selects the constructor taking one
					// String; passing the runtime type lets a managed subclass get an instance of
					// its own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
					// Attached before the Java constructor runs, so calls back into managed code
					// during construction find this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed only after FinishCreateInstance has run the constructor, since the
					// constructor still needs the argument until then.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the hasLetter callback; set on the first GetHasLetterHandler call and
			/// reused by every later binding.
			/// </summary>
			static Delegate cb_hasLetter;
#pragma warning disable 0169
			static Delegate GetHasLetterHandler ()
			{
				// In each Func type here, the first two IntPtr parameters are the JNI environment
				// and the Java receiver, and the last type argument is the return type; here a
				// plain bool, because the Java method returns a primitive boolean.
				if (cb_hasLetter == null)
					cb_hasLetter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLetter);
				return cb_hasLetter;
			}

			/// <summary>
			/// Called from Java when a managed subclass overrides HasLetter; it finds the peer
			/// without taking the receiver reference and returns the override's value as a
			/// primitive, so no reference conversion is needed.
			/// </summary>
			static bool n_HasLetter (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HasLetter;
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java method takes no arguments, so it appears as a read-only property; the
			/// Register attribute and its handler name sit on the getter rather than on the
			/// property.
			/// </summary>
			public virtual unsafe bool HasLetter {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='hasLetter' and count(parameter)=0]"
				[Register ("hasLetter", "()Z", "GetHasLetterHandler")]
				get {
					// The key is name, dot, descriptor: "()Z" means no parameters and a boolean
					// result.
					const string __id = "hasLetter.()Z";
					try {
						// Booleans come back as primitives, so there is nothing to wrap or
						// release.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cache for the advanceChar callback, filled by GetAdvanceCharHandler on first use.
			/// </summary>
			static Delegate cb_advanceChar;
#pragma warning disable 0169
			static Delegate GetAdvanceCharHandler ()
			{
				if (cb_advanceChar == null)
					cb_advanceChar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_AdvanceChar);
				return cb_advanceChar;
			}

			/// <summary>
			/// Returns the override's int straight to Java; the trailing int in the Func type is
			/// the JNI int result, so no conversion step is needed.
			/// </summary>
			static int n_AdvanceChar (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AdvanceChar ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='advanceChar' and count(parameter)=0]"
			[Register ("advanceChar", "()I", "GetAdvanceCharHandler")]
			protected virtual unsafe int AdvanceChar ()
			{
				// AdvanceChar is protected, so from C# only subclasses can call it, but the
				// registered handler still lets Java's own calls reach a managed override. The
				// "()I" descriptor means no parameters and an int result.
				const string __id = "advanceChar.()I";
				try {
					// Null argument pointer because the descriptor's parameter list is empty.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cache for the ahead callback, built once by GetAheadHandler.
			/// </summary>
			static Delegate cb_ahead;
#pragma warning disable 0169
			static Delegate GetAheadHandler ()
			{
				if (cb_ahead == null)
					cb_ahead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Ahead);
				return cb_ahead;
			}

			/// <summary>
			/// Entry point for a managed Ahead override; the managed string it returns must be
			/// turned into a Java string before going back.
			/// </summary>
			static IntPtr n_Ahead (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString copies the override's result into a new Java string; its local
				// reference goes back to Java, which frees it when the native method returns.
				return JNIEnv.NewString (__this.Ahead ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='ahead' and count(parameter)=0]"
			[Register ("ahead", "()Ljava/lang/String;", "GetAheadHandler")]
			public virtual unsafe string Ahead ()
			{
				// "()Ljava/lang/String;" means no parameters and a Java String result, which is
				// why the result is read with GetString rather than GetObject.
				const string __id = "ahead.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef copies the Java string into a managed one
					// and releases the local reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the checkedNextFlag callback; it is keyed to this one descriptor, so other
			/// members with similar names keep their own caches.
			/// </summary>
			static Delegate cb_checkedNextFlag_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetCheckedNextFlag_Ljava_lang_Object_Handler ()
			{
				if (cb_checkedNextFlag_Ljava_lang_Object_ == null)
					cb_checkedNextFlag_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckedNextFlag_Ljava_lang_Object_);
				return cb_checkedNextFlag_Ljava_lang_Object_;
			}

			/// <summary>
			/// Entry point for a managed CheckedNextFlag override; both incoming references belong
			/// to the Java caller and are only borrowed.
			/// </summary>
			static IntPtr n_CheckedNextFlag_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped as a plain Java.Lang.Object without taking ownership,
				// matching the java.lang.Object parameter in the descriptor.
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Boolean returned by the override becomes a new local reference for the Java
				// caller.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CheckedNextFlag (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='checkedNextFlag' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("checkedNextFlag", "(Ljava/lang/Object;)Ljava/lang/Boolean;", "GetCheckedNextFlag_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Java.Lang.Boolean CheckedNextFlag (global::Java.Lang.Object p0)
			{
				const string __id = "checkedNextFlag.(Ljava/lang/Object;)Ljava/lang/Boolean;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a zero handle, a Java null; a non-null one is
					// passed by its existing handle, so no reference is created or freed here.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The descriptor's return type is the boxed java.lang.Boolean, so the result
					// is an object wrapper rather than a bool and, being an object reference, may
					// be null; check before reading its value.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the checkedNextFloat callback, built on first request.
			/// </summary>
			static Delegate cb_checkedNextFloat_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetCheckedNextFloat_Ljava_lang_Object_Handler ()
			{
				if (cb_checkedNextFloat_Ljava_lang_Object_ == null)
					cb_checkedNextFloat_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckedNextFloat_Ljava_lang_Object_);
				return cb_checkedNextFloat_Ljava_lang_Object_;
			}

			/// <summary>
			/// Mirrors the flag variant's entry point; only the descriptor's return type,
			/// java.lang.Float, and the wrapper type differ.
			/// </summary>
			static IntPtr n_CheckedNextFloat_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The override's Float is converted into a new local reference handed back to
				// Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CheckedNextFloat (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='checkedNextFloat' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("checkedNextFloat", "(Ljava/lang/Object;)Ljava/lang/Float;", "GetCheckedNextFloat_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Java.Lang.Float CheckedNextFloat (global::Java.Lang.Object p0)
			{
				const string __id = "checkedNextFloat.(Ljava/lang/Object;)Ljava/lang/Float;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Same argument handling as CheckedNextFlag: a null p0 becomes a Java null and
					// a non-null one is passed by its existing handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Returns a java.lang.Float wrapper, so as with the flag variant the result is
					// an object reference rather than a float value.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Each Consume overload has its own cache and handler, so overriding one overload in a
			/// subclass leaves the other on the Java implementation.
			/// </summary>
			static Delegate cb_consume_C;
#pragma warning disable 0169
			static Delegate GetConsume_CHandler ()
			{
				if (cb_consume_C == null)
					cb_consume_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, bool>) n_Consume_C);
				return cb_consume_C;
			}

			/// <summary>
			/// The char arrives as a JNI jchar, a single UTF-16 code unit, and is passed to the
			/// override unchanged; no references are involved.
			/// </summary>
			static bool n_Consume_C (IntPtr jnienv, IntPtr native__this, char p0)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Consume (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='consume' and count(parameter)=1 and parameter[1][@type='char']]"
			[Register ("consume", "(C)Z", "GetConsume_CHandler")]
			public virtual unsafe bool Consume (char p0)
			{
				// "(C)Z" names one char parameter and a boolean result; this descriptor, not the
				// managed parameter type, is what tells the two Java consume overloads apart.
				const string __id = "consume.(C)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The char is copied into the argument slot by value, so there is nothing to
					// release in the finally block.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cache for the String overload of consume, separate from the char overload's cache
			/// above.
			/// </summary>
			static Delegate cb_consume_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetConsume_Ljava_lang_String_Handler ()
			{
				if (cb_consume_Ljava_lang_String_ == null)
					cb_consume_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Consume_Ljava_lang_String_);
				return cb_consume_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for a managed override of the String overload of Consume.
			/// </summary>
			static bool n_Consume_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString with DoNotTransfer copies the Java string into a managed one but
				// leaves its reference to the Java caller that owns it.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.Consume (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='consume' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("consume", "(Ljava/lang/String;)Z", "GetConsume_Ljava_lang_String_Handler")]
			public virtual unsafe bool Consume (string p0)
			{
				// "(Ljava/lang/String;)Z": one String parameter and a boolean result; the L...;
				// form is how JNI writes object types in a descriptor.
				const string __id = "consume.(Ljava/lang/String;)Z";
				// NewString creates a local reference that the finally block frees after the call,
				// whether it returned or threw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for the empty callback.
			/// </summary>
			static Delegate cb_empty;
#pragma warning disable 0169
			static Delegate GetEmptyHandler ()
			{
				if (cb_empty == null)
					cb_empty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Empty);
				return cb_empty;
			}

			/// <summary>
			/// Returns the override's bool directly to the Java caller.
			/// </summary>
			static bool n_Empty (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Empty ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='empty' and count(parameter)=0]"
			[Register ("empty", "()Z", "GetEmptyHandler")]
			public virtual unsafe bool Empty ()
			{
				// Same "()Z" shape as hasLetter, but bound as a method rather than a property; the
				// managed form follows the member's registration, not its descriptor.
				const string __id = "empty.()Z";
				try {
					// Passing null for the argument pointer matches a descriptor with an empty
					// parameter list.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cache for the isEOL callback.
			/// </summary>
			static Delegate cb_isEOL_I;
#pragma warning disable 0169
			static Delegate GetIsEOL_IHandler ()
			{
				if (cb_isEOL_I == null)
					cb_isEOL_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsEOL_I);
				return cb_isEOL_I;
			}

			/// <summary>
			/// The int parameter crosses as a JNI int by value and goes to the override as is.
			/// </summary>
			static bool n_IsEOL_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEOL (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='isEOL' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("isEOL", "(I)Z", "GetIsEOL_IHandler")]
			protected virtual unsafe bool IsEOL (int p0)
			{
				// Protected like AdvanceChar. "(I)Z" means one int parameter and a boolean result;
				// because it is a full 32-bit int, any int value, negative ones included, passes
				// through unchanged.
				const string __id = "isEOL.(I)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// An int goes into the argument slot by value, so nothing needs freeing
					// afterwards.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cache for the isWhitespace callback.
			/// </summary>
			static Delegate cb_isWhitespace_I;
#pragma warning disable 0169
			static Delegate GetIsWhitespace_IHandler ()
			{
				if (cb_isWhitespace_I == null)
					cb_isWhitespace_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsWhitespace_I);
				return cb_isWhitespace_I;
			}

			/// <summary>
			/// Same shape as n_IsEOL: int in, bool out, receiver borrowed from the Java caller.
			/// </summary>
			static bool n_IsWhitespace_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsWhitespace (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='isWhitespace' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("isWhitespace", "(I)Z", "GetIsWhitespace_IHandler")]
			protected virtual unsafe bool IsWhitespace (int p0)
			{
				// Same "(I)Z" descriptor as IsEOL; only the method name in the key tells the two
				// apart, so the names must not be swapped.
				const string __id = "isWhitespace.(I)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cache for the nextChar callback.
			/// </summary>
			static Delegate cb_nextChar;
#pragma warning disable 0169
			static Delegate GetNextCharHandler ()
			{
				if (cb_nextChar == null)
					cb_nextChar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextChar);
				return cb_nextChar;
			}

			static IntPtr n_NextChar (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's Integer is turned into a new local reference for Java, released
				// once the native method returns.
				return JNIEnv.ToLocalJniHandle (__this.NextChar ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='nextChar' and count(parameter)=0]"
			[Register ("nextChar", "()Ljava/lang/Integer;", "GetNextCharHandler")]
			public virtual unsafe global::Java.Lang.Integer NextChar ()
			{
				// Returns a boxed java.lang.Integer rather than a char, as the descriptor's return
				// type shows, so callers get an object reference that may be null rather than a
				// char.
				const string __id = "nextChar.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference, as with every object
					// result in this class.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the nextFlag callback.
			/// </summary>
			static Delegate cb_nextFlag;
#pragma warning disable 0169
			static Delegate GetNextFlagHandler ()
			{
				if (cb_nextFlag == null)
					cb_nextFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextFlag);
				return cb_nextFlag;
			}

			static IntPtr n_NextFlag (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Boolean the override returns is handed back as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.NextFlag ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='nextFlag' and count(parameter)=0]"
			[Register ("nextFlag", "()Ljava/lang/Boolean;", "GetNextFlagHandler")]
			public virtual unsafe global::Java.Lang.Boolean NextFlag ()
			{
				// Returns java.lang.Boolean, like CheckedNextFlag, but takes no argument.
				const string __id = "nextFlag.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the nextFloat callback.
			/// </summary>
			static Delegate cb_nextFloat;
#pragma warning disable 0169
			static Delegate GetNextFloatHandler ()
			{
				if (cb_nextFloat == null)
					cb_nextFloat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextFloat);
				return cb_nextFloat;
			}

			static IntPtr n_NextFloat (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's Float becomes a new local reference for the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.NextFloat ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='nextFloat' and count(parameter)=0]"
			[Register ("nextFloat", "()Ljava/lang/Float;", "GetNextFloatHandler")]
			public virtual unsafe global::Java.Lang.Float NextFloat ()
			{
				// Returns java.lang.Float; the descriptor has no parameters, unlike
				// CheckedNextFloat, which takes one Object.
				const string __id = "nextFloat.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the nextFunction callback.
			/// </summary>
			static Delegate cb_nextFunction;
#pragma warning disable 0169
			static Delegate GetNextFunctionHandler ()
			{
				if (cb_nextFunction == null)
					cb_nextFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextFunction);
				return cb_nextFunction;
			}

			static IntPtr n_NextFunction (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A managed string result is copied into a new Java string before returning, the
				// same step n_Ahead uses.
				return JNIEnv.NewString (__this.NextFunction ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='nextFunction' and count(parameter)=0]"
			[Register ("nextFunction", "()Ljava/lang/String;", "GetNextFunctionHandler")]
			public virtual unsafe string NextFunction ()
			{
				// String result read with GetString, which copies it and frees the local reference
				// at once.
				const string __id = "nextFunction.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the nextInteger callback.
			/// </summary>
			static Delegate cb_nextInteger;
#pragma warning disable 0169
			static Delegate GetNextIntegerHandler ()
			{
				if (cb_nextInteger == null)
					cb_nextInteger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextInteger);
				return cb_nextInteger;
			}

			static IntPtr n_NextInteger (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's Integer is returned to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.NextInteger ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='nextInteger' and count(parameter)=0]"
			[Register ("nextInteger", "()Ljava/lang/Integer;", "GetNextIntegerHandler")]
			public virtual unsafe global::Java.Lang.Integer NextInteger ()
			{
				// Same return descriptor as NextChar; the two differ only by name in the key, so
				// each must keep its own name.
				const string __id = "nextInteger.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the nextLength callback.
			/// </summary>
			static Delegate cb_nextLength;
#pragma warning disable 0169
			static Delegate GetNextLengthHandler ()
			{
				if (cb_nextLength == null)
					cb_nextLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextLength);
				return cb_nextLength;
			}

			static IntPtr n_NextLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's Length wrapper is converted back to a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.NextLength ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='nextLength' and count(parameter)=0]"
			[Register ("nextLength", "()Lcom/caverock/androidsvg/SVG$Length;", "GetNextLengthHandler")]
			public virtual unsafe global::Com.Caverock.Androidsvg.SVG.Length NextLength ()
			{
				// The result type is the nested Length class of the SVG type, written with a
				// dollar sign in the descriptor; it is the same type ParseLength returns.
				const string __id = "nextLength.()Lcom/caverock/androidsvg/SVG$Length;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the nextQuotedString callback.
			/// </summary>
			static Delegate cb_nextQuotedString;
#pragma warning disable 0169
			static Delegate GetNextQuotedStringHandler ()
			{
				if (cb_nextQuotedString == null)
					cb_nextQuotedString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextQuotedString);
				return cb_nextQuotedString;
			}

			static IntPtr n_NextQuotedString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is copied into a new Java string for the caller.
				return JNIEnv.NewString (__this.NextQuotedString ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='nextQuotedString' and count(parameter)=0]"
			[Register ("nextQuotedString", "()Ljava/lang/String;", "GetNextQuotedStringHandler")]
			public virtual unsafe string NextQuotedString ()
			{
				// String result, copied into managed memory with the local reference released in
				// one step.
				const string __id = "nextQuotedString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the nextToken overload with no parameters; the char overload below has its
			/// own.
			/// </summary>
			static Delegate cb_nextToken;
#pragma warning disable 0169
			static Delegate GetNextTokenHandler ()
			{
				if (cb_nextToken == null)
					cb_nextToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextToken);
				return cb_nextToken;
			}

			static IntPtr n_NextToken (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's string is copied into a new Java string, whose local reference
				// Java frees on return.
				return JNIEnv.NewString (__this.NextToken ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='nextToken' and count(parameter)=0]"
			[Register ("nextToken", "()Ljava/lang/String;", "GetNextTokenHandler")]
			public virtual unsafe string NextToken ()
			{
				// Two nextToken overloads share a name but have distinct descriptors, "()" and
				// "(C)", so each has its own key, cache and handler.
				const string __id = "nextToken.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the char overload of nextToken.
			/// </summary>
			static Delegate cb_nextToken_C;
#pragma warning disable 0169
			static Delegate GetNextToken_CHandler ()
			{
				if (cb_nextToken_C == null)
					cb_nextToken_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_NextToken_C);
				return cb_nextToken_C;
			}

			/// <summary>
			/// The char arrives by value; only the string result needs converting.
			/// </summary>
			static IntPtr n_NextToken_C (IntPtr jnienv, IntPtr native__this, char p0)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the char overload of the override and copies its string result into a new
				// Java string.
				return JNIEnv.NewString (__this.NextToken (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='nextToken' and count(parameter)=1 and parameter[1][@type='char']]"
			[Register ("nextToken", "(C)Ljava/lang/String;", "GetNextToken_CHandler")]
			public virtual unsafe string NextToken (char p0)
			{
				// "(C)Ljava/lang/String;": one char parameter and a String result.
				const string __id = "nextToken.(C)Ljava/lang/String;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The char is placed in the slot by value, so the finally block has nothing to
					// release.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the nextUnit callback.
			/// </summary>
			static Delegate cb_nextUnit;
#pragma warning disable 0169
			static Delegate GetNextUnitHandler ()
			{
				if (cb_nextUnit == null)
					cb_nextUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextUnit);
				return cb_nextUnit;
			}

			static IntPtr n_NextUnit (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's Unit wrapper is converted back into a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.NextUnit ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='nextUnit' and count(parameter)=0]"
			[Register ("nextUnit", "()Lcom/caverock/androidsvg/SVG$Unit;", "GetNextUnitHandler")]
			public virtual unsafe global::Com.Caverock.Androidsvg.SVG.Unit NextUnit ()
			{
				// The result type is the nested Unit class of the SVG type, and the wrapper takes
				// over its local reference.
				const string __id = "nextUnit.()Lcom/caverock/androidsvg/SVG$Unit;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Unit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the possibleNextFloat callback.
			/// </summary>
			static Delegate cb_possibleNextFloat;
#pragma warning disable 0169
			static Delegate GetPossibleNextFloatHandler ()
			{
				if (cb_possibleNextFloat == null)
					cb_possibleNextFloat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PossibleNextFloat);
				return cb_possibleNextFloat;
			}

			static IntPtr n_PossibleNextFloat (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Float to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.PossibleNextFloat ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='possibleNextFloat' and count(parameter)=0]"
			[Register ("possibleNextFloat", "()Ljava/lang/Float;", "GetPossibleNextFloatHandler")]
			public virtual unsafe global::Java.Lang.Float PossibleNextFloat ()
			{
				// Same "()Ljava/lang/Float;" shape as NextFloat; the two differ only by name in
				// the key, and both return an object that may be null.
				const string __id = "possibleNextFloat.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the restOfText callback.
			/// </summary>
			static Delegate cb_restOfText;
#pragma warning disable 0169
			static Delegate GetRestOfTextHandler ()
			{
				if (cb_restOfText == null)
					cb_restOfText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RestOfText);
				return cb_restOfText;
			}

			static IntPtr n_RestOfText (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is copied into a new Java string for the caller.
				return JNIEnv.NewString (__this.RestOfText ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='restOfText' and count(parameter)=0]"
			[Register ("restOfText", "()Ljava/lang/String;", "GetRestOfTextHandler")]
			public virtual unsafe string RestOfText ()
			{
				// String result, read with GetString and its local reference released in the same
				// step.
				const string __id = "restOfText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cache for the skipCommaWhitespace callback.
			/// </summary>
			static Delegate cb_skipCommaWhitespace;
#pragma warning disable 0169
			static Delegate GetSkipCommaWhitespaceHandler ()
			{
				if (cb_skipCommaWhitespace == null)
					cb_skipCommaWhitespace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SkipCommaWhitespace);
				return cb_skipCommaWhitespace;
			}

			static bool n_SkipCommaWhitespace (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's bool to Java directly.
				return __this.SkipCommaWhitespace ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='skipCommaWhitespace' and count(parameter)=0]"
			[Register ("skipCommaWhitespace", "()Z", "GetSkipCommaWhitespaceHandler")]
			public virtual unsafe bool SkipCommaWhitespace ()
			{
				// "()Z": no parameters and a boolean result, read as a primitive with nothing to
				// release.
				const string __id = "skipCommaWhitespace.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cache for the skipWhitespace callback.
			/// </summary>
			static Delegate cb_skipWhitespace;
#pragma warning disable 0169
			static Delegate GetSkipWhitespaceHandler ()
			{
				// An Action delegate, because the Java method returns void and the entry point
				// hands nothing back.
				if (cb_skipWhitespace == null)
					cb_skipWhitespace = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SkipWhitespace);
				return cb_skipWhitespace;
			}

			static void n_SkipWhitespace (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVGParser.TextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVGParser.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Nothing is returned to Java; the call exists only for its effect on the scanner.
				__this.SkipWhitespace ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SVGParser']/class[@name='TextScanner']/method[@name='skipWhitespace' and count(parameter)=0]"
			[Register ("skipWhitespace", "()V", "GetSkipWhitespaceHandler")]
			public virtual unsafe void SkipWhitespace ()
			{
				// "()V": no parameters and a void result.
				const string __id = "skipWhitespace.()V";
				try {
					// Invoked with a null argument pointer, since the descriptor's parameter list
					// is empty.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Lookup table for the nested Java scanner class. It is declared after the methods
			/// that use it, but as a static readonly field it is initialized before any member of
			/// TextScanner can use it, so its position does not matter.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVGParser$TextScanner", typeof (global::Com.Caverock.Androidsvg.SVGParser.TextScanner));
			
			/// <summary>
			/// Raw handle of the nested Java class, resolved from this class's own table, not
			/// SVGParser's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base peer class this table, so lookups made through the base resolve
			/// against the nested scanner class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Read from the same table as class_ref and ThresholdType, keeping the class, the type
			/// and every member key in agreement.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Here, unlike in SVGAttr, no member named Type exists, but the fully qualified form
			/// is kept for the same reason of not depending on nearby names.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java scanner without creating a new one; transfer decides whether
			/// the wrapper takes over javaReference.
			/// </summary>
			protected TextScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
#pragma warning restore 1591
