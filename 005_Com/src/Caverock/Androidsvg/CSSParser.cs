/*
 * Exposes a Java CSS-parsing class and its nested types to C# by sending every call, constructor
 * and field access through JNI to the Java member named by a JNI descriptor string. Each nested
 * class has its own static JniPeerMembers table, which finds the Java class and caches method and
 * field lookups. Instance members pass this wrapper's Handle; static members pass none. Strings
 * become Java local references before a call and are deleted in finally blocks. Returned
 * references go to GetObject, GetString or the list and array helpers with TransferLocalRef, so
 * those helpers own and free them. Virtual members also have a cached delegate and a static n_
 * callback, so Java code calling a method that a managed subclass overrides reaches the C#
 * override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Caverock.Androidsvg {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser']"
	[global::Android.Runtime.Register ("com/caverock/androidsvg/CSSParser", DoNotGenerateAcw=true)]
	public class CSSParser : global::Java.Lang.Object {
		/// <summary>
		/// Raw handle of the Java class object that _members looks up. Code that needs a jclass for
		/// CSSParser can use it without a second class lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Maps the JNI class name to this managed type, and all member calls below go through it.
		/// The string must match the Java class name exactly, with slashes, or the class lookup
		/// fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/CSSParser", typeof (global::Com.Caverock.Androidsvg.CSSParser));

		/// <summary>
		/// Returns the shared static table, so every CSSParser instance resolves Java methods and
		/// fields through the same cached lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class that the runtime treats as the edge between calls dispatched in Java and
		/// calls dispatched to a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The Java.Interop invoke helpers compare an instance's runtime type against this. When an
		/// instance is exactly CSSParser, a Java method is called virtually. For a managed subclass
		/// it is called non-virtually on this class, so a base call from an override does not loop
		/// back into that override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer tells it whether
		/// to take over the given reference or only borrow it.
		/// </summary>
		protected CSSParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser']/constructor[@name='CSSParser' and count(parameter)=1 and parameter[1][@type='com.caverock.androidsvg.CSSParser.MediaType']]"
		[Register (".ctor", "(Lcom/caverock/androidsvg/CSSParser$MediaType;)V", "")]
		public unsafe CSSParser (global::Com.Caverock.Androidsvg.CSSParser.MediaType p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side created the object first and the
			// runtime is attaching this managed peer to it. Returning here keeps a second Java
			// object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot per Java parameter. It is stack-allocated, so it lives only
			// for this call and needs no freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null media type becomes a zero handle, which JNI passes to the Java constructor as
			// null. Any other value passes the handle of its Java enum constant.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing GetType() lets a managed subclass get an instance of its own Java
			// counterpart rather than a plain CSSParser. The descriptor picks the Java constructor
			// that takes one MediaType.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/caverock/androidsvg/CSSParser$MediaType;)V", GetType (), __args);
			// This must run before FinishCreateInstance. If the Java constructor calls an
			// overridden method, the runtime needs this peer already bound to the new handle.
			// TransferLocalRef hands the returned local reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same descriptor and arguments, so the Java
			// constructor sees the same MediaType handle that was chosen in the slot above.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/caverock/androidsvg/CSSParser$MediaType;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser']/method[@name='mediaMatches' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.caverock.androidsvg.CSSParser.MediaType']]"
		[Register ("mediaMatches", "(Ljava/lang/String;Lcom/caverock/androidsvg/CSSParser$MediaType;)Z", "")]
		public static unsafe bool MediaMatches (string p0, global::Com.Caverock.Androidsvg.CSSParser.MediaType p1)
		{
			// The C# string is copied into a new Java string local reference. The finally block
			// deletes it, because JNI local reference slots are limited while native code runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try ensures the Java string is released even when the Java method throws and the
			// exception reaches managed code.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A static call, so no instance handle is passed. For example, a call with
				// "screen" and MediaType.Screen fills slot 0 with the new Java string and slot 1
				// with the Java screen constant, and the Java boolean comes back as a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("mediaMatches.(Ljava/lang/String;Lcom/caverock/androidsvg/CSSParser$MediaType;)Z", __args);
				return __rm;
			} finally {
				// This runs after the result is read, so the string stayed valid for the whole
				// Java call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the JNI-callable delegate for parse. It is built once on first request and reused
		/// for later registrations.
		/// </summary>
		static Delegate cb_parse_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Parse's Register attribute. The runtime asks it for a delegate when a managed
		/// subclass overrides Parse and that override must be registered as the Java native method.
		/// </summary>
		static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			// The delegate is built lazily, so types that never override Parse never pay for the
			// wrapper. JNINativeWrapper adds handling so that managed exceptions do not cross into
			// Java unchecked.
			if (cb_parse_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_lang_String_);
			return cb_parse_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls parse on an object whose managed subclass overrides Parse.
		/// It turns the raw JNI arguments into managed values and calls the virtual C# member.
		/// </summary>
		static IntPtr n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java this reference is borrowed from the JNI frame, so DoNotTransfer leaves it
			// for the JVM to free.
			global::Com.Caverock.Androidsvg.CSSParser __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is also borrowed. It is copied into a C# string and the Java
			// reference is left alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Ruleset result is turned into a new local reference, which JNI then
			// returns to the Java caller. A ruleset built in C# therefore reaches Java as a real
			// Java object.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Parse (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/caverock/androidsvg/CSSParser$Ruleset;", "GetParse_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Caverock.Androidsvg.CSSParser.Ruleset Parse (string p0)
		{
			// Gives the CSS text to Java as a local string reference. It is freed in the finally
			// below whether parse returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Virtual or non-virtual dispatch follows ThresholdType. A subclass override that
				// calls base.Parse reaches the Java parse instead of recursing into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.(Ljava/lang/String;)Lcom/caverock/androidsvg/CSSParser$Ruleset;", this, __args);
				// Wraps the returned Java Ruleset in a managed peer and takes ownership of its
				// local reference. Both the Rule list and the add operations go through this peer.
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.Ruleset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the argument string. The returned reference was handed to
				// GetObject above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser']/method[@name='parseClassAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseClassAttribute", "(Ljava/lang/String;)Ljava/util/List;", "")]
		protected static unsafe global::System.Collections.Generic.IList<string> ParseClassAttribute (string p0)
		{
			// A static helper, so only the argument string is converted. The Java side receives
			// the raw class attribute text.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The descriptor says the result is a java.util.List. It is read as an object
				// reference and not converted to an array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseClassAttribute.(Ljava/lang/String;)Ljava/util/List;", __args);
				// The Java list is exposed as IList<string>. Its string items are converted when
				// read. TransferLocalRef hands the returned reference to the wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Attrib']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/CSSParser$Attrib", DoNotGenerateAcw=true)]
		public class Attrib : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Attrib']/field[@name='name']"
			[Register ("name")]
			public string Name {
				// Each read goes back to the Java field, so changes made on the Java side are seen
				// at once and nothing is cached in C#.
				get {
					// Field id in "name.type" form. A field is found by both its name and its JNI
					// type, so a field with the same name and a different type would not match.
					const string __id = "name.Ljava/lang/String;";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Copies the Java string into a new C# string and frees the local reference
					// that GetObjectValue returned.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes go straight to the Java field. The C# string is turned into a temporary
				// Java string for the store.
				set {
					const string __id = "name.Ljava/lang/String;";
			
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// The JVM keeps its own reference to the stored string, so deleting the
						// local reference below does not clear the field.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Attrib']/field[@name='operation']"
			[Register ("operation")]
			public global::Com.Caverock.Androidsvg.CSSParser.AttribOp Operation {
				// Returns the managed wrapper for the Java AttribOp constant stored in the field,
				// read fresh on every access.
				get {
					const string __id = "operation.Lcom/caverock/androidsvg/CSSParser$AttribOp;";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.AttribOp> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "operation.Lcom/caverock/androidsvg/CSSParser$AttribOp;";
			
					// ToLocalJniHandle gives a new local reference to value's Java object. The
					// finally must delete it after the store, or every assignment would use up a
					// local slot.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Attrib']/field[@name='value']"
			[Register ("value")]
			public string Value {
				// Like Name, this reads the Java field on each access and returns a C# copy of the
				// string.
				get {
					const string __id = "value.Ljava/lang/String;";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "value.Ljava/lang/String;";
			
					// The new text becomes a temporary Java string that lives only until the field
					// store below has run.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Handle of the Java Attrib class, found separately from the outer class because a
			/// nested Java class is its own class at JNI level.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The dollar sign in the name is how JNI names a nested Java class. Using a dot here
			/// would fail the lookup.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/CSSParser$Attrib", typeof (global::Com.Caverock.Androidsvg.CSSParser.Attrib));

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
			/// Lets the runtime wrap Attrib objects that Java code created, such as ones read from
			/// a selector's attribs list.
			/// </summary>
			protected Attrib (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Attrib']/constructor[@name='CSSParser.Attrib' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.caverock.androidsvg.CSSParser.AttribOp'] and parameter[3][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/caverock/androidsvg/CSSParser$AttribOp;Ljava/lang/String;)V", "")]
			public unsafe Attrib (string p0, global::Com.Caverock.Androidsvg.CSSParser.AttribOp p1, string p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the runtime is attaching this peer to an object
				// Java already made.
				if (Handle != IntPtr.Zero)
					return;

				// Both string arguments are converted before the try. They are freed together in
				// the finally, so neither outlives the constructor.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					// The operation takes the middle slot to match the Java parameter order. A
					// null AttribOp is passed to Java as null.
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (native_p2);
					// Picks the three-argument Java constructor by its full descriptor. Slot order
					// must follow the descriptor, or Java would receive values in the wrong
					// parameters.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/caverock/androidsvg/CSSParser$AttribOp;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/caverock/androidsvg/CSSParser$AttribOp;Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleted only after FinishCreateInstance, because the Java constructor may
					// still read the strings during construction.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.AttribOp']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/CSSParser$AttribOp", DoNotGenerateAcw=true)]
		public sealed class AttribOp : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.AttribOp']/field[@name='DASHMATCH']"
			[Register ("DASHMATCH")]
			public static global::Com.Caverock.Androidsvg.CSSParser.AttribOp Dashmatch {
				// Reads the DASHMATCH constant from the Java enum's static field each time. The
				// wrapper returned refers to that single Java constant.
				get {
					const string __id = "DASHMATCH.Lcom/caverock/androidsvg/CSSParser$AttribOp;";
					// Static field access needs no instance, so only the field id is passed to the
					// AttribOp table.
					var __v = global::Com.Caverock.Androidsvg.CSSParser.AttribOp._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.AttribOp> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.AttribOp']/field[@name='EQUALS']"
			[Register ("EQUALS")]
			public static global::Com.Caverock.Androidsvg.CSSParser.AttribOp Equals {
				// Returns the EQUALS constant of the Java AttribOp enum, read the same way as the
				// other constants in this class.
				get {
					const string __id = "EQUALS.Lcom/caverock/androidsvg/CSSParser$AttribOp;";
					var __v = global::Com.Caverock.Androidsvg.CSSParser.AttribOp._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.AttribOp> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.AttribOp']/field[@name='EXISTS']"
			[Register ("EXISTS")]
			public static global::Com.Caverock.Androidsvg.CSSParser.AttribOp Exists {
				// Returns the EXISTS constant from the Java AttribOp enum.
				get {
					const string __id = "EXISTS.Lcom/caverock/androidsvg/CSSParser$AttribOp;";
					var __v = global::Com.Caverock.Androidsvg.CSSParser.AttribOp._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.AttribOp> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.AttribOp']/field[@name='INCLUDES']"
			[Register ("INCLUDES")]
			public static global::Com.Caverock.Androidsvg.CSSParser.AttribOp Includes {
				// Returns the INCLUDES constant from the Java AttribOp enum.
				get {
					const string __id = "INCLUDES.Lcom/caverock/androidsvg/CSSParser$AttribOp;";
					var __v = global::Com.Caverock.Androidsvg.CSSParser.AttribOp._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.AttribOp> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Handle of the Java AttribOp enum class, which the constant getters above read their
			/// static fields from.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Static table for AttribOp. Every constant getter calls it by its full name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/CSSParser$AttribOp", typeof (global::Com.Caverock.Androidsvg.CSSParser.AttribOp));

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
			/// Internal, so C# code cannot create new operation values. Instances come only from
			/// wrapping the existing Java constants.
			/// </summary>
			internal AttribOp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.CSSTextScanner']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/CSSParser$CSSTextScanner", DoNotGenerateAcw=true)]
		public class CSSTextScanner : global::Com.Caverock.Androidsvg.SVGParser.TextScanner {
			/// <summary>
			/// Handle of the Java scanner class. It is distinct from the class of the TextScanner
			/// base it derives from.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the scanner its own table, so its calls resolve against the scanner's Java
			/// class and not the base scanner's.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/CSSParser$CSSTextScanner", typeof (global::Com.Caverock.Androidsvg.CSSParser.CSSTextScanner));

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
			/// Used by the runtime when Java hands out an existing scanner object.
			/// </summary>
			protected CSSTextScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.CSSTextScanner']/constructor[@name='CSSParser.CSSTextScanner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe CSSTextScanner (string p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java scanner already exists and this peer is only being
				// attached to it.
				if (Handle != IntPtr.Zero)
					return;

				// The text to scan becomes a Java string. It is freed after construction, and the
				// Java object keeps whatever it needs from it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Uses the Java constructor that takes one String. GetType() lets a managed
					// subclass get its own Java counterpart.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for nextIdentifier, built the first time the runtime asks for it.
			/// </summary>
			static Delegate cb_nextIdentifier;
#pragma warning disable 0169
			/// <summary>
			/// Named in NextIdentifier's Register attribute. The runtime uses it to register a
			/// managed override as the Java native method.
			/// </summary>
			static Delegate GetNextIdentifierHandler ()
			{
				if (cb_nextIdentifier == null)
					cb_nextIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextIdentifier);
				return cb_nextIdentifier;
			}

			/// <summary>
			/// Called by Java when a managed subclass overrides NextIdentifier. It finds the peer
			/// and returns the override's string as a new Java string.
			/// </summary>
			static IntPtr n_NextIdentifier (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.CSSParser.CSSTextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.CSSTextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The new Java string is a local reference that JNI returns to the Java caller,
				// which then owns it.
				return JNIEnv.NewString (__this.NextIdentifier ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.CSSTextScanner']/method[@name='nextIdentifier' and count(parameter)=0]"
			[Register ("nextIdentifier", "()Ljava/lang/String;", "GetNextIdentifierHandler")]
			public virtual unsafe string NextIdentifier ()
			{
				// No arguments, so null is passed for the argument slots. The result is read as an
				// object reference because the descriptor returns a String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nextIdentifier.()Ljava/lang/String;", this, null);
				// Copies the returned Java string into C# and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for nextPropertyValue, made on first request.
			/// </summary>
			static Delegate cb_nextPropertyValue;
#pragma warning disable 0169
			/// <summary>
			/// The runtime looks this up by the name in NextPropertyValue's Register attribute when
			/// a subclass overrides that method.
			/// </summary>
			static Delegate GetNextPropertyValueHandler ()
			{
				if (cb_nextPropertyValue == null)
					cb_nextPropertyValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextPropertyValue);
				return cb_nextPropertyValue;
			}

			/// <summary>
			/// Java's route into a managed NextPropertyValue override. It works like
			/// n_NextIdentifier.
			/// </summary>
			static IntPtr n_NextPropertyValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.CSSParser.CSSTextScanner __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.CSSTextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the override's string result into a Java string for the Java caller.
				return JNIEnv.NewString (__this.NextPropertyValue ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.CSSTextScanner']/method[@name='nextPropertyValue' and count(parameter)=0]"
			[Register ("nextPropertyValue", "()Ljava/lang/String;", "GetNextPropertyValueHandler")]
			public virtual unsafe string NextPropertyValue ()
			{
				// Dispatch follows ThresholdType, so a subclass override calling base reaches the
				// Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nextPropertyValue.()Ljava/lang/String;", this, null);
				// Copies the Java string into a C# string and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Combinator']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/CSSParser$Combinator", DoNotGenerateAcw=true)]
		public sealed class Combinator : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Combinator']/field[@name='CHILD']"
			[Register ("CHILD")]
			public static global::Com.Caverock.Androidsvg.CSSParser.Combinator Child {
				// Reads the CHILD constant of the Java Combinator enum each time it is accessed.
				get {
					const string __id = "CHILD.Lcom/caverock/androidsvg/CSSParser$Combinator;";
					var __v = global::Com.Caverock.Androidsvg.CSSParser.Combinator._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.Combinator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Combinator']/field[@name='DESCENDANT']"
			[Register ("DESCENDANT")]
			public static global::Com.Caverock.Androidsvg.CSSParser.Combinator Descendant {
				// Reads the DESCENDANT constant of the Java Combinator enum.
				get {
					const string __id = "DESCENDANT.Lcom/caverock/androidsvg/CSSParser$Combinator;";
					var __v = global::Com.Caverock.Androidsvg.CSSParser.Combinator._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.Combinator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Combinator']/field[@name='FOLLOWS']"
			[Register ("FOLLOWS")]
			public static global::Com.Caverock.Androidsvg.CSSParser.Combinator Follows {
				// Reads the FOLLOWS constant of the Java Combinator enum.
				get {
					const string __id = "FOLLOWS.Lcom/caverock/androidsvg/CSSParser$Combinator;";
					var __v = global::Com.Caverock.Androidsvg.CSSParser.Combinator._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.Combinator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Handle of the Java Combinator enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Static table that the Combinator constant getters use for their field reads.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/CSSParser$Combinator", typeof (global::Com.Caverock.Androidsvg.CSSParser.Combinator));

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
			/// Internal, so combinator values come only from wrapping the Java constants above.
			/// </summary>
			internal Combinator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.MediaType']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/CSSParser$MediaType", DoNotGenerateAcw=true)]
		public sealed class MediaType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.MediaType']/field[@name='all']"
			[Register ("all")]
			public static global::Com.Caverock.Androidsvg.CSSParser.MediaType All {
				// The field ids here use lower-case names such as "all", because they must match
				// the Java constant names exactly.
				get {
					const string __id = "all.Lcom/caverock/androidsvg/CSSParser$MediaType;";
					var __v = global::Com.Caverock.Androidsvg.CSSParser.MediaType._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.MediaType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.MediaType']/field[@name='aural']"
			[Register ("aural")]
			public static global::Com.Caverock.Androidsvg.CSSParser.MediaType Aural {
				// Reads the aural constant of the Java MediaType enum.
				get {
					const string __id = "aural.Lcom/caverock/androidsvg/CSSParser$MediaType;";
					var __v = global::Com.Caverock.Androidsvg.CSSParser.MediaType._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.MediaType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.MediaType']/field[@name='braille']"
			[Register ("braille")]
			public static global::Com.Caverock.Androidsvg.CSSParser.MediaType Braille {
				// Reads the braille constant of the Java MediaType enum.
				get {
					const string __id = "braille.Lcom/caverock/androidsvg/CSSParser$MediaType;";
					var __v = global::Com.Caverock.Androidsvg.CSSParser.MediaType._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.MediaType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.MediaType']/field[@name='embossed']"
			[Register ("embossed")]
			public static global::Com.Caverock.Androidsvg.CSSParser.MediaType Embossed {
				// Reads the embossed constant of the Java MediaType enum.
				get {
					const string __id = "embossed.Lcom/caverock/androidsvg/CSSParser$MediaType;";
					var __v = global::Com.Caverock.Androidsvg.CSSParser.MediaType._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.MediaType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.MediaType']/field[@name='handheld']"
			[Register ("handheld")]
			public static global::Com.Caverock.Androidsvg.CSSParser.MediaType Handheld {
				// Reads the handheld constant of the Java MediaType enum.
				get {
					const string __id = "handheld.Lcom/caverock/androidsvg/CSSParser$MediaType;";
					var __v = global::Com.Caverock.Androidsvg.CSSParser.MediaType._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.MediaType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.MediaType']/field[@name='print']"
			[Register ("print")]
			public static global::Com.Caverock.Androidsvg.CSSParser.MediaType Print {
				// Reads the print constant of the Java MediaType enum.
				get {
					const string __id = "print.Lcom/caverock/androidsvg/CSSParser$MediaType;";
					var __v = global::Com.Caverock.Androidsvg.CSSParser.MediaType._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.MediaType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.MediaType']/field[@name='projection']"
			[Register ("projection")]
			public static global::Com.Caverock.Androidsvg.CSSParser.MediaType Projection {
				// Reads the projection constant of the Java MediaType enum.
				get {
					const string __id = "projection.Lcom/caverock/androidsvg/CSSParser$MediaType;";
					var __v = global::Com.Caverock.Androidsvg.CSSParser.MediaType._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.MediaType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.MediaType']/field[@name='screen']"
			[Register ("screen")]
			public static global::Com.Caverock.Androidsvg.CSSParser.MediaType Screen {
				// Reads the screen constant of the Java MediaType enum.
				get {
					const string __id = "screen.Lcom/caverock/androidsvg/CSSParser$MediaType;";
					var __v = global::Com.Caverock.Androidsvg.CSSParser.MediaType._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.MediaType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.MediaType']/field[@name='tty']"
			[Register ("tty")]
			public static global::Com.Caverock.Androidsvg.CSSParser.MediaType Tty {
				// Reads the tty constant of the Java MediaType enum.
				get {
					const string __id = "tty.Lcom/caverock/androidsvg/CSSParser$MediaType;";
					var __v = global::Com.Caverock.Androidsvg.CSSParser.MediaType._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.MediaType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.MediaType']/field[@name='tv']"
			[Register ("tv")]
			public static global::Com.Caverock.Androidsvg.CSSParser.MediaType Tv {
				// Reads the tv constant of the Java MediaType enum.
				get {
					const string __id = "tv.Lcom/caverock/androidsvg/CSSParser$MediaType;";
					var __v = global::Com.Caverock.Androidsvg.CSSParser.MediaType._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.MediaType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Handle of the Java MediaType enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Static table for MediaType. It serves the constant getters, ValueOf and Values.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/CSSParser$MediaType", typeof (global::Com.Caverock.Androidsvg.CSSParser.MediaType));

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
			/// Internal, so media types come only from wrapping the existing Java constants.
			/// </summary>
			internal MediaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.MediaType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/caverock/androidsvg/CSSParser$MediaType;", "")]
			public static unsafe global::Com.Caverock.Androidsvg.CSSParser.MediaType ValueOf (string p0)
			{
				// The name to look up is passed to Java as a local string, which is freed in the
				// finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's enum valueOf matches the constant name exactly, so "screen" finds the
					// constant registered as screen and "SCREEN" does not.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/caverock/androidsvg/CSSParser$MediaType;", __args);
					// Wraps the constant Java returned and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.MediaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.MediaType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/caverock/androidsvg/CSSParser$MediaType;", "")]
			public static unsafe global::Com.Caverock.Androidsvg.CSSParser.MediaType[] Values ()
			{
				// Calls the Java enum's values method, which returns a Java array of every
				// declared constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/caverock/androidsvg/CSSParser$MediaType;", null);
				// Builds a C# array by wrapping each element as MediaType. The element type
				// argument tells GetArray which wrapper class to create.
				return (global::Com.Caverock.Androidsvg.CSSParser.MediaType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Caverock.Androidsvg.CSSParser.MediaType));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Rule']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/CSSParser$Rule", DoNotGenerateAcw=true)]
		public class Rule : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Rule']/field[@name='style']"
			[Register ("style")]
			public global::Com.Caverock.Androidsvg.SVG.Style Style {
				// Reads the Java style field on each access and returns a wrapper for the Style
				// object it holds.
				get {
					const string __id = "style.Lcom/caverock/androidsvg/SVG$Style;";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Style> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "style.Lcom/caverock/androidsvg/SVG$Style;";
			
					// Turns the managed Style into a temporary local reference for the store. Java
					// keeps its own reference, so deleting this one below is correct.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Handle of the Java Rule class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Static table for Rule's field access.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/CSSParser$Rule", typeof (global::Com.Caverock.Androidsvg.CSSParser.Rule));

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
			/// Rule has no public constructor here. Instances come from wrapping Java objects, for
			/// example the items of a ruleset's rule list.
			/// </summary>
			protected Rule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Ruleset']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/CSSParser$Ruleset", DoNotGenerateAcw=true)]
		public class Ruleset : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Java Ruleset class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Static table that Ruleset's methods and constructor use.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/CSSParser$Ruleset", typeof (global::Com.Caverock.Androidsvg.CSSParser.Ruleset));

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
			/// Used by the runtime to wrap a Ruleset that Java created, such as the result of
			/// Parse.
			/// </summary>
			protected Ruleset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Ruleset']/constructor[@name='CSSParser.Ruleset' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Ruleset ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when this peer is being attached to a Ruleset that Java already
				// made.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument constructor takes no argument slots, so null is passed to both
				// create calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for isEmpty, used when a managed subclass overrides IsEmpty.
			/// </summary>
			static Delegate cb_isEmpty;
#pragma warning disable 0169
			/// <summary>
			/// Named on IsEmpty's getter in its Register attribute, because the Java method is
			/// exposed here as a property.
			/// </summary>
			static Delegate GetIsEmptyHandler ()
			{
				if (cb_isEmpty == null)
					cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
				return cb_isEmpty;
			}

			/// <summary>
			/// Called by Java for a managed IsEmpty override. It reads the property on the peer and
			/// returns it as a JNI boolean.
			/// </summary>
			static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.CSSParser.Ruleset __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.Ruleset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEmpty;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Ruleset']/method[@name='isEmpty' and count(parameter)=0]"
			public virtual unsafe bool IsEmpty {
				[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
				get {
					// Asks the Java object on each read. The answer follows the Java ruleset's
					// state and is not cached.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
				}
			}

			/// <summary>
			/// Cached delegate for getRules, used when a managed subclass overrides Rules.
			/// </summary>
			static Delegate cb_getRules;
#pragma warning disable 0169
			static Delegate GetGetRulesHandler ()
			{
				if (cb_getRules == null)
					cb_getRules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRules);
				return cb_getRules;
			}

			/// <summary>
			/// Java's route into a managed Rules override. The managed list is turned into a Java
			/// list local reference for the caller.
			/// </summary>
			static IntPtr n_GetRules (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.CSSParser.Ruleset __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.Ruleset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle makes a Java list from the IList the override returns, so Java
				// receives a java.util.List whatever list type the override used.
				return global::Android.Runtime.JavaList<global::Com.Caverock.Androidsvg.CSSParser.Rule>.ToLocalJniHandle (__this.Rules);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Ruleset']/method[@name='getRules' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Caverock.Androidsvg.CSSParser.Rule> Rules {
				[Register ("getRules", "()Ljava/util/List;", "GetGetRulesHandler")]
				get {
					// Calls getRules each time the property is read. Two reads can give two
					// different wrappers over what Java returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRules.()Ljava/util/List;", this, null);
					// Wraps the returned Java list as a typed IList of Rule. Elements are wrapped
					// as Rule peers when they are read.
					return global::Android.Runtime.JavaList<global::Com.Caverock.Androidsvg.CSSParser.Rule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for add, used when a managed subclass overrides Add.
			/// </summary>
			static Delegate cb_add_Lcom_caverock_androidsvg_CSSParser_Rule_;
#pragma warning disable 0169
			static Delegate GetAdd_Lcom_caverock_androidsvg_CSSParser_Rule_Handler ()
			{
				if (cb_add_Lcom_caverock_androidsvg_CSSParser_Rule_ == null)
					cb_add_Lcom_caverock_androidsvg_CSSParser_Rule_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_caverock_androidsvg_CSSParser_Rule_);
				return cb_add_Lcom_caverock_androidsvg_CSSParser_Rule_;
			}

			/// <summary>
			/// Called by Java for a managed Add override. Both the receiver and the rule argument
			/// are borrowed references from the JNI frame.
			/// </summary>
			static void n_Add_Lcom_caverock_androidsvg_CSSParser_Rule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.CSSParser.Ruleset __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.Ruleset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java Rule argument without taking over its reference, because the JVM
				// frees it when the call returns.
				global::Com.Caverock.Androidsvg.CSSParser.Rule p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.Rule> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Add (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Ruleset']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.caverock.androidsvg.CSSParser.Rule']]"
			[Register ("add", "(Lcom/caverock/androidsvg/CSSParser$Rule;)V", "GetAdd_Lcom_caverock_androidsvg_CSSParser_Rule_Handler")]
			public virtual unsafe void Add (global::Com.Caverock.Androidsvg.CSSParser.Rule p0)
			{
				// The rule's handle is placed straight in the slot. No local reference is created,
				// so nothing needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rule is passed to Java as null. Java's add method decides what that
				// means.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Lcom/caverock/androidsvg/CSSParser$Rule;)V", this, __args);
			}

			/// <summary>
			/// Cached delegate for addAll, used when a managed subclass overrides AddAll.
			/// </summary>
			static Delegate cb_addAll_Lcom_caverock_androidsvg_CSSParser_Ruleset_;
#pragma warning disable 0169
			static Delegate GetAddAll_Lcom_caverock_androidsvg_CSSParser_Ruleset_Handler ()
			{
				if (cb_addAll_Lcom_caverock_androidsvg_CSSParser_Ruleset_ == null)
					cb_addAll_Lcom_caverock_androidsvg_CSSParser_Ruleset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAll_Lcom_caverock_androidsvg_CSSParser_Ruleset_);
				return cb_addAll_Lcom_caverock_androidsvg_CSSParser_Ruleset_;
			}

			/// <summary>
			/// Java's route into a managed AddAll override, with the other ruleset wrapped from a
			/// borrowed reference.
			/// </summary>
			static void n_AddAll_Lcom_caverock_androidsvg_CSSParser_Ruleset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.CSSParser.Ruleset __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.Ruleset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Caverock.Androidsvg.CSSParser.Ruleset p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.Ruleset> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddAll (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.Ruleset']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='com.caverock.androidsvg.CSSParser.Ruleset']]"
			[Register ("addAll", "(Lcom/caverock/androidsvg/CSSParser$Ruleset;)V", "GetAddAll_Lcom_caverock_androidsvg_CSSParser_Ruleset_Handler")]
			public virtual unsafe void AddAll (global::Com.Caverock.Androidsvg.CSSParser.Ruleset p0)
			{
				// As in Add, the other ruleset's existing handle is passed directly, so no
				// reference is created or released.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The Java addAll method runs on this ruleset's Java object with the other ruleset
				// as its argument. Both rulesets stay Java-owned objects.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAll.(Lcom/caverock/androidsvg/CSSParser$Ruleset;)V", this, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.SimpleSelector']"
		[global::Android.Runtime.Register ("com/caverock/androidsvg/CSSParser$SimpleSelector", DoNotGenerateAcw=true)]
		public class SimpleSelector : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.SimpleSelector']/field[@name='attribs']"
			[Register ("attribs")]
			public System.Collections.IList Attribs {
				// The Java field is typed only as a raw List, so it is exposed as a non-generic
				// IList. Callers must cast elements, which are expected to be Attrib.
				get {
					const string __id = "attribs.Ljava/util/List;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the Java list currently in the field. A later reassignment on the Java
					// side is not reflected in an IList taken earlier.
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "attribs.Ljava/util/List;";

					// Converts the assigned managed IList into a Java list local reference. That
					// reference is stored in the field and then deleted here.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.SimpleSelector']/field[@name='combinator']"
			[Register ("combinator")]
			public global::Com.Caverock.Androidsvg.CSSParser.Combinator Combinator {
				// Returns the wrapper for the Java Combinator constant held in the field, read on
				// every access.
				get {
					const string __id = "combinator.Lcom/caverock/androidsvg/CSSParser$Combinator;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.Combinator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "combinator.Lcom/caverock/androidsvg/CSSParser$Combinator;";

					// Gives the Combinator's Java constant a temporary local reference so it can
					// be stored in the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.SimpleSelector']/field[@name='pseudos']"
			[Register ("pseudos")]
			public System.Collections.IList Pseudos {
				// Also a raw Java List field, so it is exposed non-generically. AddPseudo below is
				// the Java method that works on this selector's pseudos.
				get {
					const string __id = "pseudos.Ljava/util/List;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "pseudos.Ljava/util/List;";

					// The assigned IList is converted into a Java list before it replaces the
					// field's value.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.SimpleSelector']/field[@name='tag']"
			[Register ("tag")]
			public string Tag {
				// Reads the tag string from the Java field on each access and returns a C# copy.
				get {
					const string __id = "tag.Ljava/lang/String;";
			
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "tag.Ljava/lang/String;";
			
					// The new tag becomes a temporary Java string that is released once the field
					// store completes.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// Handle of the Java SimpleSelector class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Static table for SimpleSelector's fields, constructor and AddPseudo.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/CSSParser$SimpleSelector", typeof (global::Com.Caverock.Androidsvg.CSSParser.SimpleSelector));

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
			/// Used by the runtime to wrap SimpleSelector objects that Java created.
			/// </summary>
			protected SimpleSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.SimpleSelector']/constructor[@name='CSSParser.SimpleSelector' and count(parameter)=2 and parameter[1][@type='com.caverock.androidsvg.CSSParser.Combinator'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Lcom/caverock/androidsvg/CSSParser$Combinator;Ljava/lang/String;)V", "")]
			public unsafe SimpleSelector (global::Com.Caverock.Androidsvg.CSSParser.Combinator p0, string p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when this peer is being attached to a selector Java already made.
				if (Handle != IntPtr.Zero)
					return;

				// Only the tag needs a new Java string. The combinator already has a handle from
				// its Java constant.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The combinator goes in slot 0 because the Java constructor takes it first. A
					// null combinator is passed as null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					// Picks the Java constructor that takes a Combinator and a String. Reversing
					// the slots would pass a string where Java expects a Combinator.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/caverock/androidsvg/CSSParser$Combinator;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/caverock/androidsvg/CSSParser$Combinator;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached delegate for addPseudo, used when a managed subclass overrides AddPseudo.
			/// </summary>
			static Delegate cb_addPseudo_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAddPseudo_Ljava_lang_String_Handler ()
			{
				if (cb_addPseudo_Ljava_lang_String_ == null)
					cb_addPseudo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPseudo_Ljava_lang_String_);
				return cb_addPseudo_Ljava_lang_String_;
			}

			/// <summary>
			/// Called by Java for a managed AddPseudo override. The string argument is copied from
			/// a borrowed reference.
			/// </summary>
			static void n_AddPseudo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.CSSParser.SimpleSelector __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.CSSParser.SimpleSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddPseudo (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='CSSParser.SimpleSelector']/method[@name='addPseudo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("addPseudo", "(Ljava/lang/String;)V", "GetAddPseudo_Ljava_lang_String_Handler")]
			public virtual unsafe void AddPseudo (string p0)
			{
				// The pseudo name is passed to Java as a local string, which the finally releases
				// after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A void Java call. Dispatch follows ThresholdType, so a subclass override
					// calling base reaches the Java addPseudo.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("addPseudo.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
