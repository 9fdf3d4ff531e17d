/*
 * Wraps the Java class SimpleResult so managed code can create it, read its properties and call
 * setData through JNI, and so Java can call back into managed overrides. Every constructor, getter
 * and SetData call is routed through the shared static _members table and keyed by the method name
 * and JNI signature. Each Java method also has three parts for calls from Java: a cached delegate
 * field, a handler factory named in its Register attribute, and a static n_ callback. The callback
 * finds the managed wrapper for the Java `this` and forwards to the managed member. Calls from
 * managed code use the InvokeVirtual methods of the table, so the Java method that runs is chosen
 * by the object's actual class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Mobile.Barcode.Sdk.Resultcollector {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk.resultcollector']/class[@name='SimpleResult']"
	[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/resultcollector/SimpleResult", DoNotGenerateAcw=true)]
	public class SimpleResult : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, read from the shared member table; `new` hides the base member
		/// with the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static table, so every instance looks up methods against the same
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the base Java.Lang.Object as the class this peer type
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of the reference it is given.
		/// </summary>
		protected SimpleResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk.resultcollector']/class[@name='SimpleResult']/constructor[@name='SimpleResult' and count(parameter)=3 and parameter[1][@type='com.cognex.mobile.barcode.sdk.resultcollector.SimpleResultId'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.util.Date']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/cognex/mobile/barcode/sdk/resultcollector/SimpleResultId;Ljava/lang/Object;Ljava/util/Date;)V", "")]
		public unsafe SimpleResult (global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResultId p0, global::Java.Lang.Object p1, global::Java.Util.Date p2)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, so the
			// constructor returns instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// This JNI signature picks the three-argument Java constructor from the overloads.
			const string __id = "(Lcom/cognex/mobile/barcode/sdk/resultcollector/SimpleResultId;Ljava/lang/Object;Ljava/util/Date;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null managed argument becomes a null Java reference (IntPtr.Zero); otherwise
				// the wrapper's handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Passing GetType() instead of SimpleResult lets a managed subclass be created
				// with its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance completes construction, so the handle is set when that call
				// runs.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk.resultcollector']/class[@name='SimpleResult']/constructor[@name='SimpleResult' and count(parameter)=2 and parameter[1][@type='com.cognex.dataman.sdk.ResultType'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/cognex/dataman/sdk/ResultType;I)V", "")]
		public unsafe SimpleResult (global::Com.Cognex.Dataman.Sdk.ResultType p0, int p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Signature for the overload taking a ResultType and a Java int.
			const string __id = "(Lcom/cognex/dataman/sdk/ResultType;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes by value as a JNI primitive and needs no handle.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk.resultcollector']/class[@name='SimpleResult']/constructor[@name='SimpleResult' and count(parameter)=1 and parameter[1][@type='com.cognex.mobile.barcode.sdk.resultcollector.SimpleResultId']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/cognex/mobile/barcode/sdk/resultcollector/SimpleResultId;)V", "")]
		public unsafe SimpleResult (global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResultId p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors, for when a handle was already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Signature for the one-argument overload taking only a SimpleResultId.
			const string __id = "(Lcom/cognex/mobile/barcode/sdk/resultcollector/SimpleResultId;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getArrivedAtUtc, built on first use and then
		/// reused.
		/// </summary>
		static Delegate cb_getArrivedAtUtc;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ArrivedAtUtc names this factory; it supplies the delegate that
		/// Java calls reach when a managed subclass overrides the getter.
		/// </summary>
		static Delegate GetGetArrivedAtUtcHandler ()
		{
			if (cb_getArrivedAtUtc == null)
				cb_getArrivedAtUtc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArrivedAtUtc);
			return cb_getArrivedAtUtc;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object without taking ownership of the handle,
		/// reads the property, and returns a new local reference (IntPtr.Zero if the value is
		/// null).
		/// </summary>
		static IntPtr n_GetArrivedAtUtc (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ArrivedAtUtc);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Date ArrivedAtUtc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk.resultcollector']/class[@name='SimpleResult']/method[@name='getArrivedAtUtc' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getArrivedAtUtc", "()Ljava/util/Date;", "GetGetArrivedAtUtcHandler")]
			get {
				// Name and JNI signature together select getArrivedAtUtc in the member table.
				const string __id = "getArrivedAtUtc.()Ljava/util/Date;";
				try {
					// Virtual call with no arguments, so a Java override of the getter is
					// honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper own, and later release, the local
					// reference; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getData, built the same way as the one for getArrivedAtUtc.
		/// </summary>
		static Delegate cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Returns Data to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Data);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk.resultcollector']/class[@name='SimpleResult']/method[@name='getData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getData", "()Ljava/lang/Object;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped only as Java.Lang.Object; a caller needing a more
					// specific type has to convert it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDataAsString.
		/// </summary>
		static Delegate cb_getDataAsString;
#pragma warning disable 0169
		static Delegate GetGetDataAsStringHandler ()
		{
			if (cb_getDataAsString == null)
				cb_getDataAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataAsString);
			return cb_getDataAsString;
		}

		static IntPtr n_GetDataAsString (IntPtr jnienv, IntPtr native__this)
		{
			// JNIEnv.NewString turns the managed string into a new Java string reference for the
			// caller.
			return JNIEnv.NewString ( global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).DataAsString);
		}
#pragma warning restore 0169

		public virtual unsafe string DataAsString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk.resultcollector']/class[@name='SimpleResult']/method[@name='getDataAsString' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDataAsString", "()Ljava/lang/String;", "GetGetDataAsStringHandler")]
			get {
				// Signature returning java.lang.String, read into a managed string.
				const string __id = "getDataAsString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and releases the
					// local reference because ownership is transferred; a null reference gives
					// null.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isArrived, typed to return bool directly.
		/// </summary>
		static Delegate cb_isArrived;
#pragma warning disable 0169
		static Delegate GetIsArrivedHandler ()
		{
			if (cb_isArrived == null)
				cb_isArrived = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsArrived);
			return cb_isArrived;
		}

		static bool n_IsArrived (IntPtr jnienv, IntPtr native__this)
		{
			// A boolean crosses JNI as a primitive, so no handle conversion is needed.
			return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsArrived;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsArrived {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk.resultcollector']/class[@name='SimpleResult']/method[@name='isArrived' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isArrived", "()Z", "GetIsArrivedHandler")]
			get {
				// Z in the JNI signature is the Java boolean type.
				const string __id = "isArrived.()Z";
				try {
					// The boolean invoke variant returns the value directly, with no handle to
					// release.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getResultId.
		/// </summary>
		static Delegate cb_getResultId;
#pragma warning disable 0169
		static Delegate GetGetResultIdHandler ()
		{
			if (cb_getResultId == null)
				cb_getResultId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultId);
			return cb_getResultId;
		}

		static IntPtr n_GetResultId (IntPtr jnienv, IntPtr native__this)
		{
			// Returns ResultId to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ResultId);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResultId ResultId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk.resultcollector']/class[@name='SimpleResult']/method[@name='getResultId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResultId", "()Lcom/cognex/mobile/barcode/sdk/resultcollector/SimpleResultId;", "GetGetResultIdHandler")]
			get {
				const string __id = "getResultId.()Lcom/cognex/mobile/barcode/sdk/resultcollector/SimpleResultId;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The reference is wrapped as SimpleResultId and owned by that wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResultId> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-argument setData; the suffix repeats the parameter
		/// types so overloads get distinct names.
		/// </summary>
		static Delegate cb_setData_Ljava_lang_Object_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_lang_Object_Ljava_util_Date_Handler ()
		{
			if (cb_setData_Ljava_lang_Object_Ljava_util_Date_ == null)
				cb_setData_Ljava_lang_Object_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_Object_Ljava_util_Date_);
			return cb_setData_Ljava_lang_Object_Ljava_util_Date_;
		}

		/// <summary>
		/// Called from Java when setData reaches a managed override; it receives the environment,
		/// `this` and both argument handles.
		/// </summary>
		static void n_SetData_Ljava_lang_Object_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer here and for both arguments: Java still owns these references, so the
			// wrappers must not release them.
			global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed SetData, so a subclass override runs.
			__this.SetData (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk.resultcollector']/class[@name='SimpleResult']/method[@name='setData' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("setData", "(Ljava/lang/Object;Ljava/util/Date;)V", "GetSetData_Ljava_lang_Object_Ljava_util_Date_Handler")]
		public virtual unsafe void SetData (global::Java.Lang.Object p0, global::Java.Util.Date p1)
		{
			// Signature for setData(Object, Date).
			const string __id = "setData.(Ljava/lang/Object;Ljava/util/Date;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Null arguments become null Java references, as in the constructors.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual void call with both arguments; nothing is returned to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One member table for the type, built at type initialisation from the Java class name;
		/// every handle, constructor and accessor above depends on it, so it must match the Java
		/// class exactly.
		/// </summary>
		internal static  readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cognex/mobile/barcode/sdk/resultcollector/SimpleResult", typeof (SimpleResult));
	}
}
