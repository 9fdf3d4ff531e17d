/*
 * Lets .NET code drive a Java CogNamer listener built on a multicast socket and receive its
 * packets through a callback interface. The listener is constructed with a MulticastSocket,
 * optionally given a logger through SetLogger, started with a packet-arrived listener and halted
 * with Stop; each call passes straight to the Java method through _members. Packet callbacks can
 * take two paths. The Invoker wraps a Java-implemented listener so .NET can call it, while the
 * Implementor is a Java object that turns each callback into a .NET EventHandler call carrying
 * CogNamerPacketArrivedEventArgs. Calls from Java into .NET overrides arrive through static n_
 * methods, whose delegates the Get...Handler methods create once and cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk.Cognamer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer']/class[@name='CogNamerListener']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/CogNamerListener", DoNotGenerateAcw=true)]
	public class CogNamerListener : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer']/class[@name='CogNamerListener.ListenerTask']"
		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/CogNamerListener$ListenerTask", DoNotGenerateAcw=true)]
		public class ListenerTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/CogNamerListener$ListenerTask", typeof (ListenerTask));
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
			/// Wraps an existing Java ListenerTask given by handle. The transfer value says whether
			/// the reference is taken over.
			/// </summary>
			protected ListenerTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_run;
			/// <summary>
			/// Creates the native-callable delegate on first use and caches it in cb_run. It lets a
			/// Java call to run reach a managed subclass that overrides Run.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				// Uses DoNotTransfer because the reference belongs to the Java caller's frame.
				// GetObject finds or creates the managed peer for that Java object.
				global::Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener.ListenerTask __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener.ListenerTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer']/class[@name='CogNamerListener.ListenerTask']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				const string __id = "run.()V";
				// InvokeVirtualVoidMethod calls run virtually when this object's type is
				// ListenerTask itself. When a managed subclass overrides Run, it calls the Java
				// implementation non-virtually instead, so base.Run() from an override does not
				// loop back into the override.
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer']/interface[@name='CogNamerListener.OnCogNamerPacketArrivedListener']"
		[Register ("com/cognex/dataman/sdk/cognamer/CogNamerListener$OnCogNamerPacketArrivedListener", "", "Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener/IOnCogNamerPacketArrivedListenerInvoker")]
		public interface IOnCogNamerPacketArrivedListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer']/interface[@name='CogNamerListener.OnCogNamerPacketArrivedListener']/method[@name='onCogNamerPacketArrived' and count(parameter)=2 and parameter[1][@type='com.cognex.dataman.sdk.cognamer.packets.CogNamerPacket'] and parameter[2][@type='java.net.InetSocketAddress']]"
			[Register ("onCogNamerPacketArrived", "(Lcom/cognex/dataman/sdk/cognamer/packets/CogNamerPacket;Ljava/net/InetSocketAddress;)V", "GetOnCogNamerPacketArrived_Lcom_cognex_dataman_sdk_cognamer_packets_CogNamerPacket_Ljava_net_InetSocketAddress_Handler:Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener/IOnCogNamerPacketArrivedListenerInvoker, XamarinDataManLibrary")]
			void OnCogNamerPacketArrived (global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.CogNamerPacket p0, global::Java.Net.InetSocketAddress p1);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface so .NET code can call
		/// onCogNamerPacketArrived on it. The interface's Register attribute names this class as
		/// its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/CogNamerListener$OnCogNamerPacketArrivedListener", DoNotGenerateAcw=true)]
		internal class IOnCogNamerPacketArrivedListenerInvoker : global::Java.Lang.Object, IOnCogNamerPacketArrivedListener {

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/dataman/sdk/cognamer/CogNamerListener$OnCogNamerPacketArrivedListener", typeof (IOnCogNamerPacketArrivedListenerInvoker));

			/// <summary>
			/// Resolves the interface's Java class and is read only by Validate. ThresholdClass
			/// uses the object's concrete class, held in class_ref, instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holds a global reference to the wrapped object's runtime class. The constructor sets
			/// it and Dispose releases it, and OnCogNamerPacketArrived looks up its method ID on
			/// it.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener.IOnCogNamerPacketArrivedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener.IOnCogNamerPacketArrivedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. An object that does not implement
			/// the Java interface is therefore rejected with InvalidCastException before any
			/// wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.dataman.sdk.cognamer.CogNamerListener.OnCogNamerPacketArrivedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global reference once and then zeroes the field, so a second Dispose
				// does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnCogNamerPacketArrivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current
				// native frame. It is promoted to a global reference that lasts as long as the
				// wrapper, and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onCogNamerPacketArrived_Lcom_cognex_dataman_sdk_cognamer_packets_CogNamerPacket_Ljava_net_InetSocketAddress_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first use and caches it in the static field. The interface's
			/// Register attribute names this method, which lets Java callbacks on a
			/// .NET-implemented listener reach the n_ method below.
			/// </summary>
			static Delegate GetOnCogNamerPacketArrived_Lcom_cognex_dataman_sdk_cognamer_packets_CogNamerPacket_Ljava_net_InetSocketAddress_Handler ()
			{
				if (cb_onCogNamerPacketArrived_Lcom_cognex_dataman_sdk_cognamer_packets_CogNamerPacket_Ljava_net_InetSocketAddress_ == null)
					cb_onCogNamerPacketArrived_Lcom_cognex_dataman_sdk_cognamer_packets_CogNamerPacket_Ljava_net_InetSocketAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCogNamerPacketArrived_Lcom_cognex_dataman_sdk_cognamer_packets_CogNamerPacket_Ljava_net_InetSocketAddress_);
				return cb_onCogNamerPacketArrived_Lcom_cognex_dataman_sdk_cognamer_packets_CogNamerPacket_Ljava_net_InetSocketAddress_;
			}
#pragma warning restore 0169

			static void n_OnCogNamerPacketArrived_Lcom_cognex_dataman_sdk_cognamer_packets_CogNamerPacket_Ljava_net_InetSocketAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the receiving .NET listener and both arguments from handles owned by
				// the Java caller, hence DoNotTransfer, and then calls the managed implementation.
				global::Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener.IOnCogNamerPacketArrivedListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener.IOnCogNamerPacketArrivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.CogNamerPacket p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.CogNamerPacket> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Net.InetSocketAddress p1 = global::Java.Lang.Object.GetObject<global::Java.Net.InetSocketAddress> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnCogNamerPacketArrived (p0, p1);
			}

			IntPtr id_onCogNamerPacketArrived_Lcom_cognex_dataman_sdk_cognamer_packets_CogNamerPacket_Ljava_net_InetSocketAddress_;
			public unsafe void OnCogNamerPacketArrived (global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.CogNamerPacket p0, global::Java.Net.InetSocketAddress p1)
			{
				// The method ID is looked up on the first call and kept per instance, because it
				// is taken from class_ref, which is itself per instance.
				if (id_onCogNamerPacketArrived_Lcom_cognex_dataman_sdk_cognamer_packets_CogNamerPacket_Ljava_net_InetSocketAddress_ == IntPtr.Zero)
					id_onCogNamerPacketArrived_Lcom_cognex_dataman_sdk_cognamer_packets_CogNamerPacket_Ljava_net_InetSocketAddress_ = JNIEnv.GetMethodID (class_ref, "onCogNamerPacketArrived", "(Lcom/cognex/dataman/sdk/cognamer/packets/CogNamerPacket;Ljava/net/InetSocketAddress;)V");
				JValue* __args = stackalloc JValue [2];
				// A null argument is sent to Java as a zero handle, which is Java null. Otherwise
				// the argument is cast to Java.Lang.Object to reach its Handle.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onCogNamerPacketArrived_Lcom_cognex_dataman_sdk_cognamer_packets_CogNamerPacket_Ljava_net_InetSocketAddress_, __args);
			}
		}

		/// <summary>
		/// Carries the packet and the socket address from one callback to EventHandler subscribers.
		/// P0 and P1 are read-only.
		/// </summary>
		public class CogNamerPacketArrivedEventArgs : global::System.EventArgs {
			public CogNamerPacketArrivedEventArgs (global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.CogNamerPacket p0, global::Java.Net.InetSocketAddress p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.CogNamerPacket p0;
			public global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.CogNamerPacket P0 {
				get { return p0; }
			}

			global::Java.Net.InetSocketAddress p1;
			public global::Java.Net.InetSocketAddress P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// A Java object registered under the mono/ class name. Each Java callback on it is
		/// forwarded to the .NET Handler delegate along with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/dataman/sdk/cognamer/CogNamerListener_OnCogNamerPacketArrivedListenerImplementor")]
		internal sealed class IOnCogNamerPacketArrivedListenerImplementor : global::Java.Lang.Object, IOnCogNamerPacketArrivedListener {
			object sender;

			public IOnCogNamerPacketArrivedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/dataman/sdk/cognamer/CogNamerListener_OnCogNamerPacketArrivedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// FinishCreateInstance runs the Java constructor on the handle from
				// StartCreateInstance. The sender is stored afterward and is read only when a
				// callback arrives.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public void OnCogNamerPacketArrived (global::Com.Cognex.Dataman.Sdk.Cognamer.Packets.CogNamerPacket p0, global::Java.Net.InetSocketAddress p1)
			{
				// Copies Handler into a local so a concurrent change to null between the check and
				// the call cannot throw. When no handler is attached, the packet is dropped.
				var __h = Handler;
				if (__h != null)
					__h (sender, new CogNamerPacketArrivedEventArgs (p0, p1));
			}

			/// <summary>
			/// A public field rather than an event, so subscribers combine with += on it directly.
			/// Removing the last subscriber makes __IsEmpty return true.
			/// </summary>
			public global::System.EventHandler<CogNamerPacketArrivedEventArgs> Handler;
			/// <summary>
			/// Reports whether no handler is attached. The value passed must not be null, because
			/// it is dereferenced.
			/// </summary>
			internal static bool __IsEmpty (IOnCogNamerPacketArrivedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Passes the logger's Java handle, or a zero handle for null, to the Java setLogger. The
		/// delegate named in the attribute lets a managed override receive calls made from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setLogger", "(Lcom/cognex/dataman/sdk/Logger;)V", "GetSetLogger_Lcom_cognex_dataman_sdk_Logger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Cognex.Dataman.Sdk.ILogger p0)
		{
			const string __id = "setLogger.(Lcom/cognex/dataman/sdk/Logger;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("start", "(Lcom/cognex/dataman/sdk/cognamer/CogNamerListener$OnCogNamerPacketArrivedListener;)V", "GetStart_Lcom_cognex_dataman_sdk_cognamer_CogNamerListener_OnCogNamerPacketArrivedListener_Handler")]
		public virtual unsafe void Start (global::Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener.IOnCogNamerPacketArrivedListener p0)
		{
			// Hands the packet listener to the Java start method. A .NET implementation must
			// derive from Java.Lang.Object, such as the Implementor above, or the cast used to
			// read its Handle throws.
			const string __id = "start.(Lcom/cognex/dataman/sdk/cognamer/CogNamerListener$OnCogNamerPacketArrivedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Shared by the constructor and every instance method to find the Java class and cache its
		/// method IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/CogNamerListener", typeof (CogNamerListener));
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

		protected CogNamerListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer']/class[@name='CogNamerListener']/constructor[@name='CogNamerListener' and count(parameter)=1 and parameter[1][@type='java.net.MulticastSocket']]"
		[Register (".ctor", "(Ljava/net/MulticastSocket;)V", "")]
		public unsafe CogNamerListener (global::Java.Net.MulticastSocket p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so an existing Java peer does not get a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the socket's handle crosses into Java, and a null socket becomes Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The same argument array feeds both StartCreateInstance and FinishCreateInstance.
			// SetHandle between them binds the managed peer before the Java constructor completes.
			var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/MulticastSocket;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/MulticastSocket;)V", this, __args);
		}

		static Delegate GetSetLogger_Lcom_cognex_dataman_sdk_Logger_Handler ()
		{
			if (cb_setLogger_Lcom_cognex_dataman_sdk_Logger_ == null)
				cb_setLogger_Lcom_cognex_dataman_sdk_Logger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_cognex_dataman_sdk_Logger_);
			return cb_setLogger_Lcom_cognex_dataman_sdk_Logger_;
		}

		/// <summary>
		/// Entry point for Java calls to setLogger on a managed subclass. Both references belong to
		/// the caller, so they are resolved with DoNotTransfer before the managed override runs.
		/// </summary>
		static void n_SetLogger_Lcom_cognex_dataman_sdk_Logger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Dataman.Sdk.ILogger p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ILogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLogger (p0);
		}

		static Delegate GetStart_Lcom_cognex_dataman_sdk_cognamer_CogNamerListener_OnCogNamerPacketArrivedListener_Handler ()
		{
			if (cb_start_Lcom_cognex_dataman_sdk_cognamer_CogNamerListener_OnCogNamerPacketArrivedListener_ == null)
				cb_start_Lcom_cognex_dataman_sdk_cognamer_CogNamerListener_OnCogNamerPacketArrivedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Start_Lcom_cognex_dataman_sdk_cognamer_CogNamerListener_OnCogNamerPacketArrivedListener_);
			return cb_start_Lcom_cognex_dataman_sdk_cognamer_CogNamerListener_OnCogNamerPacketArrivedListener_;
		}

		/// <summary>
		/// Converts the listener handle back to its .NET interface type, which finds the managed
		/// object or wraps a Java one in the Invoker, and then runs the managed Start.
		/// </summary>
		static void n_Start_Lcom_cognex_dataman_sdk_cognamer_CogNamerListener_OnCogNamerPacketArrivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener.IOnCogNamerPacketArrivedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener.IOnCogNamerPacketArrivedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0);
		}

		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Entry point for Java calls to stop; it resolves the managed peer and calls Stop on it.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.CogNamerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		/// <summary>
		/// Caches for the three connector delegates, filled on first use by the Get...Handler
		/// methods and never cleared.
		/// </summary>
		static Delegate cb_setLogger_Lcom_cognex_dataman_sdk_Logger_;
		static Delegate cb_start_Lcom_cognex_dataman_sdk_cognamer_CogNamerListener_OnCogNamerPacketArrivedListener_;
		static Delegate cb_stop;
	}
}
