/*
 * Exposes two nested Java classes of the androidsvg SVG type to managed code: a container that
 * holds child objects plus conditional-processing attributes, and an element with the same
 * attributes but no children. Each property accessor and AddChild forwards to the matching Java
 * method through JNI using the shared _members table, converting Java strings, sets and lists into
 * managed string, ICollection and IList wrappers. Calls from Java run the other way through static
 * n_ callbacks. The Register attribute names a Get...Handler that returns a cached delegate to the
 * n_ method, which looks up the managed peer and calls its virtual property. Argument references
 * created for a call are freed once it returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Caverock.Androidsvg
{
	public partial class SVG : global::Java.Lang.Object
	{
		public partial class SvgConditionalContainer : SVG.SvgElement, SVG.ISvgConditional, SVG.ISvgContainer
		{
			/// <summary>
			/// Binds this managed type to the Java class named by the JNI path; every method lookup
			/// and call below resolves signatures such as "getChildren.()Ljava/util/List;" against
			/// this table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$SvgConditionalContainer", typeof (SVG.SvgConditionalContainer));

			/// <summary>
			/// Wraps an existing Java object rather than creating one; transfer says whether this
			/// wrapper takes over the given JNI reference or only borrows it.
			/// </summary>
			protected SvgConditionalContainer (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java-side instance for a managed object built from C#; the base call
			/// deliberately passes a zero handle so no Java object exists yet.
			/// </summary>
			[Register (".ctor", "()V", "")]
			protected unsafe SvgConditionalContainer ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means the Java object already exists, for example when
				// Java created the object and activated its managed peer, so creating a second
				// instance must be skipped.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() lets a managed subclass get an instance of its own Java
				// counterpart class rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the new local reference moves into this wrapper, which keeps its
				// own reference to the object; without this the object would have no handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is set, so any callback into
				// managed code during construction finds an existing peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Creates the delegate on first use and keeps it in a static field, so one delegate
			/// object is reused and stays reachable while Java holds the native function pointer
			/// made from it.
			/// </summary>
			static Delegate GetGetChildrenHandler ()
			{
				if (cb_getChildren == null)
					cb_getChildren = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChildren);
				return cb_getChildren;
			}

			/// <summary>
			/// Entry point for Java when it calls getChildren on an object whose managed class
			/// overrides Children; the result leaves as a fresh local reference that Java receives
			/// as the return value.
			/// </summary>
			static IntPtr n_GetChildren (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer: the this-reference belongs to the calling JNI frame, so the
				// managed lookup must not delete it.
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual property, so a managed override supplies the list; it is
				// converted back into a java.util.List handle for Java.
				return JavaList<SVG.SvgObject>.ToLocalJniHandle (__this.Children);
			}

			/// <summary>
			/// Each read goes to Java and returns a new wrapper around the Java list instead of a
			/// managed copy held by this object.
			/// </summary>
			public virtual unsafe IList<SVG.SvgObject> Children {
				[Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler")]
				get {
					// A null argument pointer is passed because the Java getter takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChildren.()Ljava/util/List;", this, null);
					// TransferLocalRef hands the returned local reference to the list wrapper,
					// which becomes responsible for releasing it.
					return JavaList<SVG.SvgObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetGetRequiredExtensionsHandler ()
			{
				if (cb_getRequiredExtensions == null)
					cb_getRequiredExtensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredExtensions);
				return cb_getRequiredExtensions;
			}

			/// <summary>
			/// Reverse path for the string getter: the managed value is turned into a new Java
			/// string reference to return to Java.
			/// </summary>
			static IntPtr n_GetRequiredExtensions (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.RequiredExtensions);
			}

			static Delegate GetSetRequiredExtensions_Ljava_lang_String_Handler ()
			{
				if (cb_setRequiredExtensions_Ljava_lang_String_ == null)
					cb_setRequiredExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredExtensions_Ljava_lang_String_);
				return cb_setRequiredExtensions_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes the new string; it is read without taking ownership, and the managed
			/// setter is then called so an override sees the value.
			/// </summary>
			static void n_SetRequiredExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredExtensions = p0;
			}

			/// <summary>
			/// Reads and writes pass through Java every time, so the value shown is whatever the
			/// Java object currently holds.
			/// </summary>
			public virtual unsafe string RequiredExtensions {
				[Register ("getRequiredExtensions", "()Ljava/lang/String;", "GetGetRequiredExtensionsHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequiredExtensions.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRequiredExtensions", "(Ljava/lang/String;)V", "GetSetRequiredExtensions_Ljava_lang_String_Handler")]
				set {
					// The managed string is copied into a new Java string whose local reference is
					// owned by this method.
					IntPtr native_value = JNIEnv.NewString (value);
					// The try/finally makes sure the argument reference is deleted even if the
					// Java setter throws.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequiredExtensions.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Without this delete, repeated sets on one thread would pile up local
						// references until the JNI local reference table overflows.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate GetGetRequiredFeaturesHandler ()
			{
				if (cb_getRequiredFeatures == null)
					cb_getRequiredFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFeatures);
				return cb_getRequiredFeatures;
			}

			/// <summary>
			/// Turns the managed collection returned by the virtual property into a java.util.Set
			/// handle for Java.
			/// </summary>
			static IntPtr n_GetRequiredFeatures (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<string>.ToLocalJniHandle (__this.RequiredFeatures);
			}

			static Delegate GetSetRequiredFeatures_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFeatures_Ljava_util_Set_ == null)
					cb_setRequiredFeatures_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFeatures_Ljava_util_Set_);
				return cb_setRequiredFeatures_Ljava_util_Set_;
			}

			static void n_SetRequiredFeatures_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Java set without owning its reference, since the JNI frame
				// frees it when this callback returns.
				var p0 = JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFeatures = p0;
			}

			/// <summary>
			/// The managed ICollection is backed by a java.util.Set, so duplicates collapse to one
			/// entry just as in the Java set.
			/// </summary>
			public virtual unsafe ICollection<string> RequiredFeatures {
				[Register ("getRequiredFeatures", "()Ljava/util/Set;", "GetGetRequiredFeaturesHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequiredFeatures.()Ljava/util/Set;", this, null);
					return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRequiredFeatures", "(Ljava/util/Set;)V", "GetSetRequiredFeatures_Ljava_util_Set_Handler")]
				set {
					// The collection becomes a Java Set local reference for the duration of the
					// call only; it is deleted in the finally block below.
					IntPtr native_value = JavaSet<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequiredFeatures.(Ljava/util/Set;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same cached-delegate pattern as the other handlers, here for the fonts getter.
			/// </summary>
			static Delegate GetGetRequiredFontsHandler ()
			{
				if (cb_getRequiredFonts == null)
					cb_getRequiredFonts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFonts);
				return cb_getRequiredFonts;
			}

			/// <summary>
			/// Marshals the managed fonts collection into a new local Set reference returned to
			/// Java.
			/// </summary>
			static IntPtr n_GetRequiredFonts (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<string>.ToLocalJniHandle (__this.RequiredFonts);
			}

			static Delegate GetSetRequiredFonts_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFonts_Ljava_util_Set_ == null)
					cb_setRequiredFonts_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFonts_Ljava_util_Set_);
				return cb_setRequiredFonts_Ljava_util_Set_;
			}

			/// <summary>
			/// Forwards a set passed from Java into the managed RequiredFonts setter so a managed
			/// override receives it.
			/// </summary>
			static void n_SetRequiredFonts_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFonts = p0;
			}

			/// <summary>
			/// Mirrors RequiredFeatures: a string set read from and written to the Java object on
			/// every access.
			/// </summary>
			public virtual unsafe ICollection<string> RequiredFonts {
				[Register ("getRequiredFonts", "()Ljava/util/Set;", "GetGetRequiredFontsHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequiredFonts.()Ljava/util/Set;", this, null);
					return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRequiredFonts", "(Ljava/util/Set;)V", "GetSetRequiredFonts_Ljava_util_Set_Handler")]
				set {
					IntPtr native_value = JavaSet<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequiredFonts.(Ljava/util/Set;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Caches the delegate Java uses to reach the managed formats getter.
			/// </summary>
			static Delegate GetGetRequiredFormatsHandler ()
			{
				if (cb_getRequiredFormats == null)
					cb_getRequiredFormats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFormats);
				return cb_getRequiredFormats;
			}

			/// <summary>
			/// Converts the managed formats collection into a Java Set reference for the return
			/// value.
			/// </summary>
			static IntPtr n_GetRequiredFormats (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<string>.ToLocalJniHandle (__this.RequiredFormats);
			}

			static Delegate GetSetRequiredFormats_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFormats_Ljava_util_Set_ == null)
					cb_setRequiredFormats_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFormats_Ljava_util_Set_);
				return cb_setRequiredFormats_Ljava_util_Set_;
			}

			/// <summary>
			/// Wraps the Java set argument without taking ownership before handing it to the
			/// managed setter.
			/// </summary>
			static void n_SetRequiredFormats_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFormats = p0;
			}

			/// <summary>
			/// String set stored on the Java object; the setter copies the collection into a
			/// temporary Java Set for the call.
			/// </summary>
			public virtual unsafe ICollection<string> RequiredFormats {
				[Register ("getRequiredFormats", "()Ljava/util/Set;", "GetGetRequiredFormatsHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequiredFormats.()Ljava/util/Set;", this, null);
					return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRequiredFormats", "(Ljava/util/Set;)V", "GetSetRequiredFormats_Ljava_util_Set_Handler")]
				set {
					IntPtr native_value = JavaSet<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequiredFormats.(Ljava/util/Set;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Caches the delegate for the language getter callback.
			/// </summary>
			static Delegate GetGetSystemLanguageHandler ()
			{
				if (cb_getSystemLanguage == null)
					cb_getSystemLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemLanguage);
				return cb_getSystemLanguage;
			}

			/// <summary>
			/// Returns the managed language collection to Java as a new local Set reference.
			/// </summary>
			static IntPtr n_GetSystemLanguage (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<string>.ToLocalJniHandle (__this.SystemLanguage);
			}

			static Delegate GetSetSystemLanguage_Ljava_util_Set_Handler ()
			{
				if (cb_setSystemLanguage_Ljava_util_Set_ == null)
					cb_setSystemLanguage_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemLanguage_Ljava_util_Set_);
				return cb_setSystemLanguage_Ljava_util_Set_;
			}

			/// <summary>
			/// Delivers a language set from Java to the managed setter, borrowing rather than
			/// owning the incoming reference.
			/// </summary>
			static void n_SetSystemLanguage_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SystemLanguage = p0;
			}

			/// <summary>
			/// Same round trip as the other set properties: each get builds a fresh wrapper over
			/// the Java set.
			/// </summary>
			public virtual unsafe ICollection<string> SystemLanguage {
				[Register ("getSystemLanguage", "()Ljava/util/Set;", "GetGetSystemLanguageHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSystemLanguage.()Ljava/util/Set;", this, null);
					return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setSystemLanguage", "(Ljava/util/Set;)V", "GetSetSystemLanguage_Ljava_util_Set_Handler")]
				set {
					IntPtr native_value = JavaSet<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setSystemLanguage.(Ljava/util/Set;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Caches the delegate Java uses when calling addChild on an object whose managed class
			/// overrides AddChild.
			/// </summary>
			static Delegate GetAddChild_Lcom_caverock_androidsvg_SVG_SvgObject_Handler ()
			{
				if (cb_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_ == null)
					cb_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddChild_Lcom_caverock_androidsvg_SVG_SvgObject_);
				return cb_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_;
			}

			/// <summary>
			/// Converts both the receiver and the child from Java references into managed peers,
			/// then calls the virtual AddChild.
			/// </summary>
			static void n_AddChild_Lcom_caverock_androidsvg_SVG_SvgObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Looks up or creates the managed peer for the child object; the reference stays
				// with the JNI frame.
				var p0 = global::Java.Lang.Object.GetObject<SVG.SvgObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddChild (p0);
			}

			/// <summary>
			/// Adds a child object on the Java side; the managed object keeps no list of its own,
			/// so Children reflects the change on its next read.
			/// </summary>
			[Register ("addChild", "(Lcom/caverock/androidsvg/SVG$SvgObject;)V", "GetAddChild_Lcom_caverock_androidsvg_SVG_SvgObject_Handler")]
			public virtual unsafe void AddChild (SVG.SvgObject p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null child is sent to Java as a null reference instead of dereferencing
				// Handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addChild.(Lcom/caverock/androidsvg/SVG$SvgObject;)V", this, __args);
			}
		}

		[Register ("com/caverock/androidsvg/SVG$SvgConditionalElement", DoNotGenerateAcw = true)]
		protected internal partial class SvgConditionalElement : SVG.SvgElement, SVG.ISvgConditional
		{
			/// <summary>
			/// Static delegate caches for the element's callbacks, filled on first use by the
			/// Get...Handler methods below.
			/// </summary>
			static Delegate cb_getRequiredExtensions;
			static Delegate cb_setRequiredExtensions_Ljava_lang_String_;
			static Delegate cb_getRequiredFeatures;
			static Delegate cb_setRequiredFeatures_Ljava_util_Set_;
			static Delegate cb_getRequiredFonts;
			static Delegate cb_setRequiredFonts_Ljava_util_Set_;
			static Delegate cb_getRequiredFormats;
			static Delegate cb_setRequiredFormats_Ljava_util_Set_;
			static Delegate cb_getSystemLanguage;
			static Delegate cb_setSystemLanguage_Ljava_util_Set_;

			/// <summary>
			/// Raw JNI class handle of the bound Java class, taken from the shared peer-member
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the base Java.Lang.Object machinery at this type's method table, so inherited
			/// calls resolve against this Java class.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class that base-class calls compare against when dispatching on this object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass; both come from the same _members table, so
			/// they always describe the same class.
			/// </summary>
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; only the reference ownership rule in transfer decides
			/// whether the handle is kept or borrowed.
			/// </summary>
			protected SvgConditionalElement (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Builds a new Java object for a managed instance, following the same three steps as
			/// the container constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			protected unsafe SvgConditionalElement ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle already exists, for example when the managed peer
				// was activated for an object Java created.
				if (Handle != IntPtr.Zero)
					return;

				// Uses the runtime type so a managed subclass gets an instance of its own Java
				// counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Lazily creates and keeps the delegate for the element's string getter callback.
			/// </summary>
			static Delegate GetGetRequiredExtensionsHandler ()
			{
				if (cb_getRequiredExtensions == null)
					cb_getRequiredExtensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredExtensions);
				return cb_getRequiredExtensions;
			}

			/// <summary>
			/// Java-to-managed path for getRequiredExtensions; the managed string becomes a new
			/// Java string reference returned to the caller.
			/// </summary>
			static IntPtr n_GetRequiredExtensions (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.RequiredExtensions);
			}

			static Delegate GetSetRequiredExtensions_Ljava_lang_String_Handler ()
			{
				if (cb_setRequiredExtensions_Ljava_lang_String_ == null)
					cb_setRequiredExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredExtensions_Ljava_lang_String_);
				return cb_setRequiredExtensions_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the Java string argument without owning it and routes it through the virtual
			/// managed setter.
			/// </summary>
			static void n_SetRequiredExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredExtensions = p0;
			}

			/// <summary>
			/// Value lives on the Java object; each get returns a new managed string copied from
			/// Java.
			/// </summary>
			public virtual unsafe string RequiredExtensions {
				[Register ("getRequiredExtensions", "()Ljava/lang/String;", "GetGetRequiredExtensionsHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequiredExtensions.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRequiredExtensions", "(Ljava/lang/String;)V", "GetSetRequiredExtensions_Ljava_lang_String_Handler")]
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequiredExtensions.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same cached-delegate pattern for the features getter on the element.
			/// </summary>
			static Delegate GetGetRequiredFeaturesHandler ()
			{
				if (cb_getRequiredFeatures == null)
					cb_getRequiredFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFeatures);
				return cb_getRequiredFeatures;
			}

			/// <summary>
			/// Converts the managed features collection into a Java Set reference for the return
			/// value.
			/// </summary>
			static IntPtr n_GetRequiredFeatures (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<string>.ToLocalJniHandle (__this.RequiredFeatures);
			}

			static Delegate GetSetRequiredFeatures_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFeatures_Ljava_util_Set_ == null)
					cb_setRequiredFeatures_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFeatures_Ljava_util_Set_);
				return cb_setRequiredFeatures_Ljava_util_Set_;
			}

			/// <summary>
			/// Borrows the incoming Java set and passes it to the managed setter so overrides
			/// receive it.
			/// </summary>
			static void n_SetRequiredFeatures_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFeatures = p0;
			}

			/// <summary>
			/// Backed by a java.util.Set on each access; the setter's temporary Java Set is freed
			/// after the call, even on failure.
			/// </summary>
			public virtual unsafe ICollection<string> RequiredFeatures {
				[Register ("getRequiredFeatures", "()Ljava/util/Set;", "GetGetRequiredFeaturesHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequiredFeatures.()Ljava/util/Set;", this, null);
					return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRequiredFeatures", "(Ljava/util/Set;)V", "GetSetRequiredFeatures_Ljava_util_Set_Handler")]
				set {
					IntPtr native_value = JavaSet<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequiredFeatures.(Ljava/util/Set;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Caches the delegate for the element's fonts getter.
			/// </summary>
			static Delegate GetGetRequiredFontsHandler ()
			{
				if (cb_getRequiredFonts == null)
					cb_getRequiredFonts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFonts);
				return cb_getRequiredFonts;
			}

			/// <summary>
			/// Returns the managed fonts collection to Java as a fresh local Set reference.
			/// </summary>
			static IntPtr n_GetRequiredFonts (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<string>.ToLocalJniHandle (__this.RequiredFonts);
			}

			static Delegate GetSetRequiredFonts_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFonts_Ljava_util_Set_ == null)
					cb_setRequiredFonts_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFonts_Ljava_util_Set_);
				return cb_setRequiredFonts_Ljava_util_Set_;
			}

			/// <summary>
			/// Forwards a Java-supplied fonts set into the managed setter without taking over its
			/// reference.
			/// </summary>
			static void n_SetRequiredFonts_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFonts = p0;
			}

			/// <summary>
			/// Read and written through Java on every access, like the other set-valued conditional
			/// attributes.
			/// </summary>
			public virtual unsafe ICollection<string> RequiredFonts {
				[Register ("getRequiredFonts", "()Ljava/util/Set;", "GetGetRequiredFontsHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRequiredFonts.()Ljava/util/Set;", this, null);
					return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRequiredFonts", "(Ljava/util/Set;)V", "GetSetRequiredFonts_Ljava_util_Set_Handler")]
				set {
					IntPtr native_value = JavaSet<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequiredFonts.(Ljava/util/Set;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Caches the delegate Java uses for the element's formats getter.
			/// </summary>
			static Delegate GetGetRequiredFormatsHandler ()
			{
				if (cb_getRequiredFormats == null)
					cb_getRequiredFormats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFormats);
				return cb_getRequiredFormats;
			}

			/// <summary>
			/// Converts the managed formats collection into a Java Set reference for Java to
			/// receive.
			/// </summary>
			static IntPtr n_GetRequiredFormats (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaSet<string>.ToLocalJniHandle (__this.RequiredFormats);
			}

			static Delegate GetSetRequiredFormats_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFormats_Ljava_util_Set_ == null)
					cb_setRequiredFormats_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFormats_Ljava_util_Set_);
				return cb_setRequiredFormats_Ljava_util_Set_;
			}

			/// <summary>
			/// Wraps the Java set argument as borrowed and assigns it through the virtual
			/// RequiredFormats property.
			/// </summary>
			static void n_SetRequiredFormats_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<SVG.SvgConditionalElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFormats = p0;
			}
		}
	}
}
