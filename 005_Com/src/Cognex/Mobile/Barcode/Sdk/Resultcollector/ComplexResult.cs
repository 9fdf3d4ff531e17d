/*
 * Wraps a Java capture result that holds a list of SimpleResult objects, and exposes that list as
 * a read-write .NET property. Reads and writes both go through the shared _members table to Java's
 * getSimpleResults and setSimpleResults. Each of those has an n_ callback with a cached delegate,
 * so Java can reach a managed override of the getter or setter. ReadResults.Parse takes an
 * instance of this class as its input.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Cognex.Mobile.Barcode.Sdk.Resultcollector {

	/// <summary>
	/// <para>The combination of SimpleResults that a single capture can produce.</para>
	/// </summary>
	/// <java-name>
	/// com/cognex/mobile/barcode/sdk/resultcollector/ComplexResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/cognex/mobile/barcode/sdk/resultcollector/ComplexResult", DoNotGenerateAcw=true)]
	public partial class ComplexResult : global::Java.Lang.Object {
		/// <summary>
		/// Keys this table by the Java class name, and it resolves the getter and setter method IDs
		/// from their "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/mobile/barcode/sdk/resultcollector/ComplexResult", typeof (ComplexResult));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base class tell a plain ComplexResult from a managed subclass when choosing
		/// virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ComplexResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getSimpleResults;
#pragma warning disable 0169
		static Delegate GetGetSimpleResultsHandler ()
		{
			if (cb_getSimpleResults == null)
				cb_getSimpleResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSimpleResults);
			return cb_getSimpleResults;
		}

		/// <summary>
		/// Runs when Java calls getSimpleResults on a managed subclass. The override's IList is
		/// converted to a java.util.List local reference for the caller.
		/// </summary>
		static IntPtr n_GetSimpleResults (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ComplexResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SimpleResults);
		}
#pragma warning restore 0169

		static Delegate cb_setSimpleResults_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the setter, not the property, so the runtime finds
		/// the setter's callback separately from the getter's.
		/// </summary>
		static Delegate GetSetSimpleResults_Ljava_util_List_Handler ()
		{
			if (cb_setSimpleResults_Ljava_util_List_ == null)
				cb_setSimpleResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSimpleResults_Ljava_util_List_);
			return cb_setSimpleResults_Ljava_util_List_;
		}

		static void n_SetSimpleResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// native_p0 and native__this belong to the Java caller, so both are wrapped with
			// DoNotTransfer and not released here.
			global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ComplexResult __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.ComplexResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult> p0 = global::Android.Runtime.JavaList<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, which may be an override.
			__this.SimpleResults = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.mobile.barcode.sdk.resultcollector']/class[@name='ComplexResult']/method[@name='getSimpleResults' and count(parameter)=0]"
		[Register ("getSimpleResults", "()Ljava/util/List;", "GetGetSimpleResultsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult> SimpleResults {
			get {
				const string __id = "getSimpleResults.()Ljava/util/List;";
				// Wraps the returned java.util.List as an IList of SimpleResult and takes over its
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSimpleResults", "(Ljava/util/List;)V", "GetSetSimpleResults_Ljava_util_List_Handler")]
			set {
				// ToLocalJniHandle gives a java.util.List local reference for value. The setter
				// owns that reference and must free it below.
				var native_value = global::Android.Runtime.JavaList<global::Com.Cognex.Mobile.Barcode.Sdk.Resultcollector.SimpleResult>.ToLocalJniHandle (value);
				// The try/finally releases the local reference even when the Java call throws;
				// otherwise each failed set would leave one more reference in the thread's local
				// reference table.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSimpleResults.(Ljava/util/List;)V", this, __args);
				} finally {
					// Deleting the reference does not affect the Java object itself, which Java
					// still holds after setSimpleResults returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
