/*
 * This code lets C# call a Java DataManSystem object's command-sending methods and its logger,
 * camera-preview and listener setters, and lets Java calls to those methods reach managed
 * overrides. Each outbound method turns managed arguments into JNI values: strings and byte arrays
 * become local references, and listener or view objects become their Java handles, or zero for
 * null. It then invokes the Java method by name and signature through _members and frees the local
 * references in a finally block. Each inbound n_ method does the reverse and calls the managed
 * virtual method. The Get...Handler methods build the delegates that route Java calls to the n_
 * methods once and cache them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using IDisposable = System.IDisposable;


namespace Com.Cognex.Dataman.Sdk
{
	public partial class DataManSystem : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendCommand", "(Ljava/lang/String;)V", "GetSendCommand_Ljava_lang_String_Handler")]
		public unsafe virtual void SendCommand (string p0)
		{
			// NewString creates a JNI local reference to a Java copy of p0. It is freed in the
			// finally block, so repeated calls do not fill the thread's local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The stack buffer holds one slot per Java parameter, here one, and lasts only for
				// this call. No heap allocation is needed for the argument list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the Java method name and JNI signature joined by a dot, and it
				// matches the Register attribute above. A key that disagreed with the Java
				// signature would fail to find the method when the call is made.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendCommand.(Ljava/lang/String;)V", this, __args);
			} finally {
				// This runs whether the Java call returns or throws, so the string reference is
				// always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='sendCommand' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='com.cognex.dataman.sdk.DataManSystem.OnResponseReceivedListener']]"
		[Register ("sendCommand", "(Ljava/lang/String;[BIZLcom/cognex/dataman/sdk/DataManSystem$OnResponseReceivedListener;)V", "GetSendCommand_Ljava_lang_String_arrayBIZLcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_Handler")]
		public unsafe virtual void SendCommand (string p0, byte[] p1, int p2, bool p3, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener p4)
		{
			// The string is converted first and the byte array second. Both local references are
			// released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a Java byte array holding a copy of the managed bytes. Java code
			// works on this copy, not on p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Five slots, matching the five parameters in the signature: string, byte array,
				// int, boolean and listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int and the bool are JNI primitives, so they go into the slots by value with
				// no reference to free.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// A null listener is passed as a zero handle, which Java sees as null. Otherwise
				// the listener is cast to Java.Lang.Object to reach its handle, so an
				// implementation not derived from Java.Lang.Object throws InvalidCastException
				// here; the finally block still runs.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The method returns void, so nothing is read back except, below, the array
				// contents.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendCommand.(Ljava/lang/String;[BIZLcom/cognex/dataman/sdk/DataManSystem$OnResponseReceivedListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The copy-back and release run only for a non-null p1. With a null p1 there was
				// no managed array to refresh.
				if (p1 != null) {
					// Any writes Java made to its array copy are copied into p1. For example, if
					// Java sets element 0 from 1 to 7, p1[0] reads 7 after this method returns.
					// This happens even when the Java call threw.
					JNIEnv.CopyArray (native_p1, p1);
					// The array reference is freed only after the copy-back, because CopyArray
					// reads from it.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='sendCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cognex.dataman.sdk.DataManSystem.OnResponseReceivedListener']]"
		[Register ("sendCommand", "(Ljava/lang/String;Lcom/cognex/dataman/sdk/DataManSystem$OnResponseReceivedListener;)V", "GetSendCommand_Ljava_lang_String_Lcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_Handler")]
		public unsafe virtual void SendCommand (string p0, global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener p1)
		{
			// Only the string needs a local reference in this overload. The listener's handle
			// belongs to its wrapper object and is not freed here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The same null-to-zero conversion as the five-argument overload. A null listener
				// reaches Java as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The two-parameter signature selects this overload over the five-parameter one
				// with the same Java name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendCommand.(Ljava/lang/String;Lcom/cognex/dataman/sdk/DataManSystem$OnResponseReceivedListener;)V", this, __args);
			} finally {
				// Frees the string reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='sendCommandSync' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("sendCommandSync", "(Ljava/lang/String;[BIZ)Lcom/cognex/dataman/sdk/DmccResponse;", "GetSendCommandSync_Ljava_lang_String_arrayBIZHandler")]
		public unsafe virtual global::Com.Cognex.Dataman.Sdk.DmccResponse SendCommandSync (string p0, byte[] p1, int p2, bool p3)
		{
			// The argument handling matches the five-argument SendCommand without the listener.
			// Here the Java method returns a response object instead of void.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Four slots: string, byte array, int and boolean, in the order the signature
				// lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The Java method returns an object, so the object-returning invoke is used. Its
				// result is a JNI reference to the response.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendCommandSync.(Ljava/lang/String;[BIZ)Lcom/cognex/dataman/sdk/DmccResponse;", this, __args);
				// TransferLocalRef gives the returned local reference to the new managed wrapper,
				// which takes over freeing it. For that reason the reference is not deleted in the
				// finally block.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DmccResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs after the return value has been wrapped. The caller
				// therefore gets both the response and an updated byte array.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					// Copies any changes Java made to its array copy back into the caller's p1
					// before the Java array is freed.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setCameraPreviewContainer' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("setCameraPreviewContainer", "(Landroid/view/ViewGroup;)V", "GetSetCameraPreviewContainer_Landroid_view_ViewGroup_Handler")]
		public unsafe virtual void SetCameraPreviewContainer (global::Android.Views.ViewGroup p0)
		{
			// No local references are created here. The view's handle is owned by its managed
			// wrapper, so no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null container is passed to Java as null. A non-null one hands over its existing
			// Java handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCameraPreviewContainer.(Landroid/view/ViewGroup;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.Logger']]"
		[Register ("setLogger", "(Lcom/cognex/dataman/sdk/Logger;)V", "GetSetLogger_Lcom_cognex_dataman_sdk_Logger_Handler")]
		public unsafe virtual void SetLogger (global::Com.Cognex.Dataman.Sdk.ILogger p0)
		{
			// The same single-argument setter pattern as the camera preview container. Here the
			// argument is an ILogger.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The logger must be a Java.Lang.Object for the cast to succeed. A null logger reaches
			// Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLogger.(Lcom/cognex/dataman/sdk/Logger;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setOnBinaryDataTransferProgressListener' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem.OnBinaryDataTransferProgressListener']]"
		[Register ("setOnBinaryDataTransferProgressListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnBinaryDataTransferProgressListener;)V", "GetSetOnBinaryDataTransferProgressListener_Lcom_cognex_dataman_sdk_DataManSystem_OnBinaryDataTransferProgressListener_Handler")]
		public unsafe virtual void SetOnBinaryDataTransferProgressListener (global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnBinaryDataTransferProgressListener p0)
		{
			// A one-slot buffer for the progress listener. Nothing is allocated on the JNI side,
			// so nothing needs releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Converts a null listener to a zero handle. Otherwise it passes the handle of the
			// listener's Java peer.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnBinaryDataTransferProgressListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnBinaryDataTransferProgressListener;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setOnCodeQualityDataArrivedListener' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem.OnCodeQualityDataArrivedListener']]"
		[Register ("setOnCodeQualityDataArrivedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnCodeQualityDataArrivedListener;)V", "GetSetOnCodeQualityDataArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnCodeQualityDataArrivedListener_Handler")]
		public unsafe virtual void SetOnCodeQualityDataArrivedListener (global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnCodeQualityDataArrivedListener p0)
		{
			// A single-listener setter. The listener handle is borrowed from its wrapper, not
			// created, so it is not deleted afterward.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The signature names the nested Java interface with a dollar sign, as JNI does for
			// inner types.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnCodeQualityDataArrivedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnCodeQualityDataArrivedListener;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setOnConnectedListener' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem.OnConnectedListener']]"
		[Register ("setOnConnectedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnConnectedListener;)V", "GetSetOnConnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectedListener_Handler")]
		public unsafe virtual void SetOnConnectedListener (global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectedListener p0)
		{
			// Same pattern: one slot, a handle borrowed from the listener's wrapper, and no
			// cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Looks up and calls the Java setter for the connected listener by its exact
			// signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnConnectedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnConnectedListener;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setOnConnectionErrorListener' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem.OnConnectionErrorListener']]"
		[Register ("setOnConnectionErrorListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnConnectionErrorListener;)V", "GetSetOnConnectionErrorListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectionErrorListener_Handler")]
		public unsafe virtual void SetOnConnectionErrorListener (global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectionErrorListener p0)
		{
			// One argument slot for the connection error listener.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java setter. A zero handle from a null argument is passed as Java null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnConnectionErrorListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnConnectionErrorListener;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setOnDisconnectedListener' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem.OnDisconnectedListener']]"
		[Register ("setOnDisconnectedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnDisconnectedListener;)V", "GetSetOnDisconnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnDisconnectedListener_Handler")]
		public unsafe virtual void SetOnDisconnectedListener (global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListener p0)
		{
			// The disconnected listener goes through the same one-slot, no-cleanup path.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java method name and signature must match the Register attribute for the call to
			// resolve.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnDisconnectedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnDisconnectedListener;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setOnHeartbeatResponseMissedListener' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem.OnHeartbeatResponseMissedListener']]"
		[Register ("setOnHeartbeatResponseMissedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnHeartbeatResponseMissedListener;)V", "GetSetOnHeartbeatResponseMissedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnHeartbeatResponseMissedListener_Handler")]
		public unsafe virtual void SetOnHeartbeatResponseMissedListener (global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnHeartbeatResponseMissedListener p0)
		{
			// One slot for the heartbeat-missed listener. A null value becomes a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java setter. No local reference was created, so nothing follows the
			// call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnHeartbeatResponseMissedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnHeartbeatResponseMissedListener;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk']/class[@name='DataManSystem']/method[@name='setOnImageArrivedListener' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.DataManSystem.OnImageArrivedListener']]"
		[Register ("setOnImageArrivedListener", "(Lcom/cognex/dataman/sdk/DataManSystem$OnImageArrivedListener;)V", "GetSetOnImageArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnImageArrivedListener_Handler")]
		public unsafe virtual void SetOnImageArrivedListener (global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageArrivedListener p0)
		{
			// The image-arrived listener setter. Like the other setters in this file, it borrows
			// the wrapper's handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This is the last outbound setter in this file. The inbound n_ callback methods
			// follow.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnImageArrivedListener.(Lcom/cognex/dataman/sdk/DataManSystem$OnImageArrivedListener;)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Entry point used when Java calls sendCommand(String) on an object whose managed type
		/// overrides SendCommand. It converts the JNI arguments and forwards the call.
		/// </summary>
		static void n_SendCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer wraps the caller's handle without taking ownership. The handle is
			// valid only for this call and stays owned by the JNI caller.
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The incoming reference is not freed
			// here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs. The base implementation would
			// forward back to Java.
			__this.SendCommand (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java calls for sendCommand(String, listener). It is created on
		/// first request and reused after that.
		/// </summary>
		static Delegate GetSendCommand_Ljava_lang_String_Lcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_Handler ()
		{
			// The cache is empty only before the first request. CreateDelegate wraps the n_ method
			// so that exceptions can be handled at the JNI boundary.
			if (cb_sendCommand_Ljava_lang_String_Lcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_ == null)
				cb_sendCommand_Ljava_lang_String_Lcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCommand_Ljava_lang_String_Lcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_);
			// Later lookups return the same delegate instance.
			return cb_sendCommand_Ljava_lang_String_Lcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_;
		}

		/// <summary>
		/// The two IntPtr parameters after the instance handle carry the Java string and the
		/// listener.
		/// </summary>
		static void n_SendCommand_Ljava_lang_String_Lcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed object behind the Java instance without taking its handle.
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as IOnResponseReceivedListener. A Java null arrives as a
			// zero handle.
			global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener p1 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the two-argument managed overload.
			__this.SendCommand (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate lookup for the five-argument sendCommand. It is cached the same way as the
		/// other handlers.
		/// </summary>
		static Delegate GetSendCommand_Ljava_lang_String_arrayBIZLcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_Handler ()
		{
			// The Action type lists the JNI environment, the instance, the string, the array, int,
			// bool and the listener. Action is used because the Java method returns void.
			if (cb_sendCommand_Ljava_lang_String_arrayBIZLcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_ == null)
				cb_sendCommand_Ljava_lang_String_arrayBIZLcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, bool, IntPtr>) n_SendCommand_Ljava_lang_String_arrayBIZLcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_);
			return cb_sendCommand_Ljava_lang_String_arrayBIZLcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_;
		}

		/// <summary>
		/// The int and bool arrive as primitives; only the string, array and listener come in as
		/// handles.
		/// </summary>
		static void n_SendCommand_Ljava_lang_String_arrayBIZLcom_cognex_dataman_sdk_DataManSystem_OnResponseReceivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3, IntPtr native_p4)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed byte array copy of the Java array. The managed override
			// works on that copy.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Wraps the listener handle without taking ownership.
			global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener p4 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnResponseReceivedListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override with the converted arguments.
			__this.SendCommand (p0, p1, p2, p3, p4);
			// Copies the managed bytes back into the Java array, so the Java caller sees changes
			// the override made. This is skipped when the Java array was null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate lookup for sendCommandSync, built once and cached.
		/// </summary>
		static Delegate GetSendCommandSync_Ljava_lang_String_arrayBIZHandler ()
		{
			// Func instead of Action, because the native method returns a JNI handle for the
			// response.
			if (cb_sendCommandSync_Ljava_lang_String_arrayBIZ == null)
				cb_sendCommandSync_Ljava_lang_String_arrayBIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool, IntPtr>) n_SendCommandSync_Ljava_lang_String_arrayBIZ);
			return cb_sendCommandSync_Ljava_lang_String_arrayBIZ;
		}

		/// <summary>
		/// Called by Java. It returns a JNI handle to the DmccResponse produced by the managed
		/// method.
		/// </summary>
		static IntPtr n_SendCommandSync_Ljava_lang_String_arrayBIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the command string from Java to managed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Takes a managed copy of the byte array for the override to read or change.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the managed method and turns its result into a new local reference, which Java
			// receives as the native method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCommandSync (p0, p1, p2, p3));
			// The copy-back happens after the call and before returning, so Java sees array
			// changes together with the response.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// Returns the handle created above to the Java caller.
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for setCameraPreviewContainer.
		/// </summary>
		static Delegate GetSetCameraPreviewContainer_Landroid_view_ViewGroup_Handler ()
		{
			// The Action has three IntPtr parameters: the JNI environment, the instance and the
			// ViewGroup.
			if (cb_setCameraPreviewContainer_Landroid_view_ViewGroup_ == null)
				cb_setCameraPreviewContainer_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraPreviewContainer_Landroid_view_ViewGroup_);
			// Returns the cached delegate on this and every later call.
			return cb_setCameraPreviewContainer_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Java-to-managed path for the camera preview container setter.
		/// </summary>
		static void n_SetCameraPreviewContainer_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java ViewGroup as a managed Android.Views.ViewGroup without taking
			// ownership of the handle.
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter, so a managed override receives the container.
			__this.SetCameraPreviewContainer (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate lookup for setLogger, created on first use.
		/// </summary>
		static Delegate GetSetLogger_Lcom_cognex_dataman_sdk_Logger_Handler ()
		{
			// Wraps n_SetLogger... only when nothing has been cached yet.
			if (cb_setLogger_Lcom_cognex_dataman_sdk_Logger_ == null)
				cb_setLogger_Lcom_cognex_dataman_sdk_Logger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_cognex_dataman_sdk_Logger_);
			// Hands back the single cached delegate.
			return cb_setLogger_Lcom_cognex_dataman_sdk_Logger_;
		}

		/// <summary>
		/// Receives the Java setLogger call and forwards it to the managed instance.
		/// </summary>
		static void n_SetLogger_Lcom_cognex_dataman_sdk_Logger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Logger is exposed to managed code through the ILogger interface.
			global::Com.Cognex.Dataman.Sdk.ILogger p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.ILogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the logger, which may be null, to the managed SetLogger.
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setOnBinaryDataTransferProgressListener.
		/// </summary>
		static Delegate GetSetOnBinaryDataTransferProgressListener_Lcom_cognex_dataman_sdk_DataManSystem_OnBinaryDataTransferProgressListener_Handler ()
		{
			// Built once from the three-IntPtr n_ method below.
			if (cb_setOnBinaryDataTransferProgressListener_Lcom_cognex_dataman_sdk_DataManSystem_OnBinaryDataTransferProgressListener_ == null)
				cb_setOnBinaryDataTransferProgressListener_Lcom_cognex_dataman_sdk_DataManSystem_OnBinaryDataTransferProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnBinaryDataTransferProgressListener_Lcom_cognex_dataman_sdk_DataManSystem_OnBinaryDataTransferProgressListener_);
			// Returns the cached value.
			return cb_setOnBinaryDataTransferProgressListener_Lcom_cognex_dataman_sdk_DataManSystem_OnBinaryDataTransferProgressListener_;
		}

		/// <summary>
		/// Converts the Java progress listener and calls the managed setter.
		/// </summary>
		static void n_SetOnBinaryDataTransferProgressListener_Lcom_cognex_dataman_sdk_DataManSystem_OnBinaryDataTransferProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle stays owned by Java; the wrapper only refers to it.
			global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnBinaryDataTransferProgressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnBinaryDataTransferProgressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed setter.
			__this.SetOnBinaryDataTransferProgressListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setOnCodeQualityDataArrivedListener.
		/// </summary>
		static Delegate GetSetOnCodeQualityDataArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnCodeQualityDataArrivedListener_Handler ()
		{
			// Creates the delegate on the first request only.
			if (cb_setOnCodeQualityDataArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnCodeQualityDataArrivedListener_ == null)
				cb_setOnCodeQualityDataArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnCodeQualityDataArrivedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCodeQualityDataArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnCodeQualityDataArrivedListener_);
			// Every later lookup returns the same delegate.
			return cb_setOnCodeQualityDataArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnCodeQualityDataArrivedListener_;
		}

		/// <summary>
		/// Java-to-managed entry for the code quality listener setter.
		/// </summary>
		static void n_SetOnCodeQualityDataArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnCodeQualityDataArrivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener handle as the managed interface.
			global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnCodeQualityDataArrivedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnCodeQualityDataArrivedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed setter with the wrapped listener.
			__this.SetOnCodeQualityDataArrivedListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setOnConnectedListener.
		/// </summary>
		static Delegate GetSetOnConnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectedListener_Handler ()
		{
			// Created only while the cache field is still null.
			if (cb_setOnConnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectedListener_ == null)
				cb_setOnConnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnConnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectedListener_);
			// Returns the cached delegate.
			return cb_setOnConnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectedListener_;
		}

		/// <summary>
		/// Forwards Java's setOnConnectedListener call to managed code.
		/// </summary>
		static void n_SetOnConnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java gives a null listener here.
			global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the listener to the virtual managed setter.
			__this.SetOnConnectedListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setOnConnectionErrorListener.
		/// </summary>
		static Delegate GetSetOnConnectionErrorListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectionErrorListener_Handler ()
		{
			// Built from n_SetOnConnectionErrorListener on the first lookup.
			if (cb_setOnConnectionErrorListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectionErrorListener_ == null)
				cb_setOnConnectionErrorListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectionErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnConnectionErrorListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectionErrorListener_);
			// Returns the cached delegate.
			return cb_setOnConnectionErrorListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectionErrorListener_;
		}

		/// <summary>
		/// Entry for Java calls that set the connection error listener.
		/// </summary>
		static void n_SetOnConnectionErrorListener_Lcom_cognex_dataman_sdk_DataManSystem_OnConnectionErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener without taking ownership of its handle.
			global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectionErrorListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnConnectionErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed setter.
			__this.SetOnConnectionErrorListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setOnDisconnectedListener.
		/// </summary>
		static Delegate GetSetOnDisconnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnDisconnectedListener_Handler ()
		{
			// Created once and stored for reuse.
			if (cb_setOnDisconnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnDisconnectedListener_ == null)
				cb_setOnDisconnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnDisconnectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnDisconnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnDisconnectedListener_);
			// Returns the stored delegate.
			return cb_setOnDisconnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnDisconnectedListener_;
		}

		/// <summary>
		/// Forwards Java's disconnected-listener setter to the managed object.
		/// </summary>
		static void n_SetOnDisconnectedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnDisconnectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the listener handle to its managed interface.
			global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnDisconnectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed setter.
			__this.SetOnDisconnectedListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setOnHeartbeatResponseMissedListener.
		/// </summary>
		static Delegate GetSetOnHeartbeatResponseMissedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnHeartbeatResponseMissedListener_Handler ()
		{
			// Built only on the first request.
			if (cb_setOnHeartbeatResponseMissedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnHeartbeatResponseMissedListener_ == null)
				cb_setOnHeartbeatResponseMissedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnHeartbeatResponseMissedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnHeartbeatResponseMissedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnHeartbeatResponseMissedListener_);
			// Returns the cached delegate.
			return cb_setOnHeartbeatResponseMissedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnHeartbeatResponseMissedListener_;
		}

		/// <summary>
		/// Entry for Java calls that set the heartbeat-missed listener.
		/// </summary>
		static void n_SetOnHeartbeatResponseMissedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnHeartbeatResponseMissedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener without taking its handle.
			global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnHeartbeatResponseMissedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnHeartbeatResponseMissedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped listener to the managed setter.
			__this.SetOnHeartbeatResponseMissedListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setOnImageArrivedListener, the last handler in this file.
		/// </summary>
		static Delegate GetSetOnImageArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnImageArrivedListener_Handler ()
		{
			// Creates the delegate only when none is cached.
			if (cb_setOnImageArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnImageArrivedListener_ == null)
				cb_setOnImageArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnImageArrivedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnImageArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnImageArrivedListener_);
			// Returns the cached delegate.
			return cb_setOnImageArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnImageArrivedListener_;
		}

		/// <summary>
		/// Java-to-managed entry for the image-arrived listener setter.
		/// </summary>
		static void n_SetOnImageArrivedListener_Lcom_cognex_dataman_sdk_DataManSystem_OnImageArrivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.DataManSystem __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle as IOnImageArrivedListener, leaving ownership with the JNI
			// caller.
			global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageArrivedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.DataManSystem.IOnImageArrivedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed setter, so a managed override receives the
			// listener.
			__this.SetOnImageArrivedListener (p0);
		}
#pragma warning restore 0169
	}
}
