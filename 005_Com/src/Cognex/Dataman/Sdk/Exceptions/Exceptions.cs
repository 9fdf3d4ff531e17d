/*
 * Managed wrappers for the Java exception classes of the DataMan SDK exceptions package, so Java
 * exceptions can cross into C# and be created from it. CameraPermissionException and
 * DataManException derive directly from Java.Lang.Exception; DataManOperationException extends
 * DataManException with a command string and an integer status; IncorrectChecksumException and
 * InvalidCommandException extend DataManOperationException. Every class reaches Java through its
 * own static _members table, keyed by the JNI class name. The public constructors create the Java
 * object in two steps: first allocate it and attach the handle, then run the Java constructor.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk.Exceptions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.exceptions']/class[@name='CameraPermissionException']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/exceptions/CameraPermissionException", DoNotGenerateAcw=true)]
	public partial class CameraPermissionException : global::Java.Lang.Exception {

		/// <summary>
		/// Raw JNI class reference that _members resolved from the registered Java class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table rather than the base's, so lookups in inherited code
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class; the runtime compares it and ThresholdType with the
		/// instance's real type when choosing how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java exception that already exists, for example one thrown on the Java side. The
		/// transfer value decides whether the wrapper takes over the incoming reference.
		/// </summary>
		protected CameraPermissionException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CameraPermissionException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object came first and this managed peer is
			// only being attached to it. Going on would create a second, unused Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The message must become a JNI local reference before it can go into the argument
			// buffer.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing the runtime type lets a managed subclass get its matching Java class
				// instead of this one.
				var __rm =  _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance, because that step runs the
				// Java constructor on this already-registered peer.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the message's local reference whether or not construction throws,
				// because it was only needed as a constructor argument.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static and readonly, so it is built once per type. Every field, method and constructor
		/// call in the class goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/exceptions/CameraPermissionException", typeof (CameraPermissionException));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.exceptions']/class[@name='DataManException']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/exceptions/DataManException", DoNotGenerateAcw=true)]
	public partial class DataManException : global::Java.Lang.Exception {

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
		/// Same existing-object wrapper as above. Subclasses chain to it so that their own handle
		/// constructors work.
		/// </summary>
		protected DataManException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DataManException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in CameraPermissionException: it skips Java construction when a peer
			// is being attached to an existing object.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm =  _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/exceptions/DataManException", typeof (DataManException));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.exceptions']/class[@name='DataManOperationException']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/exceptions/DataManOperationException", DoNotGenerateAcw=true)]
	public partial class DataManOperationException : global::Com.Cognex.Dataman.Sdk.Exceptions.DataManException {
		/// <summary>
		/// Delegate cache filled on first use by GetGetCommandHandler. It holds a reference to the
		/// delegate so the native callback target is not collected.
		/// </summary>
		static Delegate cb_getCommand;
		[Register ("mCommand")]
		protected string MCommand {
			get {
				// Reads the protected Java field mCommand directly, bypassing getCommand and any
				// override of it. TransferLocalRef makes the conversion release the field's local
				// reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mCommand.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing a string field needs a temporary local reference. The finally block
				// deletes it even if SetValue fails.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mCommand.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mStatus")]
		protected int MStatus {
			get {
				// mStatus is a plain int field, so it is read and written by value with no
				// reference cleanup.
				return _members.InstanceFields.GetInt32Value ("mStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mStatus.I", this, value);
			}
		}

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

		protected DataManOperationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe DataManOperationException (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only the message needs a local reference. The status p1 goes by value in the second
			// slot of the (String, int) signature, so new DataManOperationException(msg, 3) passes
			// 3 there.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm =  _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the native-callable delegate once and reuses it afterwards. The handler name in
		/// the Register attribute on Command points the runtime here.
		/// </summary>
		static Delegate GetGetCommandHandler ()
		{
			if (cb_getCommand == null)
				cb_getCommand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommand);
			return cb_getCommand;
		}

		/// <summary>
		/// Entry point when Java calls getCommand on an object whose class is a managed subclass.
		/// DoNotTransfer is used because the caller still owns native__this.
		/// </summary>
		static IntPtr n_GetCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.Exceptions.DataManOperationException __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Exceptions.DataManOperationException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Command, so a managed override's value is what Java receives,
			// returned as a fresh Java string.
			return JNIEnv.NewString (__this.Command);
		}

		/// <summary>
		/// <para>Command associated with the execution of the command that generated this exception. If the error occurred from an application of scanner settings then none were executed, and this will contain the first setting in error.</para>
		/// </summary>
		/// <returns>
		///  <para>The executed command.</para>
		/// </returns>
		/// <java-name>
		/// getCommand
		/// </java-name>
		public virtual unsafe string Command {
			[Register ("getCommand", "()Ljava/lang/String;", "GetGetCommandHandler")]
			get {
				// Calls the Java method virtually, so an override in a Java subclass is honored.
				// The returned local reference is released during conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCommand.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy cache as cb_getCommand, here for the int-returning status callback.
		/// </summary>
		static Delegate cb_getStatus;
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.Exceptions.DataManOperationException __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Exceptions.DataManOperationException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the possibly overridden managed Status straight to Java; an int needs no
			// reference handling.
			return __this.Status;
		}

		/// <summary>
		/// <para>Status associated with the execution of the command(s) that generated this exception. This value will is 0 if the command didn't execute.</para>
		/// </summary>
		/// <returns>
		///  <para>The resulting status of the command execution.</para>
		/// </returns>
		/// <java-name>
		/// getStatus
		/// </java-name>
		public virtual unsafe int Status {
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				// Per the summary above, this is 0 when the command did not run, so 0 does not
				// mean success.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getStatus.()I", this, null);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/exceptions/DataManOperationException", typeof (DataManOperationException));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.exceptions']/class[@name='IncorrectChecksumException']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/exceptions/IncorrectChecksumException", DoNotGenerateAcw=true)]
	public partial class IncorrectChecksumException : global::Com.Cognex.Dataman.Sdk.Exceptions.DataManOperationException {

		/// <summary>
		/// Like its sibling InvalidCommandException, this class adds no members of its own, so the
		/// command and status come from DataManOperationException.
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
		/// Chains to the protected base wrapper so that Command and Status work on Java-created
		/// instances.
		/// </summary>
		protected IncorrectChecksumException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe IncorrectChecksumException (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same attach-only guard as in the base class constructors.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Uses the same (String, int) signature as the base constructor, but builds this
				// subclass's Java class.
				var __rm =  _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Separate table, so calls made on this type resolve against the checksum exception's Java
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/exceptions/IncorrectChecksumException", typeof (IncorrectChecksumException));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.exceptions']/class[@name='InvalidCommandException']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/exceptions/InvalidCommandException", DoNotGenerateAcw=true)]
	public partial class InvalidCommandException : global::Com.Cognex.Dataman.Sdk.Exceptions.DataManOperationException {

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
		/// Wraps an existing Java invalid-command exception; its Command and Status come from the
		/// inherited getters.
		/// </summary>
		protected InvalidCommandException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe InvalidCommandException (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when only attaching to an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The arguments go through the same stack buffer that is used for both the start
				// and finish construction steps.
				var __rm =  _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the message reference on both the success and failure paths, as in the
				// other constructors.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Keyed by the invalid-command Java class. Without this override of _members, inherited
		/// lookups would target DataManOperationException.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/exceptions/InvalidCommandException", typeof (InvalidCommandException));
	}
}
