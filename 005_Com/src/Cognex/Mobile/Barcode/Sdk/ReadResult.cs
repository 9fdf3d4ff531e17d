/*
 * Exposes a Java read-result object to .NET as a wrapper in which every property forwards to one
 * Java getter through JNI. Each property has three parts: a getter that calls into Java by a
 * "name.signature" key, a static n_ callback that lets Java reach a managed override, and a cached
 * delegate that hands that callback to the runtime. All calls share the static _members table,
 * which resolves and caches the Java class and method IDs. Results come back as JNI local
 * references that GetObject or JNIEnv.GetString take over, so no getter deletes a reference
 * itself.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Cognex.Mobile.Barcode.Sdk {
	/// <summary>
	/// <para>"The functionality of a single read result object in the returned result set from a read. Most importantly, this class provides the utilities to parse out the symbol type, read string, and determine if the read was good or not."</para><para>This class is not normally constructed by use, but rather provided as part of the results of any read through an instance of ReaderDevice.</para>
	/// </summary>
	/// <java-name>
	/// com/cognex/mobile/barcode/sdk/ReadResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/ReadResult", DoNotGenerateAcw=true)]
	public partial class ReadResult : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds one table for this class, keyed by the Java class name. The getters below look up
		/// and cache their method IDs in it on first use, so each key string must match the Java
		/// method name and JNI signature exactly, or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/mobile/barcode/sdk/ReadResult", typeof (ReadResult));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the JNI handle of the Java class, read from the same _members table. Being
		/// internal static, it lets code elsewhere in the assembly reach the class without an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The base Java.Lang.Object uses them to tell a plain ReadResult from a managed
		/// subclass when choosing how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the
		/// given reference. Instances come from GetObject on references Java returns, not from new.
		/// </summary>
		protected ReadResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate built by GetGetIDHandler; it stays null until the runtime first asks
		/// for it.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on ID, and the runtime calls it when a
		/// managed subclass is registered with Java. The null check builds the wrapping delegate on
		/// the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Runs when Java calls getID on an object backed by a managed subclass. DoNotTransfer
		/// leaves native__this owned by the JNI call frame, and reading ID runs the managed
		/// override, so a subclass whose ID returns 7 makes Java's getID() return 7.
		/// </summary>
		static int n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ID;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReadResult']/method[@name='getID' and count(parameter)=0]"
		[Register ("getID", "()I", "GetGetIDHandler")]
		public virtual unsafe int ID {
			get {
				const string __id = "getID.()I";
				// Dispatches virtually when this object's type is exactly ReadResult, and
				// non-virtually to the Java implementation for a managed subclass. This is what
				// keeps a subclass that calls base.ID from looping back through n_GetID into
				// itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getImage;
#pragma warning disable 0169
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImage);
			return cb_getImage;
		}

		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to the Bitmap's Java peer, which
			// becomes the return value of the Java call.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Image);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReadResult']/method[@name='getImage' and count(parameter)=0]"
		[Register ("getImage", "()Landroid/graphics/Bitmap;", "GetGetImageHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap Image {
			get {
				const string __id = "getImage.()Landroid/graphics/Bitmap;";
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference, and it yields the managed Bitmap wrapper; a Java null gives a null
				// Bitmap.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageGraphics;
#pragma warning disable 0169
		static Delegate GetGetImageGraphicsHandler ()
		{
			if (cb_getImageGraphics == null)
				cb_getImageGraphics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageGraphics);
			return cb_getImageGraphics;
		}

		static IntPtr n_GetImageGraphics (IntPtr jnienv, IntPtr native__this)
		{
			// NewString turns the managed string from the override into a new java.lang.String
			// local reference for the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ImageGraphics);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReadResult']/method[@name='getImageGraphics' and count(parameter)=0]"
		[Register ("getImageGraphics", "()Ljava/lang/String;", "GetGetImageGraphicsHandler")]
		public virtual unsafe string ImageGraphics {
			get {
				const string __id = "getImageGraphics.()Ljava/lang/String;";
				// GetString copies the Java string into a managed string and, under
				// TransferLocalRef, deletes the local reference; a Java null becomes a null
				// string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIsGS1;
#pragma warning disable 0169
		static Delegate GetGetIsGS1Handler ()
		{
			if (cb_getIsGS1 == null)
				cb_getIsGS1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsGS1);
			return cb_getIsGS1;
		}

		static bool n_GetIsGS1 (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed IsGS1, so an overriding subclass decides what Java's getIsGS1
			// reports.
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsGS1;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReadResult']/method[@name='getIsGS1' and count(parameter)=0]"
		[Register ("getIsGS1", "()Z", "GetGetIsGS1Handler")]
		public virtual unsafe bool IsGS1 {
			get {
				const string __id = "getIsGS1.()Z";
				// ()Z is a Java boolean, which InvokeVirtualBooleanMethod returns as a .NET bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isGoodRead;
#pragma warning disable 0169
		static Delegate GetIsGoodReadHandler ()
		{
			if (cb_isGoodRead == null)
				cb_isGoodRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGoodRead);
			return cb_isGoodRead;
		}

		static bool n_IsGoodRead (IntPtr jnienv, IntPtr native__this)
		{
			// Uses the same pattern as n_GetIsGS1: Java's isGoodRead on a managed subclass returns
			// that subclass's IsGoodRead.
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsGoodRead;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReadResult']/method[@name='isGoodRead' and count(parameter)=0]"
		[Register ("isGoodRead", "()Z", "GetIsGoodReadHandler")]
		public virtual unsafe bool IsGoodRead {
			get {
				const string __id = "isGoodRead.()Z";
				// This is the read outcome as computed by the Java method; nothing on the managed
				// side inspects ReadString or Symbology to decide it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getParsedJSON;
#pragma warning disable 0169
		static Delegate GetGetParsedJSONHandler ()
		{
			if (cb_getParsedJSON == null)
				cb_getParsedJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParsedJSON);
			return cb_getParsedJSON;
		}

		static IntPtr n_GetParsedJSON (IntPtr jnienv, IntPtr native__this)
		{
			// Same string path as n_GetImageGraphics, carrying the managed ParsedJSON text back to
			// Java.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ParsedJSON);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReadResult']/method[@name='getParsedJSON' and count(parameter)=0]"
		[Register ("getParsedJSON", "()Ljava/lang/String;", "GetGetParsedJSONHandler")]
		public virtual unsafe string ParsedJSON {
			get {
				const string __id = "getParsedJSON.()Ljava/lang/String;";
				// Returns the JSON as plain text; no JSON parsing happens in this wrapper.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParsedText;
#pragma warning disable 0169
		static Delegate GetGetParsedTextHandler ()
		{
			if (cb_getParsedText == null)
				cb_getParsedText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParsedText);
			return cb_getParsedText;
		}

		static IntPtr n_GetParsedText (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the override's ParsedText into a Java string for the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ParsedText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReadResult']/method[@name='getParsedText' and count(parameter)=0]"
		[Register ("getParsedText", "()Ljava/lang/String;", "GetGetParsedTextHandler")]
		public virtual unsafe string ParsedText {
			get {
				const string __id = "getParsedText.()Ljava/lang/String;";
				// Like ParsedJSON, this is returned as text with ownership of the local reference
				// passed to GetString.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReadString;
#pragma warning disable 0169
		static Delegate GetGetReadStringHandler ()
		{
			if (cb_getReadString == null)
				cb_getReadString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReadString);
			return cb_getReadString;
		}

		static IntPtr n_GetReadString (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the override's ReadString into a Java string for the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReadString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReadResult']/method[@name='getReadString' and count(parameter)=0]"
		[Register ("getReadString", "()Ljava/lang/String;", "GetGetReadStringHandler")]
		public virtual unsafe string ReadString {
			get {
				const string __id = "getReadString.()Ljava/lang/String;";
				// Copies the Java read string into a managed string; each access makes a new JNI
				// call, so cache the value if it is read in a loop.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSymbology;
#pragma warning disable 0169
		static Delegate GetGetSymbologyHandler ()
		{
			if (cb_getSymbology == null)
				cb_getSymbology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbology);
			return cb_getSymbology;
		}

		static IntPtr n_GetSymbology (IntPtr jnienv, IntPtr native__this)
		{
			// Hands Java a new local reference to the Java peer of the managed Symbology value.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Symbology);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReadResult']/method[@name='getSymbology' and count(parameter)=0]"
		[Register ("getSymbology", "()Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;", "GetGetSymbologyHandler")]
		public virtual unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology Symbology {
			get {
				// The $ marks Symbology as a class nested in ReaderDevice; a JNI signature needs
				// that form, not a dot.
				const string __id = "getSymbology.()Lcom/cognex/mobile/barcode/sdk/ReaderDevice$Symbology;";
				// GetObject returns the managed Symbology wrapper for the returned reference, or
				// null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.Symbology> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getXml;
#pragma warning disable 0169
		static Delegate GetGetXmlHandler ()
		{
			if (cb_getXml == null)
				cb_getXml = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXml);
			return cb_getXml;
		}

		static IntPtr n_GetXml (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the override's Xml into a Java string for the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Xml);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReadResult']/method[@name='getXml' and count(parameter)=0]"
		[Register ("getXml", "()Ljava/lang/String;", "GetGetXmlHandler")]
		public virtual unsafe string Xml {
			get {
				const string __id = "getXml.()Ljava/lang/String;";
				// Returns the result as XML text, copied into a managed string; the local
				// reference is released by GetString.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
