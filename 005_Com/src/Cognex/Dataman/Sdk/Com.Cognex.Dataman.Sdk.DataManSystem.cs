/*
 * Connects the Java listener interfaces nested in DataManSystem with .NET code through JNI, in
 * both directions. Each Invoker wraps a Java object that implements a listener. Its constructor
 * keeps a global reference to that object's class, and each call looks up the Java method ID once,
 * packs the arguments into JValues and calls into Java. The static n_ methods run when Java calls
 * back: they turn the raw JNI handles into managed peers and pass the call to the managed
 * listener. Each Implementor is a Java-registered object that turns the same callbacks into
 * EventHandler calls, carried by the matching EventArgs class.
 */
using System;
using Android.Runtime;

namespace Com.Cognex.Dataman.Sdk {
	public partial class DataManSystem {
		internal partial class IOnLiveImageArrivedListenerInvoker : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnLiveImageArrivedListener {

			/// <summary>
			/// Returns the managed peer for a JNI handle, typed as the listener interface. The
			/// `transfer` value says whether the caller's reference is handed over to the peer or
			/// left alone. The `new` keyword hides the base class's static GetObject.
			/// </summary>
			public static new global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnLiveImageArrivedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnLiveImageArrivedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so the check happens before any peer is
			/// built. If the handle's object does not implement the Java listener interface, it
			/// throws InvalidCastException naming the object's real Java class; otherwise it
			/// returns the handle unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.DataManSystem.OnLiveImageArrivedListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base object lets go of its handle.
			/// Setting class_ref to zero means a second Dispose skips DeleteGlobalRef instead of
			/// freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference to the runtime class of the wrapped object,
			/// which can be any concrete class implementing the interface. It is promoted to a
			/// global reference so it stays valid after the current JNI frame ends. The local copy
			/// is then deleted so repeated construction does not fill the local-reference table.
			/// </summary>
			public IOnLiveImageArrivedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			static Delegate GetOnLiveImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_onLiveImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_Landroid_graphics_Bitmap_ == null)
					cb_onLiveImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLiveImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_Landroid_graphics_Bitmap_);
				return cb_onLiveImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Entry point when Java calls onLiveImageArrived. The handles belong to the Java
			/// caller's frame, so every lookup uses DoNotTransfer and the peers do not take over
			/// those references. The `this` handle resolves to the managed listener, and the call
			/// goes through the interface to whichever implementation that peer is.
			/// </summary>
			static void n_OnLiveImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnLiveImageArrivedListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnLiveImageArrivedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnLiveImageArrived (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java method on the wrapped object. The method ID is looked up from
			/// class_ref on the first call and cached in the instance. The descriptor string must
			/// match the Java signature exactly, or GetMethodID fails. A null argument is sent as
			/// IntPtr.Zero, which Java receives as null.
			/// </summary>
			public unsafe void OnLiveImageArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Android.Graphics.Bitmap p1)
			{
				if (id_onLiveImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onLiveImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onLiveImageArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;Landroid/graphics/Bitmap;)V");
				// Two slots, one per Java parameter in declaration order. The memory lives on the
				// stack, so it is valid only until this method returns, which is long enough
				// because CallVoidMethod is synchronous.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLiveImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_Landroid_graphics_Bitmap_, __args);
			}

