/*
 * Wraps the Java set of read results so .NET code can count them, fetch one by index, iterate
 * them, and read them as a list or as XML text. It can also build a new set from a combined
 * capture result. Instance members follow the same scheme as ReadResult: a getter calling Java
 * through the shared _members table, an n_ callback through which Java reaches a managed override,
 * and a lazily cached delegate for that callback. Parse is static and has no callback.
 * Implementing IIterable lets the runtime hand an instance to Java code as a Java Iterable.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Cognex.Mobile.Barcode.Sdk {

	/// <summary>
	/// <para>"The set of read results given by a read." </para><para>All readers will return these ReadResult objects. They will be useful for processing and should be passed along, not recreated.</para>
	/// </summary>
	/// <java-name>
	/// com/cognex/mobile/barcode/sdk/ReadResults
	/// </java-name>
	[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/ReadResults", DoNotGenerateAcw=true)]
	public partial class ReadResults : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.IIterable {
		/// <summary>
		/// Keys this table by the Java class name; every method below resolves its method ID here
		/// from its "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/mobile/barcode/sdk/ReadResults", typeof (ReadResults));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the JNI class handle, for code in the assembly that needs the class without an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base class tell a plain ReadResults from a managed subclass when choosing
		/// virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper owns it.
		/// </summary>
		protected ReadResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetCount once, on the runtime's first request, and returns the
		/// cached one after that.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Runs when Java calls getCount on a managed subclass. native__this stays owned by the
		/// call frame, and the managed Count is returned as a Java int.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Count;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReadResults']/method[@name='getCount' and count(parameter)=0]"
		[Register ("getCount", "()I", "GetGetCountHandler")]
		public virtual unsafe int Count {
			get {
				const string __id = "getCount.()I";
				// Makes one JNI call per read; the count comes from the Java object each time
				// rather than being cached here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getSubResults;
#pragma warning disable 0169
		static Delegate GetGetSubResultsHandler ()
		{
			if (cb_getSubResults == null)
				cb_getSubResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubResults);
			return cb_getSubResults;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle turns the IList from an overriding SubResults into a
		/// java.util.List local reference that Java can use.
		/// </summary>
		static IntPtr n_GetSubResults (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResult>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SubResults);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReadResults']/method[@name='getSubResults' and count(parameter)=0]"
		[Register ("getSubResults", "()Ljava/util/List;", "GetGetSubResultsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResult> SubResults {
			get {
				const string __id = "getSubResults.()Ljava/util/List;";
				// FromJniHandle wraps the returned java.util.List as an IList of ReadResult and
				// takes over the local reference; a Java null gives null.
				return global::Android.Runtime.JavaList<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResult>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Xml);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReadResults']/method[@name='getXml' and count(parameter)=0]"
		[Register ("getXml", "()Ljava/lang/String;", "GetGetXmlHandler")]
		public virtual unsafe string Xml {
			get {
				const string __id = "getXml.()Ljava/lang/String;";
				// Returns the whole result set as XML text, copied into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResultAt_I;
#pragma warning disable 0169
		static Delegate GetGetResultAt_IHandler ()
		{
			if (cb_getResultAt_I == null)
				cb_getResultAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetResultAt_I);
			return cb_getResultAt_I;
		}

		/// <summary>
		/// p0 is the index Java passed, and it goes unchanged to the managed GetResultAt.
		/// </summary>
		static IntPtr n_GetResultAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetResultAt (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReadResults']/method[@name='getResultAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getResultAt", "(I)Lcom/cognex/mobile/barcode/sdk/ReadResult;", "GetGetResultAt_IHandler")]
		public virtual unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReadResult GetResultAt (int p0)
		{
			const string __id = "getResultAt.(I)Lcom/cognex/mobile/barcode/sdk/ReadResult;";
			// Allocates one JNI argument slot on the stack for the int index; the memory lasts
			// only for this call, which is as long as JNI needs it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The index is forwarded unchanged, so how an index such as Count or -1 is handled is
			// decided by the Java method. The returned reference is taken over by GetObject.
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResult> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_iterator;
#pragma warning disable 0169
		static Delegate GetIteratorHandler ()
		{
			if (cb_iterator == null)
				cb_iterator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Iterator);
			return cb_iterator;
		}

		static IntPtr n_Iterator (IntPtr jnienv, IntPtr native__this)
		{
			// Passes Java a local reference to the Java peer of the iterator the managed Iterator
			// returns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Iterator ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReadResults']/method[@name='iterator' and count(parameter)=0]"
		[Register ("iterator", "()Ljava/util/Iterator;", "GetIteratorHandler")]
		public virtual unsafe global::Java.Util.IIterator Iterator ()
		{
			const string __id = "iterator.()Ljava/util/Iterator;";
			// Returns the Java iterator wrapped as IIterator; each HasNext or Next on it is a
			// further JNI call into Java.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk']/class[@name='ReadResults']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='com.cognex.mobile.barcode.sdk.resultcollector.ComplexResult'] and parameter[2][@type='com.cognex.mobile.barcode.sdk.ReaderDevice.ResultParser']]"
		[Register ("parse", "(Lcom/cognex/mobile/barcode/sdk/resultcollector/ComplexResult;Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;)Lcom/cognex/mobile/barcode/sdk/ReadResults;", "")]
		public static unsafe global::Com.Cognex.Mobile.Barcode.Sdk.ReadResults Parse (global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ComplexResult p0, global::Com.Cognex.Mobile.Barcode.Sdk.ReaderDevice.ResultParser p1)
		{
			// The empty connector in the Register attribute means Java has no handler to call back
			// into, since a static method is not overridden by a managed subclass.
			const string __id = "parse.(Lcom/cognex/mobile/barcode/sdk/resultcollector/ComplexResult;Lcom/cognex/mobile/barcode/sdk/ReaderDevice$ResultParser;)Lcom/cognex/mobile/barcode/sdk/ReadResults;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is sent as IntPtr.Zero, which Java receives as null. The cast to
			// Java.Lang.Object reaches the JNI handle of either argument type.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StaticMethods calls on the class rather than on an instance. GetObject takes over
			// the returned local reference, and a Java null gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.ReadResults> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
