using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/enum[@name='ImageSize']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/ImageSize", DoNotGenerateAcw=true)]
	public sealed partial class ImageSize : global::Java.Lang.Enum {
		/// <summary>
		///  <para>Full sized image of the captured picture. This level of detail will be the sharpest and provide the most intricate detail. The image quality is specify while capturing the image.</para>
		/// </summary>
		[Register ("FULL")]
		public static Com.Cognex.Dataman.Sdk.ImageSize Full {
			get {
				// Each read fetches the Java enum constant again and hands the new local reference
				// to the wrapper, which takes ownership and releases it. Callers get a managed
				// peer of the same Java object every time, so compare them with Equals or by
				// Value, not by name strings.
				return global::Java.Lang.Object.GetObject<Com.Cognex.Dataman.Sdk.ImageSize> (_members.StaticFields.GetObjectValue ("FULL.Lcom/cognex/dataman/sdk/ImageSize;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		///  <para>Quarter-sized image of the captured picture.</para>
		/// </summary>
		[Register ("QUARTER")]
		public static Com.Cognex.Dataman.Sdk.ImageSize Quarter {
			get {
				// The field key joins the Java field name and its JNI type descriptor. Both must
				// match the Java class exactly, or the lookup fails at run time instead of at
				// compile time.
				return global::Java.Lang.Object.GetObject<Com.Cognex.Dataman.Sdk.ImageSize> (_members.StaticFields.GetObjectValue ("QUARTER.Lcom/cognex/dataman/sdk/ImageSize;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		///  <para>Sixteenth-size image of the captured picture. This level of detail will produce the most superficial level of detail or cruder graphical output of the image captured.</para>
		/// </summary>
		[Register ("SIXTEENTH")]
		public static Com.Cognex.Dataman.Sdk.ImageSize Sixteenth {
			get {
				// TransferLocalRef hands the local reference to the wrapper, which releases it.
				// Keeping the raw handle and using it later would use a released reference.
				return global::Java.Lang.Object.GetObject<Com.Cognex.Dataman.Sdk.ImageSize> (_members.StaticFields.GetObjectValue ("SIXTEENTH.Lcom/cognex/dataman/sdk/ImageSize;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		///  <para>Sixty-fourth-size image of the captured picture.</para>
		/// </summary>
		[Register ("SIXTYFOURTH")]
		public static Com.Cognex.Dataman.Sdk.ImageSize Sixtyfourth {
			get {
				// This size is the smallest of the four constants.
				return global::Java.Lang.Object.GetObject<Com.Cognex.Dataman.Sdk.ImageSize> (_members.StaticFields.GetObjectValue ("SIXTYFOURTH.Lcom/cognex/dataman/sdk/ImageSize;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, owned by _members. Callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the binding runtime the cached field and method lookups for this Java class. Every
		/// member call in this type goes through _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell a call made on this exact type
		/// apart from one made on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only by the runtime to wrap an existing Java enum constant. Java enums cannot be
		/// built from managed code, so there is no public constructor.
		/// </summary>
		internal ImageSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Gets the value of this image size.</para>
		/// </summary>
		/// <returns>
		///  <para>The integer value of this image size. Higher values imply larger images.</para>
		/// </returns>
		/// <java-name>
		/// getValue
		/// </java-name>
		public unsafe int Value {
			// The connector name is the one passed to Register and the Java enum declares getValue
			// itself. Renaming the connector breaks the binding.
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Java declares getValue as abstract, so the call is dispatched to the override on
				// the constant's own class.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/dataman/sdk/ImageSize;", "")]
		public static unsafe global::Com.Cognex.Dataman.Sdk.ImageSize ValueOf (string p0)
		{
			// Java enum valueOf needs the exact constant name, such as "QUARTER", and is case
			// sensitive. An unknown name throws IllegalArgumentException from Java.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument buffer is on the stack, so it lives only for this call. Nothing may
				// keep a pointer to it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cognex/dataman/sdk/ImageSize;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ImageSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is a local reference created here. It is deleted in finally, so
				// it is released even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/cognex/dataman/sdk/ImageSize;", "")]
		public static unsafe global::Com.Cognex.Dataman.Sdk.ImageSize[] Values ()
		{
			// Java values() returns a new array on every call. It is copied into a managed array
			// and the local reference is released, so changing the result does not affect the
			// enum.
			return (global::Com.Cognex.Dataman.Sdk.ImageSize[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cognex/dataman/sdk/ImageSize;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Dataman.Sdk.ImageSize));
		}

		/// <summary>
		/// The class name must stay the same as the Register attribute on this type. The runtime
		/// resolves the Java class through this string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/ImageSize", typeof (ImageSize));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='MXHelper']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/MXHelper", DoNotGenerateAcw=true)]
	public sealed partial class MXHelper : global::Java.Lang.Object {
		/// <summary>
		///  <para>Constant for intent action MX attached.</para>
		/// </summary>
		[Register ("ACTION_MX_ATTACHED")]
		public const string ActionMxAttached = (string) "com.cognex.mxconnect.action.MX_ATTACHED";
		/// <summary>
		///  <para>Constant for intent action MX detached.</para>
		/// </summary>
		[Register ("ACTION_MX_DETACHED")]
		public const string ActionMxDetached = (string) "com.cognex.mxconnect.action.MX_DETACHED";

		/// <summary>
		/// Raw class handle owned by _members. Callers must not delete it.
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
		/// Wraps a Java object that already exists. TransferLocalRef or DoNotTransfer decides
		/// whether the wrapper takes ownership of the handle.
		/// </summary>
		internal MXHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe MXHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created this object first and the runtime is
			// building its managed peer. Making another Java object here would split the pair.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType is used instead of typeof(MXHelper) so that the type actually being
				// constructed picks the Java class to instantiate.
				var __rm =  _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is set before FinishCreateInstance because running the Java
				// constructor needs this peer to already be registered.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Convenience method for determining if a device has MX installed. This method simply checks to see if MX is present.</para>
		/// </summary>
		/// <returns>
		///  <para>True if the com.cognex.mxconnect MX provider is installed and enabled.</para>
		/// </returns>
		/// <java-name>
		/// isMXConnectInstalled
		/// </java-name>
		[Register ("isMXConnectInstalled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsMXConnectInstalled (global::Android.Content.Context p0)
		{
			// The context is the only argument. A null Context is sent as a null Java reference,
			// and what happens then depends on the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Context's handle is borrowed, not transferred. The caller keeps ownership and
			// must keep the Context alive during the call.
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result only says whether the connector app is present at the moment of the call.
			// It can change when the app is installed or removed, so check again instead of
			// caching it.
			return _members.StaticMethods.InvokeBooleanMethod ("isMXConnectInstalled.(Landroid/content/Context;)Z", __args);
		}

		/// <summary>
		/// This key must match the Java class path of MXHelper.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/MXHelper", typeof (MXHelper));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='PreviewOption']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/PreviewOption", DoNotGenerateAcw=true)]
	public partial class PreviewOption : global::Java.Lang.Object {
		/// <summary>
		///  <para>Flag indicating the preview will always be displayed. If this flag is not set then the preview will not be displayed if the MX scanner app is launched externally, for example by a scan key.</para>
		/// </summary>
		[Register ("ALWAYS_SHOW")]
		public const int AlwaysShow = (int)16;
		/// <summary>
		///  <para>Flag indicating the default configuration for the preview.</para>
		/// </summary>
		[Register ("DEFAULTS")]
		public const int Defaults = (int)0;

		/// <summary>
		/// Bit value 4. Like every option here it is one distinct bit, so options combine with
		/// bitwise OR, for example AlwaysShow | HighResolution = 16 | 64 = 80.
		/// </summary>
		[Register ("HARDWARE_TRIGGER")]
		public const int HardwareTrigger = (int)4;
		/// <summary>
		///  <para>Flag indicating the preview will use a high frame rate for less blurry images.</para>
		/// </summary>
		[Register ("HIGH_FRAME_RATE")]
		public const int HighFrameRate = (int)128;
		/// <summary>
		///  <para>Flag indicating the preview will use high resolution for less blurry images.</para>
		/// </summary>
		[Register ("HIGH_RESOLUTION")]
		public const int HighResolution = (int)64;
		/// <summary>
		///  <para>Flag indicating the preview will not have an illumination button.</para>
		/// </summary>
		[Register ("NO_ILLUMINATION_BUTTON")]
		public const int NoIlluminationButton = (int)2;
		/// <summary>
		///  <para>Flag indicating the preview will not have a zoom button.</para>
		/// </summary>
		[Register ("NO_ZOOM_BUTTON")]
		public const int NoZoomButton = (int)1;

		/// <summary>
		/// Bit value 8. Defaults is 0, so OR-ing Defaults into any mask leaves the mask unchanged,
		/// and a mask of 0 means no options at all.
		/// </summary>
		[Register ("PAUSED")]
		public const int Paused = (int)8;
		/// <summary>
		///  <para>Flag indicating the preview will show a close button.</para>
		/// </summary>
		[Register ("SHOW_CLOSE_BUTTON")]
		public const int ShowCloseButton = (int)256;

		/// <summary>
		/// Raw class handle owned by _members. Callers must not delete it.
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
		/// This constructor is protected rather than internal because the class is not sealed.
		/// Managed subclasses need it to be wrapped from an existing Java handle.
		/// </summary>
		protected PreviewOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe PreviewOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already attached one, which
			// happens when this is a subclass instance created from Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass makes StartCreateInstance create that subclass's generated
				// Java type, not plain PreviewOption.
				var __rm =  _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This key must match the Java class path of PreviewOption.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/PreviewOption", typeof (PreviewOption));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/enum[@name='ResultType']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/ResultType", DoNotGenerateAcw=true)]
	public sealed partial class ResultType : global::Java.Lang.Enum {
		/// <summary>
		///  <para>Result only contains code quality report data that was requested with a command to the MX service.</para>
		/// </summary>
		[Register ("CODE_QUALITY_DATA")]
		public static Com.Cognex.Dataman.Sdk.ResultType CodeQualityData {
			get {
				// Each read gives a fresh wrapper around the same Java enum constant and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<Com.Cognex.Dataman.Sdk.ResultType> (_members.StaticFields.GetObjectValue ("CODE_QUALITY_DATA.Lcom/cognex/dataman/sdk/ResultType;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		///  <para>Result only contains image data that was requested with a command to the MX service.</para>
		/// </summary>
		[Register ("IMAGE")]
		public static Com.Cognex.Dataman.Sdk.ResultType Image {
			get {
				return global::Java.Lang.Object.GetObject<Com.Cognex.Dataman.Sdk.ResultType> (_members.StaticFields.GetObjectValue ("IMAGE.Lcom/cognex/dataman/sdk/ResultType;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		/// This is a real constant of the Java enum. Values() includes it.
		/// </summary>
		[Register ("IMAGE_GRAPHICS")]
		public static Com.Cognex.Dataman.Sdk.ResultType ImageGraphics {
			get {
				return global::Java.Lang.Object.GetObject<Com.Cognex.Dataman.Sdk.ResultType> (_members.StaticFields.GetObjectValue ("IMAGE_GRAPHICS.Lcom/cognex/dataman/sdk/ResultType;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		///  <para>This code type means that the image was captured, but there was no contents.</para>
		/// </summary>
		[Register ("NONE")]
		public static Com.Cognex.Dataman.Sdk.ResultType None {
			// None is a real enum constant and not a null reference. Check for it explicitly
			// instead of testing for null.
			get {
				return global::Java.Lang.Object.GetObject<Com.Cognex.Dataman.Sdk.ResultType> (_members.StaticFields.GetObjectValue ("NONE.Lcom/cognex/dataman/sdk/ResultType;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		///  <para>Result only contains decoded symbologies.</para>
		/// </summary>
		[Register ("READ_STRING")]
		public static Com.Cognex.Dataman.Sdk.ResultType ReadString {
			get {
				return global::Java.Lang.Object.GetObject<Com.Cognex.Dataman.Sdk.ResultType> (_members.StaticFields.GetObjectValue ("READ_STRING.Lcom/cognex/dataman/sdk/ResultType;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		///  <para>Result only contains read data that was requested with a command to the MX service.</para>
		/// </summary>
		[Register ("READ_XML")]
		public static Com.Cognex.Dataman.Sdk.ResultType ReadXml {
			get {
				return global::Java.Lang.Object.GetObject<Com.Cognex.Dataman.Sdk.ResultType> (_members.StaticFields.GetObjectValue ("READ_XML.Lcom/cognex/dataman/sdk/ResultType;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		///  <para>Result only contains training results that was requested with a command to the MX service.</para>
		/// </summary>
		[Register ("TRAINING_RESULTS")]
		public static Com.Cognex.Dataman.Sdk.ResultType TrainingResults {
			get {
				return global::Java.Lang.Object.GetObject<Com.Cognex.Dataman.Sdk.ResultType> (_members.StaticFields.GetObjectValue ("TRAINING_RESULTS.Lcom/cognex/dataman/sdk/ResultType;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		///  <para>Result only contains XML content data that was requested with a command to the MX service.</para>
		/// </summary>
		[Register ("XML_CONTENT")]
		public static Com.Cognex.Dataman.Sdk.ResultType XmlContent {
			get {
				return global::Java.Lang.Object.GetObject<Com.Cognex.Dataman.Sdk.ResultType> (_members.StaticFields.GetObjectValue ("XML_CONTENT.Lcom/cognex/dataman/sdk/ResultType;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		///  <para>Result only contains XML statistics data that was requested with a command to the MX service.</para>
		/// </summary>
		[Register ("XML_STATISTICS")]
		public static Com.Cognex.Dataman.Sdk.ResultType XmlStatistics {
			get {
				return global::Java.Lang.Object.GetObject<Com.Cognex.Dataman.Sdk.ResultType> (_members.StaticFields.GetObjectValue ("XML_STATISTICS.Lcom/cognex/dataman/sdk/ResultType;").Handle, JniHandleOwnership.TransferLocalRef);			}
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

		internal ResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Gets the value associated with this result type. This is the integer value used by MX to associated with a message.</para>
		/// </summary>
		/// <returns>
		///  <para>The numbered code used by MX to identify the result.</para>
		/// </returns>
		/// <java-name>
		/// getValue
		/// </java-name>
		public unsafe int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Abstract in Java, so each constant's own getValue is the one that runs.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/dataman/sdk/ResultType;", "")]
		public static unsafe global::Com.Cognex.Dataman.Sdk.ResultType ValueOf (string p0)
		{
			// The name must match a ResultType constant exactly, such as "READ_XML". Any other
			// name throws from Java.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cognex/dataman/sdk/ResultType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ResultType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally, so the temporary Java string is freed even when valueOf
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/cognex/dataman/sdk/ResultType;", "")]
		public static unsafe global::Com.Cognex.Dataman.Sdk.ResultType[] Values ()
		{
			// The array is copied out of Java and its local reference released. Each call returns
			// an independent array.
			return (global::Com.Cognex.Dataman.Sdk.ResultType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cognex/dataman/sdk/ResultType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Dataman.Sdk.ResultType));
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/ResultType", typeof (ResultType));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk']/enum[@name='TransferDirection']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/TransferDirection", DoNotGenerateAcw=true)]
	public sealed partial class TransferDirection : global::Java.Lang.Enum {
		/// <summary>
		///  <para>Incoming transfer direction, from MX service to application</para>
		/// </summary>
		[Register ("Incoming")]
		public static Com.Cognex.Dataman.Sdk.TransferDirection Incoming {
			get {
				// Java field names for this enum are mixed case ("Incoming"), unlike the
				// upper-case fields of the other enums. The key must keep that spelling.
				return global::Java.Lang.Object.GetObject<Com.Cognex.Dataman.Sdk.TransferDirection> (_members.StaticFields.GetObjectValue ("Incoming.Lcom/cognex/dataman/sdk/TransferDirection;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		/// <summary>
		///  <para>Outgoing transfer direction, from application to MX service</para>
		/// </summary>
		[Register ("Outgoing")]
		public static Com.Cognex.Dataman.Sdk.TransferDirection Outgoing {
			get {
				return global::Java.Lang.Object.GetObject<Com.Cognex.Dataman.Sdk.TransferDirection> (_members.StaticFields.GetObjectValue ("Outgoing.Lcom/cognex/dataman/sdk/TransferDirection;").Handle, JniHandleOwnership.TransferLocalRef);			}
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

		internal TransferDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cognex/dataman/sdk/TransferDirection;", "")]
		public static unsafe global::Com.Cognex.Dataman.Sdk.TransferDirection ValueOf (string p0)
		{
			// Accepts only "Incoming" or "Outgoing", with that casing.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cognex/dataman/sdk/TransferDirection;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.TransferDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference to the argument string is released whether or not valueOf
				// succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/cognex/dataman/sdk/TransferDirection;", "")]
		public static unsafe global::Com.Cognex.Dataman.Sdk.TransferDirection[] Values ()
		{
			// Every call returns a new managed copy of the two constants.
			return (global::Com.Cognex.Dataman.Sdk.TransferDirection[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cognex/dataman/sdk/TransferDirection;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cognex.Dataman.Sdk.TransferDirection));
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/TransferDirection", typeof (TransferDirection));
	}
}