			/// <summary>
			/// Names the Java type in JNI form, with `$` marking the nested interface. The Invoker
			/// reads the interface class and the managed peer type from this object.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cognex/dataman/sdk/DataManSystem$OnLiveImageArrivedListener", typeof (IOnLiveImageArrivedListenerInvoker));
		}

		public partial class LiveImageArrivedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores both callback values exactly as received, including null. The Bitmap stays a
			/// Java-backed object, so reading its pixels still goes through JNI.
			/// </summary>
			public LiveImageArrivedEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Android.Graphics.Bitmap p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			global::Com.Cognex.Dataman.Sdk.DataManSystem p0;
			public global::Com.Cognex.Dataman.Sdk.DataManSystem P0 {
				get { return p0; }
			}
			
			global::Android.Graphics.Bitmap p1;
			public global::Android.Graphics.Bitmap P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mono/com/cognex/dataman/sdk/DataManSystem_OnLiveImageArrivedListenerImplementor")]
		internal sealed partial class IOnLiveImageArrivedListenerImplementor : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnLiveImageArrivedListener {

			/// <summary>
			/// Passed as the sender argument to every Handler invocation; it is fixed at
			/// construction and never changed.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java object of the registered class is created in two steps around the base
			/// constructor. StartCreateInstance creates it before the peer exists, and the base
			/// takes over that local reference (TransferLocalRef). FinishCreateInstance then runs
			/// once Handle is set. Both steps use the no-argument signature "()V".
			/// </summary>
			public IOnLiveImageArrivedListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnLiveImageArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			/// <summary>
			/// A public multicast delegate field. Several handlers can be combined into it, and it
			/// becomes null again once the last one is removed.
			/// </summary>
			public global::System.EventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.LiveImageArrivedEventArgs> Handler;
			public void OnLiveImageArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Android.Graphics.Bitmap p1)
			{
				// Copying to a local means a concurrent removal between the null check and the
				// call cannot cause a NullReferenceException. With no handler attached, the
				// callback is dropped and no EventArgs object is created.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Cognex.Dataman.Sdk.DataManSystem.LiveImageArrivedEventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true once no handler is attached. It reads the field directly, so passing a
			/// null value throws NullReferenceException.
			/// </summary>
			internal static bool __IsEmpty (IOnLiveImageArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/cognex/dataman/sdk/DataManSystem$OnOffProtocolByteReceivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnOffProtocolByteReceivedListenerInvoker : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnOffProtocolByteReceivedListener {

			/// <summary>
			/// Same role as the first group's _members, for the byte-callback interface.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cognex/dataman/sdk/DataManSystem$OnOffProtocolByteReceivedListener", typeof (IOnOffProtocolByteReceivedListenerInvoker));

			/// <summary>
			/// A global reference to the wrapped object's runtime class. It is set in the
			/// constructor, released and zeroed in Dispose, and used both for method lookup and as
			/// ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class itself, taken from _members, which Validate checks against. This
			/// differs from class_ref, which is the wrapped object's own concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			/// managed type this peer stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnOffProtocolByteReceivedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnOffProtocolByteReceivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.DataManSystem.OnOffProtocolByteReceivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnOffProtocolByteReceivedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// A static cache, shared by all instances of this Invoker, that stays null until the
			/// handler getter first runs.
			/// </summary>
			static Delegate cb_onOffProtocolByteReceived_Lcom_cognex_dataman_sdk_DataManSystem_B;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy pattern as the first group, except the last parameter is an sbyte passed
			/// by value rather than a handle.
			/// </summary>
			static Delegate GetOnOffProtocolByteReceived_Lcom_cognex_dataman_sdk_DataManSystem_BHandler ()
			{
				if (cb_onOffProtocolByteReceived_Lcom_cognex_dataman_sdk_DataManSystem_B == null)
					cb_onOffProtocolByteReceived_Lcom_cognex_dataman_sdk_DataManSystem_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, sbyte>) n_OnOffProtocolByteReceived_Lcom_cognex_dataman_sdk_DataManSystem_B);
				return cb_onOffProtocolByteReceived_Lcom_cognex_dataman_sdk_DataManSystem_B;
			}

			/// <summary>
			/// A Java byte arrives as a signed sbyte in the range -128 to 127, so a byte with bits
			/// 0xFF reaches the listener as -1. Only the DataManSystem argument needs handle
			/// lookup; the byte is used as is.
			/// </summary>
			static void n_OnOffProtocolByteReceived_Lcom_cognex_dataman_sdk_DataManSystem_B (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte p1)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnOffProtocolByteReceivedListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnOffProtocolByteReceivedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnOffProtocolByteReceived (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID cache is per instance, so each new Invoker looks it up once from its
			/// own class_ref.
			/// </summary>
			IntPtr id_onOffProtocolByteReceived_Lcom_cognex_dataman_sdk_DataManSystem_B;
			public unsafe void OnOffProtocolByteReceived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, sbyte p1)
			{
				if (id_onOffProtocolByteReceived_Lcom_cognex_dataman_sdk_DataManSystem_B == IntPtr.Zero)
					id_onOffProtocolByteReceived_Lcom_cognex_dataman_sdk_DataManSystem_B = JNIEnv.GetMethodID (class_ref, "onOffProtocolByteReceived", "(Lcom/cognex/dataman/sdk/DataManSystem;B)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The sbyte goes into the JValue directly and maps to the Java byte parameter "B"
				// in the descriptor.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onOffProtocolByteReceived_Lcom_cognex_dataman_sdk_DataManSystem_B, __args);
			}

		}

		public partial class OffProtocolByteReceivedEventArgs : global::System.EventArgs {
			public OffProtocolByteReceivedEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, sbyte p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			global::Com.Cognex.Dataman.Sdk.DataManSystem p0;
			public global::Com.Cognex.Dataman.Sdk.DataManSystem P0 {
				get { return p0; }
			}
			
			sbyte p1;
			public sbyte P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mono/com/cognex/dataman/sdk/DataManSystem_OnOffProtocolByteReceivedListenerImplementor")]
		internal sealed partial class IOnOffProtocolByteReceivedListenerImplementor : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnOffProtocolByteReceivedListener {

			object sender;

			/// <summary>
			/// Same two-step creation as the first Implementor, for the byte-listener registered
			/// class.
			/// </summary>
			public IOnOffProtocolByteReceivedListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnOffProtocolByteReceivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			public global::System.EventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.OffProtocolByteReceivedEventArgs> Handler;
			public void OnOffProtocolByteReceived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, sbyte p1)
			{
				// Same race-safe copy as the first Implementor; the sbyte is passed into the
				// EventArgs unchanged.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Cognex.Dataman.Sdk.DataManSystem.OffProtocolByteReceivedEventArgs (p0, p1));
			}

			/// <summary>
			/// True while no byte handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnOffProtocolByteReceivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/cognex/dataman/sdk/DataManSystem$OnReadStringArrivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnReadStringArrivedListenerInvoker : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnReadStringArrivedListener {

			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cognex/dataman/sdk/DataManSystem$OnReadStringArrivedListener", typeof (IOnReadStringArrivedListenerInvoker));

			IntPtr class_ref;

			/// <summary>
			/// The interface class used by Validate for the read-string listener.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnReadStringArrivedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnReadStringArrivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any handle whose object does not implement the read-string listener
				// interface.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.DataManSystem.OnReadStringArrivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnReadStringArrivedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the three-argument callback, shared across instances and null
			/// until first requested.
			/// </summary>
			static Delegate cb_onReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_Handler ()
			{
				if (cb_onReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ == null)
					cb_onReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_);
				return cb_onReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_;
			}

			/// <summary>
			/// The int arrives by value, and the Java string is read into a .NET string by
			/// JNIEnv.GetString. The string's reference stays owned by the caller (DoNotTransfer),
			/// so the managed copy is all this method keeps.
			/// </summary>
			static void n_OnReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnReadStringArrivedListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnReadStringArrivedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnReadStringArrived (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_;
			/// <summary>
			/// For example, with p1 = 3 and p2 = "ab", the slots hold the DataManSystem handle (or
			/// zero), the int 3, and a new local reference to a Java string "ab".
			/// </summary>
			public unsafe void OnReadStringArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, string p2)
			{
				if (id_onReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ == IntPtr.Zero)
					id_onReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadStringArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;ILjava/lang/String;)V");
				// NewString creates a Java string and returns a local reference that this method
				// owns.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_, __args);
				// Deleting the local reference right after the call keeps a long run of callbacks
				// on the same thread from filling the JNI local-reference table.
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		public partial class ReadStringArrivedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the three callback values in order: the system, an int and a string, each
			/// stored as received.
			/// </summary>
			public ReadStringArrivedEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, string p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
			
			global::Com.Cognex.Dataman.Sdk.DataManSystem p0;
			public global::Com.Cognex.Dataman.Sdk.DataManSystem P0 {
				get { return p0; }
			}
			
			int p1;
			public int P1 {
				get { return p1; }
			}
			
			string p2;
			public string P2 {
				get { return p2; }
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mono/com/cognex/dataman/sdk/DataManSystem_OnReadStringArrivedListenerImplementor")]
		internal sealed partial class IOnReadStringArrivedListenerImplementor : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnReadStringArrivedListener {

			object sender;

			/// <summary>
			/// Same two-step creation as the other Implementors, for the read-string listener
			/// class.
			/// </summary>
			public IOnReadStringArrivedListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnReadStringArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			public global::System.EventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.ReadStringArrivedEventArgs> Handler;
			public void OnReadStringArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, string p2)
			{
				// Handlers receive the int and string unchanged in ReadStringArrivedEventArgs.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Cognex.Dataman.Sdk.DataManSystem.ReadStringArrivedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True while no read-string handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnReadStringArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/cognex/dataman/sdk/DataManSystem$OnResponseReceivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnResponseReceivedListenerInvoker : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener {

			/// <summary>
			/// Names the response-received listener interface in JNI form.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cognex/dataman/sdk/DataManSystem$OnResponseReceivedListener", typeof (IOnResponseReceivedListenerInvoker));

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any handle whose object does not implement the response-received
				// listener interface.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.DataManSystem.OnResponseReceivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same class-reference setup as the other Invokers, so class_ref is ready before
			/// OnResponseReceived first calls GetMethodID.
			/// </summary>
			public IOnResponseReceivedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onResponseReceived_Lcom_cognex_dataman_sdk_DataManSystem_Lcom_cognex_dataman_sdk_DmccResponse_;
#pragma warning disable 0169
			static Delegate GetOnResponseReceived_Lcom_cognex_dataman_sdk_DataManSystem_Lcom_cognex_dataman_sdk_DmccResponse_Handler ()
			{
				if (cb_onResponseReceived_Lcom_cognex_dataman_sdk_DataManSystem_Lcom_cognex_dataman_sdk_DmccResponse_ == null)
					cb_onResponseReceived_Lcom_cognex_dataman_sdk_DataManSystem_Lcom_cognex_dataman_sdk_DmccResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResponseReceived_Lcom_cognex_dataman_sdk_DataManSystem_Lcom_cognex_dataman_sdk_DmccResponse_);
				return cb_onResponseReceived_Lcom_cognex_dataman_sdk_DataManSystem_Lcom_cognex_dataman_sdk_DmccResponse_;
			}

			/// <summary>
			/// Both arguments are object handles; the second resolves to a DmccResponse peer
			/// without taking over the caller's reference.
			/// </summary>
			static void n_OnResponseReceived_Lcom_cognex_dataman_sdk_DataManSystem_Lcom_cognex_dataman_sdk_DmccResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DmccResponse p1 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DmccResponse> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnResponseReceived (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onResponseReceived_Lcom_cognex_dataman_sdk_DataManSystem_Lcom_cognex_dataman_sdk_DmccResponse_;
			/// <summary>
			/// Passes both peers' handles, with null sent as zero, to the Java method whose
			/// descriptor names DmccResponse as the second parameter.
			/// </summary>
			public unsafe void OnResponseReceived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Com.Cognex.Dataman.Sdk.DmccResponse p1)
			{
				if (id_onResponseReceived_Lcom_cognex_dataman_sdk_DataManSystem_Lcom_cognex_dataman_sdk_DmccResponse_ == IntPtr.Zero)
					id_onResponseReceived_Lcom_cognex_dataman_sdk_DataManSystem_Lcom_cognex_dataman_sdk_DmccResponse_ = JNIEnv.GetMethodID (class_ref, "onResponseReceived", "(Lcom/cognex/dataman/sdk/DataManSystem;Lcom/cognex/dataman/sdk/DmccResponse;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onResponseReceived_Lcom_cognex_dataman_sdk_DataManSystem_Lcom_cognex_dataman_sdk_DmccResponse_, __args);
			}

		}

		public partial class ResponseReceivedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the system and response objects exactly as received.
			/// </summary>
			public ResponseReceivedEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Com.Cognex.Dataman.Sdk.DmccResponse p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			global::Com.Cognex.Dataman.Sdk.DataManSystem p0;
			public global::Com.Cognex.Dataman.Sdk.DataManSystem P0 {
				get { return p0; }
			}
			
			global::Com.Cognex.Dataman.Sdk.DmccResponse p1;
			public global::Com.Cognex.Dataman.Sdk.DmccResponse P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mono/com/cognex/dataman/sdk/DataManSystem_OnResponseReceivedListenerImplementor")]
		internal sealed partial class IOnResponseReceivedListenerImplementor : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener {

			object sender;

			public IOnResponseReceivedListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnResponseReceivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			public global::System.EventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.ResponseReceivedEventArgs> Handler;
			public void OnResponseReceived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Com.Cognex.Dataman.Sdk.DmccResponse p1)
			{
				// Handlers get the response wrapped in ResponseReceivedEventArgs together with the
				// stored sender.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Cognex.Dataman.Sdk.DataManSystem.ResponseReceivedEventArgs (p0, p1));
			}

			/// <summary>
			/// True while no response handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnResponseReceivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/cognex/dataman/sdk/DataManSystem$OnStatusEventArrivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnStatusEventArrivedListenerInvoker : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnStatusEventArrivedListener {

			IntPtr class_ref;

			/// <summary>
			/// The interface class that Validate checks for the status-event listener.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnStatusEventArrivedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnStatusEventArrivedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any handle whose object does not implement the status-event listener
				// interface.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.DataManSystem.OnStatusEventArrivedListener"));
				return handle;
			}

			/// <summary>
			/// Releases and zeroes class_ref exactly as in the other Invokers, so calling Dispose
			/// twice is harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// A static delegate slot for the status callback; nothing shown here assigns it, so it
			/// stays null.
			/// </summary>
			static Delegate cb_onStatusEventArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_;

			/// <summary>
			/// A per-instance method ID slot that starts at zero.
			/// </summary>
			IntPtr id_onStatusEventArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_;

			/// <summary>
			/// Validates the handle first, then keeps a global reference to the wrapped object's
			/// class and deletes the temporary local one.
			/// </summary>
			public IOnStatusEventArrivedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
