/*
 * Lets managed code call any Java object that implements SVG.SvgConditional, and lets Java call
 * managed implementations of the same interface. On first use, each property accessor resolves its
 * Java method ID on the object's own class, caches it per instance and calls it through JNI,
 * converting Java strings and java.util.Set values to string and ICollection<string>. The static
 * n_ methods work the other way: each finds the managed object behind a Java reference, reads or
 * writes the property and converts the value back. The Get...Handler methods build the
 * JNI-callable delegate for each n_ method once and keep it in a static field.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Caverock.Androidsvg
{
	partial class SVG
	{
		/// <summary>
		/// Invoker for handles whose Java object implements SvgConditional. The constructor checks
		/// the type and keeps a global reference to the object's class for method lookups.
		/// </summary>
		[Register ("com/caverock/androidsvg/SVG$SvgConditional", DoNotGenerateAcw=true)]
		internal class ISvgConditionalInvoker : global::Java.Lang.Object, global::Com.Caverock.Androidsvg.SVG.ISvgConditional
		{
#pragma warning disable 649
			/// <summary>
			/// Global reference to the runtime class of the wrapped object. It is set in the
			/// constructor, released in Dispose, and used for every method ID lookup.
			/// </summary>
			IntPtr class_ref;
#pragma warning restore 649

			/// <summary>
			/// Class reference of the SvgConditional interface itself, which Validate uses for the
			/// instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's concrete class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a raw handle as ISvgConditional. The transfer argument says whether the
			/// wrapper takes over the reference.
			/// </summary>
			public static SVG.ISvgConditional GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.ISvgConditional> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A handle to an object that does
			/// not implement SvgConditional is rejected with an InvalidCastException naming its
			/// actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.caverock.androidsvg.SVG.SvgConditional"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes the field, so a repeated Dispose does
			/// not delete it twice. The base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is promoted to a global one so it
			/// stays valid after this call returns. The local reference is then deleted.
			/// </summary>
			public ISvgConditionalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface descriptor. Validate checks incoming handles against its class reference.
			/// </summary>
			static readonly JniPeerMembers _members = new JniPeerMembers ("com/caverock/androidsvg/SVG$SvgConditional", typeof (ISvgConditionalInvoker));

			/// <summary>
			/// Cached JNI-callable delegates for the RequiredExtensions getter and setter, which
			/// stay null until the matching handler method builds them.
			/// </summary>
			static Delegate cb_getRequiredExtensions;
			static Delegate cb_setRequiredExtensions_Ljava_lang_String_;
#pragma warning disable 169
			/// <summary>
			/// Builds the delegate that Java calls for getRequiredExtensions on first use, and
			/// returns the cached one after that.
			/// </summary>
			static Delegate GetGetRequiredExtensionsHandler ()
			{
				if (cb_getRequiredExtensions == null)
					cb_getRequiredExtensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredExtensions);
				return cb_getRequiredExtensions;
			}

			/// <summary>
			/// Called from Java with the JNI environment and the Java object. DoNotTransfer leaves
			/// ownership of native__this with the caller, and the returned string is a new local
			/// reference handed back to Java.
			/// </summary>
			static IntPtr n_GetRequiredExtensions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.RequiredExtensions);
			}

			static Delegate GetSetRequiredExtensions_Ljava_lang_String_Handler ()
			{
				if (cb_setRequiredExtensions_Ljava_lang_String_ == null)
					cb_setRequiredExtensions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredExtensions_Ljava_lang_String_);
				return cb_setRequiredExtensions_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming Java string stays owned by Java. It is only read, not deleted, before
			/// being stored through the managed setter.
			/// </summary>
			static void n_SetRequiredExtensions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredExtensions = p0;
			}

			/// <summary>
			/// Method IDs are resolved against class_ref on first access and then reused. The
			/// getter's local result reference is taken over by GetString.
			/// </summary>
			public unsafe string RequiredExtensions {
				get {
					if (id_getRequiredExtensions == IntPtr.Zero)
						id_getRequiredExtensions = JNIEnv.GetMethodID (class_ref, "getRequiredExtensions", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRequiredExtensions), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_setRequiredExtensions_Ljava_lang_String_ == IntPtr.Zero)
						id_setRequiredExtensions_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRequiredExtensions", "(Ljava/lang/String;)V");
					// The argument string becomes a local reference, which is deleted after
					// CallVoidMethod returns.
					IntPtr native_value = JNIEnv.NewString (value);
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setRequiredExtensions_Ljava_lang_String_, __args);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
#pragma warning restore 169

			/// <summary>
			/// Per-instance method ID cache, where zero means the ID has not been looked up yet.
			/// </summary>
			IntPtr id_getRequiredExtensions;
			IntPtr id_setRequiredExtensions_Ljava_lang_String_;
			static Delegate cb_getRequiredFeatures;
			static Delegate cb_setRequiredFeatures_Ljava_util_Set_;
#pragma warning disable 169
			static Delegate GetGetRequiredFeaturesHandler ()
			{
				if (cb_getRequiredFeatures == null)
					cb_getRequiredFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFeatures);
				return cb_getRequiredFeatures;
			}

			/// <summary>
			/// Converts the managed collection into a new java.util.Set local reference for Java to
			/// receive.
			/// </summary>
			static IntPtr n_GetRequiredFeatures (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return Android.Runtime.JavaSet<string>.ToLocalJniHandle(__this.RequiredFeatures);
			}

			static Delegate GetSetRequiredFeatures_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFeatures_Ljava_util_Set_ == null)
					cb_setRequiredFeatures_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFeatures_Ljava_util_Set_);
				return cb_setRequiredFeatures_Ljava_util_Set_;
			}

			static void n_SetRequiredFeatures_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's Java Set as an ICollection<string> without taking ownership
				// of its reference, then passes it to the managed setter.
				System.Collections.Generic.ICollection<string> p0 = Android.Runtime.JavaSet<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFeatures = p0;
			}

			/// <summary>
			/// Follows the same pattern as RequiredExtensions, but values cross as java.util.Set.
			/// The getter wraps the returned Set and owns its local reference, and the setter turns
			/// the collection into a temporary Set reference.
			/// </summary>
			public unsafe System.Collections.Generic.ICollection<string> RequiredFeatures {
				get {
					if (id_getRequiredFeatures == IntPtr.Zero)
						id_getRequiredFeatures = JNIEnv.GetMethodID (class_ref, "getRequiredFeatures", "()Ljava/util/Set;");
					// TransferLocalRef makes the wrapper own the returned Set reference, so it is
					// not deleted here.
					return Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRequiredFeatures), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_setRequiredFeatures_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFeatures_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFeatures", "(Ljava/util/Set;)V");
					// ToLocalJniHandle builds a Java Set for the collection, and its local
					// reference is deleted once the call returns.
					IntPtr native_value = Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setRequiredFeatures_Ljava_util_Set_, __args);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
#pragma warning restore 169

			IntPtr id_getRequiredFeatures;
			IntPtr id_setRequiredFeatures_Ljava_util_Set_;
			/// <summary>
			/// Delegate caches for getRequiredFonts and setRequiredFonts, filled on first use by
			/// the two handler methods below.
			/// </summary>
			static Delegate cb_getRequiredFonts;
			static Delegate cb_setRequiredFonts_Ljava_util_Set_;
#pragma warning disable 169
			/// <summary>
			/// Builds the getRequiredFonts delegate once, then returns the cached one.
			/// </summary>
			static Delegate GetGetRequiredFontsHandler ()
			{
				if (cb_getRequiredFonts == null)
					cb_getRequiredFonts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFonts);
				return cb_getRequiredFonts;
			}

			static IntPtr n_GetRequiredFonts (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return Android.Runtime.JavaSet<string>.ToLocalJniHandle(__this.RequiredFonts);
			}

			static Delegate GetSetRequiredFonts_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFonts_Ljava_util_Set_ == null)
					cb_setRequiredFonts_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFonts_Ljava_util_Set_);
				return cb_setRequiredFonts_Ljava_util_Set_;
			}

			static void n_SetRequiredFonts_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				System.Collections.Generic.ICollection<string> p0 = Android.Runtime.JavaSet<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFonts = p0;
			}

			/// <summary>
			/// Accessors for the required-fonts set, using the same lazy ID lookup and Set
			/// conversion as RequiredFeatures.
			/// </summary>
			public unsafe System.Collections.Generic.ICollection<string> RequiredFonts {
				get {
					if (id_getRequiredFonts == IntPtr.Zero)
						id_getRequiredFonts = JNIEnv.GetMethodID (class_ref, "getRequiredFonts", "()Ljava/util/Set;");
					return Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRequiredFonts), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_setRequiredFonts_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFonts_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFonts", "(Ljava/util/Set;)V");
					IntPtr native_value = Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setRequiredFonts_Ljava_util_Set_, __args);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
#pragma warning restore 169

			IntPtr id_getRequiredFonts;
			IntPtr id_setRequiredFonts_Ljava_util_Set_;
			/// <summary>
			/// Delegate caches for the required-formats getter and setter.
			/// </summary>
			static Delegate cb_getRequiredFormats;
			static Delegate cb_setRequiredFormats_Ljava_util_Set_;
#pragma warning disable 169
			static Delegate GetGetRequiredFormatsHandler ()
			{
				if (cb_getRequiredFormats == null)
					cb_getRequiredFormats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequiredFormats);
				return cb_getRequiredFormats;
			}

			static IntPtr n_GetRequiredFormats (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return Android.Runtime.JavaSet<string>.ToLocalJniHandle(__this.RequiredFormats);
			}

			static Delegate GetSetRequiredFormats_Ljava_util_Set_Handler ()
			{
				if (cb_setRequiredFormats_Ljava_util_Set_ == null)
					cb_setRequiredFormats_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRequiredFormats_Ljava_util_Set_);
				return cb_setRequiredFormats_Ljava_util_Set_;
			}

			static void n_SetRequiredFormats_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				System.Collections.Generic.ICollection<string> p0 = Android.Runtime.JavaSet<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RequiredFormats = p0;
			}

			/// <summary>
			/// Accessors for the required-formats set, resolved and converted the same way as
			/// RequiredFeatures.
			/// </summary>
			public unsafe System.Collections.Generic.ICollection<string> RequiredFormats {
				get {
					if (id_getRequiredFormats == IntPtr.Zero)
						id_getRequiredFormats = JNIEnv.GetMethodID (class_ref, "getRequiredFormats", "()Ljava/util/Set;");
					return Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRequiredFormats), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_setRequiredFormats_Ljava_util_Set_ == IntPtr.Zero)
						id_setRequiredFormats_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequiredFormats", "(Ljava/util/Set;)V");
					IntPtr native_value = Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setRequiredFormats_Ljava_util_Set_, __args);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
#pragma warning restore 169

			IntPtr id_getRequiredFormats;
			IntPtr id_setRequiredFormats_Ljava_util_Set_;
			/// <summary>
			/// Delegate caches for the system-language getter and setter, filled by the handler
			/// methods below.
			/// </summary>
			static Delegate cb_getSystemLanguage;
			static Delegate cb_setSystemLanguage_Ljava_util_Set_;
#pragma warning disable 169
			/// <summary>
			/// Returns the cached delegate for getSystemLanguage, creating it on the first call.
			/// </summary>
			static Delegate GetGetSystemLanguageHandler ()
			{
				if (cb_getSystemLanguage == null)
					cb_getSystemLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemLanguage);
				return cb_getSystemLanguage;
			}

			static IntPtr n_GetSystemLanguage (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return Android.Runtime.JavaSet<string>.ToLocalJniHandle(__this.SystemLanguage);
			}

			static Delegate GetSetSystemLanguage_Ljava_util_Set_Handler ()
			{
				if (cb_setSystemLanguage_Ljava_util_Set_ == null)
					cb_setSystemLanguage_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSystemLanguage_Ljava_util_Set_);
				return cb_setSystemLanguage_Ljava_util_Set_;
			}

			static void n_SetSystemLanguage_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.ISvgConditional __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.ISvgConditional> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// As with the other Set setters, the incoming Set reference stays owned by the
				// Java caller.
				System.Collections.Generic.ICollection<string> p0 = Android.Runtime.JavaSet<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SystemLanguage = p0;
			}

			/// <summary>
			/// Reads and writes the Java object's system language set. Each read calls Java again
			/// rather than keeping a managed copy.
			/// </summary>
			public unsafe System.Collections.Generic.ICollection<string> SystemLanguage {
				get {
					if (id_getSystemLanguage == IntPtr.Zero)
						id_getSystemLanguage = JNIEnv.GetMethodID (class_ref, "getSystemLanguage", "()Ljava/util/Set;");
					return Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSystemLanguage), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (id_setSystemLanguage_Ljava_util_Set_ == IntPtr.Zero)
						id_setSystemLanguage_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setSystemLanguage", "(Ljava/util/Set;)V");
					IntPtr native_value = Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setSystemLanguage_Ljava_util_Set_, __args);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
#pragma warning restore 169

			/// <summary>
			/// Method ID cache for the system language accessors. It is kept per instance because
			/// the IDs come from this object's class_ref.
			/// </summary>
			IntPtr id_getSystemLanguage;
			IntPtr id_setSystemLanguage_Ljava_util_Set_;
		}
	}
}
