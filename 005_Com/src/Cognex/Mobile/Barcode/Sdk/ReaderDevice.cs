/*
 * Exposes a Java barcode-reader class, with its nested enums, listener interfaces and
 * light-command helper, to managed code through JNI. Outbound calls pack their arguments into a
 * JNI argument buffer and invoke the Java member by name and signature through the cached peer
 * members in _members. Inbound calls come from Java into managed subclasses and interface
 * implementations: the runtime binds Java native methods through the Get...Handler connectors
 * named in each Register attribute, and their n_ callbacks look up the managed peer and call the
 * virtual member. Each listener interface has an Invoker, which wraps a Java object that has no
 * managed peer, and an Implementor, which turns Java callbacks into managed delegate calls. The
 * three ReaderDeviceListener events share one implementor, kept in a weak reference and installed
 * through SetReaderDeviceListener.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Mobile.Barcode.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']"
	[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/ReaderDevice", DoNotGenerateAcw=true)]
	public abstract class ReaderDevice : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectionErrorListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListener, global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector.IResultCollectorListener {
		/// <summary>
		/// Caches the Java class reference and every field and method ID looked up by the
		/// name-and-signature strings below. Each ReaderDevice member reaches Java through it, so
		/// the class path must match the Java class exactly or the lookups fail at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/mobile/barcode/sdk/ReaderDevice", typeof (ReaderDevice));

		/// <summary>
		/// Reads and writes the Java object's protected field directly, not through a getter or
		/// setter, so no Java logic runs on either side of the access.
		/// </summary>
		[global::Android.Runtime.Register ("deviceType")]
		protected string DeviceType {
			get {
				// GetObjectValue returns a local reference to the Java string. TransferLocalRef
				// lets GetString convert it and release that reference, so repeated reads do not
				// pile up local references. A null field reads as null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java copy of the managed string as a local reference. The field keeps
				// its own reference once SetValue stores it, so the local one is no longer needed
				// afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("deviceType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally, so the local reference is released even when SetValue
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct field access like DeviceType, for the DataManSystem object stored on the Java
		/// instance. Unlike the DataManSystem property, this skips the Java getter and any override
		/// of it.
		/// </summary>
		[global::Android.Runtime.Register ("dms")]
		protected global::Com.Cognex.Dataman.Sdk.DataManSystem Dms {
			get {
				// GetObject wraps the returned local reference in a managed peer and, with
				// TransferLocalRef, takes over its release. A null field yields null rather than a
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (_members.InstanceFields.GetObjectValue ("dms.Lcom/cognex/dataman/sdk/DataManSystem;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a new local reference to the value's Java object, or
				// zero for null, so assigning null clears the field. The finally block frees the
				// local reference once the store is done.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dms.Lcom/cognex/dataman/sdk/DataManSystem;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Java listener field, read and written directly. The events further down install
		/// their implementor through SetReaderDeviceListener, and writing this property does not
		/// update weak_implementor_SetReaderDeviceListener.
		/// </summary>
		[global::Android.Runtime.Register ("readerDeviceListener")]
		protected global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener ReaderDeviceListener {
			get {
				// The target type is an interface. GetObject therefore returns the managed peer
				// when the stored listener has one, and otherwise builds the invoker type named in
				// IReaderDeviceListener's Register attribute.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener> (_members.InstanceFields.GetObjectValue ("readerDeviceListener.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ReaderDeviceListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("readerDeviceListener.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ReaderDeviceListener;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so code here gets the ReaderDevice class handle. The
		/// handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the peer members of this class, so inherited helpers
		/// look up IDs against ReaderDevice rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for. When an instance's runtime type is a managed subclass, the
		/// Invoke helpers use them to call the Java implementation non-virtually, so a base call
		/// from an override does not loop back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// An instance whose GetType() differs from this value is treated as a managed subclass
		/// when the dispatch kind is chosen.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference. No public constructor is declared, so managed code gets
		/// instances from the static Get...Device methods or by subclassing.
		/// </summary>
		protected ReaderDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate built by GetGetConnectionStateHandler so later binding requests reuse
		/// it. It stays null until Java first binds getConnectionState for a managed subclass.
		/// </summary>
		static Delegate cb_getConnectionState;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the ConnectionState getter. The
		/// runtime calls it when a managed subclass's Java wrapper needs the native body of
		/// getConnectionState.
		/// </summary>
		static Delegate GetGetConnectionStateHandler ()
		{
			if (cb_getConnectionState == null)
				cb_getConnectionState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionState);
			return cb_getConnectionState;
		}

		/// <summary>
		/// Java-to-managed entry for getConnectionState: jnienv is the calling thread's JNI
		/// environment, and native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this for the length of the call. The
			// lookup yields the managed peer already registered for that Java object.
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, handed over on the JNI return
			// path. A null state becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ConnectionState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='getConnectionState' and count(parameter)=0]"
		public virtual unsafe global::Com.Cognex.Dataman.Sdk.ConnectionState ConnectionState {
			// The third Register argument names the connector above. That ties this getter to the
			// native-method binding used by subclasses that override it.
			[Register ("getConnectionState", "()Lcom/cognex/dataman/sdk/ConnectionState;", "GetGetConnectionStateHandler")]
			get {
				// The id is the Java member name, a dot, then the JNI signature. JniPeerMembers
				// resolves and caches the method ID under this key, so it must match the Java
				// declaration exactly.
				const string __id = "getConnectionState.()Lcom/cognex/dataman/sdk/ConnectionState;";
				// Calls getConnectionState with no arguments (null buffer). The returned local
				// reference is wrapped and then released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ConnectionState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getDataManSystem connector delegate, filled on first binding.
		/// </summary>
		static Delegate cb_getDataManSystem;
#pragma warning disable 0169
		static Delegate GetGetDataManSystemHandler ()
		{
			if (cb_getDataManSystem == null)
				cb_getDataManSystem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataManSystem);
			return cb_getDataManSystem;
		}

		/// <summary>
		/// Java-to-managed entry used when a managed subclass overrides DataManSystem; the
		/// override's result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDataManSystem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataManSystem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='getDataManSystem' and count(parameter)=0]"
		public virtual unsafe global::Com.Cognex.Dataman.Sdk.DataManSystem DataManSystem {
			// Connector name for subclasses that override the getter.
			[Register ("getDataManSystem", "()Lcom/cognex/dataman/sdk/DataManSystem;", "GetGetDataManSystemHandler")]
			get {
				const string __id = "getDataManSystem.()Lcom/cognex/dataman/sdk/DataManSystem;";
				// Goes through the Java getter, so a Java or managed override decides what comes
				// back. The protected Dms property, by contrast, reads the field itself.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getDeviceClass connector delegate.
		/// </summary>
		static Delegate cb_getDeviceClass;
#pragma warning disable 0169
		static Delegate GetGetDeviceClassHandler ()
		{
			if (cb_getDeviceClass == null)
				cb_getDeviceClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceClass);
			return cb_getDeviceClass;
		}

		/// <summary>
		/// Entry point when Java calls getDeviceClass on an object whose class is a managed
		/// subclass.
		/// </summary>
		static IntPtr n_GetDeviceClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null DataManDeviceClass from the override reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.DeviceClass);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='getDeviceClass' and count(parameter)=0]"
		public virtual unsafe global::Com.Cognex.Dataman.Sdk.DataManDeviceClass DeviceClass {
			// Binds getDeviceClass to GetGetDeviceClassHandler for subclasses that override it.
			[Register ("getDeviceClass", "()Lcom/cognex/dataman/sdk/DataManDeviceClass;", "GetGetDeviceClassHandler")]
			get {
				const string __id = "getDeviceClass.()Lcom/cognex/dataman/sdk/DataManDeviceClass;";
				// Wraps the Java DataManDeviceClass value returned by getDeviceClass; a null
				// return yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManDeviceClass> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getLightCommand connector delegate.
		/// </summary>
		static Delegate cb_getLightCommand;
#pragma warning disable 0169
		static Delegate GetGetLightCommandHandler ()
		{
			if (cb_getLightCommand == null)
				cb_getLightCommand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLightCommand);
			return cb_getLightCommand;
		}

		/// <summary>
		/// Entry point for Java calls to getLightCommand on a managed subclass.
		/// </summary>
		static IntPtr n_GetLightCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override returns a managed ILightCommand. Its Java handle, or zero when it is
			// null, becomes the value Java receives.
			return JNIEnv.ToLocalJniHandle (__this.LightCommand);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='getLightCommand' and count(parameter)=0]"
		protected virtual unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ILightCommand LightCommand {
			// Protected, like the Java getter. A managed subclass can override the property, and
			// Java calls to getLightCommand then reach that override through
			// GetGetLightCommandHandler.
			[Register ("getLightCommand", "()Lcom/cognex/mobile/barcode/sdk/ReaderDevice$LightCommand;", "GetGetLightCommandHandler")]
			get {
				const string __id = "getLightCommand.()Lcom/cognex/mobile/barcode/sdk/ReaderDevice$LightCommand;";
				// When the returned Java object has no managed peer, GetObject builds the
				// ILightCommandInvoker named in ILightCommand's Register attribute, so members
				// called on the result still reach Java.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ILightCommand> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the getParser connector delegate. The setter has its own cache further down.
		/// </summary>
		static Delegate cb_getParser;
#pragma warning disable 0169
		static Delegate GetGetParserHandler ()
		{
			if (cb_getParser == null)
				cb_getParser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParser);
			return cb_getParser;
		}

		/// <summary>
		/// Java-to-managed entry for getParser on a managed subclass.
		/// </summary>
		static IntPtr n_GetParser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ResultParser constant chosen by the override goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Parser);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setParser connector. Getter and setter are bound to Java separately, so
		/// each needs its own delegate.
		/// </summary>
		static Delegate cb_setParser_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ResultParser_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Parser setter.
		/// </summary>
		static Delegate GetSetParser_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ResultParser_Handler ()
		{
			if (cb_setParser_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ResultParser_ == null)
				cb_setParser_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ResultParser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParser_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ResultParser_);
			return cb_setParser_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ResultParser_;
		}

		/// <summary>
		/// Entry point when Java calls setParser on a managed subclass; native_p0 is the
		/// ResultParser argument.
		/// </summary>
		static void n_SetParser_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ResultParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller. A Java null
			// arrives as a zero handle and becomes null.
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed override of the setter when one exists, and
			// otherwise the base setter below, which calls Java again.
			__this.Parser = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='getParser' and count(parameter)=0]"
		public virtual unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser Parser {
			// Binds getParser to its connector for overriding subclasses.
			[Register ("getParser", "()Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;", "GetGetParserHandler")]
			get {
				const string __id = "getParser.()Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;";
				// Returns the ResultParser constant currently reported by the Java getter.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='setParser' and count(parameter)=1 and parameter[1][@type='com.cognex.mobile.barcode.sdk.ReaderDevice.ResultParser']]"
			[Register ("setParser", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;)V", "GetSetParser_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ResultParser_Handler")]
			set {
				// Signature for setParser: one ResultParser argument, void result.
				const string __id = "setParser.(Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;)V";
				// stackalloc keeps the one-slot argument buffer on the stack. It only has to live
				// for the call that follows.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a zero handle, so Java receives null and decides what
				// that means.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Virtual or non-virtual dispatch is chosen by comparing the runtime type against
				// ThresholdType, as described above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the beep connector delegate.
		/// </summary>
		static Delegate cb_beep;
#pragma warning disable 0169
		static Delegate GetBeepHandler ()
		{
			if (cb_beep == null)
				cb_beep = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Beep);
			return cb_beep;
		}

		/// <summary>
		/// Entry point when Java calls beep on a managed subclass; there are no arguments to
		/// convert.
		/// </summary>
		static void n_Beep (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override if there is one; otherwise the base Beep calls back into
			// Java.
			__this.Beep ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='beep' and count(parameter)=0]"
		[Register ("beep", "()V", "GetBeepHandler")]
		public virtual unsafe void Beep ()
		{
			// Signature "()V": no arguments, void result.
			const string __id = "beep.()V";
			// The null buffer means no arguments. The call returns when the Java beep method
			// returns.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the connect connector delegate.
		/// </summary>
		static Delegate cb_connect_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnConnectionCompletedListener_;
#pragma warning disable 0169
		static Delegate GetConnect_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnConnectionCompletedListener_Handler ()
		{
			if (cb_connect_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnConnectionCompletedListener_ == null)
				cb_connect_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnConnectionCompletedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Connect_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnConnectionCompletedListener_);
			return cb_connect_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnConnectionCompletedListener_;
		}

		/// <summary>
		/// Entry point when Java calls connect on a managed subclass, with the completion listener
		/// as native_p0.
		/// </summary>
		static void n_Connect_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnConnectionCompletedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is looked up as an interface. A Java listener without a managed peer
			// gets an IOnConnectionCompletedListenerInvoker wrapper.
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnConnectionCompletedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnConnectionCompletedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Connect override receives the wrapped listener; a null listener is
			// passed on as null.
			__this.Connect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.cognex.mobile.barcode.sdk.ReaderDevice.OnConnectionCompletedListener']]"
		[Register ("connect", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice$OnConnectionCompletedListener;)V", "GetConnect_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnConnectionCompletedListener_Handler")]
		public virtual unsafe void Connect (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnConnectionCompletedListener p0)
		{
			// Signature: one OnConnectionCompletedListener argument, void result.
			const string __id = "connect.(Lcom/cognex/mobile/barcode/sdk/ReaderDevice$OnConnectionCompletedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast needs p0 to derive from Java.Lang.Object. A managed listener that only
			// implements IJavaObject throws InvalidCastException here instead of reaching Java.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns nothing; whatever reports completion has to reach the caller through the
			// listener, whose OnConnectionCompleted takes the reader and a Throwable.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the connectImpl connector delegate.
		/// </summary>
		static Delegate cb_connectImpl;
#pragma warning disable 0169
		static Delegate GetConnectImplHandler ()
		{
			if (cb_connectImpl == null)
				cb_connectImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ConnectImpl);
			return cb_connectImpl;
		}

		/// <summary>
		/// Entry point when Java calls connectImpl on a managed subclass.
		/// </summary>
		static void n_ConnectImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ConnectImpl is abstract here, so this call always lands in a managed subclass's
			// implementation.
			__this.ConnectImpl ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no managed body and no Java call: every managed subclass must implement it, and Java
		/// reaches that implementation through GetConnectImplHandler.
		/// </summary>
		[Register ("connectImpl", "()V", "GetConnectImplHandler")]
		protected abstract void ConnectImpl ();

		/// <summary>
		/// Cache for the disconnect connector delegate.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Entry point when Java calls disconnect on a managed subclass.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Signature "()V": no arguments, void result.
			const string __id = "disconnect.()V";
			// Calls Java disconnect with an empty argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the enableImage connector delegate; the _Z suffix follows the boolean
		/// parameter's JNI code.
		/// </summary>
		static Delegate cb_enableImage_Z;
#pragma warning disable 0169
		static Delegate GetEnableImage_ZHandler ()
		{
			// The delegate type carries a bool third parameter, matching the jboolean Java passes.
			if (cb_enableImage_Z == null)
				cb_enableImage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableImage_Z);
			return cb_enableImage_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled to bool, so no conversion is needed.
		/// </summary>
		static void n_EnableImage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableImage (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='enableImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableImage", "(Z)V", "GetEnableImage_ZHandler")]
		public virtual unsafe void EnableImage (bool p0)
		{
			// Signature "(Z)V": one boolean argument, void result.
			const string __id = "enableImage.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue has a bool overload that stores the value as a JNI jboolean.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the enableImageGraphics connector delegate.
		/// </summary>
		static Delegate cb_enableImageGraphics_Z;
#pragma warning disable 0169
		static Delegate GetEnableImageGraphics_ZHandler ()
		{
			if (cb_enableImageGraphics_Z == null)
				cb_enableImageGraphics_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableImageGraphics_Z);
			return cb_enableImageGraphics_Z;
		}

		/// <summary>
		/// Entry point when Java calls enableImageGraphics on a managed subclass; p0 arrives as
		/// bool.
		/// </summary>
		static void n_EnableImageGraphics_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableImageGraphics (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='enableImageGraphics' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableImageGraphics", "(Z)V", "GetEnableImageGraphics_ZHandler")]
		public virtual unsafe void EnableImageGraphics (bool p0)
		{
			// Same shape as EnableImage: one boolean argument, no result.
			const string __id = "enableImageGraphics.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stored as a jboolean for the call below.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the getAvailability connector delegate.
		/// </summary>
		static Delegate cb_getAvailability;
#pragma warning disable 0169
		static Delegate GetGetAvailabilityHandler ()
		{
			if (cb_getAvailability == null)
				cb_getAvailability = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailability);
			return cb_getAvailability;
		}

		/// <summary>
		/// Entry point when Java calls getAvailability; it always lands in a managed subclass,
		/// since the method is abstract here.
		/// </summary>
		static IntPtr n_GetAvailability (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Availability constant returned by the subclass goes back to Java as a new local
			// reference; null becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.GetAvailability ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with no Java call of its own. Every managed subclass supplies the value, and
		/// Java reaches it through GetGetAvailabilityHandler.
		/// </summary>
		[Register ("getAvailability", "()Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Availability;", "GetGetAvailabilityHandler")]
		public abstract global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Availability GetAvailability ();

		/// <summary>
		/// Cache for the getDeviceBatteryLevel connector delegate.
		/// </summary>
		static Delegate cb_getDeviceBatteryLevel_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnDeviceBatteryLevelListener_;
#pragma warning disable 0169
		static Delegate GetGetDeviceBatteryLevel_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnDeviceBatteryLevelListener_Handler ()
		{
			if (cb_getDeviceBatteryLevel_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnDeviceBatteryLevelListener_ == null)
				cb_getDeviceBatteryLevel_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnDeviceBatteryLevelListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetDeviceBatteryLevel_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnDeviceBatteryLevelListener_);
			return cb_getDeviceBatteryLevel_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnDeviceBatteryLevelListener_;
		}

		/// <summary>
		/// Entry point when Java calls getDeviceBatteryLevel on a managed subclass.
		/// </summary>
		static void n_GetDeviceBatteryLevel_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnDeviceBatteryLevelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as an IOnDeviceBatteryLevelListener, using the invoker when
			// it has no managed peer.
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnDeviceBatteryLevelListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnDeviceBatteryLevelListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceBatteryLevel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='getDeviceBatteryLevel' and count(parameter)=1 and parameter[1][@type='com.cognex.mobile.barcode.sdk.ReaderDevice.OnDeviceBatteryLevelListener']]"
		[Register ("getDeviceBatteryLevel", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice$OnDeviceBatteryLevelListener;)V", "GetGetDeviceBatteryLevel_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnDeviceBatteryLevelListener_Handler")]
		public virtual unsafe void GetDeviceBatteryLevel (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnDeviceBatteryLevelListener p0)
		{
			// Signature: one OnDeviceBatteryLevelListener argument, void result.
			const string __id = "getDeviceBatteryLevel.(Lcom/cognex/mobile/barcode/sdk/ReaderDevice$OnDeviceBatteryLevelListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the listener's Java handle, or zero for null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='getMXDevice' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getMXDevice", "(Landroid/content/Context;)Lcom/cognex/mobile/barcode/sdk/ReaderDevice;", "")]
		public static unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice GetMXDevice (global::Android.Content.Context p0)
		{
			// Static factory; with no instance involved, the call goes through StaticMethods and
			// needs no virtual or non-virtual choice.
			const string __id = "getMXDevice.(Landroid/content/Context;)Lcom/cognex/mobile/barcode/sdk/ReaderDevice;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Android Context travels as its Java handle, and null becomes Java null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wraps the reader the Java factory returns; TransferLocalRef makes the wrapper
			// release the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='getPhoneCameraDevice' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getPhoneCameraDevice", "(Landroid/content/Context;II)Lcom/cognex/mobile/barcode/sdk/ReaderDevice;", "")]
		public static unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice GetPhoneCameraDevice (global::Android.Content.Context p0, int p1, int p2)
		{
			// Overload that passes a Context and two ints; the JNI signature fixes their order as
			// (Context, int, int).
			const string __id = "getPhoneCameraDevice.(Landroid/content/Context;II)Lcom/cognex/mobile/barcode/sdk/ReaderDevice;";
			// Three slots, filled in the same order as the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The ints go over unchanged as jint values; nothing on this side checks their range.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The returned reader is wrapped just as in GetMXDevice.
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='getPhoneCameraDevice' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.view.ViewGroup']]"
		[Register ("getPhoneCameraDevice", "(Landroid/content/Context;IILandroid/view/ViewGroup;)Lcom/cognex/mobile/barcode/sdk/ReaderDevice;", "")]
		public static unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice GetPhoneCameraDevice (global::Android.Content.Context p0, int p1, int p2, global::Android.Views.ViewGroup p3)
		{
			// Adds a ViewGroup after the two ints, matching the fourth parameter in the signature.
			const string __id = "getPhoneCameraDevice.(Landroid/content/Context;IILandroid/view/ViewGroup;)Lcom/cognex/mobile/barcode/sdk/ReaderDevice;";
			// Four slots: Context, int, int, ViewGroup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The ViewGroup is passed by Java handle; null becomes Java null.
			__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='getPhoneCameraDevice' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.view.ViewGroup'] and parameter[5][@type='java.lang.String']]"
		[Register ("getPhoneCameraDevice", "(Landroid/content/Context;IILandroid/view/ViewGroup;Ljava/lang/String;)Lcom/cognex/mobile/barcode/sdk/ReaderDevice;", "")]
		public static unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice GetPhoneCameraDevice (global::Android.Content.Context p0, int p1, int p2, global::Android.Views.ViewGroup p3, string p4)
		{
			// Adds a string fifth parameter. Unlike the object arguments, it has to be copied into
			// a new Java string first.
			const string __id = "getPhoneCameraDevice.(Landroid/content/Context;IILandroid/view/ViewGroup;Ljava/lang/String;)Lcom/cognex/mobile/barcode/sdk/ReaderDevice;";
			// Created before the try, so the finally below only frees a reference that was
			// actually made.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The try covers the argument setup and the call, so the Java string is released on
			// both the normal and the exception path.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The Java string's local handle fills the fifth slot.
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reader before the finally releases the argument string.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference; the Java method has already
				// returned, so it is done with it.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='getPhoneCameraDevice' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.view.ViewGroup'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("getPhoneCameraDevice", "(Landroid/content/Context;IILandroid/view/ViewGroup;Ljava/lang/String;Ljava/lang/String;)Lcom/cognex/mobile/barcode/sdk/ReaderDevice;", "")]
		public static unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice GetPhoneCameraDevice (global::Android.Content.Context p0, int p1, int p2, global::Android.Views.ViewGroup p3, string p4, string p5)
		{
			// Six-parameter overload with two trailing strings, in the order given by the
			// signature.
			const string __id = "getPhoneCameraDevice.(Landroid/content/Context;IILandroid/view/ViewGroup;Ljava/lang/String;Ljava/lang/String;)Lcom/cognex/mobile/barcode/sdk/ReaderDevice;";
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Second Java string, paired with native_p4. Both are freed together in the finally
			// block.
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				// The second string fills the last slot, matching the final Ljava/lang/String; in
				// the signature.
				__args [5] = new JniArgumentValue (native_p5);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees both argument strings after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Cache for the initDMS connector delegate.
		/// </summary>
		static Delegate cb_initDMS_Lcom_cognex_dataman_sdk_DataManSystem_;
#pragma warning disable 0169
		static Delegate GetInitDMS_Lcom_cognex_dataman_sdk_DataManSystem_Handler ()
		{
			if (cb_initDMS_Lcom_cognex_dataman_sdk_DataManSystem_ == null)
				cb_initDMS_Lcom_cognex_dataman_sdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitDMS_Lcom_cognex_dataman_sdk_DataManSystem_);
			return cb_initDMS_Lcom_cognex_dataman_sdk_DataManSystem_;
		}

		/// <summary>
		/// Entry point when Java calls initDMS on a managed subclass, with the DataManSystem to use
		/// as native_p0.
		/// </summary>
		static void n_InitDMS_Lcom_cognex_dataman_sdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the subclass override of InitDMS, or the base method, which calls Java again.
			__this.InitDMS (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='initDMS' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem']]"
		[Register ("initDMS", "(Lcom/cognex/dataman/sdk/DataManSystem;)V", "GetInitDMS_Lcom_cognex_dataman_sdk_DataManSystem_Handler")]
		protected virtual unsafe void InitDMS (global::Com.Cognex.Dataman.Sdk.DataManSystem p0)
		{
			// Signature: one DataManSystem argument, void result.
			const string __id = "initDMS.(Lcom/cognex/dataman/sdk/DataManSystem;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the DataManSystem's Java handle, or zero for null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the isLightsOn connector delegate.
		/// </summary>
		static Delegate cb_isLightsOn_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnLightsListener_;
#pragma warning disable 0169
		static Delegate GetIsLightsOn_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnLightsListener_Handler ()
		{
			if (cb_isLightsOn_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnLightsListener_ == null)
				cb_isLightsOn_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnLightsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IsLightsOn_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnLightsListener_);
			return cb_isLightsOn_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnLightsListener_;
		}

		/// <summary>
		/// Entry point when Java calls isLightsOn on a managed subclass.
		/// </summary>
		static void n_IsLightsOn_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnLightsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnLightsListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnLightsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The void return leaves the listener as the only channel this signature offers for
			// the answer.
			__this.IsLightsOn (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='isLightsOn' and count(parameter)=1 and parameter[1][@type='com.cognex.mobile.barcode.sdk.ReaderDevice.OnLightsListener']]"
		[Register ("isLightsOn", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice$OnLightsListener;)V", "GetIsLightsOn_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnLightsListener_Handler")]
		public virtual unsafe void IsLightsOn (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnLightsListener p0)
		{
			// Signature: one OnLightsListener argument, void result.
			const string __id = "isLightsOn.(Lcom/cognex/mobile/barcode/sdk/ReaderDevice$OnLightsListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns as soon as Java's isLightsOn returns. The listener's OnLightsOnCompleted
			// receives a Java Boolean object, which the type allows to be null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the isSymbologyEnabled connector delegate.
		/// </summary>
		static Delegate cb_isSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnSymbologyListener_;
#pragma warning disable 0169
		static Delegate GetIsSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnSymbologyListener_Handler ()
		{
			if (cb_isSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnSymbologyListener_ == null)
				cb_isSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnSymbologyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_IsSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnSymbologyListener_);
			return cb_isSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnSymbologyListener_;
		}

		/// <summary>
		/// Entry point when Java calls isSymbologyEnabled; native_p0 is the Symbology and native_p1
		/// the listener.
		/// </summary>
		static void n_IsSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnSymbologyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Symbology enum constant; DoNotTransfer leaves the reference with the Java
			// caller.
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnSymbologyListener p1 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnSymbologyListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.IsSymbologyEnabled (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='isSymbologyEnabled' and count(parameter)=2 and parameter[1][@type='com.cognex.mobile.barcode.sdk.ReaderDevice.Symbology'] and parameter[2][@type='com.cognex.mobile.barcode.sdk.ReaderDevice.OnSymbologyListener']]"
		[Register ("isSymbologyEnabled", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;Lcom/cognex/mobile/barcode/sdk/ReaderDevice$OnSymbologyListener;)V", "GetIsSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnSymbologyListener_Handler")]
		public virtual unsafe void IsSymbologyEnabled (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology p0, global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnSymbologyListener p1)
		{
			// Signature: a Symbology, then an OnSymbologyListener, void result.
			const string __id = "isSymbologyEnabled.(Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;Lcom/cognex/mobile/barcode/sdk/ReaderDevice$OnSymbologyListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The Symbology goes first, its handle or zero, matching the signature order.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the onComplexResultArrived connector delegate.
		/// </summary>
		static Delegate cb_onComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_;
#pragma warning disable 0169
		static Delegate GetOnComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_Handler ()
		{
			if (cb_onComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_ == null)
				cb_onComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_);
			return cb_onComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_;
		}

		/// <summary>
		/// Entry point when Java calls onComplexResultArrived on a managed subclass.
		/// </summary>
		static void n_OnComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ComplexResult p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ComplexResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override receives the ComplexResult wrapped without taking over its
			// reference.
			__this.OnComplexResultArrived (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='onComplexResultArrived' and count(parameter)=1 and parameter[1][@type='com.cognex.mobile.barcode.sdk.resultcollector.ComplexResult']]"
		[Register ("onComplexResultArrived", "(Lcom/cognex/mobile/barcode/sdk/resultcollector/ComplexResult;)V", "GetOnComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_Handler")]
		public virtual unsafe void OnComplexResultArrived (global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ComplexResult p0)
		{
			// ReaderDevice declares ResultCollector.IResultCollectorListener among its interfaces.
			// Calling this from managed code passes the result to Java's onComplexResultArrived
			// for this reader.
			const string __id = "onComplexResultArrived.(Lcom/cognex/mobile/barcode/sdk/resultcollector/ComplexResult;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passes the ComplexResult handle, or zero for null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the onConnected connector delegate.
		/// </summary>
		static Delegate cb_onConnected_Lcom_cognex_dataman_sdk_DataManSystem_;
#pragma warning disable 0169
		static Delegate GetOnConnected_Lcom_cognex_dataman_sdk_DataManSystem_Handler ()
		{
			if (cb_onConnected_Lcom_cognex_dataman_sdk_DataManSystem_ == null)
				cb_onConnected_Lcom_cognex_dataman_sdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnected_Lcom_cognex_dataman_sdk_DataManSystem_);
			return cb_onConnected_Lcom_cognex_dataman_sdk_DataManSystem_;
		}

		/// <summary>
		/// Entry point when Java calls onConnected on a managed subclass, with the DataManSystem as
		/// argument.
		/// </summary>
		static void n_OnConnected_Lcom_cognex_dataman_sdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override, or the base method, which forwards to Java.
			__this.OnConnected (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='onConnected' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem']]"
		[Register ("onConnected", "(Lcom/cognex/dataman/sdk/DataManSystem;)V", "GetOnConnected_Lcom_cognex_dataman_sdk_DataManSystem_Handler")]
		public virtual unsafe void OnConnected (global::Com.Cognex.Dataman.Sdk.DataManSystem p0)
		{
			// Signature: one DataManSystem argument, void result.
			const string __id = "onConnected.(Lcom/cognex/dataman/sdk/DataManSystem;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Forwards to Java onConnected for this reader.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the onConnectionError connector delegate.
		/// </summary>
		static Delegate cb_onConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_Handler ()
		{
			if (cb_onConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_ == null)
				cb_onConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_);
			return cb_onConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Entry point when Java calls onConnectionError; native_p1 is a java.lang.Exception.
		/// </summary>
		static void n_OnConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wrapped as Java.Lang.Exception, the managed peer type of java.lang.Exception.
			global::Java.Lang.Exception p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionError (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='onConnectionError' and count(parameter)=2 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("onConnectionError", "(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/Exception;)V", "GetOnConnectionError_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_Exception_Handler")]
		public virtual unsafe void OnConnectionError (global::Com.Cognex.Dataman.Sdk.DataManSystem p0, global::Java.Lang.Exception p1)
		{
			// Signature: a DataManSystem and a java.lang.Exception, void result.
			const string __id = "onConnectionError.(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/Exception;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Java.Lang.Exception derives from Throwable, so the cast reaches the same Handle the
			// other arguments use; null becomes Java null.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the onDisconnected connector delegate.
		/// </summary>
		static Delegate cb_onDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_;
#pragma warning disable 0169
		static Delegate GetOnDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_Handler ()
		{
			if (cb_onDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_ == null)
				cb_onDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_);
			return cb_onDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_;
		}

		/// <summary>
		/// Entry point when Java calls onDisconnected on a managed subclass.
		/// </summary>
		static void n_OnDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Dataman.Sdk.DataManSystem p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDisconnected (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='onDisconnected' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem']]"
		[Register ("onDisconnected", "(Lcom/cognex/dataman/sdk/DataManSystem;)V", "GetOnDisconnected_Lcom_cognex_dataman_sdk_DataManSystem_Handler")]
		public virtual unsafe void OnDisconnected (global::Com.Cognex.Dataman.Sdk.DataManSystem p0)
		{
			// Forwards to Java onDisconnected with the DataManSystem handle.
			const string __id = "onDisconnected.(Lcom/cognex/dataman/sdk/DataManSystem;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the onSimpleResultDropped connector delegate.
		/// </summary>
		static Delegate cb_onSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_;
#pragma warning disable 0169
		static Delegate GetOnSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_Handler ()
		{
			if (cb_onSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_ == null)
				cb_onSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_);
			return cb_onSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_;
		}

		/// <summary>
		/// Entry point when Java calls onSimpleResultDropped on a managed subclass.
		/// </summary>
		static void n_OnSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSimpleResultDropped (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='onSimpleResultDropped' and count(parameter)=1 and parameter[1][@type='com.cognex.mobile.barcode.sdk.resultcollector.SimpleResult']]"
		[Register ("onSimpleResultDropped", "(Lcom/cognex/mobile/barcode/sdk/resultcollector/SimpleResult;)V", "GetOnSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_Handler")]
		public virtual unsafe void OnSimpleResultDropped (global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult p0)
		{
			// Like OnComplexResultArrived, but takes a SimpleResult.
			const string __id = "onSimpleResultDropped.(Lcom/cognex/mobile/barcode/sdk/resultcollector/SimpleResult;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the resetConfig connector delegate.
		/// </summary>
		static Delegate cb_resetConfig_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnResetConfigListener_;
#pragma warning disable 0169
		static Delegate GetResetConfig_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnResetConfigListener_Handler ()
		{
			if (cb_resetConfig_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnResetConfigListener_ == null)
				cb_resetConfig_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnResetConfigListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetConfig_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnResetConfigListener_);
			return cb_resetConfig_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnResetConfigListener_;
		}

		/// <summary>
		/// Entry point when Java calls resetConfig on a managed subclass.
		/// </summary>
		static void n_ResetConfig_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnResetConfigListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnResetConfigListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnResetConfigListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetConfig (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='resetConfig' and count(parameter)=1 and parameter[1][@type='com.cognex.mobile.barcode.sdk.ReaderDevice.OnResetConfigListener']]"
		[Register ("resetConfig", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice$OnResetConfigListener;)V", "GetResetConfig_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_OnResetConfigListener_Handler")]
		public virtual unsafe void ResetConfig (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnResetConfigListener p0)
		{
			// Signature: one OnResetConfigListener argument, void result; whatever reports
			// completion has to reach the caller through OnResetConfigCompleted on that listener.
			const string __id = "resetConfig.(Lcom/cognex/mobile/barcode/sdk/ReaderDevice$OnResetConfigListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setCameraPreviewContainer connector delegate.
		/// </summary>
		static Delegate cb_setCameraPreviewContainer_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetSetCameraPreviewContainer_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_setCameraPreviewContainer_Landroid_view_ViewGroup_ == null)
				cb_setCameraPreviewContainer_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraPreviewContainer_Landroid_view_ViewGroup_);
			return cb_setCameraPreviewContainer_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Entry point when Java calls setCameraPreviewContainer; the ViewGroup is wrapped from its
		/// handle.
		/// </summary>
		static void n_SetCameraPreviewContainer_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraPreviewContainer (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='setCameraPreviewContainer' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("setCameraPreviewContainer", "(Landroid/view/ViewGroup;)V", "GetSetCameraPreviewContainer_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe void SetCameraPreviewContainer (global::Android.Views.ViewGroup p0)
		{
			// Signature: one ViewGroup argument, void result.
			const string __id = "setCameraPreviewContainer.(Landroid/view/ViewGroup;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passing null sends Java null; what that does is decided by the Java method.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setLightsOn connector delegate; the signature mixes a primitive and an
		/// object argument.
		/// </summary>
		static Delegate cb_setLightsOn_ZLcom_cognex_mobile_barcode_sdk_ReaderDevice_OnLightsListener_;
#pragma warning disable 0169
		static Delegate GetSetLightsOn_ZLcom_cognex_mobile_barcode_sdk_ReaderDevice_OnLightsListener_Handler ()
		{
			// The delegate type mirrors the JNI call: environment, this, a bool, then the listener
			// handle.
			if (cb_setLightsOn_ZLcom_cognex_mobile_barcode_sdk_ReaderDevice_OnLightsListener_ == null)
				cb_setLightsOn_ZLcom_cognex_mobile_barcode_sdk_ReaderDevice_OnLightsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetLightsOn_ZLcom_cognex_mobile_barcode_sdk_ReaderDevice_OnLightsListener_);
			return cb_setLightsOn_ZLcom_cognex_mobile_barcode_sdk_ReaderDevice_OnLightsListener_;
		}

		/// <summary>
		/// The bool arrives marshalled, and only the listener handle needs wrapping.
		/// </summary>
		static void n_SetLightsOn_ZLcom_cognex_mobile_barcode_sdk_ReaderDevice_OnLightsListener_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnLightsListener p1 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnLightsListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLightsOn (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='setLightsOn' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.cognex.mobile.barcode.sdk.ReaderDevice.OnLightsListener']]"
		[Register ("setLightsOn", "(ZLcom/cognex/mobile/barcode/sdk/ReaderDevice$OnLightsListener;)V", "GetSetLightsOn_ZLcom_cognex_mobile_barcode_sdk_ReaderDevice_OnLightsListener_Handler")]
		public virtual unsafe void SetLightsOn (bool p0, global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnLightsListener p1)
		{
			// Signature "(Z...)V": a boolean first, then the listener.
			const string __id = "setLightsOn.(ZLcom/cognex/mobile/barcode/sdk/ReaderDevice$OnLightsListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The primitive goes first, stored as a jboolean.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setReaderDeviceListener connector delegate.
		/// </summary>
		static Delegate cb_setReaderDeviceListener_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ReaderDeviceListener_;
#pragma warning disable 0169
		static Delegate GetSetReaderDeviceListener_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ReaderDeviceListener_Handler ()
		{
			if (cb_setReaderDeviceListener_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ReaderDeviceListener_ == null)
				cb_setReaderDeviceListener_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ReaderDeviceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReaderDeviceListener_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ReaderDeviceListener_);
			return cb_setReaderDeviceListener_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ReaderDeviceListener_;
		}

		/// <summary>
		/// Entry point when Java calls setReaderDeviceListener on a managed subclass.
		/// </summary>
		static void n_SetReaderDeviceListener_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ReaderDeviceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReaderDeviceListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='setReaderDeviceListener' and count(parameter)=1 and parameter[1][@type='com.cognex.mobile.barcode.sdk.ReaderDevice.ReaderDeviceListener']]"
		[Register ("setReaderDeviceListener", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ReaderDeviceListener;)V", "GetSetReaderDeviceListener_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ReaderDeviceListener_Handler")]
		public virtual unsafe void SetReaderDeviceListener (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener p0)
		{
			// Signature: one ReaderDeviceListener argument, void result.
			const string __id = "setReaderDeviceListener.(Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ReaderDeviceListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The events below call this method to install and to remove their shared implementor.
			// A direct call does not update weak_implementor_SetReaderDeviceListener, so the
			// events keep adding handlers to the implementor they last installed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the setSymbologyEnabled connector delegate.
		/// </summary>
		static Delegate cb_setSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_ZLcom_cognex_mobile_barcode_sdk_ReaderDevice_OnSymbologyListener_;
#pragma warning disable 0169
		static Delegate GetSetSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_ZLcom_cognex_mobile_barcode_sdk_ReaderDevice_OnSymbologyListener_Handler ()
		{
			// The delegate type follows the argument order exactly: Symbology handle, bool,
			// listener handle.
			if (cb_setSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_ZLcom_cognex_mobile_barcode_sdk_ReaderDevice_OnSymbologyListener_ == null)
				cb_setSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_ZLcom_cognex_mobile_barcode_sdk_ReaderDevice_OnSymbologyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_ZLcom_cognex_mobile_barcode_sdk_ReaderDevice_OnSymbologyListener_);
			return cb_setSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_ZLcom_cognex_mobile_barcode_sdk_ReaderDevice_OnSymbologyListener_;
		}

		/// <summary>
		/// Two object arguments are wrapped, and the bool in between arrives as is.
		/// </summary>
		static void n_SetSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_ZLcom_cognex_mobile_barcode_sdk_ReaderDevice_OnSymbologyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnSymbologyListener p2 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnSymbologyListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetSymbologyEnabled (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='setSymbologyEnabled' and count(parameter)=3 and parameter[1][@type='com.cognex.mobile.barcode.sdk.ReaderDevice.Symbology'] and parameter[2][@type='boolean'] and parameter[3][@type='com.cognex.mobile.barcode.sdk.ReaderDevice.OnSymbologyListener']]"
		[Register ("setSymbologyEnabled", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;ZLcom/cognex/mobile/barcode/sdk/ReaderDevice$OnSymbologyListener;)V", "GetSetSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_ZLcom_cognex_mobile_barcode_sdk_ReaderDevice_OnSymbologyListener_Handler")]
		public virtual unsafe void SetSymbologyEnabled (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology p0, bool p1, global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnSymbologyListener p2)
		{
			// Signature: a Symbology, a boolean and an OnSymbologyListener, void result.
			const string __id = "setSymbologyEnabled.(Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;ZLcom/cognex/mobile/barcode/sdk/ReaderDevice$OnSymbologyListener;)V";
			// Three slots, filled in signature order: a mismatch would hand Java a value of the
			// wrong type in a slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// The listener goes last, its handle or zero.
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the startAvailabilityListening connector delegate.
		/// </summary>
		static Delegate cb_startAvailabilityListening;
#pragma warning disable 0169
		static Delegate GetStartAvailabilityListeningHandler ()
		{
			if (cb_startAvailabilityListening == null)
				cb_startAvailabilityListening = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartAvailabilityListening);
			return cb_startAvailabilityListening;
		}

		/// <summary>
		/// Entry point when Java calls startAvailabilityListening; the bool result becomes the
		/// jboolean Java receives.
		/// </summary>
		static bool n_StartAvailabilityListening (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Always reaches a managed subclass, since the method is abstract here.
			return __this.StartAvailabilityListening ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract: each managed subclass decides whether listening started and returns that as
		/// bool.
		/// </summary>
		[Register ("startAvailabilityListening", "()Z", "GetStartAvailabilityListeningHandler")]
		public abstract bool StartAvailabilityListening ();

		/// <summary>
		/// Cache for the startScanning connector delegate.
		/// </summary>
		static Delegate cb_startScanning;
#pragma warning disable 0169
		static Delegate GetStartScanningHandler ()
		{
			if (cb_startScanning == null)
				cb_startScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartScanning);
			return cb_startScanning;
		}

		/// <summary>
		/// Entry point when Java calls startScanning on a managed subclass.
		/// </summary>
		static void n_StartScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartScanning ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='startScanning' and count(parameter)=0]"
		[Register ("startScanning", "()V", "GetStartScanningHandler")]
		public virtual unsafe void StartScanning ()
		{
			// Calls Java startScanning with no arguments.
			const string __id = "startScanning.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the stopAvailabilityListening connector delegate.
		/// </summary>
		static Delegate cb_stopAvailabilityListening;
#pragma warning disable 0169
		static Delegate GetStopAvailabilityListeningHandler ()
		{
			if (cb_stopAvailabilityListening == null)
				cb_stopAvailabilityListening = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAvailabilityListening);
			return cb_stopAvailabilityListening;
		}

		/// <summary>
		/// Entry point when Java calls stopAvailabilityListening; this also always reaches a
		/// managed subclass.
		/// </summary>
		static void n_StopAvailabilityListening (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAvailabilityListening ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract counterpart of StartAvailabilityListening, with no result.
		/// </summary>
		[Register ("stopAvailabilityListening", "()V", "GetStopAvailabilityListeningHandler")]
		public abstract void StopAvailabilityListening ();

		/// <summary>
		/// Cache for the stopScanning connector delegate.
		/// </summary>
		static Delegate cb_stopScanning;
#pragma warning disable 0169
		static Delegate GetStopScanningHandler ()
		{
			if (cb_stopScanning == null)
				cb_stopScanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScanning);
			return cb_stopScanning;
		}

		/// <summary>
		/// Entry point when Java calls stopScanning on a managed subclass.
		/// </summary>
		static void n_StopScanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScanning ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/method[@name='stopScanning' and count(parameter)=0]"
		[Register ("stopScanning", "()V", "GetStopScanningHandler")]
		public virtual unsafe void StopScanning ()
		{
			// Calls Java stopScanning with no arguments.
			const string __id = "stopScanning.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The one IReaderDeviceListenerImplementor shared by AvailabilityChanged,
		/// ConnectionStateChanged and ReadResultReceived. It is weak, so this field alone does not
		/// keep the implementor alive; once it has been collected, the next add builds and installs
		/// a fresh one.
		/// </summary>
		WeakReference weak_implementor_SetReaderDeviceListener;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.ReaderDeviceListener']"
		public event EventHandler<AvailabilityChangedEventArgs> AvailabilityChanged {
			// AddEventHandler reuses the implementor in the weak reference while it is alive.
			// Otherwise it builds one with __CreateIReaderDeviceListenerImplementor, installs it
			// through SetReaderDeviceListener and stores it. It then runs the last lambda to
			// append value.
			add {
				// Only OnAvailabilityChangedHandler is touched, so handlers of the other two
				// events on the same implementor are kept.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener, ReaderDevice.IReaderDeviceListenerImplementor>(
						ref weak_implementor_SetReaderDeviceListener,
						__CreateIReaderDeviceListenerImplementor,
						SetReaderDeviceListener,
						__h => __h.OnAvailabilityChangedHandler += value);
			}
			// RemoveEventHandler subtracts value, then asks __IsEmpty whether all three handlers
			// are null. Only then does it call SetReaderDeviceListener(null) and clear the weak
			// reference.
			remove {
				// For example, with one AvailabilityChanged and one ReadResultReceived subscriber,
				// removing the first leaves the listener installed; removing the second as well
				// uninstalls it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener, ReaderDevice.IReaderDeviceListenerImplementor> (
						ref weak_implementor_SetReaderDeviceListener,
						ReaderDevice.IReaderDeviceListenerImplementor.__IsEmpty,
						__v => SetReaderDeviceListener (null),
						__h => __h.OnAvailabilityChangedHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.ReaderDeviceListener']"
		public event EventHandler<ConnectionStateChangedEventArgs> ConnectionStateChanged {
			// Same shared implementor as AvailabilityChanged. Adding here installs it only if no
			// live one exists yet.
			add {
				// Appends to OnConnectionStateChangedHandler on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener, ReaderDevice.IReaderDeviceListenerImplementor>(
						ref weak_implementor_SetReaderDeviceListener,
						__CreateIReaderDeviceListenerImplementor,
						SetReaderDeviceListener,
						__h => __h.OnConnectionStateChangedHandler += value);
			}
			// Removal uninstalls the listener only when this was the last handler across all three
			// events.
			remove {
				// The __v lambda ignores its argument and clears the Java listener by passing
				// null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener, ReaderDevice.IReaderDeviceListenerImplementor> (
						ref weak_implementor_SetReaderDeviceListener,
						ReaderDevice.IReaderDeviceListenerImplementor.__IsEmpty,
						__v => SetReaderDeviceListener (null),
						__h => __h.OnConnectionStateChangedHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.ReaderDeviceListener']"
		public event EventHandler<ReadResultReceivedEventArgs> ReadResultReceived {
			// Third event on the same implementor; every onReadResultReceived call raises it with
			// the reader and its ReadResults.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener, ReaderDevice.IReaderDeviceListenerImplementor>(
						ref weak_implementor_SetReaderDeviceListener,
						__CreateIReaderDeviceListenerImplementor,
						SetReaderDeviceListener,
						__h => __h.OnReadResultReceivedHandler += value);
			}
			// Same removal rule as the other two events, on OnReadResultReceivedHandler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener, ReaderDevice.IReaderDeviceListenerImplementor> (
						ref weak_implementor_SetReaderDeviceListener,
						ReaderDevice.IReaderDeviceListenerImplementor.__IsEmpty,
						__v => SetReaderDeviceListener (null),
						__h => __h.OnReadResultReceivedHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to AddEventHandler, run only when no live implementor is stored.
		/// </summary>
		global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListenerImplementor __CreateIReaderDeviceListenerImplementor ()
		{
			// Passes this reader as sender, so each event raised by the implementor names this
			// ReaderDevice as its sender, besides carrying a reader as P0.
			return new global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListenerImplementor (this);
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.Availability']"
		[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$Availability", DoNotGenerateAcw=true)]
		public sealed class Availability : global::Java.Lang.Enum {

			/// <summary>
			/// Each static property reads the Java enum field on every access and wraps the
			/// constant it holds.
			/// </summary>
			[Register ("AVAILABLE")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Availability Available {
				// GetStaticField returns a local reference that TransferLocalRef hands to the
				// wrapper.
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Availability> (_members.StaticFields.GetObjectValue ("AVAILABLE.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Availability;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Same static-field read as Available, for the UNAVAILABLE constant.
			/// </summary>
			[Register ("UNAVAILABLE")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Availability Unavailable {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Availability> (_members.StaticFields.GetObjectValue ("UNAVAILABLE.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Availability;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Same static-field read, for UNKNOWN.
			/// </summary>
			[Register ("UNKNOWN")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Availability Unknown {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Availability> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Availability;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Hides the inherited class_ref with the Availability class handle, owned by this
			/// type's _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited helpers at the Availability peer members.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used for the dispatch choice like ReaderDevice's; a sealed type has no managed
			/// subclasses, so calls stay virtual.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: managed code gets constants from the static properties, ValueOf or Values,
			/// never by construction.
			/// </summary>
			internal Availability (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.Availability']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Availability;", "")]
			public static unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Availability ValueOf (string p0)
			{
				// Calls the Java enum's static valueOf; an unknown name makes Java throw, which
				// surfaces as a managed exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Availability;";
				// The name is copied into a Java string as a local reference, freed in the finally
				// block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call with one string argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant before the finally frees the argument string.
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Availability> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string on both the return and the exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.Availability']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Availability;", "")]
			public static unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Availability[] Values ()
			{
				// Calls the Java static values, which returns an array of all the constants.
				const string __id = "values.()[Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Availability;";
				// GetArray builds a managed array of wrappers from the Java array and, with
				// TransferLocalRef, releases the Java array's local reference.
				return (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Availability[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Availability));
			}

			/// <summary>
			/// Declared after the members that use it. That works because it is the only static
			/// field with an initializer here, and it is set before any static field of the class
			/// is first read.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/mobile/barcode/sdk/ReaderDevice$Availability", typeof (Availability));
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.DefaultLightCommand']"
		[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$DefaultLightCommand", DoNotGenerateAcw=true)]
		public class DefaultLightCommand : global::Java.Lang.Object, global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ILightCommand {
			/// <summary>
			/// Peer members for the concrete DefaultLightCommand Java class, separate from the
			/// outer ReaderDevice ones.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/mobile/barcode/sdk/ReaderDevice$DefaultLightCommand", typeof (DefaultLightCommand));

			internal static new IntPtr class_ref {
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
			/// Runtime wrapping constructor, protected so managed subclasses can chain to it.
			/// </summary>
			protected DefaultLightCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cache for the get connector, used when a managed subclass overrides Get.
			/// </summary>
			static Delegate cb_get;
#pragma warning disable 0169
			static Delegate GetGetHandler ()
			{
				if (cb_get == null)
					cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
				return cb_get;
			}

			/// <summary>
			/// Entry point when Java calls get on a managed subclass.
			/// </summary>
			static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.DefaultLightCommand __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.DefaultLightCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString turns the override's string into a new Java string returned as a local
				// reference; null gives Java null.
				return JNIEnv.NewString (__this.Get ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.DefaultLightCommand']/constructor[@name='ReaderDevice.DefaultLightCommand' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe DefaultLightCommand () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the Java object already exists, as when Java created it
				// and the runtime is building its managed peer. Returning here avoids creating a
				// second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// The constructor signature: no arguments.
				const string __id = "()V";
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// wrapper class, so Java calls on that object reach its overrides.
				var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes ownership of the new local reference and turns it into the handle this
				// peer keeps.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only now, after SetHandle has registered
				// the peer, so callbacks made during construction can find it.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.DefaultLightCommand']/method[@name='get' and count(parameter)=0]"
			[Register ("get", "()Ljava/lang/String;", "GetGetHandler")]
			public virtual unsafe string Get ()
			{
				// Signature "()Ljava/lang/String;": no arguments, string result.
				const string __id = "get.()Ljava/lang/String;";
				// Converts the returned Java string and releases its local reference; null comes
				// back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cache for the isOn connector delegate.
			/// </summary>
			static Delegate cb_isOn_Lcom_cognex_dataman_sdk_DmccResponse_;
#pragma warning disable 0169
			static Delegate GetIsOn_Lcom_cognex_dataman_sdk_DmccResponse_Handler ()
			{
				if (cb_isOn_Lcom_cognex_dataman_sdk_DmccResponse_ == null)
					cb_isOn_Lcom_cognex_dataman_sdk_DmccResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOn_Lcom_cognex_dataman_sdk_DmccResponse_);
				return cb_isOn_Lcom_cognex_dataman_sdk_DmccResponse_;
			}

			/// <summary>
			/// Entry point when Java calls isOn on a managed subclass; the boolean result goes back
			/// as a jboolean.
			/// </summary>
			static bool n_IsOn_Lcom_cognex_dataman_sdk_DmccResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.DefaultLightCommand __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.DefaultLightCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DmccResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DmccResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The DmccResponse has been wrapped without taking over its reference.
				return __this.IsOn (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.DefaultLightCommand']/method[@name='isOn' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DmccResponse']]"
			[Register ("isOn", "(Lcom/cognex/dataman/sdk/DmccResponse;)Z", "GetIsOn_Lcom_cognex_dataman_sdk_DmccResponse_Handler")]
			public virtual unsafe bool IsOn (global::Com.Cognex.Dataman.Sdk.DmccResponse p0)
			{
				// Signature: one DmccResponse argument, boolean result.
				const string __id = "isOn.(Lcom/cognex/dataman/sdk/DmccResponse;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualBooleanMethod returns the Java boolean directly, so no reference
				// needs releasing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			}

			/// <summary>
			/// Cache for the set connector; the _arrayZ suffix follows the boolean[] parameter.
			/// </summary>
			static Delegate cb_set_arrayZ;
#pragma warning disable 0169
			static Delegate GetSet_arrayZHandler ()
			{
				if (cb_set_arrayZ == null)
					cb_set_arrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_arrayZ);
				return cb_set_arrayZ;
			}

			/// <summary>
			/// Entry point when Java calls set with a boolean[] on a managed subclass.
			/// </summary>
			static IntPtr n_Set_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.DefaultLightCommand __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.DefaultLightCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java array into a new managed bool[]; a null Java array
				// gives null.
				bool[] p0 = (bool[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (bool));
				// The override works on the managed copy. Its string result becomes a new Java
				// string before the copy-back below.
				IntPtr __ret = JNIEnv.NewString (__this.Set (p0));
				// Copying back makes element changes made by the override visible to the Java
				// caller, as if the array had been shared.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.DefaultLightCommand']/method[@name='set' and count(parameter)=1 and parameter[1][@type='boolean[]']]"
			[Register ("set", "([Z)Ljava/lang/String;", "GetSet_arrayZHandler")]
			public virtual unsafe string Set (bool[] p0)
			{
				// Signature "([Z)Ljava/lang/String;": a boolean array in, a string out.
				const string __id = "set.([Z)Ljava/lang/String;";
				// NewArray copies the managed elements into a new Java boolean array held as a
				// local reference.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result string is converted before the finally step below runs.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// With a null p0 no Java array was passed, so there is nothing to copy back or
					// free.
					if (p0 != null) {
						// Copies Java's possible edits back into p0 before releasing the Java
						// array. If Set receives {true, false} and Java changes element 1 to true,
						// the caller sees {true, true} afterwards.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Cache for the setAll connector delegate.
			/// </summary>
			static Delegate cb_setAll_Z;
#pragma warning disable 0169
			static Delegate GetSetAll_ZHandler ()
			{
				if (cb_setAll_Z == null)
					cb_setAll_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAll_Z);
				return cb_setAll_Z;
			}

			/// <summary>
			/// Entry point when Java calls setAll on a managed subclass; the bool arrives
			/// marshalled.
			/// </summary>
			static IntPtr n_SetAll_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.DefaultLightCommand __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.DefaultLightCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's string result goes back as a new Java string.
				return JNIEnv.NewString (__this.SetAll (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.DefaultLightCommand']/method[@name='setAll' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAll", "(Z)Ljava/lang/String;", "GetSetAll_ZHandler")]
			public virtual unsafe string SetAll (bool p0)
			{
				// Signature "(Z)Ljava/lang/String;": a boolean in, a string out.
				const string __id = "setAll.(Z)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.LightCommand']"
		[Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$LightCommand", "", "Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/ILightCommandInvoker")]
		protected internal interface ILightCommand : IJavaObject, IDisposable {

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.LightCommand']/method[@name='get' and count(parameter)=0]"
			[Register ("get", "()Ljava/lang/String;", "GetGetHandler:Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/ILightCommandInvoker, XamarinDataManLibrary")]
			string Get ();

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.LightCommand']/method[@name='isOn' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DmccResponse']]"
			[Register ("isOn", "(Lcom/cognex/dataman/sdk/DmccResponse;)Z", "GetIsOn_Lcom_cognex_dataman_sdk_DmccResponse_Handler:Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/ILightCommandInvoker, XamarinDataManLibrary")]
			bool IsOn (global::Com.Cognex.Dataman.Sdk.DmccResponse p0);

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.LightCommand']/method[@name='set' and count(parameter)=1 and parameter[1][@type='boolean[]']]"
			[Register ("set", "([Z)Ljava/lang/String;", "GetSet_arrayZHandler:Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/ILightCommandInvoker, XamarinDataManLibrary")]
			string Set (bool[] p0);

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.LightCommand']/method[@name='setAll' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAll", "(Z)Ljava/lang/String;", "GetSetAll_ZHandler:Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/ILightCommandInvoker, XamarinDataManLibrary")]
			string SetAll (bool p0);
		}
		/// <summary>
		/// Wraps a Java object that implements LightCommand but has no managed peer, so managed
		/// code can call it through ILightCommand. GetObject picks this type because
		/// ILightCommand's Register attribute names it.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$LightCommand", DoNotGenerateAcw=true)]
		internal class ILightCommandInvoker : global::Java.Lang.Object, ILightCommand {
			/// <summary>
			/// Peer members for the LightCommand interface. Method IDs here, though, are looked up
			/// against class_ref.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/mobile/barcode/sdk/ReaderDevice$LightCommand", typeof (ILightCommandInvoker));

			/// <summary>
			/// Global reference to the wrapped object's actual class, not the interface. The method
			/// IDs below are resolved against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class itself, used only by Validate's instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's real class rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static helper with the same result as GetObject&lt;ILightCommand&gt;: the existing
			/// peer or a new invoker.
			/// </summary>
			public static ILightCommand GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ILightCommand> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, before the handle is stored, so an object
			/// that is not a LightCommand is never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception text names the object's real Java class and the expected
				// interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.mobile.barcode.sdk.ReaderDevice.LightCommand"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base disposes the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check makes a second Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Cleared unconditionally, so the invoker never holds a freed reference.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first; only a matching handle reaches the body.
			/// </summary>
			public ILightCommandInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only during this call.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it outlives the constructor and can be used
				// from other threads; the local one is then freed.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector cache named in ILightCommand's Register attribute. It is used when a
			/// managed class implementing ILightCommand is called from Java.
			/// </summary>
			static Delegate cb_get;
#pragma warning disable 0169
			static Delegate GetGetHandler ()
			{
				if (cb_get == null)
					cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
				return cb_get;
			}

			/// <summary>
			/// Java-to-managed entry for get on such a managed implementation.
			/// </summary>
			static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
			{
				// Looked up as the interface, so any managed implementation works, not only the
				// invoker.
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ILightCommand __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ILightCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Get ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance on first use; zero means not looked up yet.
			/// </summary>
			IntPtr id_get;
			public unsafe string Get ()
			{
				// Resolved against the object's real class, which a LightCommand implementation
				// always provides.
				if (id_get == IntPtr.Zero)
					id_get = JNIEnv.GetMethodID (class_ref, "get", "()Ljava/lang/String;");
				// A plain virtual JNI call on the wrapped object; the returned string's local
				// reference is released after conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Connector cache for isOn on managed implementations.
			/// </summary>
			static Delegate cb_isOn_Lcom_cognex_dataman_sdk_DmccResponse_;
#pragma warning disable 0169
			static Delegate GetIsOn_Lcom_cognex_dataman_sdk_DmccResponse_Handler ()
			{
				if (cb_isOn_Lcom_cognex_dataman_sdk_DmccResponse_ == null)
					cb_isOn_Lcom_cognex_dataman_sdk_DmccResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOn_Lcom_cognex_dataman_sdk_DmccResponse_);
				return cb_isOn_Lcom_cognex_dataman_sdk_DmccResponse_;
			}

			/// <summary>
			/// Java-to-managed entry for isOn on a managed ILightCommand implementation.
			/// </summary>
			static bool n_IsOn_Lcom_cognex_dataman_sdk_DmccResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ILightCommand __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ILightCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Dataman.Sdk.DmccResponse p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DmccResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.IsOn (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the isOn method ID.
			/// </summary>
			IntPtr id_isOn_Lcom_cognex_dataman_sdk_DmccResponse_;
			public unsafe bool IsOn (global::Com.Cognex.Dataman.Sdk.DmccResponse p0)
			{
				if (id_isOn_Lcom_cognex_dataman_sdk_DmccResponse_ == IntPtr.Zero)
					id_isOn_Lcom_cognex_dataman_sdk_DmccResponse_ = JNIEnv.GetMethodID (class_ref, "isOn", "(Lcom/cognex/dataman/sdk/DmccResponse;)Z");
				// JValue is the older argument type used with JNIEnv.Call*Method, one slot per
				// argument.
				JValue* __args = stackalloc JValue [1];
				// JValue's constructor takes the DmccResponse's Java handle, with null giving Java
				// null.
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod  (Handle, id_isOn_Lcom_cognex_dataman_sdk_DmccResponse_, __args);
			}

			/// <summary>
			/// Connector cache for set on managed implementations.
			/// </summary>
			static Delegate cb_set_arrayZ;
#pragma warning disable 0169
			static Delegate GetSet_arrayZHandler ()
			{
				if (cb_set_arrayZ == null)
					cb_set_arrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_arrayZ);
				return cb_set_arrayZ;
			}

			/// <summary>
			/// Java-to-managed entry for set on a managed ILightCommand implementation.
			/// </summary>
			static IntPtr n_Set_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ILightCommand __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ILightCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java array into a managed bool[], or null for a null array.
				bool[] p0 = (bool[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (bool));
				IntPtr __ret = JNIEnv.NewString (__this.Set (p0));
				// Writes the implementation's element changes back into the caller's Java array.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the set method ID.
			/// </summary>
			IntPtr id_set_arrayZ;
			public unsafe string Set (bool[] p0)
			{
				if (id_set_arrayZ == IntPtr.Zero)
					id_set_arrayZ = JNIEnv.GetMethodID (class_ref, "set", "([Z)Ljava/lang/String;");
				// Copies p0 into a new Java array; a null p0 is passed as null.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned local reference is converted and released on the next line.
				var __rm = JNIEnv.CallObjectMethod  (Handle, id_set_arrayZ, __args);
				string __ret = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
				// Copies Java's element changes back and frees the Java array; skipped when p0 was
				// null, since then no array exists.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return __ret;
			}

			/// <summary>
			/// Connector cache for setAll on managed implementations.
			/// </summary>
			static Delegate cb_setAll_Z;
#pragma warning disable 0169
			static Delegate GetSetAll_ZHandler ()
			{
				if (cb_setAll_Z == null)
					cb_setAll_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAll_Z);
				return cb_setAll_Z;
			}

			/// <summary>
			/// Java-to-managed entry for setAll; the result goes back as a new Java string.
			/// </summary>
			static IntPtr n_SetAll_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ILightCommand __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ILightCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.SetAll (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the setAll method ID.
			/// </summary>
			IntPtr id_setAll_Z;
			public unsafe string SetAll (bool p0)
			{
				if (id_setAll_Z == IntPtr.Zero)
					id_setAll_Z = JNIEnv.GetMethodID (class_ref, "setAll", "(Z)Ljava/lang/String;");
				// One JValue slot carrying the boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_setAll_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.OnConnectionCompletedListener']"
		[Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$OnConnectionCompletedListener", "", "Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/IOnConnectionCompletedListenerInvoker")]
		public interface IOnConnectionCompletedListener : IJavaObject, IDisposable {

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.OnConnectionCompletedListener']/method[@name='onConnectionCompleted' and count(parameter)=2 and parameter[1][@type='com.cognex.mobile.barcode.sdk.ReaderDevice'] and parameter[2][@type='java.lang.Throwable']]"
			[Register ("onConnectionCompleted", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice;Ljava/lang/Throwable;)V", "GetOnConnectionCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_Handler:Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/IOnConnectionCompletedListenerInvoker, XamarinDataManLibrary")]
			void OnConnectionCompleted (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Java.Lang.Throwable p1);
		}
		/// <summary>
		/// Wraps a Java OnConnectionCompletedListener that has no managed peer, so Java listeners
		/// handed to managed code can still be called.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$OnConnectionCompletedListener", DoNotGenerateAcw=true)]
		internal class IOnConnectionCompletedListenerInvoker : global::Java.Lang.Object, IOnConnectionCompletedListener {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/mobile/barcode/sdk/ReaderDevice$OnConnectionCompletedListener", typeof (IOnConnectionCompletedListenerInvoker));

			/// <summary>
			/// Global reference to the listener's real class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, for Validate's instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			public static IOnConnectionCompletedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnConnectionCompletedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement OnConnectionCompletedListener before the
			/// wrapper takes them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.mobile.barcode.sdk.ReaderDevice.OnConnectionCompletedListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference, then lets the base release the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Caches the object's class as a global reference for later method-ID lookups.
			/// </summary>
			public IOnConnectionCompletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector cache used when a managed class implements IOnConnectionCompletedListener.
			/// </summary>
			static Delegate cb_onConnectionCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnConnectionCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onConnectionCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_ == null)
					cb_onConnectionCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConnectionCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_);
				return cb_onConnectionCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Java-to-managed entry for onConnectionCompleted on a managed listener.
			/// </summary>
			static void n_OnConnectionCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnConnectionCompletedListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnConnectionCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Throwable is wrapped as passed; null means Java passed no error object.
				global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectionCompleted (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onConnectionCompleted method ID.
			/// </summary>
			IntPtr id_onConnectionCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_;
			public unsafe void OnConnectionCompleted (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Java.Lang.Throwable p1)
			{
				if (id_onConnectionCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onConnectionCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onConnectionCompleted", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice;Ljava/lang/Throwable;)V");
				// Two JValue slots: the reader, then the Throwable.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A void virtual call on the wrapped Java listener.
				JNIEnv.CallVoidMethod  (Handle, id_onConnectionCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_, __args);
			}

		}

		/// <summary>
		/// Carries the two onConnectionCompleted arguments unchanged.
		/// </summary>
		public class ConnectionCompletedEventArgs : global::System.EventArgs {

			public ConnectionCompletedEventArgs (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Java.Lang.Throwable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			/// <summary>
			/// P0 is the reader the Java callback passed.
			/// </summary>
			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0;
			public global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice P0 {
				get { return p0; }
			}

			/// <summary>
			/// P1 is the Throwable passed to the callback, which may be null as far as the type
			/// allows.
			/// </summary>
			global::Java.Lang.Throwable p1;
			public global::Java.Lang.Throwable P1 {
				get { return p1; }
			}
		}
		/// <summary>
		/// Managed listener backed by a Java class of the given name. Java calls
		/// onConnectionCompleted on that object, and this class forwards them to Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/mobile/barcode/sdk/ReaderDevice_OnConnectionCompletedListenerImplementor")]
		internal sealed class IOnConnectionCompletedListenerImplementor : global::Java.Lang.Object, IOnConnectionCompletedListener {

			/// <summary>
			/// Passed through as the sender argument of each Handler call.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java half of the object first, handing its local reference to the base
			/// through TransferLocalRef.
			/// </summary>
			public IOnConnectionCompletedListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/mobile/barcode/sdk/ReaderDevice_OnConnectionCompletedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor after the handle is registered, then records the
				// sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Public delegate field; null means no subscriber.
			/// </summary>
			public EventHandler<ConnectionCompletedEventArgs> Handler;
#pragma warning restore 0649

			public void OnConnectionCompleted (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Java.Lang.Throwable p1)
			{
				// Copying to a local first means a handler removed between the check and the call
				// cannot cause a NullReferenceException.
				var __h = Handler;
				// With no subscriber the Java callback returns without doing anything.
				if (__h != null)
					__h (sender, new global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ConnectionCompletedEventArgs (p0, p1));
			}
			/// <summary>
			/// True when no handler remains, which is the condition for uninstalling the listener.
			/// </summary>
			internal static bool __IsEmpty (IOnConnectionCompletedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.OnDeviceBatteryLevelListener']"
		[Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$OnDeviceBatteryLevelListener", "", "Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/IOnDeviceBatteryLevelListenerInvoker")]
		public interface IOnDeviceBatteryLevelListener : IJavaObject, IDisposable {

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.OnDeviceBatteryLevelListener']/method[@name='onDeviceBatteryLevelReceived' and count(parameter)=3 and parameter[1][@type='com.cognex.mobile.barcode.sdk.ReaderDevice'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Throwable']]"
			[Register ("onDeviceBatteryLevelReceived", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice;ILjava/lang/Throwable;)V", "GetOnDeviceBatteryLevelReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ILjava_lang_Throwable_Handler:Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/IOnDeviceBatteryLevelListenerInvoker, XamarinDataManLibrary")]
			void OnDeviceBatteryLevelReceived (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, int p1, global::Java.Lang.Throwable p2);
		}
		/// <summary>
		/// Wraps a Java OnDeviceBatteryLevelListener with no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$OnDeviceBatteryLevelListener", DoNotGenerateAcw=true)]
		internal class IOnDeviceBatteryLevelListenerInvoker : global::Java.Lang.Object, IOnDeviceBatteryLevelListener {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/mobile/barcode/sdk/ReaderDevice$OnDeviceBatteryLevelListener", typeof (IOnDeviceBatteryLevelListenerInvoker));

			/// <summary>
			/// Global reference to the listener's real class.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Returns the existing peer, or a new invoker when the Java listener has none.
			/// </summary>
			public static IOnDeviceBatteryLevelListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnDeviceBatteryLevelListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects objects that do not implement OnDeviceBatteryLevelListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.mobile.barcode.sdk.ReaderDevice.OnDeviceBatteryLevelListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Caches the object's class globally for method-ID lookups.
			/// </summary>
			public IOnDeviceBatteryLevelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector cache for onDeviceBatteryLevelReceived on managed implementations.
			/// </summary>
			static Delegate cb_onDeviceBatteryLevelReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ILjava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnDeviceBatteryLevelReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ILjava_lang_Throwable_Handler ()
			{
				if (cb_onDeviceBatteryLevelReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ILjava_lang_Throwable_ == null)
					cb_onDeviceBatteryLevelReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ILjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnDeviceBatteryLevelReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ILjava_lang_Throwable_);
				return cb_onDeviceBatteryLevelReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ILjava_lang_Throwable_;
			}

			/// <summary>
			/// The int argument arrives as a plain int, and only the reader and Throwable need
			/// wrapping.
			/// </summary>
			static void n_OnDeviceBatteryLevelReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ILjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
			{
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnDeviceBatteryLevelListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnDeviceBatteryLevelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceBatteryLevelReceived (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onDeviceBatteryLevelReceived method ID.
			/// </summary>
			IntPtr id_onDeviceBatteryLevelReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ILjava_lang_Throwable_;
			public unsafe void OnDeviceBatteryLevelReceived (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, int p1, global::Java.Lang.Throwable p2)
			{
				if (id_onDeviceBatteryLevelReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ILjava_lang_Throwable_ == IntPtr.Zero)
					id_onDeviceBatteryLevelReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ILjava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onDeviceBatteryLevelReceived", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice;ILjava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The int goes over as a jint, unchanged.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onDeviceBatteryLevelReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ILjava_lang_Throwable_, __args);
			}

		}

		/// <summary>
		/// Carries the three callback arguments as received.
		/// </summary>
		public class DeviceBatteryLevelEventArgs : global::System.EventArgs {

			public DeviceBatteryLevelEventArgs (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, int p1, global::Java.Lang.Throwable p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0;
			public global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice P0 {
				get { return p0; }
			}

			/// <summary>
			/// The int exactly as Java passed it; no range is enforced here.
			/// </summary>
			int p1;
			public int P1 {
				get { return p1; }
			}

			global::Java.Lang.Throwable p2;
			public global::Java.Lang.Throwable P2 {
				get { return p2; }
			}
		}
		/// <summary>
		/// Managed listener whose Java half forwards onDeviceBatteryLevelReceived to Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/mobile/barcode/sdk/ReaderDevice_OnDeviceBatteryLevelListenerImplementor")]
		internal sealed class IOnDeviceBatteryLevelListenerImplementor : global::Java.Lang.Object, IOnDeviceBatteryLevelListener {

			object sender;

			/// <summary>
			/// Creates the Java object, then records the sender passed in.
			/// </summary>
			public IOnDeviceBatteryLevelListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/mobile/barcode/sdk/ReaderDevice_OnDeviceBatteryLevelListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Single delegate field; null means no subscriber.
			/// </summary>
			public EventHandler<DeviceBatteryLevelEventArgs> Handler;
#pragma warning restore 0649

			public void OnDeviceBatteryLevelReceived (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, int p1, global::Java.Lang.Throwable p2)
			{
				// Reads the field once so the check and the call see the same delegate.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.DeviceBatteryLevelEventArgs (p0, p1, p2));
			}
			/// <summary>
			/// True when Handler is null.
			/// </summary>
			internal static bool __IsEmpty (IOnDeviceBatteryLevelListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.OnLightsListener']"
		[Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$OnLightsListener", "", "Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/IOnLightsListenerInvoker")]
		public interface IOnLightsListener : IJavaObject, IDisposable {

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.OnLightsListener']/method[@name='onLightsOnCompleted' and count(parameter)=3 and parameter[1][@type='com.cognex.mobile.barcode.sdk.ReaderDevice'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.lang.Throwable']]"
			[Register ("onLightsOnCompleted", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice;Ljava/lang/Boolean;Ljava/lang/Throwable;)V", "GetOnLightsOnCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_Handler:Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/IOnLightsListenerInvoker, XamarinDataManLibrary")]
			void OnLightsOnCompleted (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Java.Lang.Boolean p1, global::Java.Lang.Throwable p2);
		}
		/// <summary>
		/// Wraps a Java OnLightsListener with no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$OnLightsListener", DoNotGenerateAcw=true)]
		internal class IOnLightsListenerInvoker : global::Java.Lang.Object, IOnLightsListener {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/mobile/barcode/sdk/ReaderDevice$OnLightsListener", typeof (IOnLightsListenerInvoker));

			/// <summary>
			/// Global reference to the listener's real class.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			public static IOnLightsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnLightsListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects objects that do not implement OnLightsListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.mobile.barcode.sdk.ReaderDevice.OnLightsListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor, then the class reference is cached.
			/// </summary>
			public IOnLightsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector cache for onLightsOnCompleted on managed implementations.
			/// </summary>
			static Delegate cb_onLightsOnCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnLightsOnCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onLightsOnCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_ == null)
					cb_onLightsOnCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLightsOnCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_);
				return cb_onLightsOnCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// All three arguments are objects, including the Boolean, so each arrives as a handle.
			/// </summary>
			static void n_OnLightsOnCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnLightsListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnLightsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A boxed java.lang.Boolean, not a primitive, so it can be null.
				global::Java.Lang.Boolean p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnLightsOnCompleted (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onLightsOnCompleted method ID.
			/// </summary>
			IntPtr id_onLightsOnCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_;
			public unsafe void OnLightsOnCompleted (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Java.Lang.Boolean p1, global::Java.Lang.Throwable p2)
			{
				if (id_onLightsOnCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onLightsOnCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onLightsOnCompleted", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice;Ljava/lang/Boolean;Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The Boolean goes as an object handle, matching Ljava/lang/Boolean; in the
				// signature.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onLightsOnCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Boolean_Ljava_lang_Throwable_, __args);
			}

		}

		/// <summary>
		/// Carries the reader, the Java Boolean and the Throwable from onLightsOnCompleted.
		/// </summary>
		public class LightsEventArgs : global::System.EventArgs {

			public LightsEventArgs (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Java.Lang.Boolean p1, global::Java.Lang.Throwable p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0;
			public global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice P0 {
				get { return p0; }
			}

			/// <summary>
			/// Java.Lang.Boolean rather than bool, so a null from Java stays distinguishable from
			/// false.
			/// </summary>
			global::Java.Lang.Boolean p1;
			public global::Java.Lang.Boolean P1 {
				get { return p1; }
			}

			global::Java.Lang.Throwable p2;
			public global::Java.Lang.Throwable P2 {
				get { return p2; }
			}
		}
		/// <summary>
		/// Managed listener whose Java half forwards onLightsOnCompleted to Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/mobile/barcode/sdk/ReaderDevice_OnLightsListenerImplementor")]
		internal sealed class IOnLightsListenerImplementor : global::Java.Lang.Object, IOnLightsListener {

			object sender;

			public IOnLightsListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/mobile/barcode/sdk/ReaderDevice_OnLightsListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Single delegate field; null means no subscriber.
			/// </summary>
			public EventHandler<LightsEventArgs> Handler;
#pragma warning restore 0649

			public void OnLightsOnCompleted (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Java.Lang.Boolean p1, global::Java.Lang.Throwable p2)
			{
				// Local copy guards against a concurrent removal between the check and the call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.LightsEventArgs (p0, p1, p2));
			}
			/// <summary>
			/// True when Handler is null.
			/// </summary>
			internal static bool __IsEmpty (IOnLightsListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.OnResetConfigListener']"
		[Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$OnResetConfigListener", "", "Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/IOnResetConfigListenerInvoker")]
		public interface IOnResetConfigListener : IJavaObject, IDisposable {

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.OnResetConfigListener']/method[@name='onResetConfigCompleted' and count(parameter)=2 and parameter[1][@type='com.cognex.mobile.barcode.sdk.ReaderDevice'] and parameter[2][@type='java.lang.Throwable']]"
			[Register ("onResetConfigCompleted", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice;Ljava/lang/Throwable;)V", "GetOnResetConfigCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_Handler:Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/IOnResetConfigListenerInvoker, XamarinDataManLibrary")]
			void OnResetConfigCompleted (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Java.Lang.Throwable p1);
		}
		/// <summary>
		/// Wraps a Java OnResetConfigListener with no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$OnResetConfigListener", DoNotGenerateAcw=true)]
		internal class IOnResetConfigListenerInvoker : global::Java.Lang.Object, IOnResetConfigListener {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/mobile/barcode/sdk/ReaderDevice$OnResetConfigListener", typeof (IOnResetConfigListenerInvoker));

			/// <summary>
			/// Global reference to the listener's real class.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			public static IOnResetConfigListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnResetConfigListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects objects that do not implement OnResetConfigListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.mobile.barcode.sdk.ReaderDevice.OnResetConfigListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Caches the class globally after validation.
			/// </summary>
			public IOnResetConfigListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onResetConfigCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnResetConfigCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onResetConfigCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_ == null)
					cb_onResetConfigCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResetConfigCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_);
				return cb_onResetConfigCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Java-to-managed entry for onResetConfigCompleted on a managed listener.
			/// </summary>
			static void n_OnResetConfigCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnResetConfigListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnResetConfigListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnResetConfigCompleted (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onResetConfigCompleted method ID.
			/// </summary>
			IntPtr id_onResetConfigCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_;
			public unsafe void OnResetConfigCompleted (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Java.Lang.Throwable p1)
			{
				if (id_onResetConfigCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onResetConfigCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onResetConfigCompleted", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice;Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onResetConfigCompleted_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Ljava_lang_Throwable_, __args);
			}

		}

		/// <summary>
		/// Carries the reader and Throwable from onResetConfigCompleted.
		/// </summary>
		public class ResetConfigEventArgs : global::System.EventArgs {

			public ResetConfigEventArgs (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Java.Lang.Throwable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0;
			public global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice P0 {
				get { return p0; }
			}

			global::Java.Lang.Throwable p1;
			public global::Java.Lang.Throwable P1 {
				get { return p1; }
			}
		}
		/// <summary>
		/// Managed listener whose Java half forwards onResetConfigCompleted to Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/mobile/barcode/sdk/ReaderDevice_OnResetConfigListenerImplementor")]
		internal sealed class IOnResetConfigListenerImplementor : global::Java.Lang.Object, IOnResetConfigListener {

			object sender;

			public IOnResetConfigListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/mobile/barcode/sdk/ReaderDevice_OnResetConfigListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Single delegate field; null means no subscriber.
			/// </summary>
			public EventHandler<ResetConfigEventArgs> Handler;
#pragma warning restore 0649

			public void OnResetConfigCompleted (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Java.Lang.Throwable p1)
			{
				// Local copy keeps the null check and the call on the same delegate.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResetConfigEventArgs (p0, p1));
			}
			/// <summary>
			/// True when Handler is null.
			/// </summary>
			internal static bool __IsEmpty (IOnResetConfigListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.OnSymbologyListener']"
		[Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$OnSymbologyListener", "", "Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/IOnSymbologyListenerInvoker")]
		public interface IOnSymbologyListener : IJavaObject, IDisposable {

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.OnSymbologyListener']/method[@name='onSymbologyEnabled' and count(parameter)=4 and parameter[1][@type='com.cognex.mobile.barcode.sdk.ReaderDevice'] and parameter[2][@type='com.cognex.mobile.barcode.sdk.ReaderDevice.Symbology'] and parameter[3][@type='java.lang.Boolean'] and parameter[4][@type='java.lang.Throwable']]"
			[Register ("onSymbologyEnabled", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice;Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;Ljava/lang/Boolean;Ljava/lang/Throwable;)V", "GetOnSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_Handler:Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/IOnSymbologyListenerInvoker, XamarinDataManLibrary")]
			void OnSymbologyEnabled (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology p1, global::Java.Lang.Boolean p2, global::Java.Lang.Throwable p3);
		}
		/// <summary>
		/// Wraps a Java OnSymbologyListener with no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$OnSymbologyListener", DoNotGenerateAcw=true)]
		internal class IOnSymbologyListenerInvoker : global::Java.Lang.Object, IOnSymbologyListener {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/mobile/barcode/sdk/ReaderDevice$OnSymbologyListener", typeof (IOnSymbologyListenerInvoker));

			/// <summary>
			/// Global reference to the listener's real class.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			public static IOnSymbologyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnSymbologyListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects objects that do not implement OnSymbologyListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.mobile.barcode.sdk.ReaderDevice.OnSymbologyListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates, then caches the class as a global reference.
			/// </summary>
			public IOnSymbologyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector cache for onSymbologyEnabled on managed implementations; that method has
			/// four object arguments.
			/// </summary>
			static Delegate cb_onSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_ == null)
					cb_onSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_);
				return cb_onSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Wraps reader, Symbology, Boolean and Throwable in turn, none of them taking over a
			/// reference.
			/// </summary>
			static void n_OnSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnSymbologyListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IOnSymbologyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology p1 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Boolean p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnSymbologyEnabled (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onSymbologyEnabled method ID.
			/// </summary>
			IntPtr id_onSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_;
			public unsafe void OnSymbologyEnabled (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology p1, global::Java.Lang.Boolean p2, global::Java.Lang.Throwable p3)
			{
				if (id_onSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onSymbologyEnabled", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice;Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;Ljava/lang/Boolean;Ljava/lang/Throwable;)V");
				// Four JValue slots in signature order: reader, Symbology, Boolean, Throwable.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (Handle, id_onSymbologyEnabled_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Symbology_Ljava_lang_Boolean_Ljava_lang_Throwable_, __args);
			}

		}

		/// <summary>
		/// Carries all four onSymbologyEnabled arguments unchanged.
		/// </summary>
		public class SymbologyEventArgs : global::System.EventArgs {

			public SymbologyEventArgs (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology p1, global::Java.Lang.Boolean p2, global::Java.Lang.Throwable p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}

			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0;
			public global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice P0 {
				get { return p0; }
			}

			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology p1;
			public global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology P1 {
				get { return p1; }
			}

			/// <summary>
			/// A Java Boolean object, which may be null.
			/// </summary>
			global::Java.Lang.Boolean p2;
			public global::Java.Lang.Boolean P2 {
				get { return p2; }
			}

			global::Java.Lang.Throwable p3;
			public global::Java.Lang.Throwable P3 {
				get { return p3; }
			}
		}
		/// <summary>
		/// Managed listener whose Java half forwards onSymbologyEnabled to Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/mobile/barcode/sdk/ReaderDevice_OnSymbologyListenerImplementor")]
		internal sealed class IOnSymbologyListenerImplementor : global::Java.Lang.Object, IOnSymbologyListener {

			object sender;

			public IOnSymbologyListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/mobile/barcode/sdk/ReaderDevice_OnSymbologyListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Single delegate field; null means no subscriber.
			/// </summary>
			public EventHandler<SymbologyEventArgs> Handler;
#pragma warning restore 0649

			public void OnSymbologyEnabled (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology p1, global::Java.Lang.Boolean p2, global::Java.Lang.Throwable p3)
			{
				// Reads the field once before testing and calling it.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.SymbologyEventArgs (p0, p1, p2, p3));
			}
			/// <summary>
			/// True when Handler is null.
			/// </summary>
			internal static bool __IsEmpty (IOnSymbologyListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.ReaderDeviceListener']"
		[Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$ReaderDeviceListener", "", "Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/IReaderDeviceListenerInvoker")]
		public interface IReaderDeviceListener : IJavaObject, IDisposable {

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.ReaderDeviceListener']/method[@name='onAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='com.cognex.mobile.barcode.sdk.ReaderDevice']]"
			[Register ("onAvailabilityChanged", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice;)V", "GetOnAvailabilityChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Handler:Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/IReaderDeviceListenerInvoker, XamarinDataManLibrary")]
			void OnAvailabilityChanged (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0);

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.ReaderDeviceListener']/method[@name='onConnectionStateChanged' and count(parameter)=1 and parameter[1][@type='com.cognex.mobile.barcode.sdk.ReaderDevice']]"
			[Register ("onConnectionStateChanged", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice;)V", "GetOnConnectionStateChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Handler:Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/IReaderDeviceListenerInvoker, XamarinDataManLibrary")]
			void OnConnectionStateChanged (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0);

			// Metadata.xml XPath interface method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice']/interface[@name='ReaderDevice.ReaderDeviceListener']/method[@name='onReadResultReceived' and count(parameter)=2 and parameter[1][@type='com.cognex.mobile.barcode.sdk.ReaderDevice'] and parameter[2][@type='com.cognex.mobile.barcode.sdk.ReadResults']]"
			[Register ("onReadResultReceived", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice;Lcom/cognex/mobile/barcode/sdk/ReadResults;)V", "GetOnReadResultReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReadResults_Handler:Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice/IReaderDeviceListenerInvoker, XamarinDataManLibrary")]
			void OnReadResultReceived (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Com.Cognex.Mobile.Barcode.Sdk.ReadResults p1);
		}
		/// <summary>
		/// Wraps a Java ReaderDeviceListener with no managed peer; the ReaderDeviceListener
		/// property's getter can return one of these.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$ReaderDeviceListener", DoNotGenerateAcw=true)]
		internal class IReaderDeviceListenerInvoker : global::Java.Lang.Object, IReaderDeviceListener {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/mobile/barcode/sdk/ReaderDevice$ReaderDeviceListener", typeof (IReaderDeviceListenerInvoker));

			/// <summary>
			/// Global reference to the listener's real class.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			public static IReaderDeviceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects objects that do not implement ReaderDeviceListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cognex.mobile.barcode.sdk.ReaderDevice.ReaderDeviceListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validates the handle, then caches its class globally.
			/// </summary>
			public IReaderDeviceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector cache for onAvailabilityChanged on managed implementations.
			/// </summary>
			static Delegate cb_onAvailabilityChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_;
#pragma warning disable 0169
			static Delegate GetOnAvailabilityChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Handler ()
			{
				if (cb_onAvailabilityChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ == null)
					cb_onAvailabilityChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAvailabilityChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_);
				return cb_onAvailabilityChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_;
			}

			/// <summary>
			/// Java-to-managed entry for onAvailabilityChanged; only the reader is passed.
			/// </summary>
			static void n_OnAvailabilityChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAvailabilityChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onAvailabilityChanged method ID.
			/// </summary>
			IntPtr id_onAvailabilityChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_;
			public unsafe void OnAvailabilityChanged (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0)
			{
				if (id_onAvailabilityChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ == IntPtr.Zero)
					id_onAvailabilityChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ = JNIEnv.GetMethodID (class_ref, "onAvailabilityChanged", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onAvailabilityChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_, __args);
			}

			/// <summary>
			/// Connector cache for onConnectionStateChanged.
			/// </summary>
			static Delegate cb_onConnectionStateChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_;
#pragma warning disable 0169
			static Delegate GetOnConnectionStateChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Handler ()
			{
				if (cb_onConnectionStateChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ == null)
					cb_onConnectionStateChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnectionStateChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_);
				return cb_onConnectionStateChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_;
			}

			/// <summary>
			/// Java-to-managed entry for onConnectionStateChanged; only the reader is passed.
			/// </summary>
			static void n_OnConnectionStateChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectionStateChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onConnectionStateChanged method ID.
			/// </summary>
			IntPtr id_onConnectionStateChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_;
			public unsafe void OnConnectionStateChanged (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0)
			{
				if (id_onConnectionStateChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ == IntPtr.Zero)
					id_onConnectionStateChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_ = JNIEnv.GetMethodID (class_ref, "onConnectionStateChanged", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onConnectionStateChanged_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_, __args);
			}

			/// <summary>
			/// Connector cache for onReadResultReceived.
			/// </summary>
			static Delegate cb_onReadResultReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReadResults_;
#pragma warning disable 0169
			static Delegate GetOnReadResultReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReadResults_Handler ()
			{
				if (cb_onReadResultReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReadResults_ == null)
					cb_onReadResultReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReadResults_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReadResultReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReadResults_);
				return cb_onReadResultReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReadResults_;
			}

			/// <summary>
			/// Wraps the reader and its ReadResults before calling the managed listener.
			/// </summary>
			static void n_OnReadResultReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReadResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.IReaderDeviceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cognex.Mobile.Barcode.Sdk.ReadResults p1 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResults> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReadResultReceived (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the onReadResultReceived method ID.
			/// </summary>
			IntPtr id_onReadResultReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReadResults_;
			public unsafe void OnReadResultReceived (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Com.Cognex.Mobile.Barcode.Sdk.ReadResults p1)
			{
				if (id_onReadResultReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReadResults_ == IntPtr.Zero)
					id_onReadResultReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReadResults_ = JNIEnv.GetMethodID (class_ref, "onReadResultReceived", "(Lcom/cognex/mobile/barcode/sdk/ReaderDevice;Lcom/cognex/mobile/barcode/sdk/ReadResults;)V");
				// Two JValue slots: the reader, then the ReadResults.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onReadResultReceived_Lcom_cognex_mobile_barcode_sdk_ReaderDevice_Lcom_cognex_mobile_barcode_sdk_ReadResults_, __args);
			}

		}

		/// <summary>
		/// The callback carries only the reader, so any availability value has to be read from P0,
		/// for example through GetAvailability.
		/// </summary>
		public class AvailabilityChangedEventArgs : global::System.EventArgs {

			public AvailabilityChangedEventArgs (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0)
			{
				this.p0 = p0;
			}

			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0;
			public global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Likewise carries only the reader; the new state is read through P0.ConnectionState.
		/// </summary>
		public class ConnectionStateChangedEventArgs : global::System.EventArgs {

			public ConnectionStateChangedEventArgs (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0)
			{
				this.p0 = p0;
			}

			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0;
			public global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the reader and the ReadResults Java passed.
		/// </summary>
		public class ReadResultReceivedEventArgs : global::System.EventArgs {

			public ReadResultReceivedEventArgs (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Com.Cognex.Mobile.Barcode.Sdk.ReadResults p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0;
			public global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice P0 {
				get { return p0; }
			}

			global::Com.Cognex.Mobile.Barcode.Sdk.ReadResults p1;
			public global::Com.Cognex.Mobile.Barcode.Sdk.ReadResults P1 {
				get { return p1; }
			}
		}
		/// <summary>
		/// Implementor shared by the three ReaderDevice events; its Java half forwards each
		/// listener callback to the matching delegate field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/mobile/barcode/sdk/ReaderDevice_ReaderDeviceListenerImplementor")]
		internal sealed class IReaderDeviceListenerImplementor : global::Java.Lang.Object, IReaderDeviceListener {

			/// <summary>
			/// The reader that created the implementor, reported as sender on every event.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java listener object, which SetReaderDeviceListener then hands to the
			/// reader.
			/// </summary>
			public IReaderDeviceListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/mobile/barcode/sdk/ReaderDevice_ReaderDeviceListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Receives the AvailabilityChanged subscribers through the event accessors.
			/// </summary>
			public EventHandler<AvailabilityChangedEventArgs> OnAvailabilityChangedHandler;
#pragma warning restore 0649

			public void OnAvailabilityChanged (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0)
			{
				// Local copy so a handler removed concurrently cannot turn into a null call.
				var __h = OnAvailabilityChangedHandler;
				if (__h != null)
					__h (sender, new global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.AvailabilityChangedEventArgs (p0));
			}

#pragma warning disable 0649
			/// <summary>
			/// Receives the ConnectionStateChanged subscribers.
			/// </summary>
			public EventHandler<ConnectionStateChangedEventArgs> OnConnectionStateChangedHandler;
#pragma warning restore 0649

			public void OnConnectionStateChanged (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0)
			{
				var __h = OnConnectionStateChangedHandler;
				if (__h != null)
					__h (sender, new global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ConnectionStateChangedEventArgs (p0));
			}

#pragma warning disable 0649
			/// <summary>
			/// Receives the ReadResultReceived subscribers.
			/// </summary>
			public EventHandler<ReadResultReceivedEventArgs> OnReadResultReceivedHandler;
#pragma warning restore 0649

			public void OnReadResultReceived (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice p0, global::Com.Cognex.Mobile.Barcode.Sdk.ReadResults p1)
			{
				var __h = OnReadResultReceivedHandler;
				if (__h != null)
					__h (sender, new global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ReadResultReceivedEventArgs (p0, p1));
			}
			/// <summary>
			/// Checks all three fields, so the listener is uninstalled only after the last handler
			/// of any of the three events is gone.
			/// </summary>
			internal static bool __IsEmpty (IReaderDeviceListenerImplementor value)
			{
				// For example, one ReadResultReceived handler left makes this false, even with the
				// other two fields null.
				return (value.OnAvailabilityChangedHandler == null && value.OnConnectionStateChangedHandler == null && value.OnReadResultReceivedHandler == null);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.ResultParser']"
		[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser", DoNotGenerateAcw=true)]
		public sealed class ResultParser : global::Java.Lang.Enum {

			/// <summary>
			/// Each ResultParser property reads its Java static field on every access and wraps the
			/// constant.
			/// </summary>
			[Register ("AAMVA")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser Aamva {
				// The local reference from the static field read is handed to the wrapper with
				// TransferLocalRef.
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser> (_members.StaticFields.GetObjectValue ("AAMVA.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("AUTO")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser Auto {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("GS1")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser Gs1 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser> (_members.StaticFields.GetObjectValue ("GS1.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("HIBC")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser Hibc {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser> (_members.StaticFields.GetObjectValue ("HIBC.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("ISBT128")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser Isbt128 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser> (_members.StaticFields.GetObjectValue ("ISBT128.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("IUID")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser Iuid {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser> (_members.StaticFields.GetObjectValue ("IUID.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// NONE is an ordinary constant here, distinct from a null ResultParser passed to the
			/// Parser setter.
			/// </summary>
			[Register ("NONE")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser None {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser> (_members.StaticFields.GetObjectValue ("NONE.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("SCM")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser Scm {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser> (_members.StaticFields.GetObjectValue ("SCM.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Hides the inherited class_ref with this enum's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Internal: instances come from the static properties, ValueOf or Values.
			/// </summary>
			internal ResultParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Declared after its users; it is the only static field with an initializer, so it is
			/// set before any static field is first read.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser", typeof (ResultParser));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.ResultParser']/method[@name='getDescription' and count(parameter)=0]"
			public unsafe string Description {
				// The connector named here has no body in this type, which is sealed and so is not
				// subclassed from managed code.
				[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
				get {
					const string __id = "getDescription.()Ljava/lang/String;";
					// InvokeAbstractObjectMethod always dispatches virtually, so the constant's
					// own Java getDescription runs. The string's local reference is released after
					// conversion.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.ResultParser']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;", "")]
			public static unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser ValueOf (string p0)
			{
				// Calls Java valueOf; an unknown name makes Java throw, which surfaces as a
				// managed exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant before the finally frees the name string.
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.ResultParser']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;", "")]
			public static unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser[] Values ()
			{
				// Calls Java values, which returns every constant.
				const string __id = "values.()[Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;";
				// Converts the Java array into wrappers and releases the array's local reference.
				return (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser));
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.Symbology']"
		[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/ReaderDevice$Symbology", DoNotGenerateAcw=true)]
		public sealed class Symbology : global::Java.Lang.Enum {

			/// <summary>
			/// Each Symbology property reads its Java static field on every access and wraps the
			/// constant.
			/// </summary>
			[Register ("AZTECCODE")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Azteccode {
				// Each read hands the returned local reference to the wrapper through
				// TransferLocalRef.
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("AZTECCODE.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("C11")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology C11 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("C11.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("C128")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology C128 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("C128.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("C25")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology C25 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("C25.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("C39")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology C39 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("C39.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The Java field name contains underscores; the managed property drops them.
			/// </summary>
			[Register ("C39_CONVERT_TO_C32")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology C39ConvertToC32 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("C39_CONVERT_TO_C32.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("C93")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology C93 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("C93.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("CODABAR")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Codabar {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("CODABAR.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("DATABAR")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Databar {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("DATABAR.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("DATAMATRIX")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Datamatrix {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("DATAMATRIX.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("DOTCODE")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Dotcode {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("DOTCODE.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("EAN_UCC")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology EanUcc {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("EAN_UCC.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FOUR_STATE_AUS")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology FourStateAus {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("FOUR_STATE_AUS.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FOUR_STATE_IMB")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology FourStateImb {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("FOUR_STATE_IMB.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FOUR_STATE_JAP")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology FourStateJap {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("FOUR_STATE_JAP.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FOUR_STATE_RMC")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology FourStateRmc {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("FOUR_STATE_RMC.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("FOUR_STATE_UPU")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology FourStateUpu {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("FOUR_STATE_UPU.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("I2O5")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology I2o5 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("I2O5.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("MAXICODE")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Maxicode {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("MAXICODE.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("MICROPDF417")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Micropdf417 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("MICROPDF417.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("MSI")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Msi {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("MSI.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("OCR")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Ocr {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("OCR.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("PDF417")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Pdf417 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("PDF417.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("PHARMACODE")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Pharmacode {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("PHARMACODE.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("PLANET")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Planet {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("PLANET.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("POSTNET")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Postnet {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("POSTNET.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("QR")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Qr {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("QR.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("RPC")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Rpc {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("RPC.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("TELEPEN")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Telepen {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("TELEPEN.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("UNKNOWN")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Unknown {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("UPC_EAN")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology UpcEan {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("UPC_EAN.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("VERICODE")]
			public static global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Vericode {
				get { return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.StaticFields.GetObjectValue ("VERICODE.Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Hides the inherited class_ref with this enum's class handle.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// Internal: only the runtime creates Symbology wrappers from Java objects.
			/// </summary>
			internal Symbology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.Symbology']/method[@name='getDMCC' and count(parameter)=0]"
			public unsafe string DMCC {
				// Read-only property mapped to the Java getDMCC method.
				[Register ("getDMCC", "()Ljava/lang/String;", "GetGetDMCCHandler")]
				get {
					const string __id = "getDMCC.()Ljava/lang/String;";
					// Dispatches virtually to the constant's Java getDMCC and converts the
					// resulting string.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.Symbology']/method[@name='getName' and count(parameter)=0]"
			public unsafe string Name {
				// Maps to Java getName.
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.Symbology']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;", "")]
			public static unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology ValueOf (string p0)
			{
				// Calls Java valueOf with the given name; the argument string is freed in the
				// finally.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the constant before the name string is released.
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReaderDevice.Symbology']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;", "")]
			public static unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology[] Values ()
			{
				// Calls Java values and converts the array into Symbology wrappers.
				const string __id = "values.()[Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;";
				return (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology));
			}

			/// <summary>
			/// The only static field with an initializer in Symbology, so its place after the
			/// properties does not matter.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/mobile/barcode/sdk/ReaderDevice$Symbology", typeof (Symbology));
		}
	}
}
