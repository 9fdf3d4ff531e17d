/*
 * Bridges callbacks and runnable tasks of a Java-side DataManSystem class into .NET through JNI.
 * Implementor classes are Java-visible objects: when Java calls their listener method, they raise
 * a .NET EventHandler. The handler gets an EventArgs built from the Java arguments and the sender
 * stored at construction. The statistics invoker wraps an existing Java object that implements the
 * listener and forwards managed calls to it by cached method ID, while its static n_ method
 * carries Java calls back to a managed implementation. ReaderTask and WriterTask expose Java's
 * run() as a virtual method, and the interfaces declare one callback each, with Register
 * attributes naming the Java signature, handler getter and invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk {
	public partial class DataManSystem : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("mono/com/cognex/dataman/sdk/DataManSystem_OnXmlResultArrivedListenerImplementor")]
		internal sealed partial class IOnXmlResultArrivedListenerImplementor : global::Java.Lang.Object, IOnXmlResultArrivedListener {
			/// <summary>
			/// Passed as the first argument to Handler; it is set once in the constructor and is
			/// unrelated to the DataManSystem argument that Java supplies to each callback.
			/// </summary>
			object sender;

			/// <summary>
			/// Creating the Java peer takes two steps around the base constructor:
			/// StartCreateInstance obtains the Java instance of the registered class, whose local
			/// reference the base takes over with TransferLocalRef, and FinishCreateInstance then
			/// completes it with the same no-argument "()V" signature once Handle is set.
			/// </summary>
			public IOnXmlResultArrivedListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnXmlResultArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public field rather than an event; null means nothing is subscribed, which __IsEmpty
			/// reports, and callbacks arriving while it is null are dropped without error.
			/// </summary>
			public EventHandler<XmlResultArrivedEventArgs> Handler;
			/// <summary>
			/// Entry point Java calls through the interface; the three Java arguments are wrapped
			/// unchanged in XmlResultArrivedEventArgs and raised with the stored sender, not with
			/// p0.
			/// </summary>
			public void OnXmlResultArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, string p2)
			{
				// Reading Handler once into a local means a concurrent reset to null between the
				// check and the call cannot cause a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new XmlResultArrivedEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True when no handler is attached; value itself must not be null, since Handler is
			/// read from it directly.
			/// </summary>
			internal static bool __IsEmpty (IOnXmlResultArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnXmlStatisticsArrivedListener", DoNotGenerateAcw=true)]
		internal partial class IOnXmlStatisticsArrivedListenerInvoker : global::Java.Lang.Object, IOnXmlStatisticsArrivedListener {
			/// <summary>
			/// Handle of the Java interface class described by _members; Validate tests incoming
			/// objects against it, unlike class_ref, which is the concrete class of the wrapped
			/// object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own class rather than the interface class, so it is
			/// only meaningful after the constructor has filled class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference owned by this instance: created in the constructor, used for
			/// method lookup, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for a Java handle typed as the listener interface; `new`
			/// hides the inherited static GetObject with this interface-typed version.
			/// </summary>
			public static new IOnXmlStatisticsArrivedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlStatisticsArrivedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle whose Java object does not
			/// implement the interface is rejected with InvalidCastException, naming its actual
			/// Java class, before the wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.DataManSystem.OnXmlStatisticsArrivedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only when one is held and zeroes it afterwards,
			/// so a second Dispose call does not delete the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference that is only valid in the current JNI frame;
			/// it is promoted to a global reference for the object's lifetime and the local one is
			/// freed so it does not accumulate.
			/// </summary>
			public IOnXmlStatisticsArrivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed callback; it stays null until the handler
			/// getter first runs.
			/// </summary>
			static Delegate cb_onXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the interface method's Register attribute; the runtime
			/// calls it when binding the Java method to managed code, and it builds the wrapped
			/// delegate around n_OnXmlStatisticsArrived only on the first call, returning the same
			/// instance afterwards.
			/// </summary>
			static Delegate GetOnXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_Handler ()
			{
				if (cb_onXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ == null)
					cb_onXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_);
				return cb_onXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path: the receiver and DataManSystem handles are looked up as
			/// managed objects and the Java string is copied into a .NET string, all with
			/// DoNotTransfer because these references belong to the JNI call, then the call
			/// dispatches through the interface to the managed implementation.
			/// </summary>
			static void n_OnXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlStatisticsArrivedListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlStatisticsArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnXmlStatisticsArrived (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, zero until the first call; it is resolved against class_ref,
			/// so each wrapped object looks it up once for its own class.
			/// </summary>
			IntPtr id_onXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_;
			/// <summary>
			/// Managed-to-Java path: the string argument becomes a Java local reference, both
			/// arguments go into a two-slot stack array in the order of the Java signature, the
			/// Java method is called, and the string reference is freed.
			/// </summary>
			public unsafe void OnXmlStatisticsArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, string p1)
			{
				if (id_onXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ == IntPtr.Zero)
					id_onXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onXmlStatisticsArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Describes the Java interface, using `$` for the nested Java type; java_class_ref,
			/// JniPeerMembers and ThresholdType all read from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/dataman/sdk/DataManSystem$OnXmlStatisticsArrivedListener", typeof (IOnXmlStatisticsArrivedListenerInvoker));
		}

		public partial class XmlStatisticsArrivedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the two callback arguments; the fields are set only here and exposed through
			/// read-only properties, so the values cannot change after the event is raised.
			/// </summary>
			public XmlStatisticsArrivedEventArgs (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Cognex.Dataman.Sdk.DataManSystem p0;
			public global::Com.Cognex.Dataman.Sdk.DataManSystem P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}
		}


		[global::Android.Runtime.Register ("mono/com/cognex/dataman/sdk/DataManSystem_OnXmlStatisticsArrivedListenerImplementor")]
		internal sealed partial class IOnXmlStatisticsArrivedListenerImplementor : global::Java.Lang.Object, IOnXmlStatisticsArrivedListener {
			/// <summary>
			/// Same role as the sender in the XML-result implementor: the object handed to Handler,
			/// fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Follows the same two-step Java instance creation as the XML-result implementor, for
			/// the statistics implementor's registered Java class.
			/// </summary>
			public IOnXmlStatisticsArrivedListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/DataManSystem_OnXmlStatisticsArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Null means no subscriber, and callbacks are then ignored.
			/// </summary>
			public EventHandler<XmlStatisticsArrivedEventArgs> Handler;
			/// <summary>
			/// Wraps the DataManSystem and string from Java into XmlStatisticsArrivedEventArgs,
			/// reading Handler once so a concurrent unsubscribe cannot null it mid-call.
			/// </summary>
			public void OnXmlStatisticsArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, string p1)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new XmlStatisticsArrivedEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports whether the statistics handler is unset; value must not be null.
			/// </summary>
			internal static bool __IsEmpty (IOnXmlStatisticsArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$ReaderTask", DoNotGenerateAcw=true)]
		public partial class ReaderTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {

			/// <summary>
			/// Unlike the invoker's per-instance class_ref, this is the static handle of the
			/// registered ReaderTask Java class itself.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Fixed to the ReaderTask Java class; the member invocation compares the object's type
			/// against this threshold to choose between virtual dispatch and a direct call of the
			/// Java implementation, which lets a managed override of Run call base.Run without
			/// looping back into itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only for wrapping an existing Java object by handle; no public constructor is
			/// present here, so a ReaderTask instance comes from Java or from a subclass.
			/// </summary>
			protected ReaderTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_run;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in Run's Register attribute; it creates the delegate around n_Run
			/// once and returns it on every later call.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Reached when Java calls run() on an object whose managed type overrides Run; the
			/// receiver is looked up without taking ownership and Run is dispatched virtually.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.ReaderTask __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.ReaderTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds Java's "run" with signature "()V" to GetRunHandler, which is what lets a
			/// managed override receive calls made from Java.
			/// </summary>
			[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Calls Java run() by its name-and-signature key "run.()V" with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			}

			/// <summary>
			/// Member table for the ReaderTask Java class, used for the class handle, threshold
			/// type and run() invocation above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/DataManSystem$ReaderTask", typeof (DataManSystem.ReaderTask));
		}


		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$WriterTask", DoNotGenerateAcw=true)]
		public partial class WriterTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {

			/// <summary>
			/// Handle of the WriterTask Java class; WriterTask repeats ReaderTask's structure
			/// member for member, against its own Java class.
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
			/// Wraps an existing Java WriterTask handle; there is no public constructor here.
			/// </summary>
			protected WriterTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Java-to-managed entry for run(), dispatching to the managed Run of the looked-up
			/// peer.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cognex.Dataman.Sdk.DataManSystem.WriterTask __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.WriterTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Invokes the Java run() of WriterTask through its own member table, not
				// ReaderTask's.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			}

			/// <summary>
			/// Member table for the WriterTask Java class; sharing ReaderTask's would make run()
			/// resolve against the wrong class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/DataManSystem$WriterTask", typeof (DataManSystem.WriterTask));
		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnBatchCommandsCompletedListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnBatchCommandsCompletedListenerInvoker")]
		public partial interface IOnBatchCommandsCompletedListener : IJavaObject {

			/// <summary>
			/// The Register string gives the Java method, its JNI signature, and a connector as
			/// "getter:invoker type, assembly" that the runtime resolves to bind Java calls to
			/// managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onBatchCommandsCompleted", "(Lcom/cognex/dataman/sdk/DataManSystem;)V", "GetOnBatchCommandsCompleted_Lcom_cognex_dataman_sdk_DataManSystem_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnBatchCommandsCompletedListenerInvoker, XamarinDataManLibrary")]
			void OnBatchCommandsCompleted (global::Com.Cognex.Dataman.Sdk.DataManSystem p0);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnBinaryDataTransferProgressListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnBinaryDataTransferProgressListenerInvoker")]
		public partial interface IOnBinaryDataTransferProgressListener : IJavaObject {

			/// <summary>
			/// The signature "II" maps the last two Java int parameters to p2 and p3, after a
			/// TransferDirection object in p1.
			/// </summary>
			[global::Android.Runtime.Register ("onBinaryDataTransferProgress", "(Lcom/cognex/dataman/sdk/DataManSystem;Lcom/cognex/dataman/sdk/TransferDirection;II)V", "GetOnBinaryDataTransferProgress_Lcom_cognex_dataman_sdk_DataManSystem_Lcom_cognex_dataman_sdk_TransferDirection_IIHandler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnBinaryDataTransferProgressListenerInvoker, XamarinDataManLibrary")]
			void OnBinaryDataTransferProgress (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Com.Cognex.Dataman.Sdk.TransferDirection p1, int p2, int p3);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnCodeQualityDataArrivedListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnCodeQualityDataArrivedListenerInvoker")]
		public partial interface IOnCodeQualityDataArrivedListener : IJavaObject {

			[global::Android.Runtime.Register ("onCodeQualityDataArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/String;)V", "GetOnCodeQualityDataArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnCodeQualityDataArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnCodeQualityDataArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, string p1);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnConnectedListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnConnectedListenerInvoker")]
		public partial interface IOnConnectedListener : IJavaObject {

			[global::Android.Runtime.Register ("onConnected", "(Lcom/cognex/dataman/sdk/DataManSystem;)V", "GetOnConnected_Lcom_cognex_dataman_sdk_DataManSystem_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnConnectedListenerInvoker, XamarinDataManLibrary")]
			void OnConnected (global::Com.Cognex.Dataman.Sdk.DataManSystem p0);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnConnectionErrorListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnConnectionErrorListenerInvoker")]
		public partial interface IOnConnectionErrorListener : IJavaObject {

			/// <summary>
			/// The Java exception arrives as a Java.Lang.Exception wrapper, not a .NET exception.
			/// </summary>
			[global::Android.Runtime.Register ("onConnectionError", "(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/Exception;)V", "GetOnConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnConnectionErrorListenerInvoker, XamarinDataManLibrary")]
			void OnConnectionError (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Java.Lang.Exception p1);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnDisconnectedListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnDisconnectedListenerInvoker")]
		public partial interface IOnDisconnectedListener : IJavaObject {

			[global::Android.Runtime.Register ("onDisconnected", "(Lcom/cognex/dataman/sdk/DataManSystem;)V", "GetOnDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnDisconnectedListenerInvoker, XamarinDataManLibrary")]
			void OnDisconnected (global::Com.Cognex.Dataman.Sdk.DataManSystem p0);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnHeartbeatResponseMissedListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnHeartbeatResponseMissedListenerInvoker")]
		public partial interface IOnHeartbeatResponseMissedListener : IJavaObject {

			[global::Android.Runtime.Register ("onHeartbeatResponseMissed", "(Lcom/cognex/dataman/sdk/DataManSystem;)V", "GetOnHeartbeatResponseMissed_Lcom_cognex_dataman_sdk_DataManSystem_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnHeartbeatResponseMissedListenerInvoker, XamarinDataManLibrary")]
			void OnHeartbeatResponseMissed (global::Com.Cognex.Dataman.Sdk.DataManSystem p0);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnImageArrivedListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnImageArrivedListenerInvoker")]
		public partial interface IOnImageArrivedListener : IJavaObject {

			/// <summary>
			/// Mixes an int in p1 with an Android Bitmap in p2, following the
			/// "ILandroid/graphics/Bitmap;" order of the signature.
			/// </summary>
			[global::Android.Runtime.Register ("onImageArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;ILandroid/graphics/Bitmap;)V", "GetOnImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnImageArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnImageArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, global::Android.Graphics.Bitmap p2);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnImageGraphicsArrivedListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnImageGraphicsArrivedListenerInvoker")]
		public partial interface IOnImageGraphicsArrivedListener : IJavaObject {

			[global::Android.Runtime.Register ("onImageGraphicsArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;ILjava/lang/String;)V", "GetOnImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnImageGraphicsArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnImageGraphicsArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, string p2);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnLiveImageArrivedListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnLiveImageArrivedListenerInvoker")]
		public partial interface IOnLiveImageArrivedListener : IJavaObject {

			[global::Android.Runtime.Register ("onLiveImageArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;Landroid/graphics/Bitmap;)V", "GetOnLiveImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_Landroid_graphics_Bitmap_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnLiveImageArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnLiveImageArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Android.Graphics.Bitmap p1);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnOffProtocolByteReceivedListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnOffProtocolByteReceivedListenerInvoker")]
		public partial interface IOnOffProtocolByteReceivedListener : IJavaObject {

			/// <summary>
			/// Java's signed byte, "B" in the signature, is exposed as sbyte, so received values
			/// range from -128 to 127.
			/// </summary>
			[global::Android.Runtime.Register ("onOffProtocolByteReceived", "(Lcom/cognex/dataman/sdk/DataManSystem;B)V", "GetOnOffProtocolByteReceived_Lcom_cognex_dataman_sdk_DataManSystem_BHandler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnOffProtocolByteReceivedListenerInvoker, XamarinDataManLibrary")]
			void OnOffProtocolByteReceived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, sbyte p1);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnReadStringArrivedListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnReadStringArrivedListenerInvoker")]
		public partial interface IOnReadStringArrivedListener : IJavaObject {

			[global::Android.Runtime.Register ("onReadStringArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;ILjava/lang/String;)V", "GetOnReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnReadStringArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnReadStringArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, string p2);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnResponseReceivedListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnResponseReceivedListenerInvoker")]
		public partial interface IOnResponseReceivedListener : IJavaObject {

			[global::Android.Runtime.Register ("onResponseReceived", "(Lcom/cognex/dataman/sdk/DataManSystem;Lcom/cognex/dataman/sdk/DmccResponse;)V", "GetOnResponseReceived_Lcom_cognex_dataman_sdk_DataManSystem_Lcom_cognex_dataman_sdk_DmccResponse_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnResponseReceivedListenerInvoker, XamarinDataManLibrary")]
			void OnResponseReceived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Com.Cognex.Dataman.Sdk.DmccResponse p1);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnStatusEventArrivedListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnStatusEventArrivedListenerInvoker")]
		public partial interface IOnStatusEventArrivedListener : IJavaObject {

			[global::Android.Runtime.Register ("onStatusEventArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/String;)V", "GetOnStatusEventArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnStatusEventArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnStatusEventArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, string p1);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnSystemWentOfflineListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnSystemWentOfflineListenerInvoker")]
		public partial interface IOnSystemWentOfflineListener : IJavaObject {

			[global::Android.Runtime.Register ("onSystemWentOffline", "(Lcom/cognex/dataman/sdk/DataManSystem;)V", "GetOnSystemWentOffline_Lcom_cognex_dataman_sdk_DataManSystem_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnSystemWentOfflineListenerInvoker, XamarinDataManLibrary")]
			void OnSystemWentOffline (global::Com.Cognex.Dataman.Sdk.DataManSystem p0);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnSystemWentOnlineListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnSystemWentOnlineListenerInvoker")]
		public partial interface IOnSystemWentOnlineListener : IJavaObject {

			[global::Android.Runtime.Register ("onSystemWentOnline", "(Lcom/cognex/dataman/sdk/DataManSystem;)V", "GetOnSystemWentOnline_Lcom_cognex_dataman_sdk_DataManSystem_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnSystemWentOnlineListenerInvoker, XamarinDataManLibrary")]
			void OnSystemWentOnline (global::Com.Cognex.Dataman.Sdk.DataManSystem p0);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnTrainingResultArrivedListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnTrainingResultArrivedListenerInvoker")]
		public partial interface IOnTrainingResultArrivedListener : IJavaObject {

			[global::Android.Runtime.Register ("onTrainingResultArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/String;)V", "GetOnTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnTrainingResultArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnTrainingResultArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, string p1);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnXmlResultArrivedListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnXmlResultArrivedListenerInvoker")]
		public partial interface IOnXmlResultArrivedListener : IJavaObject {

			/// <summary>
			/// The same three-argument shape that IOnXmlResultArrivedListenerImplementor receives
			/// and forwards into XmlResultArrivedEventArgs.
			/// </summary>
			[global::Android.Runtime.Register ("onXmlResultArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;ILjava/lang/String;)V", "GetOnXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnXmlResultArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnXmlResultArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, int p1, string p2);

		}

		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$OnXmlStatisticsArrivedListener", "", "Com.Cognex.Dataman.Sdk.DataManSystem/IOnXmlStatisticsArrivedListenerInvoker")]
		public partial interface IOnXmlStatisticsArrivedListener : IJavaObject {

			/// <summary>
			/// Signature matches the one the statistics invoker looks up with GetMethodID, and the
			/// connector names that invoker's handler getter; these three places must stay in
			/// agreement.
			/// </summary>
			[global::Android.Runtime.Register ("onXmlStatisticsArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/String;)V", "GetOnXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_Handler:Com.Cognex.Dataman.Sdk.DataManSystem/IOnXmlStatisticsArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnXmlStatisticsArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, string p1);

		}
	}
}
