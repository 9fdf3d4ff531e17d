/*
 * Exposes a Java device-connection class to .NET through JNI peer wrappers: three nested wrappers
 * (a battery reporter task, a disconnect thread and a heartbeat task), an invoker that wraps Java
 * listener objects, and .NET events that sit over the Java listener setters. Each wrapper keeps a
 * static JniPeerMembers table that is keyed by its Java class name, and every Java call it makes
 * is looked up in that table by name and JNI signature. Calls flow both ways: Run forwards from
 * .NET to Java, while n_Run carries Java's callback back into the managed Run. Each event routes
 * its handlers through one listener implementor per event, which is registered on the first add
 * and unregistered once the last handler is removed.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Cognex.Dataman.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']"
	public partial class DataManSystem : global::Java.Lang.Object {

		/// <summary>
		/// Maps this managed class to its Java class name so that method and constructor lookups
		/// through JniPeerMembers go to the right Java type. The nested listener invoker also reads
		/// this table, because it declares no table of its own.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/DataManSystem", typeof (DataManSystem));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem.BatteryReporterTask']"
		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$BatteryReporterTask", DoNotGenerateAcw=true)]
		public partial class BatteryReporterTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Maps the nested wrapper to the Java inner class named with a '$'. Run looks up its
			/// JNI method id through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/DataManSystem$BatteryReporterTask", typeof (BatteryReporterTask));

			/// <summary>
			/// Holds the JNI handle of the bound Java class. It is read from the peer table and is
			/// never a new reference, so callers must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning the nested table makes the base Java.Lang.Object machinery resolve members
			/// against the inner class rather than the outer one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this tells the base class which Java class this wrapper
			/// binds. It is used when deciding between virtual and non-virtual dispatch for calls
			/// into Java.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type counted as the bound type. If the runtime type differs, as with a
			/// managed subclass, then calls to Java are made non-virtually so that an override
			/// calling the base does not loop back into itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java instance that already exists. The transfer
			/// argument decides whether this wrapper takes over the incoming JNI reference.
			/// </summary>
			protected BatteryReporterTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Caches the marshalling delegate, so the wrapper around n_Run is built once and
			/// reused for every registration.
			/// </summary>
			static Delegate? cb_run;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on Run names this method as its connector. The runtime calls
			/// it when a managed subclass overrides Run, and uses the returned delegate as the
			/// native body of Java's run().
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// The entry point for Java calling run() on an instance whose peer is managed. It
			/// looks up the managed peer from the raw handle, using DoNotTransfer because the JNI
			/// caller still owns that reference, and then dispatches to the virtual Run so that any
			/// override runs.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				// The null-forgiving operator assumes that a managed peer exists for this handle.
				// If no peer is found, the call throws NullReferenceException.
				global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.BatteryReporterTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Run ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem.BatteryReporterTask']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// The lookup key combines the Java method name with its JNI descriptor: no
				// parameters and a void return.
				const string __id = "run.()V";
				// Dispatches to the Java run(). It passes null as the argument pointer because the
				// method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem.DisconnectThread']"
		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$DisconnectThread", DoNotGenerateAcw=true)]
		public partial class DisconnectThread : global::Java.Lang.Thread {
			/// <summary>
			/// Binds the nested thread wrapper to its Java inner class, so constructor lookups use
			/// that class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/DataManSystem$DisconnectThread", typeof (DisconnectThread));

			/// <summary>
			/// Gives the JNI handle of the Java inner class. The peer table owns this handle.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Makes base-class member resolution use the thread's own table instead of the table
			/// of Java.Lang.Thread.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Supplies the Java class used as the dispatch threshold for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed subclasses of this wrapper differ from this type, which switches their calls
			/// to Java onto non-virtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java thread object that already exists, without running any Java
			/// constructor.
			/// </summary>
			protected DisconnectThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem.DisconnectThread']/constructor[@name='DataManSystem.DisconnectThread' and count(parameter)=2 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem'] and parameter[2][@type='com.cognex.dataman.sdk.DataManSystem']]"
			[Register (".ctor", "(Lcom/cognex/dataman/sdk/DataManSystem;Lcom/cognex/dataman/sdk/DataManSystem;)V", "")]
			public unsafe DisconnectThread (global::Com.Cognex.Dataman.Sdk.DataManSystem __self, global::Com.Cognex.Dataman.Sdk.DataManSystem p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java constructor of an inner class takes the outer instance as a hidden
				// first parameter, so the first descriptor type comes from the JNI name of the
				// declaring type. For this class that gives
				// "(Lcom/cognex/dataman/sdk/DataManSystem;Lcom/cognex/dataman/sdk/DataManSystem;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";Lcom/cognex/dataman/sdk/DataManSystem;)V";

				// If a handle is already set, a Java object is already bound to this peer, so the
				// method returns without creating a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Holds the two JNI arguments on the stack. This is valid only for the duration of
				// this constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The first step allocates the Java instance for the runtime type and returns a
				// local reference to it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds that reference to this peer before construction finishes. TransferLocalRef
				// hands the local reference over to the wrapper, so it must not be used or freed
				// here afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes Java construction with the same argument block. This must run after
				// SetHandle, so that the peer is already bound when construction finishes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem.HeartbeatTask']"
		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem$HeartbeatTask", DoNotGenerateAcw=true)]
		public partial class HeartbeatTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/DataManSystem$HeartbeatTask", typeof (HeartbeatTask));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			protected HeartbeatTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate? cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.HeartbeatTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Run ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem.HeartbeatTask']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				const string __id = "run.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem.OnBatchCommandsCompletedListener']"
		[Register ("com/cognex/dataman/sdk/DataManSystem$OnBatchCommandsCompletedListener", DoNotGenerateAcw=true)]
		internal partial class IOnBatchCommandsCompletedListenerInvoker : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnBatchCommandsCompletedListener {

			/// <summary>
			/// A global reference to the runtime Java class of the wrapped listener object. It is
			/// created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reads the class handle from the outer class's peer table, because this invoker
			/// declares no _members of its own. Validate tests instances against this handle.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Resolves members through the outer class's peer table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the object's actual runtime class, stored in class_ref, instead of the static
			/// class handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static Delegate? cb_onBatchCommandsCompleted_Lcom_cognex_dataman_sdk_DataManSystem_;

			IntPtr id_onBatchCommandsCompleted_Lcom_cognex_dataman_sdk_DataManSystem_;


			/// <summary>
			/// Hides the base GetObject so that callers get the managed wrapper typed as the
			/// listener interface. It returns null when the lookup yields no object.
			/// </summary>
			public static new global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnBatchCommandsCompletedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnBatchCommandsCompletedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. If the handle is not an instance of
			/// java_class_ref, it throws InvalidCastException naming the Java class of the
			/// instance, so no wrapper is bound to the wrong object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.DataManSystem.OnBatchCommandsCompletedListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference exactly once. Zeroing the field afterwards makes a
			/// second Dispose call skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference, because a local reference becomes
			/// invalid once the current JNI frame returns. It then deletes the local reference so
			/// that local references do not build up.
			/// </summary>
			public unsafe IOnBatchCommandsCompletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Every managed handler for this event shares one implementor. On the first add,
		/// EventHelper creates the implementor through the factory, keeps only a weak reference to
		/// it and passes it to SetOnDisconnectedListener. Each later add only appends the handler
		/// to that implementor.
		/// </summary>
		public event EventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.DisconnectedEventArgs>? Disconnected {
			add {
				EventHelper.AddEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListenerImplementor>(
						ref weak_implementor_SetOnDisconnectedListener,
						__CreateIOnDisconnectedListenerImplementor,
						SetOnDisconnectedListener,
						__h => __h.Handler += value);
			}
			// Removes the handler from the implementor. When __IsEmpty reports that no handlers
			// remain, it calls SetOnDisconnectedListener(null), so Java stops calling back.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListenerImplementor>(
						ref weak_implementor_SetOnDisconnectedListener,
						global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListenerImplementor.__IsEmpty,
						__v => SetOnDisconnectedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The factory EventHelper calls when no live implementor is held. It passes this instance
		/// to the implementor's constructor.
		/// </summary>
		IOnDisconnectedListenerImplementor __CreateIOnDisconnectedListenerImplementor ()
		{
			return new IOnDisconnectedListenerImplementor (this);
		}

		/// <summary>
		/// Uses the same shared-implementor scheme as Disconnected. Two subscriptions give one Java
		/// listener that holds two managed handlers, and the listener setter is called only on the
		/// first add.
		/// </summary>
		public event EventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.HeartbeatResponseMissedEventArgs>? HeartbeatResponseMissed {
			add {
				EventHelper.AddEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnHeartbeatResponseMissedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnHeartbeatResponseMissedListenerImplementor>(
						ref weak_implementor_SetOnHeartbeatResponseMissedListener,
						__CreateIOnHeartbeatResponseMissedListenerImplementor,
						SetOnHeartbeatResponseMissedListener,
						__h => __h.Handler += value);
			}
			// Unregisters the Java listener only when removing this handler leaves the implementor
			// with no handlers. Removing just one of two handlers leaves the listener in place.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnHeartbeatResponseMissedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnHeartbeatResponseMissedListenerImplementor>(
						ref weak_implementor_SetOnHeartbeatResponseMissedListener,
						global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnHeartbeatResponseMissedListenerImplementor.__IsEmpty,
						__v => SetOnHeartbeatResponseMissedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor for missed heartbeat responses. It is called only when the weak
		/// reference holds no live implementor.
		/// </summary>
		IOnHeartbeatResponseMissedListenerImplementor __CreateIOnHeartbeatResponseMissedListenerImplementor ()
		{
			return new IOnHeartbeatResponseMissedListenerImplementor (this);
		}

		/// <summary>
		/// Registers the Java image listener when the first handler is added. Later handlers are
		/// added to the same implementor.
		/// </summary>
		public event EventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.ImageArrivedEventArgs>? ImageArrived {
			add {
				EventHelper.AddEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageArrivedListenerImplementor>(
						ref weak_implementor_SetOnImageArrivedListener,
						__CreateIOnImageArrivedListenerImplementor,
						SetOnImageArrivedListener,
						__h => __h.Handler += value);
			}
			// Passes null to the Java setter once the implementor reports that it is empty.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageArrivedListenerImplementor>(
						ref weak_implementor_SetOnImageArrivedListener,
						global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageArrivedListenerImplementor.__IsEmpty,
						__v => SetOnImageArrivedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor for image arrival, passing this instance to its constructor.
		/// </summary>
		IOnImageArrivedListenerImplementor __CreateIOnImageArrivedListenerImplementor ()
		{
			return new IOnImageArrivedListenerImplementor (this);
		}

		/// <summary>
		/// The Java listener for image graphics is installed on the first handler and shared by
		/// every later handler.
		/// </summary>
		public event EventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.ImageGraphicsArrivedEventArgs>? ImageGraphicsArrived {
			add {
				EventHelper.AddEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageGraphicsArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageGraphicsArrivedListenerImplementor>(
						ref weak_implementor_SetOnImageGraphicsArrivedListener,
						__CreateIOnImageGraphicsArrivedListenerImplementor,
						SetOnImageGraphicsArrivedListener,
						__h => __h.Handler += value);
			}
			// Detaches the Java listener when the last handler for image graphics is removed.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageGraphicsArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageGraphicsArrivedListenerImplementor>(
						ref weak_implementor_SetOnImageGraphicsArrivedListener,
						global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageGraphicsArrivedListenerImplementor.__IsEmpty,
						__v => SetOnImageGraphicsArrivedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor for image graphics.
		/// </summary>
		IOnImageGraphicsArrivedListenerImplementor __CreateIOnImageGraphicsArrivedListenerImplementor ()
		{
			return new IOnImageGraphicsArrivedListenerImplementor (this);
		}

		/// <summary>
		/// Subscribes to bytes that arrive outside the protocol. The Java setter is called only
		/// when no live implementor exists yet.
		/// </summary>
		public event EventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.OffProtocolByteReceivedEventArgs>? OffProtocolByteReceived {
			add {
				EventHelper.AddEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnOffProtocolByteReceivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnOffProtocolByteReceivedListenerImplementor>(
						ref weak_implementor_SetOnOffProtocolByteReceivedListener,
						__CreateIOnOffProtocolByteReceivedListenerImplementor,
						SetOnOffProtocolByteReceivedListener,
						__h => __h.Handler += value);
			}
			// Clears the Java listener for off-protocol bytes once the implementor's handler list
			// is empty.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnOffProtocolByteReceivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnOffProtocolByteReceivedListenerImplementor>(
						ref weak_implementor_SetOnOffProtocolByteReceivedListener,
						global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnOffProtocolByteReceivedListenerImplementor.__IsEmpty,
						__v => SetOnOffProtocolByteReceivedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor for off-protocol bytes.
		/// </summary>
		IOnOffProtocolByteReceivedListenerImplementor __CreateIOnOffProtocolByteReceivedListenerImplementor ()
		{
			return new IOnOffProtocolByteReceivedListenerImplementor (this);
		}

		/// <summary>
		/// Installs one Java listener for read strings, shared by every managed handler of this
		/// event.
		/// </summary>
		public event EventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.ReadStringArrivedEventArgs>? ReadStringArrived {
			add {
				EventHelper.AddEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnReadStringArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnReadStringArrivedListenerImplementor>(
						ref weak_implementor_SetOnReadStringArrivedListener,
						__CreateIOnReadStringArrivedListenerImplementor,
						SetOnReadStringArrivedListener,
						__h => __h.Handler += value);
			}
			// Unregisters the listener for read strings after the last handler is removed. Before
			// that, it only removes the given handler.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnReadStringArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnReadStringArrivedListenerImplementor>(
						ref weak_implementor_SetOnReadStringArrivedListener,
						global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnReadStringArrivedListenerImplementor.__IsEmpty,
						__v => SetOnReadStringArrivedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor for read strings.
		/// </summary>
		IOnReadStringArrivedListenerImplementor __CreateIOnReadStringArrivedListenerImplementor ()
		{
			return new IOnReadStringArrivedListenerImplementor (this);
		}

		/// <summary>
		/// Installs the Java listener for status events on the first subscription.
		/// </summary>
		public event EventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.StatusEventArrivedEventArgs>? StatusEventArrived {
			add {
				EventHelper.AddEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnStatusEventArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnStatusEventArrivedListenerImplementor>(
						ref weak_implementor_SetOnStatusEventArrivedListener,
						__CreateIOnStatusEventArrivedListenerImplementor,
						SetOnStatusEventArrivedListener,
						__h => __h.Handler += value);
			}
			// Drops the Java listener for status events when no handlers remain.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnStatusEventArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnStatusEventArrivedListenerImplementor>(
						ref weak_implementor_SetOnStatusEventArrivedListener,
						global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnStatusEventArrivedListenerImplementor.__IsEmpty,
						__v => SetOnStatusEventArrivedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor for status events.
		/// </summary>
		IOnStatusEventArrivedListenerImplementor __CreateIOnStatusEventArrivedListenerImplementor ()
		{
			return new IOnStatusEventArrivedListenerImplementor (this);
		}

		/// <summary>
		/// Registers the Java listener for going offline when the first handler is added.
		/// </summary>
		public event EventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.SystemWentOfflineEventArgs>? SystemWentOffline {
			add {
				EventHelper.AddEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnSystemWentOfflineListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnSystemWentOfflineListenerImplementor>(
						ref weak_implementor_SetOnSystemWentOfflineListener,
						__CreateIOnSystemWentOfflineListenerImplementor,
						SetOnSystemWentOfflineListener,
						__h => __h.Handler += value);
			}
			// Unregisters the listener for going offline once its implementor is empty.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnSystemWentOfflineListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnSystemWentOfflineListenerImplementor>(
						ref weak_implementor_SetOnSystemWentOfflineListener,
						global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnSystemWentOfflineListenerImplementor.__IsEmpty,
						__v => SetOnSystemWentOfflineListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor for going offline.
		/// </summary>
		IOnSystemWentOfflineListenerImplementor __CreateIOnSystemWentOfflineListenerImplementor ()
		{
			return new IOnSystemWentOfflineListenerImplementor (this);
		}

		/// <summary>
		/// Registers the Java listener for coming online when the first handler is added.
		/// </summary>
		public event EventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.SystemWentOnlineEventArgs>? SystemWentOnline {
			add {
				EventHelper.AddEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnSystemWentOnlineListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnSystemWentOnlineListenerImplementor>(
						ref weak_implementor_SetOnSystemWentOnlineListener,
						__CreateIOnSystemWentOnlineListenerImplementor,
						SetOnSystemWentOnlineListener,
						__h => __h.Handler += value);
			}
			// Unregisters the listener for coming online once its implementor is empty.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnSystemWentOnlineListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnSystemWentOnlineListenerImplementor>(
						ref weak_implementor_SetOnSystemWentOnlineListener,
						global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnSystemWentOnlineListenerImplementor.__IsEmpty,
						__v => SetOnSystemWentOnlineListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor for coming online.
		/// </summary>
		IOnSystemWentOnlineListenerImplementor __CreateIOnSystemWentOnlineListenerImplementor ()
		{
			return new IOnSystemWentOnlineListenerImplementor (this);
		}

		/// <summary>
		/// Installs the Java listener for training results on the first subscription. Further
		/// handlers reuse that same implementor.
		/// </summary>
		public event EventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.TrainingResultArrivedEventArgs>? TrainingResultArrived {
			add {
				EventHelper.AddEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnTrainingResultArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnTrainingResultArrivedListenerImplementor>(
						ref weak_implementor_SetOnTrainingResultArrivedListener,
						__CreateIOnTrainingResultArrivedListenerImplementor,
						SetOnTrainingResultArrivedListener,
						__h => __h.Handler += value);
			}
			// Clears the listener for training results after the last handler is removed.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnTrainingResultArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnTrainingResultArrivedListenerImplementor>(
						ref weak_implementor_SetOnTrainingResultArrivedListener,
						global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnTrainingResultArrivedListenerImplementor.__IsEmpty,
						__v => SetOnTrainingResultArrivedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor for training results.
		/// </summary>
		IOnTrainingResultArrivedListenerImplementor __CreateIOnTrainingResultArrivedListenerImplementor ()
		{
			return new IOnTrainingResultArrivedListenerImplementor (this);
		}

		/// <summary>
		/// Installs the Java listener for XML results on the first subscription.
		/// </summary>
		public event EventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.XmlResultArrivedEventArgs>? XmlResultArrived {
			add {
				EventHelper.AddEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlResultArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlResultArrivedListenerImplementor>(
						ref weak_implementor_SetOnXmlResultArrivedListener,
						__CreateIOnXmlResultArrivedListenerImplementor,
						SetOnXmlResultArrivedListener,
						__h => __h.Handler += value);
			}
			// Clears the listener for XML results when the implementor has no handlers left.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlResultArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlResultArrivedListenerImplementor>(
						ref weak_implementor_SetOnXmlResultArrivedListener,
						global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlResultArrivedListenerImplementor.__IsEmpty,
						__v => SetOnXmlResultArrivedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor for XML results.
		/// </summary>
		IOnXmlResultArrivedListenerImplementor __CreateIOnXmlResultArrivedListenerImplementor ()
		{
			return new IOnXmlResultArrivedListenerImplementor (this);
		}

		/// <summary>
		/// Installs the Java listener for XML statistics on the first subscription and shares it
		/// with every later handler.
		/// </summary>
		public event EventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.XmlStatisticsArrivedEventArgs>? XmlStatisticsArrived {
			add {
				EventHelper.AddEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlStatisticsArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlStatisticsArrivedListenerImplementor>(
						ref weak_implementor_SetOnXmlStatisticsArrivedListener,
						__CreateIOnXmlStatisticsArrivedListenerImplementor,
						SetOnXmlStatisticsArrivedListener,
						__h => __h.Handler += value);
			}
			// Passes null to the statistics listener setter once the last handler is gone.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlStatisticsArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlStatisticsArrivedListenerImplementor>(
						ref weak_implementor_SetOnXmlStatisticsArrivedListener,
						global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlStatisticsArrivedListenerImplementor.__IsEmpty,
						__v => SetOnXmlStatisticsArrivedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor for XML statistics, passing this instance to its constructor.
		/// </summary>
		IOnXmlStatisticsArrivedListenerImplementor __CreateIOnXmlStatisticsArrivedListenerImplementor ()
		{
			return new IOnXmlStatisticsArrivedListenerImplementor (this);
		}
	}
}
