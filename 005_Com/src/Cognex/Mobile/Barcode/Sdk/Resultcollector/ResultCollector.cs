/*
 * Wraps a Java result-collecting class so managed code can configure it (cache length, time-out),
 * clear or empty what it holds, pass it incoming data and listen to it. Each public member packs
 * its arguments into JNI values and calls the Java method with the same signature through the
 * shared _members table. Each static n_ method is the reverse entry point: Java calls it when a
 * managed subclass overrides that member, and it finds the managed object and calls the override.
 * The two events share one listener object, which is passed to setResultCollectorListener on the
 * first subscription and cleared once both events have no handlers left.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Mobile.Barcode.Sdk.Resultcollector {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build that the Java class already exists, so no Java
	/// wrapper class is produced for this type itself; managed subclasses still get their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/resultcollector/ResultCollector", DoNotGenerateAcw=true)]
	public class ResultCollector : global::Java.Lang.Object, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnCodeQualityDataArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageGraphicsArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnReadStringArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnTrainingResultArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlResultArrivedListener, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnXmlStatisticsArrivedListener {
		/// <summary>
		/// Holds the JNI class reference and the cached method IDs for every call in this class;
		/// the string passed here must match the Java class name exactly, or every lookup fails at
		/// run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/mobile/barcode/sdk/resultcollector/ResultCollector", typeof (ResultCollector));

		/// <summary>
		/// The JNI handle of the Java class, taken from _members, so every instance uses the same
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the same _members here lets the runtime resolve this type's methods through
		/// the one shared table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's type with ThresholdType to choose between a normal
		/// virtual call and a non-virtual call on ThresholdClass, so both must describe this Java
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists; transfer says
		/// whether the new wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected ResultCollector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The signature string must match the Java constructor taking a DataManSystem, an EnumSet
		/// and an Executor; a null argument is passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/util/EnumSet;Ljava/util/concurrent/Executor;)V", "")]
		public unsafe ResultCollector (global::Com.Cognex.Dataman.Sdk.DataManSystem? p0, global::Java.Util.EnumSet? p1, global::Java.Util.Concurrent.IExecutor? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this instance and is bound
			// to it, so creating a second one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The same id string is used by both the start and finish steps below, so they resolve
			// to the same Java constructor.
			const string __id = "(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/util/EnumSet;Ljava/util/concurrent/Executor;)V";
			// Three slots, one for each constructor parameter, kept on the stack only for the
			// length of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Passing GetType() makes the runtime allocate the Java class that matches the actual
			// managed type, so a managed subclass gets its own Java wrapper class instead of the
			// plain base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// SetHandle turns the local reference into a reference this object owns, so the Java
			// object stays valid after this JNI frame ends.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body on the object allocated above; it must come after
			// SetHandle so that callbacks made during construction already find this managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the getResultCacheLength callback; the fields and methods below are
		/// found only by name through the Register attributes, which is why the unused-member
		/// warning is turned off around them.
		/// </summary>
		static Delegate? cb_getResultCacheLength;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on first request and returns the same one afterwards,
		/// so the wrapper is created once per process rather than once per call.
		/// </summary>
		static Delegate GetGetResultCacheLengthHandler ()
		{
			if (cb_getResultCacheLength == null)
				cb_getResultCacheLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResultCacheLength);
			return cb_getResultCacheLength;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides ResultCacheLength: it finds the
		/// managed peer and reads the property, so the override runs rather than this class's own
		/// getter.
		/// </summary>
		static int n_GetResultCacheLength (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference Java passes in belongs to the calling JNI frame,
			// not to the wrapper returned here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResultCacheLength;
		}
#pragma warning restore 0169

		static Delegate? cb_setResultCacheLength_I;
#pragma warning disable 0169
		static Delegate GetSetResultCacheLength_IHandler ()
		{
			if (cb_setResultCacheLength_I == null)
				cb_setResultCacheLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetResultCacheLength_I);
			return cb_setResultCacheLength_I;
		}

		/// <summary>
		/// Setter counterpart of n_GetResultCacheLength; the int passes straight through because
		/// JNI and C# use the same 32-bit type.
		/// </summary>
		static void n_SetResultCacheLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResultCacheLength = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each forward to one Java method; any limits or checks on the value
		/// belong to the Java side, as nothing is checked here.
		/// </summary>
		public unsafe virtual int ResultCacheLength {
			[global::Android.Runtime.Register ("getResultCacheLength", "()I", "GetGetResultCacheLengthHandler")]
			get {
				const string __id = "getResultCacheLength.()I";
				try {
					// InvokeVirtual calls the Java method normally when this object is exactly a
					// ResultCollector, and non-virtually when it is a managed subclass, so a
					// subclass override that calls base does not land back in itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setResultCacheLength", "(I)V", "GetSetResultCacheLength_IHandler")]
			set {
				const string __id = "setResultCacheLength.(I)V";
				// A single-slot argument block holds the new value; it is stack memory and only
				// needs to live for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getResultTimeOut;
#pragma warning disable 0169
		static Delegate GetGetResultTimeOutHandler ()
		{
			if (cb_getResultTimeOut == null)
				cb_getResultTimeOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetResultTimeOut);
			return cb_getResultTimeOut;
		}

		/// <summary>
		/// Entry point for a managed override of ResultTimeOut; it works like
		/// n_GetResultCacheLength but returns a 64-bit value.
		/// </summary>
		static long n_GetResultTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResultTimeOut;
		}
#pragma warning restore 0169

		static Delegate? cb_setResultTimeOut_J;
#pragma warning disable 0169
		static Delegate GetSetResultTimeOut_JHandler ()
		{
			if (cb_setResultTimeOut_J == null)
				cb_setResultTimeOut_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetResultTimeOut_J);
			return cb_setResultTimeOut_J;
		}

		static void n_SetResultTimeOut_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResultTimeOut = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The time-out is a Java long (signature J), so it maps to C# long; the code here does not
		/// fix its unit.
		/// </summary>
		public unsafe virtual long ResultTimeOut {
			[global::Android.Runtime.Register ("getResultTimeOut", "()J", "GetGetResultTimeOutHandler")]
			get {
				const string __id = "getResultTimeOut.()J";
				try {
					// Uses the Int64 variant so that no digits are lost between Java long and C#
					// long.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Forwards a 64-bit value to setResultTimeOut; like the cache length, nothing is
			// checked on the managed side.
			[global::Android.Runtime.Register ("setResultTimeOut", "(J)V", "GetSetResultTimeOut_JHandler")]
			set {
				const string __id = "setResultTimeOut.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_clearCachedResults;
#pragma warning disable 0169
		static Delegate GetClearCachedResultsHandler ()
		{
			if (cb_clearCachedResults == null)
				cb_clearCachedResults = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCachedResults);
			return cb_clearCachedResults;
		}

		/// <summary>
		/// Reached only when a managed subclass overrides ClearCachedResults and Java invokes that
		/// override.
		/// </summary>
		static void n_ClearCachedResults (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCachedResults ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument block.
		/// </summary>
		[global::Android.Runtime.Register ("clearCachedResults", "()V", "GetClearCachedResultsHandler")]
		public unsafe virtual void ClearCachedResults ()
		{
			const string __id = "clearCachedResults.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_emptyResultQueue;
#pragma warning disable 0169
		static Delegate GetEmptyResultQueueHandler ()
		{
			if (cb_emptyResultQueue == null)
				cb_emptyResultQueue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EmptyResultQueue);
			return cb_emptyResultQueue;
		}

		static void n_EmptyResultQueue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EmptyResultQueue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java emptyResultQueue; this class keeps no managed state, so clearing and
		/// emptying both happen entirely in the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("emptyResultQueue", "()V", "GetEmptyResultQueueHandler")]
		public unsafe virtual void EmptyResultQueue ()
		{
			const string __id = "emptyResultQueue.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the first of the seven data-arrival callbacks; the long field names
		/// copy the Java signature so that overloads cannot collide.
		/// </summary>
		static Delegate? cb_onCodeQualityDataArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnCodeQualityDataArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_Handler ()
		{
			if (cb_onCodeQualityDataArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ == null)
				cb_onCodeQualityDataArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCodeQualityDataArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_);
			return cb_onCodeQualityDataArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides OnCodeQualityDataArrived; both object
		/// arguments are wrapped without taking ownership of their references.
		/// </summary>
		static void n_OnCodeQualityDataArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetString turns the Java string into a managed copy; a null Java string comes back
			// as null, and the ! on the next line only silences the nullable warning.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCodeQualityDataArrived (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calling this from managed code sends the data into the Java listener method, as if the
		/// DataManSystem had delivered it.
		/// </summary>
		[global::Android.Runtime.Register ("onCodeQualityDataArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/String;)V", "GetOnCodeQualityDataArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_Handler")]
		public unsafe virtual void OnCodeQualityDataArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem? p0, string? p1)
		{
			const string __id = "onCodeQualityDataArrived.(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/String;)V";
			// NewString creates a Java copy of the managed string as a local reference that must
			// be freed after the call.
			var native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so that the local reference is released even if the Java call
				// throws; local references are limited per JNI frame.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetOnImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_onImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_ == null)
				cb_onImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_);
			return cb_onImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Unlike the string callbacks, the Bitmap arrives as an object reference and is wrapped as
		/// a managed Bitmap peer, not copied.
		/// </summary>
		static void n_OnImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Bitmap reference owned by the calling frame; a handler that
			// needs the bitmap later must keep its own reference.
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnImageArrived (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// No strings are created here, so unlike the string-carrying callbacks there is nothing to
		/// free in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("onImageArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;ILandroid/graphics/Bitmap;)V", "GetOnImageArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILandroid_graphics_Bitmap_Handler")]
		public unsafe virtual void OnImageArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem? p0, int p1, global::Android.Graphics.Bitmap? p2)
		{
			const string __id = "onImageArrived.(Lcom/cognex/dataman/sdk/DataManSystem;ILandroid/graphics/Bitmap;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Each nullable object argument becomes IntPtr.Zero when null, which Java sees as
			// null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_Handler ()
		{
			if (cb_onImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ == null)
				cb_onImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_);
			return cb_onImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_;
		}

		/// <summary>
		/// Same shape as the image callback, except the third argument is a Java string copied into
		/// managed memory.
		/// </summary>
		static void n_OnImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnImageGraphicsArrived (p0, p1, p2!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onImageGraphicsArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;ILjava/lang/String;)V", "GetOnImageGraphicsArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_Handler")]
		public unsafe virtual void OnImageGraphicsArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem? p0, int p1, string? p2)
		{
			const string __id = "onImageGraphicsArrived.(Lcom/cognex/dataman/sdk/DataManSystem;ILjava/lang/String;)V";
			// The Java string copy is built before the argument block so its handle can be stored
			// in slot 2.
			var native_p2 = JNIEnv.NewString (p2);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (native_p2);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_onReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_Handler ()
		{
			if (cb_onReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ == null)
				cb_onReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_);
			return cb_onReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_;
		}

		/// <summary>
		/// Read-string entry point from Java for a managed override; the int is passed through as
		/// is.
		/// </summary>
		static void n_OnReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReadStringArrived (p0, p1, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a read string with its int argument to the Java onReadStringArrived; the local
		/// string reference is released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("onReadStringArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;ILjava/lang/String;)V", "GetOnReadStringArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_Handler")]
		public unsafe virtual void OnReadStringArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem? p0, int p1, string? p2)
		{
			const string __id = "onReadStringArrived.(Lcom/cognex/dataman/sdk/DataManSystem;ILjava/lang/String;)V";
			var native_p2 = JNIEnv.NewString (p2);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (native_p2);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_onTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_Handler ()
		{
			if (cb_onTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ == null)
				cb_onTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_);
			return cb_onTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for overrides of OnTrainingResultArrived; it has two arguments and no int,
		/// matching its Java signature.
		/// </summary>
		static void n_OnTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTrainingResultArrived (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument form: the DataManSystem and one string, with the same create-and-free
		/// handling of the string as the other callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("onTrainingResultArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/String;)V", "GetOnTrainingResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_Handler")]
		public unsafe virtual void OnTrainingResultArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem? p0, string? p1)
		{
			const string __id = "onTrainingResultArrived.(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/String;)V";
			var native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_Handler ()
		{
			if (cb_onXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ == null)
				cb_onXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_);
			return cb_onXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_;
		}

		/// <summary>
		/// XML result entry point from Java for a managed override, with the same three arguments
		/// as the read-string callback.
		/// </summary>
		static void n_OnXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnXmlResultArrived (p0, p1, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an XML result string with its int argument to Java; the Java string is freed
		/// whether or not the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("onXmlResultArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;ILjava/lang/String;)V", "GetOnXmlResultArrived_Lcom_cognex_dataman_sdk_DataManSystem_ILjava_lang_String_Handler")]
		public unsafe virtual void OnXmlResultArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem? p0, int p1, string? p2)
		{
			const string __id = "onXmlResultArrived.(Lcom/cognex/dataman/sdk/DataManSystem;ILjava/lang/String;)V";
			var native_p2 = JNIEnv.NewString (p2);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (native_p2);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_onXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_Handler ()
		{
			if (cb_onXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ == null)
				cb_onXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_);
			return cb_onXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_;
		}

		/// <summary>
		/// XML statistics entry point; like training results it carries only the system and one
		/// string.
		/// </summary>
		static void n_OnXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnXmlStatisticsArrived (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Last of the seven listener methods; together they are all of DataManSystem's listener
		/// interfaces this class declares.
		/// </summary>
		[global::Android.Runtime.Register ("onXmlStatisticsArrived", "(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/String;)V", "GetOnXmlStatisticsArrived_Lcom_cognex_dataman_sdk_DataManSystem_Ljava_lang_String_Handler")]
		public unsafe virtual void OnXmlStatisticsArrived (global::Com.Cognex.Dataman.Sdk.DataManSystem? p0, string? p1)
		{
			const string __id = "onXmlStatisticsArrived.(Lcom/cognex/dataman/sdk/DataManSystem;Ljava/lang/String;)V";
			var native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for parseAndStoreResponse, the only public method here that takes a
		/// ResultType and a plain Java object.
		/// </summary>
		static Delegate? cb_parseAndStoreResponse_Lcom_cognex_dataman_sdk_ResultType_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetParseAndStoreResponse_Lcom_cognex_dataman_sdk_ResultType_ILjava_lang_Object_Handler ()
		{
			if (cb_parseAndStoreResponse_Lcom_cognex_dataman_sdk_ResultType_ILjava_lang_Object_ == null)
				cb_parseAndStoreResponse_Lcom_cognex_dataman_sdk_ResultType_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ParseAndStoreResponse_Lcom_cognex_dataman_sdk_ResultType_ILjava_lang_Object_);
			return cb_parseAndStoreResponse_Lcom_cognex_dataman_sdk_ResultType_ILjava_lang_Object_;
		}

		/// <summary>
		/// Java calls this for a managed override of ParseAndStoreResponse; it wraps the ResultType
		/// and the untyped payload.
		/// </summary>
		static void n_ParseAndStoreResponse_Lcom_cognex_dataman_sdk_ResultType_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ResultType arrives as a Java object reference and is wrapped as its managed peer
			// type.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ResultType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The payload is typed only as Java Object, so the override gets a general
			// Java.Lang.Object and must cast it to whatever it expects.
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.ParseAndStoreResponse (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the result type, an int and a payload of any Java type to Java; nulls become null
		/// references.
		/// </summary>
		[global::Android.Runtime.Register ("parseAndStoreResponse", "(Lcom/cognex/dataman/sdk/ResultType;ILjava/lang/Object;)V", "GetParseAndStoreResponse_Lcom_cognex_dataman_sdk_ResultType_ILjava_lang_Object_Handler")]
		public unsafe virtual void ParseAndStoreResponse (global::Com.Cognex.Dataman.Sdk.ResultType? p0, int p1, global::Java.Lang.Object? p2)
		{
			const string __id = "parseAndStoreResponse.(Lcom/cognex/dataman/sdk/ResultType;ILjava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Entry point for a managed override of Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java release(); the managed wrapper is not disposed here, so its handle
		/// stays valid after the call.
		/// </summary>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public unsafe virtual void Release ()
		{
			const string __id = "release.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setResultCollectorListener, which the event accessors below also use
		/// to register and clear their listener.
		/// </summary>
		static Delegate? cb_setResultCollectorListener_Lcom_cognex_mobile_barcode_sdk_resultcollector_ResultCollector_ResultCollectorListener_;
#pragma warning disable 0169
		static Delegate GetSetResultCollectorListener_Lcom_cognex_mobile_barcode_sdk_resultcollector_ResultCollector_ResultCollectorListener_Handler ()
		{
			if (cb_setResultCollectorListener_Lcom_cognex_mobile_barcode_sdk_resultcollector_ResultCollector_ResultCollectorListener_ == null)
				cb_setResultCollectorListener_Lcom_cognex_mobile_barcode_sdk_resultcollector_ResultCollector_ResultCollectorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResultCollectorListener_Lcom_cognex_mobile_barcode_sdk_resultcollector_ResultCollector_ResultCollectorListener_);
			return cb_setResultCollectorListener_Lcom_cognex_mobile_barcode_sdk_resultcollector_ResultCollector_ResultCollectorListener_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetResultCollectorListener; the
		/// listener handle is wrapped as IResultCollectorListener, using the invoker type for
		/// Java-only implementations.
		/// </summary>
		static void n_SetResultCollectorListener_Lcom_cognex_mobile_barcode_sdk_resultcollector_ResultCollector_ResultCollectorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! does not guard against null: a null listener handle from Java stays null here.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector.IResultCollectorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetResultCollectorListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers any IResultCollectorListener with the Java object, or null to clear it; the
		/// event accessors below call this same method.
		/// </summary>
		[global::Android.Runtime.Register ("setResultCollectorListener", "(Lcom/cognex/mobile/barcode/sdk/resultcollector/ResultCollector$ResultCollectorListener;)V", "GetSetResultCollectorListener_Lcom_cognex_mobile_barcode_sdk_resultcollector_ResultCollector_ResultCollectorListener_Handler")]
		public unsafe virtual void SetResultCollectorListener (global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector.IResultCollectorListener? p0)
		{
			const string __id = "setResultCollectorListener.(Lcom/cognex/mobile/barcode/sdk/resultcollector/ResultCollector$ResultCollectorListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The listener object shared by both events, held weakly: once it has been collected or
		/// cleared, the next subscription builds and registers a new one.
		/// </summary>
		WeakReference? weak_implementor_SetResultCollectorListener;

		/// <summary>
		/// Factory handed to EventHelper; passing this makes the ResultCollector the sender of
		/// every event the listener raises.
		/// </summary>
		IResultCollectorListenerImplementor __CreateIResultCollectorListenerImplementor ()
		{
			return new IResultCollectorListenerImplementor (this);
		}

		/// <summary>
		/// Subscribing finds the live listener through the weak reference, or creates one and
		/// registers it with SetResultCollectorListener, then adds the handler to its
		/// ComplexResultArrived delegate.
		/// </summary>
		public event EventHandler<ComplexResultArrivedEventArgs> ComplexResultArrived {
			add {
				// Both events pass the same weak reference field, so one registered listener
				// serves both events and only the first subscription calls
				// SetResultCollectorListener.
				global::Java.Interop.EventHelper.AddEventHandler<IResultCollectorListener, IResultCollectorListenerImplementor> (
						ref weak_implementor_SetResultCollectorListener,
						__CreateIResultCollectorListenerImplementor,
						SetResultCollectorListener,
						__h => __h.OnComplexResultArrivedHandler += value);
			}
			// Removing takes the handler off the listener; only when __IsEmpty reports both
			// delegates null is the Java listener cleared with SetResultCollectorListener(null).
			remove {
				// Example: with one handler on each event, removing the ComplexResultArrived
				// handler keeps the listener registered because SimpleResultDropped still has one,
				// and removing that last handler then clears it.
				global::Java.Interop.EventHelper.RemoveEventHandler<IResultCollectorListener, IResultCollectorListenerImplementor> (
						ref weak_implementor_SetResultCollectorListener,
						IResultCollectorListenerImplementor.__IsEmpty,
						(v) => SetResultCollectorListener (null),
						__h => __h.OnComplexResultArrivedHandler -= value);
			}
		}

		/// <summary>
		/// Carries the ComplexResult that Java passed to onComplexResultArrived; it may be null if
		/// Java passed null.
		/// </summary>
		public class ComplexResultArrivedEventArgs : global::System.EventArgs {
			public ComplexResultArrivedEventArgs (global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ComplexResult? p0)
			{
				this.p0 = p0;
			}

			global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ComplexResult? p0;
			public global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ComplexResult? P0 {
				get { return p0; }
			}
		}
		/// <summary>
		/// Shares the listener and weak reference with ComplexResultArrived, so subscribing here
		/// alone also registers the listener.
		/// </summary>
		public event EventHandler<SimpleResultDroppedEventArgs> SimpleResultDropped {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IResultCollectorListener, IResultCollectorListenerImplementor> (
						ref weak_implementor_SetResultCollectorListener,
						__CreateIResultCollectorListenerImplementor,
						SetResultCollectorListener,
						__h => __h.OnSimpleResultDroppedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IResultCollectorListener, IResultCollectorListenerImplementor> (
						ref weak_implementor_SetResultCollectorListener,
						IResultCollectorListenerImplementor.__IsEmpty,
						(v) => SetResultCollectorListener (null),
						__h => __h.OnSimpleResultDroppedHandler -= value);
			}
		}

		/// <summary>
		/// Carries the SimpleResult passed to onSimpleResultDropped, null included.
		/// </summary>
		public class SimpleResultDroppedEventArgs : global::System.EventArgs {
			public SimpleResultDroppedEventArgs (global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult? p0)
			{
				this.p0 = p0;
			}

			global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult? p0;
			public global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Registered under its own Java class name, so the build produces a Java class for this
		/// type whose interface methods call back into the managed methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cognex/mobile/barcode/sdk/resultcollector/ResultCollector_ResultCollectorListenerImplementor")]
		internal sealed class IResultCollectorListenerImplementor : global::Java.Lang.Object, IResultCollectorListener {
			/// <summary>
			/// The object passed as sender to every handler; in this file it is always the owning
			/// ResultCollector.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java peer of this listener, and the result is
			/// taken over as a local reference before the body runs.
			/// </summary>
			public IResultCollectorListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cognex/mobile/barcode/sdk/resultcollector/ResultCollector_ResultCollectorListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java no-argument constructor on the peer allocated in the base call, so
				// that the Java object is fully built before it can be registered.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// Set after construction; a callback arriving before this line would pass a null
				// sender.
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate behind ComplexResultArrived; the event's add and remove accessors
			/// change it.
			/// </summary>
			public EventHandler<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector.ComplexResultArrivedEventArgs>? OnComplexResultArrivedHandler;
			public void OnComplexResultArrived (global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ComplexResult? p0)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the null test and the call cannot cause a null invocation.
				EventHandler<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector.ComplexResultArrivedEventArgs>? __h = OnComplexResultArrivedHandler;
				if (__h != null)
					__h (sender, new global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector.ComplexResultArrivedEventArgs (p0));
			}

			/// <summary>
			/// Delegate behind SimpleResultDropped, handled the same way as the complex-result
			/// delegate.
			/// </summary>
			public EventHandler<SimpleResultDroppedEventArgs>? OnSimpleResultDroppedHandler;
			public void OnSimpleResultDropped (global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult? p0)
			{
				// Same local-copy step as above, so removing the last handler at the same moment
				// cannot make the call fail.
				EventHandler<SimpleResultDroppedEventArgs>? __h = OnSimpleResultDroppedHandler;
				if (__h != null)
					__h (sender, new SimpleResultDroppedEventArgs (p0));
			}

			/// <summary>
			/// The test RemoveEventHandler uses to decide whether the Java listener can be cleared:
			/// true only when neither event has a handler left.
			/// </summary>
			internal static bool __IsEmpty (IResultCollectorListenerImplementor value)
			{
				return value.OnComplexResultArrivedHandler == null && value.OnSimpleResultDroppedHandler == null;
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type, which the runtime uses to wrap a
		/// Java object that implements this interface but has no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/resultcollector/ResultCollector$ResultCollectorListener", "", "Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector/IResultCollectorListenerInvoker")]
		public interface IResultCollectorListener : IJavaObject, IDisposable {

			/// <summary>
			/// The handler named here lives in the invoker class; when a managed class implements
			/// this interface, the runtime uses it to route Java's call to the managed method.
			/// </summary>
			[global::Android.Runtime.Register ("onComplexResultArrived", "(Lcom/cognex/mobile/barcode/sdk/resultcollector/ComplexResult;)V", "GetOnComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_Handler:Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector/IResultCollectorListenerInvoker, XamarinDataManLibrary")]
			void OnComplexResultArrived (global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ComplexResult? p0);

			[global::Android.Runtime.Register ("onSimpleResultDropped", "(Lcom/cognex/mobile/barcode/sdk/resultcollector/SimpleResult;)V", "GetOnSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_Handler:Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector/IResultCollectorListenerInvoker, XamarinDataManLibrary")]
			void OnSimpleResultDropped (global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult? p0);

		}

		/// <summary>
		/// Wraps Java objects that implement ResultCollectorListener, so managed code can call them
		/// through the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/resultcollector/ResultCollector$ResultCollectorListener", DoNotGenerateAcw=true)]
		internal class IResultCollectorListenerInvoker : global::Java.Lang.Object, IResultCollectorListener {

			/// <summary>
			/// A separate table for the interface type, distinct from the outer class's _members.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cognex/mobile/barcode/sdk/resultcollector/ResultCollector$ResultCollectorListener", typeof (IResultCollectorListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance field class_ref, which hides the outer static of the same name:
			/// it holds the object's actual runtime class rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's class, filled in by the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Looks up or creates the managed peer for a Java handle; transfer decides whether
			/// that peer takes over the reference.
			/// </summary>
			public static IResultCollectorListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IResultCollectorListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a wrong object type is
			/// rejected before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The check is against the interface class, so any Java object implementing
				// ResultCollectorListener passes, whatever its own class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"com.cognex.mobile.barcode.sdk.resultcollector.ResultCollector.ResultCollectorListener"}'.");
				return handle;
			}

			/// <summary>
			/// Releases the class reference before base disposal; zeroing it afterwards makes a
			/// second Dispose skip the delete instead of freeing the reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle is validated first and only then stored by the base constructor, then the
			/// object's class is looked up.
			/// </summary>
			public IResultCollectorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that dies with the current JNI frame,
				// so it is promoted to a global reference and the local one is deleted straight
				// away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate the runtime binds to onComplexResultArrived for managed
			/// implementations of the interface, such as the listener object used by the events.
			/// </summary>
			static Delegate? cb_onComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_;
#pragma warning disable 0169
			static Delegate GetOnComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_Handler ()
			{
				if (cb_onComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_ == null)
					cb_onComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_);
				return cb_onComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_;
			}

			/// <summary>
			/// Java enters here when its listener calls onComplexResultArrived; the call is
			/// forwarded to the managed implementation, which for the event listener raises
			/// ComplexResultArrived.
			/// </summary>
			static void n_OnComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed implementor of the interface from the Java object
				// reference, not an invoker, when the Java object has a managed peer.
				var __this = global::Java.Lang.Object.GetObject<ResultCollector.IResultCollectorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ComplexResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnComplexResultArrived (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, because it is looked up against that object's
			/// own class_ref.
			/// </summary>
			IntPtr id_onComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_;
			public unsafe void OnComplexResultArrived (global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ComplexResult? p0)
			{
				// The first call looks the ID up and later calls reuse it; a zero field is the
				// only sign that the lookup has not happened yet.
				if (id_onComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_ == IntPtr.Zero)
					id_onComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_ = JNIEnv.GetMethodID (class_ref, "onComplexResultArrived", "(Lcom/cognex/mobile/barcode/sdk/resultcollector/ComplexResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java method directly by ID; unlike the outer class there is no choice
				// between virtual and non-virtual dispatch, since the wrapped object is Java-only.
				JNIEnv.CallVoidMethod (Handle,  id_onComplexResultArrived_Lcom_cognex_mobile_barcode_sdk_resultcollector_ComplexResult_, __args);
			}

			static Delegate? cb_onSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_;
#pragma warning disable 0169
			static Delegate GetOnSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_Handler ()
			{
				if (cb_onSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_ == null)
					cb_onSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_);
				return cb_onSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_;
			}

			/// <summary>
			/// Java entry point for onSimpleResultDropped, routed to the managed implementation in
			/// the same way as the complex-result callback.
			/// </summary>
			static void n_OnSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<ResultCollector.IResultCollectorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSimpleResultDropped (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached method ID for onSimpleResultDropped, filled on first use.
			/// </summary>
			IntPtr id_onSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_;
			public unsafe void OnSimpleResultDropped (global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult? p0)
			{
				// Same lazy lookup against the instance class_ref as for onComplexResultArrived.
				if (id_onSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_ == IntPtr.Zero)
					id_onSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_ = JNIEnv.GetMethodID (class_ref, "onSimpleResultDropped", "(Lcom/cognex/mobile/barcode/sdk/resultcollector/SimpleResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle,  id_onSimpleResultDropped_Lcom_cognex_mobile_barcode_sdk_resultcollector_SimpleResult_, __args);
			}

		}

		/// <summary>
		/// Wraps a Java TimerTask nested in ResultCollector; only the protected handle constructor
		/// exists, so managed code can wrap an existing task but cannot create one.
		/// </summary>
		[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/resultcollector/ResultCollector$ResultTimeOutTimerTask", DoNotGenerateAcw=true)]
		public class ResultTimeOutTimerTask : global::Java.Util.TimerTask {
			/// <summary>
			/// Cached delegate used when a managed subclass overrides Run.
			/// </summary>
			static Delegate? cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Java's Timer thread enters here for a managed subclass, and the call is forwarded to
			/// the managed Run override.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ResultCollector.ResultTimeOutTimerTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Run ();
			}
#pragma warning restore 0169

			/// <summary>
			/// An override of TimerTask.run that forwards to the Java class's own run().
			/// </summary>
			[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
			public unsafe override void Run ()
			{
				const string __id = "run.()V";
				try {
					// _members here is the nested class's own table, which hides the outer field
					// of the same name, so run is resolved on ResultTimeOutTimerTask and not on
					// ResultCollector.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// The Java class handle for the nested task type, kept separate from the outer
			/// class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values for the nested type, used in the same virtual-versus-non-virtual
			/// choice as in the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a task object that already exists in Java.
			/// </summary>
			protected ResultTimeOutTimerTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Java name uses $ for the nested class; it must match the Java class exactly for
			/// the run lookup to succeed.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/mobile/barcode/sdk/resultcollector/ResultCollector$ResultTimeOutTimerTask", typeof (ResultTimeOutTimerTask));
		}
	}
}
