/*
 * Connects DataManSystem listener setters and .NET events between managed code and the Java peer
 * object. Each of the nine listener setters defined here comes as a group of three. A public
 * virtual method passes the listener's handle to the Java method of the same name. A static n_
 * callback is what Java reaches when a managed subclass overrides that setter. A static
 * Get…Handler builds the callback's delegate once and caches it. The four events wrap listener
 * setters: the first handler added creates a shared implementor and registers it, and removing the
 * last handler clears the Java listener by passing null.
 */
namespace Com.Cognex.Dataman.Sdk {
	public partial class DataManSystem {
		/// <summary>
		/// Connector named as the third string of the Register attribute on
		/// SetOnImageGraphicsArrivedListener. When a managed subclass overrides that setter, the
		/// runtime asks this method for the delegate so that Java calls to
		/// setOnImageGraphicsArrivedListener land in the n_ callback below. The delegate is stored
		/// in the static cb_ field on first use, so later registrations get the same instance.
		/// </summary>
		static System.Delegate GetSetOnImageGraphicsArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnImageGraphicsArrivedListener_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the Action so that a managed exception in the
			// callback is routed to the runtime's unhandled-exception handling instead of
			// unwinding through Java frames.
			if (cb_setOnImageGraphicsArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnImageGraphicsArrivedListener_ == null)
				cb_setOnImageGraphicsArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnImageGraphicsArrivedListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new System.Action<System.IntPtr, System.IntPtr, System.IntPtr> (n_SetOnImageGraphicsArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnImageGraphicsArrivedListener_));
			return cb_setOnImageGraphicsArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnImageGraphicsArrivedListener_;
		}

		/// <summary>
		/// Native entry point with the raw JNI environment, the Java object handle and the listener
		/// handle, matching the Action&lt;IntPtr, IntPtr, IntPtr&gt; built in the connector. It
		/// turns both handles into managed wrappers and then calls the virtual setter.
		/// </summary>
		static void n_SetOnImageGraphicsArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnImageGraphicsArrivedListener_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			// DoNotTransfer means the wrapper does not take ownership of the JNI reference,
			// because the reference still belongs to the Java caller.
			var __this = Java.Lang.Object.GetObject<DataManSystem> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null p0, so a Java call that clears the listener reaches
			// the managed setter as null.
			var p0 = Java.Lang.Object.GetObject<IOnImageGraphicsArrivedListener> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The setter is virtual, so a subclass override runs here. The base implementation
			// sends the call back to Java through the method below.
			__this.SetOnImageGraphicsArrivedListener (p0);
		}

		/// <summary>
		/// The three strings bind this method to the Java name, to the JNI signature (one
		/// DataManSystem$OnImageGraphicsArrivedListener argument, void result) and to the connector
		/// above. All three must stay in step with the Java class and with each other.
		/// </summary>
		[Android.Runtime.Register ("setOnImageGraphicsArrivedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnImageGraphicsArrivedListener;)V", "GetSetOnImageGraphicsArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnImageGraphicsArrivedListener_Handler")]
		public virtual unsafe void SetOnImageGraphicsArrivedListener (IOnImageGraphicsArrivedListener p0)
		{
			// One slot for the single listener argument. stackalloc keeps the slot on the stack
			// for the length of the call, which is why the method is marked unsafe.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null listener becomes IntPtr.Zero, which Java receives as null. A non-null
			// listener must derive from Java.Lang.Object; otherwise the cast throws
			// InvalidCastException before Java is called.
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? System.IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// The lookup key is the Java method name and its JNI signature joined by a dot. The
			// key must match the Register attribute exactly, or the method lookup fails at run
			// time.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnImageGraphicsArrivedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnImageGraphicsArrivedListener;)V", this, __args);
		}


		/// <summary>
		/// Cached connector for setOnOffProtocolByteReceivedListener. It has the same lifetime
		/// rules as the image-graphics connector: built once, then reused.
		/// </summary>
		static System.Delegate GetSetOnOffProtocolByteReceivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnOffProtocolByteReceivedListener_Handler ()
		{
			if (cb_setOnOffProtocolByteReceivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnOffProtocolByteReceivedListener_ == null)
				cb_setOnOffProtocolByteReceivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnOffProtocolByteReceivedListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new System.Action<System.IntPtr, System.IntPtr, System.IntPtr> (n_SetOnOffProtocolByteReceivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnOffProtocolByteReceivedListener_));
			return cb_setOnOffProtocolByteReceivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnOffProtocolByteReceivedListener_;
		}

		/// <summary>
		/// Java calls this when an overriding subclass receives
		/// setOnOffProtocolByteReceivedListener. The this and listener handles are wrapped without
		/// taking ownership.
		/// </summary>
		static void n_SetOnOffProtocolByteReceivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnOffProtocolByteReceivedListener_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IOnOffProtocolByteReceivedListener> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnOffProtocolByteReceivedListener (p0);
		}

		[Android.Runtime.Register ("setOnOffProtocolByteReceivedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnOffProtocolByteReceivedListener;)V", "GetSetOnOffProtocolByteReceivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnOffProtocolByteReceivedListener_Handler")]
		public virtual unsafe void SetOnOffProtocolByteReceivedListener (IOnOffProtocolByteReceivedListener p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// Passing null clears the Java-side listener; a managed listener is sent as its JNI
			// handle.
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? System.IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// Virtual dispatch on the Java side, keyed by name plus the signature that takes a
			// DataManSystem$OnOffProtocolByteReceivedListener.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnOffProtocolByteReceivedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnOffProtocolByteReceivedListener;)V", this, __args);
		}


		/// <summary>
		/// Connector for the read-string listener setter. The runtime uses it only when a managed
		/// subclass overrides SetOnReadStringArrivedListener.
		/// </summary>
		static System.Delegate GetSetOnReadStringArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnReadStringArrivedListener_Handler ()
		{
			if (cb_setOnReadStringArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnReadStringArrivedListener_ == null)
				cb_setOnReadStringArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnReadStringArrivedListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new System.Action<System.IntPtr, System.IntPtr, System.IntPtr> (n_SetOnReadStringArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnReadStringArrivedListener_));
			return cb_setOnReadStringArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnReadStringArrivedListener_;
		}

		/// <summary>
		/// Maps the Java call back onto the managed virtual setter, so an override in a subclass
		/// sees read-string listener changes made from Java.
		/// </summary>
		static void n_SetOnReadStringArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnReadStringArrivedListener_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A zero handle gives null, so clearing the listener on the Java side passes null
			// through.
			var p0 = Java.Lang.Object.GetObject<IOnReadStringArrivedListener> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnReadStringArrivedListener (p0);
		}

		[Android.Runtime.Register ("setOnReadStringArrivedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnReadStringArrivedListener;)V", "GetSetOnReadStringArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnReadStringArrivedListener_Handler")]
		public virtual unsafe void SetOnReadStringArrivedListener (IOnReadStringArrivedListener p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// The handle comes from the Java.Lang.Object base of the listener, so a listener must
			// derive from Java.Lang.Object.
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? System.IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnReadStringArrivedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnReadStringArrivedListener;)V", this, __args);
		}


		/// <summary>
		/// Connector for the status-event listener setter; the delegate is cached in its own cb_
		/// field, separate from the other setters.
		/// </summary>
		static System.Delegate GetSetOnStatusEventArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnStatusEventArrivedListener_Handler ()
		{
			if (cb_setOnStatusEventArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnStatusEventArrivedListener_ == null)
				cb_setOnStatusEventArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnStatusEventArrivedListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new System.Action<System.IntPtr, System.IntPtr, System.IntPtr> (n_SetOnStatusEventArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnStatusEventArrivedListener_));
			return cb_setOnStatusEventArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnStatusEventArrivedListener_;
		}

		/// <summary>
		/// Callback for setOnStatusEventArrivedListener when the setter is overridden in managed
		/// code.
		/// </summary>
		static void n_SetOnStatusEventArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnStatusEventArrivedListener_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IOnStatusEventArrivedListener> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnStatusEventArrivedListener (p0);
		}

		[Android.Runtime.Register ("setOnStatusEventArrivedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnStatusEventArrivedListener;)V", "GetSetOnStatusEventArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnStatusEventArrivedListener_Handler")]
		public virtual unsafe void SetOnStatusEventArrivedListener (IOnStatusEventArrivedListener p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// Null maps to IntPtr.Zero, so a null argument clears the status-event listener in
			// Java.
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? System.IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnStatusEventArrivedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnStatusEventArrivedListener;)V", this, __args);
		}


		/// <summary>
		/// Connector for the went-offline listener setter. It follows the same build-once,
		/// reuse-later caching as the other connectors.
		/// </summary>
		static System.Delegate GetSetOnSystemWentOfflineListener_Lcom_cognex_dataman_sdk_DataManSystem_OnSystemWentOfflineListener_Handler ()
		{
			if (cb_setOnSystemWentOfflineListener_Lcom_cognex_dataman_sdk_DataManSystem_OnSystemWentOfflineListener_ == null)
				cb_setOnSystemWentOfflineListener_Lcom_cognex_dataman_sdk_DataManSystem_OnSystemWentOfflineListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new System.Action<System.IntPtr, System.IntPtr, System.IntPtr> (n_SetOnSystemWentOfflineListener_Lcom_cognex_dataman_sdk_DataManSystem_OnSystemWentOfflineListener_));
			return cb_setOnSystemWentOfflineListener_Lcom_cognex_dataman_sdk_DataManSystem_OnSystemWentOfflineListener_;
		}

		/// <summary>
		/// Wraps the Java object and the went-offline listener handle, then dispatches through the
		/// virtual managed setter.
		/// </summary>
		static void n_SetOnSystemWentOfflineListener_Lcom_cognex_dataman_sdk_DataManSystem_OnSystemWentOfflineListener_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IOnSystemWentOfflineListener> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnSystemWentOfflineListener (p0);
		}

		[Android.Runtime.Register ("setOnSystemWentOfflineListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnSystemWentOfflineListener;)V", "GetSetOnSystemWentOfflineListener_Lcom_cognex_dataman_sdk_DataManSystem_OnSystemWentOfflineListener_Handler")]
		public virtual unsafe void SetOnSystemWentOfflineListener (IOnSystemWentOfflineListener p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// The one argument slot carries the listener's handle, or zero for null.
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? System.IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnSystemWentOfflineListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnSystemWentOfflineListener;)V", this, __args);
		}


		/// <summary>
		/// Connector for the went-online listener setter. Each setter needs its own connector
		/// because the Register attribute names one per method.
		/// </summary>
		static System.Delegate GetSetOnSystemWentOnlineListener_Lcom_cognex_dataman_sdk_DataManSystem_OnSystemWentOnlineListener_Handler ()
		{
			if (cb_setOnSystemWentOnlineListener_Lcom_cognex_dataman_sdk_DataManSystem_OnSystemWentOnlineListener_ == null)
				cb_setOnSystemWentOnlineListener_Lcom_cognex_dataman_sdk_DataManSystem_OnSystemWentOnlineListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new System.Action<System.IntPtr, System.IntPtr, System.IntPtr> (n_SetOnSystemWentOnlineListener_Lcom_cognex_dataman_sdk_DataManSystem_OnSystemWentOnlineListener_));
			return cb_setOnSystemWentOnlineListener_Lcom_cognex_dataman_sdk_DataManSystem_OnSystemWentOnlineListener_;
		}

		/// <summary>
		/// Callback for setOnSystemWentOnlineListener; the handles stay owned by the Java caller.
		/// </summary>
		static void n_SetOnSystemWentOnlineListener_Lcom_cognex_dataman_sdk_DataManSystem_OnSystemWentOnlineListener_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IOnSystemWentOnlineListener> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnSystemWentOnlineListener (p0);
		}

		[Android.Runtime.Register ("setOnSystemWentOnlineListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnSystemWentOnlineListener;)V", "GetSetOnSystemWentOnlineListener_Lcom_cognex_dataman_sdk_DataManSystem_OnSystemWentOnlineListener_Handler")]
		public virtual unsafe void SetOnSystemWentOnlineListener (IOnSystemWentOnlineListener p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? System.IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// Invokes the Java setter. The signature in the key must stay identical to the one in
			// the Register attribute above.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnSystemWentOnlineListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnSystemWentOnlineListener;)V", this, __args);
		}


		/// <summary>
		/// Connector for the training-result listener setter, built lazily on first request.
		/// </summary>
		static System.Delegate GetSetOnTrainingResultArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnTrainingResultArrivedListener_Handler ()
		{
			if (cb_setOnTrainingResultArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnTrainingResultArrivedListener_ == null)
				cb_setOnTrainingResultArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnTrainingResultArrivedListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new System.Action<System.IntPtr, System.IntPtr, System.IntPtr> (n_SetOnTrainingResultArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnTrainingResultArrivedListener_));
			return cb_setOnTrainingResultArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnTrainingResultArrivedListener_;
		}

		/// <summary>
		/// Callback for setOnTrainingResultArrivedListener; a zero listener handle arrives as null.
		/// </summary>
		static void n_SetOnTrainingResultArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnTrainingResultArrivedListener_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IOnTrainingResultArrivedListener> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnTrainingResultArrivedListener (p0);
		}

		[Android.Runtime.Register ("setOnTrainingResultArrivedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnTrainingResultArrivedListener;)V", "GetSetOnTrainingResultArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnTrainingResultArrivedListener_Handler")]
		public virtual unsafe void SetOnTrainingResultArrivedListener (IOnTrainingResultArrivedListener p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A listener that is not a Java.Lang.Object fails at this cast, before any Java call
			// is made.
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? System.IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnTrainingResultArrivedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnTrainingResultArrivedListener;)V", this, __args);
		}


		/// <summary>
		/// Connector for the XML-result listener setter.
		/// </summary>
		static System.Delegate GetSetOnXmlResultArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnXmlResultArrivedListener_Handler ()
		{
			if (cb_setOnXmlResultArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnXmlResultArrivedListener_ == null)
				cb_setOnXmlResultArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnXmlResultArrivedListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new System.Action<System.IntPtr, System.IntPtr, System.IntPtr> (n_SetOnXmlResultArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnXmlResultArrivedListener_));
			return cb_setOnXmlResultArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnXmlResultArrivedListener_;
		}

		/// <summary>
		/// Wraps the Java object and the XML-result listener handle, then calls the virtual managed
		/// setter.
		/// </summary>
		static void n_SetOnXmlResultArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnXmlResultArrivedListener_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IOnXmlResultArrivedListener> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnXmlResultArrivedListener (p0);
		}

		[Android.Runtime.Register ("setOnXmlResultArrivedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnXmlResultArrivedListener;)V", "GetSetOnXmlResultArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnXmlResultArrivedListener_Handler")]
		public virtual unsafe void SetOnXmlResultArrivedListener (IOnXmlResultArrivedListener p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? System.IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// Key is the name and signature joined by a dot; the lookup depends on both parts.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnXmlResultArrivedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnXmlResultArrivedListener;)V", this, __args);
		}


		/// <summary>
		/// Connector for the XML-statistics listener setter, which is the last of the nine
		/// delegate-cached connectors.
		/// </summary>
		static System.Delegate GetSetOnXmlStatisticsArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnXmlStatisticsArrivedListener_Handler ()
		{
			if (cb_setOnXmlStatisticsArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnXmlStatisticsArrivedListener_ == null)
				cb_setOnXmlStatisticsArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnXmlStatisticsArrivedListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new System.Action<System.IntPtr, System.IntPtr, System.IntPtr> (n_SetOnXmlStatisticsArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnXmlStatisticsArrivedListener_));
			return cb_setOnXmlStatisticsArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnXmlStatisticsArrivedListener_;
		}

		/// <summary>
		/// Callback for setOnXmlStatisticsArrivedListener when a managed subclass overrides it.
		/// </summary>
		static void n_SetOnXmlStatisticsArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnXmlStatisticsArrivedListener_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<DataManSystem> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IOnXmlStatisticsArrivedListener> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnXmlStatisticsArrivedListener (p0);
		}

		[Android.Runtime.Register ("setOnXmlStatisticsArrivedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnXmlStatisticsArrivedListener;)V", "GetSetOnXmlStatisticsArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnXmlStatisticsArrivedListener_Handler")]
		public virtual unsafe void SetOnXmlStatisticsArrivedListener (IOnXmlStatisticsArrivedListener p0)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0 == null ? System.IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// Sends the XML-statistics listener handle, or null, to the Java setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnXmlStatisticsArrivedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnXmlStatisticsArrivedListener;)V", this, __args);
		}


		/**
		 *  Raised while binary data is being transferred.
		 */
		public event System.EventHandler<BinaryDataTransferProgressEventArgs> BinaryDataTransferProgress {
			// AddEventHandler checks the weak implementor reference. If it holds no live
			// implementor, a new one is made by the factory below, stored weakly and passed to
			// SetOnBinaryDataTransferProgressListener. In every case value is then added to the
			// implementor's Handler, so all subscribers share one registered Java listener.
			add { Java.Interop.EventHelper.AddEventHandler<IOnBinaryDataTransferProgressListener, IOnBinaryDataTransferProgressListenerImplementor>(ref weak_implementor_SetOnBinaryDataTransferProgressListener, __CreateIOnBinaryDataTransferProgressListenerImplementor, SetOnBinaryDataTransferProgressListener, __h => __h.Handler += value); }
			// RemoveEventHandler takes value off the current implementor's Handler. When __IsEmpty
			// reports that no handlers remain, it calls
			// SetOnBinaryDataTransferProgressListener(null) and drops the weak reference. If no
			// live implementor exists, removal does nothing.
			remove { Java.Interop.EventHelper.RemoveEventHandler<IOnBinaryDataTransferProgressListener, IOnBinaryDataTransferProgressListenerImplementor>(ref weak_implementor_SetOnBinaryDataTransferProgressListener, IOnBinaryDataTransferProgressListenerImplementor.__IsEmpty, __v => SetOnBinaryDataTransferProgressListener (null), __h => __h.Handler -= value); }
		}

		/// <summary>
		/// Factory that AddEventHandler calls only when it needs a new implementor; it passes this
		/// instance to the implementor.
		/// </summary>
		IOnBinaryDataTransferProgressListenerImplementor __CreateIOnBinaryDataTransferProgressListenerImplementor () =>
			new IOnBinaryDataTransferProgressListenerImplementor (this);


		/**
		 *  Raised when code quality data are transferred.
		 */
		public event System.EventHandler<CodeQualityDataArrivedEventArgs> CodeQualityDataArrived {
			// Same subscribe path for code-quality data: the first handler creates and registers
			// the implementor, and later handlers join its Handler.
			add { Java.Interop.EventHelper.AddEventHandler<IOnCodeQualityDataArrivedListener, IOnCodeQualityDataArrivedListenerImplementor>(ref weak_implementor_SetOnCodeQualityDataArrivedListener, __CreateIOnCodeQualityDataArrivedListenerImplementor, SetOnCodeQualityDataArrivedListener, __h => __h.Handler += value); }
			// When the last code-quality handler is removed,
			// SetOnCodeQualityDataArrivedListener(null) clears the Java listener, so a later add
			// registers a fresh implementor.
			remove { Java.Interop.EventHelper.RemoveEventHandler<IOnCodeQualityDataArrivedListener, IOnCodeQualityDataArrivedListenerImplementor>(ref weak_implementor_SetOnCodeQualityDataArrivedListener, IOnCodeQualityDataArrivedListenerImplementor.__IsEmpty, __v => SetOnCodeQualityDataArrivedListener (null), __h => __h.Handler -= value); }
		}

		/// <summary>
		/// Builds the code-quality implementor for this instance when AddEventHandler finds no live
		/// one.
		/// </summary>
		IOnCodeQualityDataArrivedListenerImplementor __CreateIOnCodeQualityDataArrivedListenerImplementor () =>
			new IOnCodeQualityDataArrivedListenerImplementor (this);


		/**
		 *  Raised when connection to the DataMan system has been established.
		 */
		public event System.EventHandler<ConnectedEventArgs> Connected {
			// Subscribing to Connected registers one implementor through SetOnConnectedListener
			// and adds value to it.
			add { Java.Interop.EventHelper.AddEventHandler<IOnConnectedListener, IOnConnectedListenerImplementor>(ref weak_implementor_SetOnConnectedListener, __CreateIOnConnectedListenerImplementor, SetOnConnectedListener, __h => __h.Handler += value); }
			// Removing the last Connected handler passes null to SetOnConnectedListener.
			remove { Java.Interop.EventHelper.RemoveEventHandler<IOnConnectedListener, IOnConnectedListenerImplementor>(ref weak_implementor_SetOnConnectedListener, IOnConnectedListenerImplementor.__IsEmpty, __v => SetOnConnectedListener (null), __h => __h.Handler -= value); }
		}

		/// <summary>
		/// Factory for the Connected implementor, called only when the weak reference holds no live
		/// implementor.
		/// </summary>
		IOnConnectedListenerImplementor __CreateIOnConnectedListenerImplementor () =>
			new IOnConnectedListenerImplementor (this);


		/**
		 *  Raised when connection to the DataMan system has failed.
		 */
		public event System.EventHandler<ConnectionErrorEventArgs> ConnectionError {
			// ConnectionError subscribers share one implementor, which is registered through
			// SetOnConnectionErrorListener on the first add.
			add { Java.Interop.EventHelper.AddEventHandler<IOnConnectionErrorListener, IOnConnectionErrorListenerImplementor>(ref weak_implementor_SetOnConnectionErrorListener, __CreateIOnConnectionErrorListenerImplementor, SetOnConnectionErrorListener, __h => __h.Handler += value); }
			// Once __IsEmpty holds after a removal, the Java connection-error listener is cleared
			// with null and the weak reference is dropped.
			remove { Java.Interop.EventHelper.RemoveEventHandler<IOnConnectionErrorListener, IOnConnectionErrorListenerImplementor>(ref weak_implementor_SetOnConnectionErrorListener, IOnConnectionErrorListenerImplementor.__IsEmpty, __v => SetOnConnectionErrorListener (null), __h => __h.Handler -= value); }
		}

		/// <summary>
		/// Creates the connection-error implementor for this instance on demand.
		/// </summary>
		IOnConnectionErrorListenerImplementor __CreateIOnConnectionErrorListenerImplementor () =>
			new IOnConnectionErrorListenerImplementor (this);

	}
}
