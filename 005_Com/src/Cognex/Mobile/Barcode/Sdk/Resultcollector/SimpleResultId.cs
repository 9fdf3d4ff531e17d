/*
 * Wraps the Java SimpleResultId class, which pairs a ResultType with an integer id. The
 * constructor builds the Java object from those two values, the ResultId and Type properties call
 * the Java getters, and Equals calls a two-argument static Java equals. Each getter also has a
 * static callback pair, a cached delegate plus an n_ method, so that when Java calls getResultId
 * or getType on an object whose managed subclass overrides the property, the call is routed to the
 * managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Mobile.Barcode.Sdk.Resultcollector {
	[global::Android.Runtime.RegisterAttribute ("com/cognex/mobile/barcode/sdk/resultcollector/SimpleResultId", DoNotGenerateAcw=true)]
	public class SimpleResultId : global::Java.Lang.Object {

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

		protected SimpleResultId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/cognex/dataman/sdk/ResultType;Ljava/lang/Integer;)V", "")]
		public unsafe SimpleResultId (global::Com.Cognex.Dataman.Sdk.ResultType p0, global::Java.Lang.Integer p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object and is activating this
			// wrapper, in which case no new Java instance is built.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/cognex/dataman/sdk/ResultType;Ljava/lang/Integer;)V";
			var __args = stackalloc JniArgumentValue [2];
			// A null argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static Delegate cb_getResultId;
#pragma warning disable 0169
		static Delegate GetGetResultIdHandler ()
		{
			// The delegate is built once, on first request, and then reused; the runtime asks for
			// it through the handler name in the Register attribute on ResultId.
			if (cb_getResultId == null)
				cb_getResultId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResultId);
			return cb_getResultId;
		}

		static int n_GetResultId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller, so the wrapper
			// found or made for it must not release it.
			global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResultId __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResultId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResultId;
		}
#pragma warning restore 0169

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResultId __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResultId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ResultType is turned into a new local JNI handle, which is returned to
			// Java as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public virtual unsafe int ResultId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk.resultcollector']/class[@name='SimpleResultId']/method[@name='getResultId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResultId", "()I", "GetGetResultIdHandler")]
			get {
				// Dispatched as a virtual Java call, so a Java subclass's getResultId runs when
				// this wrapper stands for one.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getResultId.()I", this, null);
			}
		}

		public virtual unsafe global::Com.Cognex.Dataman.Sdk.ResultType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk.resultcollector']/class[@name='SimpleResultId']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/cognex/dataman/sdk/ResultType;", "GetGetTypeHandler")]
			get {
				// The Java result arrives as a local reference, and TransferLocalRef lets the new
				// wrapper take ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ResultType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/cognex/dataman/sdk/ResultType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk.resultcollector']/class[@name='SimpleResultId']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='com.cognex.mobile.barcode.sdk.resultcollector.SimpleResultId'] and parameter[2][@type='com.cognex.mobile.barcode.sdk.resultcollector.SimpleResultId']]"
		[global::Android.Runtime.Register ("equals", "(Lcom/cognex/mobile/barcode/sdk/resultcollector/SimpleResultId;Lcom/cognex/mobile/barcode/sdk/resultcollector/SimpleResultId;)Z", "")]
		public static unsafe bool Equals (global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResultId p0, global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResultId p1)
		{
			// Calls with two SimpleResultId arguments bind to this method rather than to
			// object.Equals(object, object); the comparison itself is done by the Java equals,
			// with nulls passed as Java null.
			const string __id = "equals.(Lcom/cognex/mobile/barcode/sdk/resultcollector/SimpleResultId;Lcom/cognex/mobile/barcode/sdk/resultcollector/SimpleResultId;)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Shared JNI lookup table for this class; the constructor, the getters and Equals all
		/// resolve their Java members through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/mobile/barcode/sdk/resultcollector/SimpleResultId", typeof (SimpleResultId));
	}
}
