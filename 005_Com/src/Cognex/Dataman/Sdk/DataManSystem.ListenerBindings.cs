/*
 * Connects the Java listener interfaces nested in DataManSystem to managed code in both
 * directions. An Invoker class wraps a Java object that implements a listener, so managed code can
 * call its method through JNI. Each Invoker also has a static n_ callback: Java calls arrive there
 * as raw handles, get turned into managed objects, and are forwarded to the managed listener. An
 * Implementor class is a Java-visible object built from managed code; when Java calls its listener
 * method, it packs the arguments into an EventArgs subclass and raises its Handler delegate with
 * the stored sender. The disconnect, heartbeat, image and graphics invokers keep a global class
 * reference from construction until Dispose, and look up their method ID on first call.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Cognex.Dataman.Sdk
{
	public partial class DataManSystem : global::Java.Lang.Object
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnConnectionErrorListener']"
		internal partial class IOnConnectionErrorListenerInvoker : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectionErrorListener
		{
			/// <summary>
			/// Ties the JNI name of the connection-error listener interface to this invoker type,
			/// so class and member lookups for this wrapper resolve against that Java interface.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/dataman/sdk/DataManSystem$OnConnectionErrorListener", typeof (IOnConnectionErrorListenerInvoker));
		}

		public partial class ConnectionErrorEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Stores both callback arguments as given, without checks or copies: the DataManSystem
			/// that reported the failure and the Java exception describing it.
			/// </summary>
			public ConnectionErrorEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Java.Lang.Exception p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Cognex.Dataman.Sdk.DataManSystem p0;
			/// <summary>
			/// Read-only access to the system instance passed to onConnectionError; it is whatever
			/// the Implementor received, so it can be null if the caller passed null.
			/// </summary>
			public global::Com.Cognex.Dataman.Sdk.DataManSystem P0 {
				get { return p0; }
			}

			global::Java.Lang.Exception p1;
			/// <summary>
			/// The Java exception from the callback, as a managed wrapper over the Java object, not
			/// converted into a .NET exception.
			/// </summary>
			public global::Java.Lang.Exception P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnConnectionErrorListener']"
		[global::Android.Runtime.Register ("mono/com/cognex/dataman/sdk/DataManSystem_OnConnectionErrorListenerImplementor")]
		internal sealed partial class IOnConnectionErrorListenerImplementor : global::Java.Lang.Object, IOnConnectionErrorListener {
			/// <summary>
			/// The object handed as sender to every Handler call; it is fixed in the constructor
			/// and never changed afterwards.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer of the registered implementor class in two steps.
			/// StartCreateInstance yields the handle the base constructor takes ownership of, since
			/// the local reference is transferred. FinishCreateInstance then runs the no-argument
			/// Java constructor, described by "()V".
			/// </summary>
			public IOnConnectionErrorListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnConnectionErrorListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Must run after the base constructor, because it needs this wrapper's Handle;
				// calling it earlier would have no object to construct.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public multicast delegate that receives the connection-error events; null means
			/// nobody is subscribed, and __IsEmpty reports exactly that state.
			/// </summary>
			public global::System.EventHandler<ConnectionErrorEventArgs> Handler;
			public void OnConnectionError (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Java.Lang.Exception p1)
			{
				// Reads the delegate once into a local, so that a handler removed on another
				// thread between the null check and the call cannot cause a
				// NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ConnectionErrorEventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true when no handler is attached, so a caller can tell whether this
			/// implementor still has anyone to notify.
			/// </summary>
			internal static bool __IsEmpty (IOnConnectionErrorListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		public partial class DisconnectedEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Keeps the disconnected system instance for subscribers; there is no other payload.
			/// </summary>
			public DisconnectedEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0)
			{
				this.p0 = p0;
			}

			global::Com.Cognex.Dataman.Sdk.DataManSystem p0;
			public global::Com.Cognex.Dataman.Sdk.DataManSystem P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnDisconnectedListener']"
		[Register ("com/cognex/dataman/sdk/DataManSystem$OnDisconnectedListener", DoNotGenerateAcw=true)]
		internal class IOnDisconnectedListenerInvoker : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListener
		{

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnDisconnectedListener']"
			static IntPtr java_class_ref {
				// Handle of the Java interface class, obtained through _members; Validate uses it
				// to check that a handle really implements OnDisconnectedListener.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Binds the Java interface's JNI name to this invoker, providing the peer type used by
			/// java_class_ref and ThresholdType.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/dataman/sdk/DataManSystem$OnDisconnectedListener", typeof (IOnDisconnectedListenerInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not the interface. It
			/// is set in the constructor, used for method ID lookup and as ThresholdClass, and
			/// cleared in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns a managed wrapper for a Java handle typed as the listener interface,
			/// handling reference ownership as transfer says; `new` hides the inherited GetObject
			/// so callers get the interface type.
			/// </summary>
			public static new global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListener> (handle, transfer);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so a handle of the wrong type
			/// throws InvalidCastException before any wrapper state or global reference exists.
			/// </summary>
			public IOnDisconnectedListenerInvoker (IntPtr handle, [global::Android.Runtime.GeneratedEnum] JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current JNI frame, so
				// it is promoted to a global one before being kept in class_ref.
				IntPtr lrefClass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lrefClass);
				// Releases the local reference right away, so it does not stay in the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (lrefClass);
			}

			/// <summary>
			/// Passes the handle through unchanged when it is an instance of the listener
			/// interface; otherwise it throws, naming the actual Java class and the expected
			/// interface in the message.
			/// </summary>
			private static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.DataManSystem.OnDisconnectedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only if it is still set, then zeroes it, so a
			/// repeated Dispose does not delete it twice; the base class releases the object handle
			/// last.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the object's runtime class instead of the interface class,
			/// matching the class_ref used for method lookups.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// One delegate shared by all instances, built on first request and then reused for the
			/// life of the process.
			/// </summary>
			static Delegate cb_onDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the native-callable delegate for n_OnDisconnected on first call and returns
			/// the cached one after that; its Action&lt;IntPtr, IntPtr, IntPtr&gt; shape matches
			/// the JNI environment, the listener object and the system argument.
			/// </summary>
			static Delegate GetOnDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_Handler ()
			{
				if (cb_onDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_ == null)
					cb_onDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_);
				return cb_onDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_;
			}

			/// <summary>
			/// Entry point for Java calls. Both handles are wrapped with DoNotTransfer because the
			/// JNI caller still owns those references. The call is then sent through the managed
			/// interface, so it reaches any managed listener, including an Implementor.
			/// </summary>
			static void n_OnDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDisconnected (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID; zero means not yet resolved.
			/// </summary>
			IntPtr id_onDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_;
			/// <summary>
			/// Resolves onDisconnected on class_ref once, using the JNI descriptor that takes one
			/// DataManSystem and returns void. It puts the single argument in a stack-allocated
			/// JValue array and calls the method on the wrapped Java object.
			/// </summary>
			public unsafe void OnDisconnected (global::Com.Cognex.Dataman.Sdk.DataManSystem p0)
			{
				if (id_onDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_ == IntPtr.Zero)
					id_onDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_ = JNIEnv.GetMethodID (class_ref, "onDisconnected", "(Lcom/cognex/dataman/sdk/DataManSystem;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnDisconnectedListener']"
		[global::Android.Runtime.Register ("mono/com/cognex/dataman/sdk/DataManSystem_OnDisconnectedListenerImplementor")]
		internal sealed partial class IOnDisconnectedListenerImplementor : global::Java.Lang.Object, IOnDisconnectedListener {
			/// <summary>
			/// The object passed as sender when Handler is raised, stored once at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Same two-step Java construction as the connection-error implementor, for the
			/// disconnected listener's Java class.
			/// </summary>
			public IOnDisconnectedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnDisconnectedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Subscribers for disconnect notifications; null when empty.
			/// </summary>
			public global::System.EventHandler<DisconnectedEventArgs> Handler;
			/// <summary>
			/// Raises Handler with a new DisconnectedEventArgs per call, and does nothing when no
			/// handler is attached.
			/// </summary>
			public void OnDisconnected (global::Com.Cognex.Dataman.Sdk.DataManSystem p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new DisconnectedEventArgs (p0));
			}

			/// <summary>
			/// True when no disconnect handler remains attached.
			/// </summary>
			internal static bool __IsEmpty (IOnDisconnectedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		public partial class HeartbeatResponseMissedEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Carries only the system instance whose heartbeat response was missed.
			/// </summary>
			public HeartbeatResponseMissedEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0)
			{
				this.p0 = p0;
			}

			global::Com.Cognex.Dataman.Sdk.DataManSystem p0;
			public global::Com.Cognex.Dataman.Sdk.DataManSystem P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnHeartbeatResponseMissedListener']"
		[Register ("com/cognex/dataman/sdk/DataManSystem$OnHeartbeatResponseMissedListener", DoNotGenerateAcw=true)]
		internal class IOnHeartbeatResponseMissedListenerInvoker : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnHeartbeatResponseMissedListener
		{

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnHeartbeatResponseMissedListener']"
			static IntPtr java_class_ref {
				// Interface class handle used by Validate for the heartbeat listener type check.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/dataman/sdk/DataManSystem$OnHeartbeatResponseMissedListener", typeof (IOnHeartbeatResponseMissedListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime class; it is released and zeroed in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnHeartbeatResponseMissedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnHeartbeatResponseMissedListener> (handle, transfer);
			}

			/// <summary>
			/// The type check runs before the base constructor; the local class reference is turned
			/// into a global one and then released, in the same order as the disconnected invoker.
			/// </summary>
			public IOnHeartbeatResponseMissedListenerInvoker (IntPtr handle, [global::Android.Runtime.GeneratedEnum] JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr lrefClass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lrefClass);
				JNIEnv.DeleteLocalRef (lrefClass);
			}

			/// <summary>
			/// Throws InvalidCastException unless the handle implements
			/// OnHeartbeatResponseMissedListener; otherwise it returns the handle unchanged for the
			/// base constructor.
			/// </summary>
			private static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.DataManSystem.OnHeartbeatResponseMissedListener"));
				return handle;
			}

			/// <summary>
			/// Dispose guards on IntPtr.Zero and clears the field, so the global reference is
			/// deleted at most once.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static Delegate cb_onHeartbeatResponseMissed_Lcom_cognex_dataman_sdk_DataManSystem_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the delegate for n_OnHeartbeatResponseMissed; later calls
			/// return the same instance.
			/// </summary>
			static Delegate GetOnHeartbeatResponseMissed_Lcom_cognex_dataman_sdk_DataManSystem_Handler ()
			{
				if (cb_onHeartbeatResponseMissed_Lcom_cognex_dataman_sdk_DataManSystem_ == null)
					cb_onHeartbeatResponseMissed_Lcom_cognex_dataman_sdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHeartbeatResponseMissed_Lcom_cognex_dataman_sdk_DataManSystem_);
				return cb_onHeartbeatResponseMissed_Lcom_cognex_dataman_sdk_DataManSystem_;
			}

			/// <summary>
			/// Wraps the Java listener and system handles without taking ownership, then forwards
			/// to the managed OnHeartbeatResponseMissed.
			/// </summary>
			static void n_OnHeartbeatResponseMissed_Lcom_cognex_dataman_sdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnHeartbeatResponseMissedListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnHeartbeatResponseMissedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnHeartbeatResponseMissed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onHeartbeatResponseMissed, filled on the first managed call.
			/// </summary>
			IntPtr id_onHeartbeatResponseMissed_Lcom_cognex_dataman_sdk_DataManSystem_;
			/// <summary>
			/// Looks up the method once on class_ref, then passes the system as the only JValue
			/// argument to the Java method.
			/// </summary>
			public unsafe void OnHeartbeatResponseMissed (global::Com.Cognex.Dataman.Sdk.DataManSystem p0)
			{
				if (id_onHeartbeatResponseMissed_Lcom_cognex_dataman_sdk_DataManSystem_ == IntPtr.Zero)
					id_onHeartbeatResponseMissed_Lcom_cognex_dataman_sdk_DataManSystem_ = JNIEnv.GetMethodID (class_ref, "onHeartbeatResponseMissed", "(Lcom/cognex/dataman/sdk/DataManSystem;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onHeartbeatResponseMissed_Lcom_cognex_dataman_sdk_DataManSystem_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnHeartbeatResponseMissedListener']"
		[global::Android.Runtime.Register ("mono/com/cognex/dataman/sdk/DataManSystem_OnHeartbeatResponseMissedListenerImplementor")]
		internal sealed partial class IOnHeartbeatResponseMissedListenerImplementor : global::Java.Lang.Object, IOnHeartbeatResponseMissedListener {
			/// <summary>
			/// Sender reported to heartbeat subscribers.
			/// </summary>
			object sender;

			public IOnHeartbeatResponseMissedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnHeartbeatResponseMissedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<HeartbeatResponseMissedEventArgs> Handler;
			/// <summary>
			/// Wraps the system in HeartbeatResponseMissedEventArgs and raises Handler, skipping
			/// the call when Handler is null.
			/// </summary>
			public void OnHeartbeatResponseMissed (global::Com.Cognex.Dataman.Sdk.DataManSystem p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new HeartbeatResponseMissedEventArgs (p0));
			}

			/// <summary>
			/// True when no heartbeat handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnHeartbeatResponseMissedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		public partial class ImageArrivedEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Stores the three onImageArrived arguments as given: the system, an int value and the
			/// Bitmap.
			/// </summary>
			public ImageArrivedEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, global::Android.Graphics.Bitmap p2)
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
			/// <summary>
			/// The int from the Java callback, passed through unchanged.
			/// </summary>
			public int P1 {
				get { return p1; }
			}

			global::Android.Graphics.Bitmap p2;
			public global::Android.Graphics.Bitmap P2 {
				// The Bitmap wrapper from the callback; it wraps the same Java bitmap object
				// rather than a copy of its pixels.
				get { return p2; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnImageArrivedListener']"
		[Register ("com/cognex/dataman/sdk/DataManSystem$OnImageArrivedListener", DoNotGenerateAcw=true)]
		internal class IOnImageArrivedListenerInvoker : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageArrivedListener
		{

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnImageArrivedListener']"
			static IntPtr java_class_ref {
				// Interface class handle for OnImageArrivedListener, used only for the instance
				// check in Validate.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/dataman/sdk/DataManSystem$OnImageArrivedListener", typeof (IOnImageArrivedListenerInvoker));

			IntPtr class_ref;

			public static new global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageArrivedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageArrivedListener> (handle, transfer);
			}

			/// <summary>
			/// Validates the handle against the image listener interface before construction, then
			/// keeps a global reference to its runtime class.
			/// </summary>
			public IOnImageArrivedListenerInvoker (IntPtr handle, [global::Android.Runtime.GeneratedEnum] JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr lrefClass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lrefClass);
				JNIEnv.DeleteLocalRef (lrefClass);
			}

			private static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.DataManSystem.OnImageArrivedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once and clears it before the base class disposes the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static Delegate cb_onImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_;
#pragma warning disable 0169
			/// <summary>
			/// The cached delegate has the shape Action&lt;IntPtr, IntPtr, IntPtr, int, IntPtr&gt;:
			/// JNI environment, listener, system, the primitive int passed by value, and the Bitmap
			/// handle.
			/// </summary>
			static Delegate GetOnImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_Handler ()
			{
				if (cb_onImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_ == null)
					cb_onImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_);
				return cb_onImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_;
			}

			/// <summary>
			/// The int needs no conversion. The two object handles are wrapped with DoNotTransfer,
			/// because the references still belong to the JNI caller.
			/// </summary>
			static void n_OnImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageArrivedListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Bitmap p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnImageArrived (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onImageArrived; zero until the first call.
			/// </summary>
			IntPtr id_onImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_;
			/// <summary>
			/// Looks up onImageArrived on class_ref with the descriptor object, int, Bitmap
			/// returning void. It then fills a three-slot JValue array in parameter order; the
			/// slots must match the descriptor, or Java reads the wrong types.
			/// </summary>
			public unsafe void OnImageArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, global::Android.Graphics.Bitmap p2)
			{
				if (id_onImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_ == IntPtr.Zero)
					id_onImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onImageArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;ILandroid/graphics/Bitmap;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnImageArrivedListener']"
		[global::Android.Runtime.Register ("mono/com/cognex/dataman/sdk/DataManSystem_OnImageArrivedListenerImplementor")]
		internal sealed partial class IOnImageArrivedListenerImplementor : global::Java.Lang.Object, IOnImageArrivedListener {
			/// <summary>
			/// Sender handed to image-arrived subscribers.
			/// </summary>
			object sender;

			public IOnImageArrivedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnImageArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<ImageArrivedEventArgs> Handler;
			/// <summary>
			/// Builds one ImageArrivedEventArgs from the three callback arguments and raises
			/// Handler if any subscriber exists.
			/// </summary>
			public void OnImageArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, global::Android.Graphics.Bitmap p2)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new ImageArrivedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True when Handler is null, meaning no image subscriber is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnImageArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		public partial class ImageGraphicsArrivedEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Stores the system, the int value and the managed string taken from the Java graphics
			/// callback.
			/// </summary>
			public ImageGraphicsArrivedEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, string p2)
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
				// Already a managed string; the n_ callback converted it from the Java String
				// before this object was built.
				get { return p2; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnImageGraphicsArrivedListener']"
		[Register ("com/cognex/dataman/sdk/DataManSystem$OnImageGraphicsArrivedListener", DoNotGenerateAcw=true)]
		internal class IOnImageGraphicsArrivedListenerInvoker : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageGraphicsArrivedListener
		{

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnImageGraphicsArrivedListener']"
			static IntPtr java_class_ref {
				// Interface class handle checked by Validate for the graphics listener.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/dataman/sdk/DataManSystem$OnImageGraphicsArrivedListener", typeof (IOnImageGraphicsArrivedListenerInvoker));

			IntPtr class_ref;

			public static new global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageGraphicsArrivedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageGraphicsArrivedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement OnImageGraphicsArrivedListener, then caches
			/// the object's runtime class as a global reference.
			/// </summary>
			public IOnImageGraphicsArrivedListenerInvoker (IntPtr handle, [global::Android.Runtime.GeneratedEnum] JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr lrefClass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lrefClass);
				JNIEnv.DeleteLocalRef (lrefClass);
			}

			private static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.DataManSystem.OnImageGraphicsArrivedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once and zeroes the field before base
			/// disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static Delegate cb_onImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates on first use, and then reuses, the native-callable delegate for the graphics
			/// callback; the last IntPtr in its signature is the Java String handle.
			/// </summary>
			static Delegate GetOnImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_Handler ()
			{
				if (cb_onImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ == null)
					cb_onImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_);
				return cb_onImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_;
			}

			/// <summary>
			/// Unlike the Bitmap case, the string argument becomes a managed string through
			/// JNIEnv.GetString, without taking ownership of the Java reference, before the call
			/// goes to the managed listener.
			/// </summary>
			static void n_OnImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageGraphicsArrivedListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageGraphicsArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnImageGraphicsArrived (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onImageGraphicsArrived.
			/// </summary>
			IntPtr id_onImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_;
			/// <summary>
			/// Looks up onImageGraphicsArrived on class_ref with the descriptor object, int, String
			/// returning void, then converts the managed string into a new Java String local
			/// reference before filling the three argument slots.
			/// </summary>
			public unsafe void OnImageGraphicsArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, string p2)
			{
				if (id_onImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ == IntPtr.Zero)
					id_onImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onImageGraphicsArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;ILjava/lang/String;)V");
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_, __args);
				// Frees the String local reference created for this call once the Java method
				// returns, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnImageGraphicsArrivedListener']"
		[global::Android.Runtime.Register ("mono/com/cognex/dataman/sdk/DataManSystem_OnImageGraphicsArrivedListenerImplementor")]
		internal sealed partial class IOnImageGraphicsArrivedListenerImplementor : global::Java.Lang.Object, IOnImageGraphicsArrivedListener {
			/// <summary>
			/// Sender reported to graphics subscribers.
			/// </summary>
			object sender;

			public IOnImageGraphicsArrivedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnImageGraphicsArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public global::System.EventHandler<ImageGraphicsArrivedEventArgs> Handler;
			/// <summary>
			/// Raises Handler with a new ImageGraphicsArrivedEventArgs holding the three arguments,
			/// or returns quietly when no one is subscribed.
			/// </summary>
			public void OnImageGraphicsArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, string p2)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new ImageGraphicsArrivedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True when no graphics handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IOnImageGraphicsArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnLiveImageArrivedListener']"
		[Register ("com/cognex/dataman/sdk/DataManSystem$OnLiveImageArrivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnLiveImageArrivedListenerInvoker : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnLiveImageArrivedListener
		{

			// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/interface[@name='OnLiveImageArrivedListener']"
			static IntPtr java_class_ref {
				// Handle of the OnLiveImageArrivedListener interface class, resolved through
				// _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Holds the runtime class reference returned by ThresholdClass for this invoker.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Exposes the shared _members for this live-image invoker.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports class_ref as the threshold class, as the other invokers do.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed peer type recorded in _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static slot for the native-callable delegate of the live-image callback, shared by
			/// all instances.
			/// </summary>
			static Delegate cb_onLiveImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_Landroid_graphics_Bitmap_;

			/// <summary>
			/// Per-instance slot for the Java method ID of onLiveImageArrived; zero means not yet
			/// looked up.
			/// </summary>
			IntPtr id_onLiveImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_Landroid_graphics_Bitmap_;
		}
	}
}
