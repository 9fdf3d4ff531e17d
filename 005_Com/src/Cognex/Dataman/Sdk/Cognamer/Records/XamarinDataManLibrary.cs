/*
 * Wraps five Java record classes from one Java package as managed peers, so C# code can create
 * them and read or set their values through JNI. Each class keeps a static _members table bound to
 * its Java class name, and its constructors, getters and setters look up the Java member by its
 * JNI signature through that table. Calls also run the other way: for the IP address, MAC address
 * and model number members, a cached delegate lets Java invoke a managed override, and the
 * matching n_ method finds the managed peer and marshals arguments and results. Each public
 * constructor creates the Java object, binds its handle to the peer, then runs the Java
 * constructor, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk.Cognamer.Records {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='IpAddressRecord']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/records/IpAddressRecord", DoNotGenerateAcw=true)]
	public class IpAddressRecord : global::Com.Cognex.Dataman.Sdk.Cognamer.Records.CogNamerRecord {

		/// <summary>
		/// Cached delegate for Java calls to getAddress; it stays null until GetGetAddressHandler
		/// first runs, and after that the same delegate is returned.
		/// </summary>
		static Delegate cb_getAddress;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Address getter; it builds the delegate once
		/// through JNINativeWrapper.CreateDelegate, wrapping n_GetAddress so Java can reach a
		/// managed override.
		/// </summary>
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddress);
			return cb_getAddress;
		}

		/// <summary>
		/// Entry point when Java calls getAddress on an object whose managed class overrides
		/// Address; jnienv and native__this arrive from JNI as raw pointers.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this still belongs to the Java caller; the
			// peer is found or wrapped without taking ownership of it.
			global::Com.Cognex.Dataman.Sdk.Cognamer.Records.IpAddressRecord __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.IpAddressRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter's InetAddress is turned into a new local JNI reference, which
			// becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Address);
		}
		#pragma warning restore 0169

		static Delegate cb_setAddress_Ljava_net_InetAddress_;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy, build-once pattern as GetGetAddressHandler, but for the setter, whose
		/// delegate takes the extra InetAddress argument.
		/// </summary>
		static Delegate GetSetAddress_Ljava_net_InetAddress_Handler ()
		{
			if (cb_setAddress_Ljava_net_InetAddress_ == null)
				cb_setAddress_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAddress_Ljava_net_InetAddress_);
			return cb_setAddress_Ljava_net_InetAddress_;
		}

		/// <summary>
		/// Mirror of n_GetAddress for setAddress: both the receiver and the argument are borrowed
		/// references, and the managed Address setter receives the wrapped argument.
		/// </summary>
		static void n_SetAddress_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.Cognamer.Records.IpAddressRecord __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.IpAddressRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Address = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='IpAddressRecord']/constructor[@name='IpAddressRecord' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IpAddressRecord () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally still zero here; a
			// nonzero Handle means the peer is already bound to a Java object, and a second one
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for this.GetType(), which may be a
				// managed subclass, with no arguments for the ()V signature.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new reference to this peer; TransferLocalRef makes the peer take over
				// the local reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor, which must come after SetHandle because
				// it is given this peer and needs its handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='IpAddressRecord']/constructor[@name='IpAddressRecord' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
		[Register (".ctor", "(Ljava/net/InetAddress;)V", "")]
		public unsafe IpAddressRecord (global::Java.Net.InetAddress p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-element argument block on the stack, matching the single InetAddress
				// parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null address reaches Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's own handle is passed, so Java receives that same object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/InetAddress;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument block is used for the Java constructor that
				// StartCreateInstance was given, so both calls match the one signature.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/InetAddress;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Both accessors call Java virtually, so an override of getAddress or setAddress in Java
		/// or in a managed subclass is honoured.
		/// </summary>
		public unsafe virtual global::Java.Net.InetAddress Address {
			[Register ("getAddress", "()Ljava/net/InetAddress;", "GetGetAddressHandler")]
			get {
				// The result is a local reference; GetObject with TransferLocalRef makes the
				// returned InetAddress wrapper take ownership of it.
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAddress.()Ljava/net/InetAddress;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setAddress", "(Ljava/net/InetAddress;)V", "GetSetAddress_Ljava_net_InetAddress_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null rule as the constructor: a null value becomes a Java null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAddress.(Ljava/net/InetAddress;)V", this, __args);
			}
		}

		/// <summary>
		/// new hides the base record class's class_ref and yields the JNI class reference of
		/// IpAddressRecord itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Bound to this class's JNI name and managed type; the constructors and accessors above
		/// resolve Java members through it by name and signature string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/records/IpAddressRecord", typeof (IpAddressRecord));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this Java class and this managed type to the
		/// base peer machinery.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the peer takes over
		/// javaReference or only borrows it.
		/// </summary>
		protected IpAddressRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='KnownSystemsRecord']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/records/KnownSystemsRecord", DoNotGenerateAcw=true)]
	public class KnownSystemsRecord : global::Com.Cognex.Dataman.Sdk.Cognamer.Records.CogNamerRecord {
		/// <summary>
		/// Like the other record classes, this one has its own class_ref and _members, but it
		/// exposes only a no-argument constructor and no values of its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/records/KnownSystemsRecord", typeof (KnownSystemsRecord));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected KnownSystemsRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='KnownSystemsRecord']/constructor[@name='KnownSystemsRecord' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KnownSystemsRecord () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same bind-once guard and three-step creation as the no-argument IpAddressRecord
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='LanguageIDRecord']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/records/LanguageIDRecord", DoNotGenerateAcw=true)]
	public class LanguageIDRecord : global::Com.Cognex.Dataman.Sdk.Cognamer.Records.CogNamerRecord {
		/// <summary>
		/// Has the same peer plumbing as KnownSystemsRecord and, likewise, no values of its own
		/// beyond a no-argument constructor.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/records/LanguageIDRecord", typeof (LanguageIDRecord));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LanguageIDRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='LanguageIDRecord']/constructor[@name='LanguageIDRecord' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LanguageIDRecord () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, otherwise it creates, binds and
			// constructs as the other records do.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='MacAddressRecord']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/records/MacAddressRecord", DoNotGenerateAcw=true)]
	public class MacAddressRecord : global::Com.Cognex.Dataman.Sdk.Cognamer.Records.CogNamerRecord {

		/// <summary>
		/// Cached delegate for Java calls to getFormattedMacAddress, built on first request by
		/// GetGetFormattedMacAddressHandler.
		/// </summary>
		static Delegate cb_getFormattedMacAddress;
		#pragma warning disable 0169
		static Delegate GetGetFormattedMacAddressHandler ()
		{
			if (cb_getFormattedMacAddress == null)
				cb_getFormattedMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormattedMacAddress);
			return cb_getFormattedMacAddress;
		}

		static IntPtr n_GetFormattedMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.Cognamer.Records.MacAddressRecord __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.MacAddressRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed override's string into a new Java string reference,
			// returned to the Java caller.
			return JNIEnv.NewString (__this.FormattedMacAddress);
		}
		#pragma warning restore 0169

		static Delegate cb_getMacAddress;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that routes Java getMacAddress calls to n_GetMacAddress.
		/// </summary>
		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress == null)
				cb_getMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMacAddress);
			return cb_getMacAddress;
		}

		static IntPtr n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.Cognamer.Records.MacAddressRecord __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.MacAddressRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed byte array from GetMacAddress into a new Java byte[] that
			// is returned to the Java caller.
			return JNIEnv.NewArray (__this.GetMacAddress ());
		}
		#pragma warning restore 0169

		static Delegate cb_setMacAddress_arrayB;
		#pragma warning disable 0169
		static Delegate GetSetMacAddress_arrayBHandler ()
		{
			if (cb_setMacAddress_arrayB == null)
				cb_setMacAddress_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMacAddress_arrayB);
			return cb_setMacAddress_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for setMacAddress: the Java byte[] is turned into a managed array,
		/// handed to the override, then written back.
		/// </summary>
		static void n_SetMacAddress_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.Cognamer.Records.MacAddressRecord __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.MacAddressRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMacAddress (p0);
			// Writes the managed bytes back into the caller's Java array so changes made by the
			// managed SetMacAddress show on the Java side; a null array skips this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='MacAddressRecord']/constructor[@name='MacAddressRecord' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MacAddressRecord () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='MacAddressRecord']/constructor[@name='MacAddressRecord' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe MacAddressRecord (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor needs a Java array, so NewArray creates a local byte[] from p0
			// before the call; for six input bytes it holds the same six values.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("([B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// After the Java constructor, bytes the Java side left in its array are copied
				// back into p0, and the local array reference is deleted; with a null p0 both
				// steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Read-only, since only getFormattedMacAddress is bound; GetString with TransferLocalRef
		/// converts the Java string and takes over its local reference.
		/// </summary>
		public unsafe virtual string FormattedMacAddress {
			[Register ("getFormattedMacAddress", "()Ljava/lang/String;", "GetGetFormattedMacAddressHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFormattedMacAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='MacAddressRecord']/method[@name='getMacAddress' and count(parameter)=0]"
		[Register ("getMacAddress", "()[B", "GetGetMacAddressHandler")]
		public unsafe virtual byte[] GetMacAddress ()
		{
			// The Java byte[] from getMacAddress is turned into a managed byte array, with
			// TransferLocalRef passing ownership of the local reference to the conversion.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMacAddress.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='MacAddressRecord']/method[@name='setMacAddress' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setMacAddress", "([B)V", "GetSetMacAddress_arrayBHandler")]
		public unsafe virtual void SetMacAddress (byte[] p0)
		{
			// Marshals like the byte[] constructor: build a Java array from p0, call setMacAddress
			// virtually, then copy back and release in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMacAddress.([B)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local array reference is deleted and
				// p0 reflects whatever the Java side wrote; skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/records/MacAddressRecord", typeof (MacAddressRecord));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MacAddressRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='ModelNumberRecord']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/records/ModelNumberRecord", DoNotGenerateAcw=true)]
	public class ModelNumberRecord : global::Com.Cognex.Dataman.Sdk.Cognamer.Records.CogNamerRecord {

		/// <summary>
		/// Cached delegate for Java calls to getModelNumber, built on first request by
		/// GetGetModelNumberHandler.
		/// </summary>
		static Delegate cb_getModelNumber;
		#pragma warning disable 0169
		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber == null)
				cb_getModelNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModelNumber);
			return cb_getModelNumber;
		}

		static IntPtr n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.Cognamer.Records.ModelNumberRecord __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.ModelNumberRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's model number string is turned into a new Java string, which
			// becomes the return value for Java.
			return JNIEnv.NewString (__this.ModelNumber);
		}
		#pragma warning restore 0169

		static Delegate cb_setModelNumber_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetModelNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setModelNumber_Ljava_lang_String_ == null)
				cb_setModelNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModelNumber_Ljava_lang_String_);
			return cb_setModelNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter path from Java: the string reference is borrowed, so GetString uses DoNotTransfer
		/// and the Java caller keeps ownership.
		/// </summary>
		static void n_SetModelNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.Cognamer.Records.ModelNumberRecord __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.ModelNumberRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ModelNumber = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='ModelNumberRecord']/constructor[@name='ModelNumberRecord' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ModelNumberRecord () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='ModelNumberRecord']/constructor[@name='ModelNumberRecord' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ModelNumberRecord (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a local Java string from p0 to pass as the single constructor
			// argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local string reference after construction, also when creation
				// throws, since finally runs either way.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Each get converts a returned Java string and takes over its local reference; each set
		/// creates a temporary Java string, passes it to setModelNumber and deletes it in finally.
		/// </summary>
		public unsafe virtual string ModelNumber {
			[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getModelNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setModelNumber", "(Ljava/lang/String;)V", "GetSetModelNumber_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setModelNumber.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Bound to this class's JNI name and managed type; the ModelNumber accessors and
		/// constructors resolve Java members through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/records/ModelNumberRecord", typeof (ModelNumberRecord));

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
		/// Wraps an existing Java ModelNumberRecord, for instance one handed back from Java, with
		/// transfer telling whether the reference is taken over.
		/// </summary>
		protected ModelNumberRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
