/*
 * Exposes a Java device-connection class to C# as a managed peer that forwards each property and
 * method to the Java object through JNI, keyed by method name and signature. Calls run both ways.
 * C# callers go through the public members, which look up the Java method by name and signature
 * and invoke it on the peer. Java code that calls a method a C# subclass overrides enters through
 * a static n_ method, which the runtime finds through the connector name in the Register attribute
 * and which then calls the managed virtual member. Every JNI reference passed in either direction
 * is either borrowed (DoNotTransfer) or handed over for release (TransferLocalRef,
 * DeleteLocalRef), and that split must be kept when members are changed.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio.Charset;
using Java.Util;

namespace Com.Cognex.Dataman.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/DataManSystem", DoNotGenerateAcw=true)]
	public partial class DataManSystem : global::Java.Lang.Object {
		/// <summary>
		/// Cache slots for the delegates the runtime binds to Java native methods; each is created
		/// once, on first request by its handler getter, and then reused.
		/// </summary>
		static Delegate cb_getCharset;
		static Delegate cb_setCharset_Ljava_nio_charset_Charset_;
		static Delegate cb_disableHeartbeat;
		static Delegate cb_disableLiveImage;
		static Delegate cb_disconnect;
		static Delegate cb_enableHeartbeat_I;
		static Delegate cb_enableLiveImage_Lcom_cognex_dataman_sdk_ImageFormat_Lcom_cognex_dataman_sdk_ImageSize_Lcom_cognex_dataman_sdk_ImageQuality_Lcom_cognex_dataman_sdk_DataManSystem_OnLiveImageArrivedListener_;
		static Delegate cb_sendBatchCommands_Ljava_util_List_Lcom_cognex_dataman_sdk_DataManSystem_OnBatchCommandsCompletedListener_;
		static Delegate cb_sendCommand_Ljava_lang_String_;
		static Delegate cb_sendCommand_Ljava_lang_String_arrayBIZLcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_;
		static Delegate cb_sendCommand_Ljava_lang_String_Lcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_;
		static Delegate cb_sendCommandSync_Ljava_lang_String_arrayBIZ;
		static Delegate cb_setCameraPreviewContainer_Landroid_view_ViewGroup_;
		static Delegate cb_setLogger_Lcom_cognex_dataman_sdk_Logger_;
		static Delegate cb_setOnBinaryDataTransferProgressListener_Lcom_cognex_dataman_sdk_DataManSystem_OnBinaryDataTransferProgressListener_;
		static Delegate cb_setOnCodeQualityDataArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnCodeQualityDataArrivedListener_;
		static Delegate cb_setOnConnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectedListener_;
		static Delegate cb_setOnConnectionErrorListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectionErrorListener_;
		static Delegate cb_setOnDisconnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnDisconnectedListener_;
		static Delegate cb_setOnHeartbeatResponseMissedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnHeartbeatResponseMissedListener_;
		static Delegate cb_setOnImageArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnImageArrivedListener_;
		static Delegate cb_setOnImageGraphicsArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnImageGraphicsArrivedListener_;
		static Delegate cb_setOnOffProtocolByteReceivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnOffProtocolByteReceivedListener_;
		static Delegate cb_setOnReadStringArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnReadStringArrivedListener_;
		static Delegate cb_setOnStatusEventArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnStatusEventArrivedListener_;
		static Delegate cb_setOnSystemWentOfflineListener_Lcom_cognex_dataman_sdk_DataManSystem_OnSystemWentOfflineListener_;
		static Delegate cb_setOnSystemWentOnlineListener_Lcom_cognex_dataman_sdk_DataManSystem_OnSystemWentOnlineListener_;
		static Delegate cb_setOnTrainingResultArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnTrainingResultArrivedListener_;
		static Delegate cb_setOnXmlResultArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnXmlResultArrivedListener_;
		static Delegate cb_setOnXmlStatisticsArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnXmlStatisticsArrivedListener_;

		/// <summary>
		/// One WeakReference slot per listener setter, so the field itself does not keep a listener
		/// object alive.
		/// </summary>
		WeakReference weak_implementor_SetOnBinaryDataTransferProgressListener;
		WeakReference weak_implementor_SetOnCodeQualityDataArrivedListener;
		WeakReference weak_implementor_SetOnConnectedListener;
		WeakReference weak_implementor_SetOnConnectionErrorListener;
		WeakReference weak_implementor_SetOnDisconnectedListener;
		WeakReference weak_implementor_SetOnHeartbeatResponseMissedListener;
		WeakReference weak_implementor_SetOnImageArrivedListener;
		WeakReference weak_implementor_SetOnImageGraphicsArrivedListener;
		WeakReference weak_implementor_SetOnOffProtocolByteReceivedListener;
		WeakReference weak_implementor_SetOnReadStringArrivedListener;
		WeakReference weak_implementor_SetOnStatusEventArrivedListener;
		WeakReference weak_implementor_SetOnSystemWentOfflineListener;
		WeakReference weak_implementor_SetOnSystemWentOnlineListener;
		WeakReference weak_implementor_SetOnTrainingResultArrivedListener;
		WeakReference weak_implementor_SetOnXmlResultArrivedListener;
		WeakReference weak_implementor_SetOnXmlStatisticsArrivedListener;

		/// <summary>
		/// Raw JNI class handle of the bound Java class, taken from the shared peer-member table,
		/// for code that needs the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table that every Invoke call below resolves method IDs
		/// against.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the binding runtime which Java class this
		/// wrapper type maps to, so it can choose between a virtual and a non-virtual Java call
		/// when a C# subclass invokes a base member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; a subclass whose type differs from this one is
		/// what makes the runtime treat a call as coming from a derived type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java instance; transfer states whether this wrapper now owns
		/// javaReference and must release it, or only borrows it.
		/// </summary>
		protected DataManSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the Charset getter; the runtime calls it to
		/// get the delegate it binds to the Java native method.
		/// </summary>
		static Delegate GetGetCharsetHandler ()
		{
			// Lazy creation means the delegate is built only if a managed subclass actually
			// overrides the member; JNINativeWrapper.CreateDelegate wraps the static method so
			// Java can call it.
			if (cb_getCharset == null)
				cb_getCharset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharset);
			return cb_getCharset;
		}

		/// <summary>
		/// Entry point from Java: recovers the managed peer for the Java this and reads the virtual
		/// C# property, so a subclass override supplies the value.
		/// </summary>
		static IntPtr n_GetCharset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller's JNI reference belongs to the Java frame; taking
			// ownership would free a reference the JVM still uses.
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference, which Java receives as the method result and the
			// JVM frees when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.Charset);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Charset setter; same lazy caching as the getter handler, but with an
		/// Action because setCharset returns void.
		/// </summary>
		static Delegate GetSetCharset_Ljava_nio_charset_Charset_Handler ()
		{
			if (cb_setCharset_Ljava_nio_charset_Charset_ == null)
				cb_setCharset_Ljava_nio_charset_Charset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCharset_Ljava_nio_charset_Charset_);
			return cb_setCharset_Ljava_nio_charset_Charset_;
		}

		static void n_SetCharset_Ljava_nio_charset_Charset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Charset handle without taking ownership, for the same reason as
			// the peer lookup above.
			global::Java.Nio.Charset.Charset p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a C# override see the value; without an
			// override this goes back down to the Java setter.
			__this.Charset = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Character set of the Java object; get and set both go straight to getCharset and
		/// setCharset, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Java.Nio.Charset.Charset Charset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='getCharset' and count(parameter)=0]"
			[Register ("getCharset", "()Ljava/nio/charset/Charset;", "GetGetCharsetHandler")]
			get {
				// Key is name, a dot, then the JNI signature:
				// getCharset.()Ljava/nio/charset/Charset; means no parameters and a Charset
				// result.
				const string __id = "getCharset.()Ljava/nio/charset/Charset;";
				// Passes null as the argument list because the Java method takes none.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Charset.Charset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setCharset' and count(parameter)=1 and parameter[1][@type='java.nio.charset.Charset']]"
			[Register ("setCharset", "(Ljava/nio/charset/Charset;)V", "GetSetCharset_Ljava_nio_charset_Charset_Handler")]
			set {
				const string __id = "setCharset.(Ljava/nio/charset/Charset;)V";
				// The argument array lives on the stack for this call only, which is why the
				// accessor is unsafe; no heap allocation is made.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null C# value becomes IntPtr.Zero, which the JVM receives as a Java null.
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the ConnectionState getter's Java-to-managed entry, declared next to
		/// its handler.
		/// </summary>
		static Delegate cb_getConnectionState;
#pragma warning disable 0169
		static Delegate GetGetConnectionStateHandler ()
		{
			if (cb_getConnectionState == null)
				cb_getConnectionState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionState);
			return cb_getConnectionState;
		}

		static IntPtr n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same local-reference return path as n_GetCharset, applied to the connection-state
			// object.
			return JNIEnv.ToLocalJniHandle (__this.ConnectionState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getConnectionState is bound, so there is no setter handler for this
		/// property.
		/// </summary>
		public virtual unsafe global::Com.Cognex.Dataman.Sdk.ConnectionState ConnectionState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='getConnectionState' and count(parameter)=0]"
			[Register ("getConnectionState", "()Lcom/cognex/dataman/sdk/ConnectionState;", "GetGetConnectionStateHandler")]
			get {
				const string __id = "getConnectionState.()Lcom/cognex/dataman/sdk/ConnectionState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceClass;
#pragma warning disable 0169
		static Delegate GetGetDeviceClassHandler ()
		{
			if (cb_getDeviceClass == null)
				cb_getDeviceClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceClass);
			return cb_getDeviceClass;
		}

		static IntPtr n_GetDeviceClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceClass);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only device-class object fetched from Java on every access, with ownership of the
		/// local reference passed to the returned wrapper.
		/// </summary>
		public virtual unsafe global::Com.Cognex.Dataman.Sdk.DataManDeviceClass DeviceClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='getDeviceClass' and count(parameter)=0]"
			[Register ("getDeviceClass", "()Lcom/cognex/dataman/sdk/DataManDeviceClass;", "GetGetDeviceClassHandler")]
			get {
				const string __id = "getDeviceClass.()Lcom/cognex/dataman/sdk/DataManDeviceClass;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManDeviceClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExpectReadStringAsResponse;
#pragma warning disable 0169
		static Delegate GetGetExpectReadStringAsResponseHandler ()
		{
			if (cb_getExpectReadStringAsResponse == null)
				cb_getExpectReadStringAsResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetExpectReadStringAsResponse);
			return cb_getExpectReadStringAsResponse;
		}

		static bool n_GetExpectReadStringAsResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool goes back to Java as is; no local reference is created.
			return __this.ExpectReadStringAsResponse;
		}
#pragma warning restore 0169

		static Delegate cb_setExpectReadStringAsResponse_Z;
#pragma warning disable 0169
		static Delegate GetSetExpectReadStringAsResponse_ZHandler ()
		{
			if (cb_setExpectReadStringAsResponse_Z == null)
				cb_setExpectReadStringAsResponse_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpectReadStringAsResponse_Z);
			return cb_setExpectReadStringAsResponse_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a plain bool p0, so unlike the object setters no handle has
		/// to be wrapped.
		/// </summary>
		static void n_SetExpectReadStringAsResponse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpectReadStringAsResponse = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flag forwarded to getExpectReadStringAsResponse and setExpectReadStringAsResponse on the
		/// Java object; the managed side keeps no copy.
		/// </summary>
		public virtual unsafe bool ExpectReadStringAsResponse {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='getExpectReadStringAsResponse' and count(parameter)=0]"
			[Register ("getExpectReadStringAsResponse", "()Z", "GetGetExpectReadStringAsResponseHandler")]
			get {
				const string __id = "getExpectReadStringAsResponse.()Z";
				// Boolean-returning invoke variant, so the result needs no wrapping or reference
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setExpectReadStringAsResponse' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setExpectReadStringAsResponse", "(Z)V", "GetSetExpectReadStringAsResponse_ZHandler")]
			set {
				const string __id = "setExpectReadStringAsResponse.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive is stored by value in the argument slot, so nothing has to be freed
				// after the call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getExtraHeaderData;
#pragma warning disable 0169
		static Delegate GetGetExtraHeaderDataHandler ()
		{
			if (cb_getExtraHeaderData == null)
				cb_getExtraHeaderData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraHeaderData);
			return cb_getExtraHeaderData;
		}

		static IntPtr n_GetExtraHeaderData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are not Java.Lang.Object wrappers, so the managed string is copied into a
			// new Java string and that local reference is returned to the caller.
			return JNIEnv.NewString (__this.ExtraHeaderData);
		}
#pragma warning restore 0169

		static Delegate cb_setExtraHeaderData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExtraHeaderData_Ljava_lang_String_Handler ()
		{
			if (cb_setExtraHeaderData_Ljava_lang_String_ == null)
				cb_setExtraHeaderData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtraHeaderData_Ljava_lang_String_);
			return cb_setExtraHeaderData_Ljava_lang_String_;
		}

		static void n_SetExtraHeaderData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string while leaving the caller's reference
			// alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExtraHeaderData = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Header text forwarded to the Java getter and setter, with each access copying between
		/// managed and Java strings.
		/// </summary>
		public virtual unsafe string ExtraHeaderData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='getExtraHeaderData' and count(parameter)=0]"
			[Register ("getExtraHeaderData", "()Ljava/lang/String;", "GetGetExtraHeaderDataHandler")]
			get {
				const string __id = "getExtraHeaderData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setExtraHeaderData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExtraHeaderData", "(Ljava/lang/String;)V", "GetSetExtraHeaderData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExtraHeaderData.(Ljava/lang/String;)V";
				// The Java copy of value is a local reference that this setter creates and so must
				// free itself.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try ensures the reference is deleted whether the Java call returns or
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this delete each assignment would leak one local reference for as
					// long as the current native frame lasts.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isFlushBufferEnabled;
#pragma warning disable 0169
		static Delegate GetIsFlushBufferEnabledHandler ()
		{
			if (cb_isFlushBufferEnabled == null)
				cb_isFlushBufferEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFlushBufferEnabled);
			return cb_isFlushBufferEnabled;
		}

		static bool n_IsFlushBufferEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlushBufferEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setFlushBufferEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFlushBufferEnabled_ZHandler ()
		{
			if (cb_setFlushBufferEnabled_Z == null)
				cb_setFlushBufferEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlushBufferEnabled_Z);
			return cb_setFlushBufferEnabled_Z;
		}

		static void n_SetFlushBufferEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlushBufferEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting read through isFlushBufferEnabled and written through
		/// setFlushBufferEnabled; the Java getter uses the is-prefix while the C# name does not.
		/// </summary>
		public virtual unsafe bool FlushBufferEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='isFlushBufferEnabled' and count(parameter)=0]"
			[Register ("isFlushBufferEnabled", "()Z", "GetIsFlushBufferEnabledHandler")]
			get {
				const string __id = "isFlushBufferEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setFlushBufferEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFlushBufferEnabled", "(Z)V", "GetSetFlushBufferEnabled_ZHandler")]
			set {
				const string __id = "setFlushBufferEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only connection flag read from the Java object on each access, so it can change
		/// between two reads.
		/// </summary>
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isHeartbeatEnabled;
#pragma warning disable 0169
		static Delegate GetIsHeartbeatEnabledHandler ()
		{
			if (cb_isHeartbeatEnabled == null)
				cb_isHeartbeatEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHeartbeatEnabled);
			return cb_isHeartbeatEnabled;
		}

		static bool n_IsHeartbeatEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHeartbeatEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; the heartbeat on/off state is owned by the Java object.
		/// </summary>
		public virtual unsafe bool IsHeartbeatEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='isHeartbeatEnabled' and count(parameter)=0]"
			[Register ("isHeartbeatEnabled", "()Z", "GetIsHeartbeatEnabledHandler")]
			get {
				const string __id = "isHeartbeatEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isLiveImageEnabled;
#pragma warning disable 0169
		static Delegate GetIsLiveImageEnabledHandler ()
		{
			if (cb_isLiveImageEnabled == null)
				cb_isLiveImageEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLiveImageEnabled);
			return cb_isLiveImageEnabled;
		}

		static bool n_IsLiveImageEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLiveImageEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; live-image state is owned by the Java object and only queried here.
		/// </summary>
		public virtual unsafe bool IsLiveImageEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='isLiveImageEnabled' and count(parameter)=0]"
			[Register ("isLiveImageEnabled", "()Z", "GetIsLiveImageEnabledHandler")]
			get {
				const string __id = "isLiveImageEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getResultTypes;
#pragma warning disable 0169
		static Delegate GetGetResultTypesHandler ()
		{
			if (cb_getResultTypes == null)
				cb_getResultTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultTypes);
			return cb_getResultTypes;
		}

		static IntPtr n_GetResultTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResultTypes);
		}
#pragma warning restore 0169

		static Delegate cb_setResultTypes_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetSetResultTypes_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setResultTypes_Ljava_util_EnumSet_ == null)
				cb_setResultTypes_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResultTypes_Ljava_util_EnumSet_);
			return cb_setResultTypes_Ljava_util_EnumSet_;
		}

		static void n_SetResultTypes_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The EnumSet arrives untyped, so callers must know which enum its elements belong to.
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResultTypes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Set of result kinds held by the Java object, passed as a raw Java EnumSet with no C#
		/// type for its elements.
		/// </summary>
		public virtual unsafe global::Java.Util.EnumSet ResultTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='getResultTypes' and count(parameter)=0]"
			[Register ("getResultTypes", "()Ljava/util/EnumSet;", "GetGetResultTypesHandler")]
			get {
				const string __id = "getResultTypes.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setResultTypes' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
			[Register ("setResultTypes", "(Ljava/util/EnumSet;)V", "GetSetResultTypes_Ljava_util_EnumSet_Handler")]
			set {
				const string __id = "setResultTypes.(Ljava/util/EnumSet;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with Charset, a null set reaches Java as null rather than as an empty set.
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		/// <summary>
		/// Still forwards to the Java getState; the attribute only raises a compiler warning for C#
		/// callers.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Cognex.Dataman.Sdk.ConnectionState State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Lcom/cognex/dataman/sdk/ConnectionState;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lcom/cognex/dataman/sdk/ConnectionState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeout;
#pragma warning disable 0169
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTimeout);
			return cb_getTimeout;
		}

		static int n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Timeout;
		}
#pragma warning restore 0169

		static Delegate cb_setTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetTimeout_IHandler ()
		{
			if (cb_setTimeout_I == null)
				cb_setTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeout_I);
			return cb_setTimeout_I;
		}

		static void n_SetTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timeout = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer value forwarded to getTimeout and setTimeout; no range check is made here, so
		/// any int, including zero or negative, reaches Java unchanged.
		/// </summary>
		public virtual unsafe int Timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='getTimeout' and count(parameter)=0]"
			[Register ("getTimeout", "()I", "GetGetTimeoutHandler")]
			get {
				const string __id = "getTimeout.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTimeout", "(I)V", "GetSetTimeout_IHandler")]
			set {
				const string __id = "setTimeout.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Static, so it calls the Java class instead of an instance and needs no peer object; the
		/// getVersion.()Ljava/lang/String; key means no parameters and a String result.
		/// </summary>
		public static unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				// StaticMethods invokes on the class itself, so no this and no virtual dispatch.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Connect);
			return cb_connect;
		}

		/// <summary>
		/// Java-side entry for the parameterless connect; runs the managed virtual Connect so a C#
		/// override can take over.
		/// </summary>
		static bool n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool result becomes the return value of the Java native method.
			return __this.Connect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()Z", "GetConnectHandler")]
		public virtual unsafe bool Connect ()
		{
			// connect.()Z means no arguments and a boolean result; the bool returned is whatever
			// the Java method reports.
			const string __id = "connect.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_connect_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Connect_Ljava_lang_String_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for the two-string connect overload; both strings are copied into managed strings
		/// before the virtual call.
		/// </summary>
		static bool n_Connect_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed with DoNotTransfer, since Java still owns the references
			// it passed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("connect", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool Connect (string p0, string p1)
		{
			// Both Java strings are created before the try, and each is deleted in the finally
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The signature (Ljava/lang/String;Ljava/lang/String;)Z means two String parameters
			// and a boolean result, so the argument array has exactly two slots in that order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				const string __id = "connect.(Ljava/lang/String;Ljava/lang/String;)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Each string this method created is freed here, so one call leaves no local
				// references behind even if Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
