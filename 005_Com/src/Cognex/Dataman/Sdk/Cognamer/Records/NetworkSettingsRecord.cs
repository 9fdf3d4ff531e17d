/*
 * Exposes a Java record class and its nested settings class to managed code as peer objects over
 * JNI. Managed calls go through the static _members table, which looks up each Java method by a
 * name-plus-signature string and invokes it virtually on the bound Java object. Calls coming from
 * Java into managed overrides enter through the static n_* methods, whose delegates the
 * Get*Handler methods create lazily and which the Register attributes name. The record holds one
 * NetworkSettings object read and written through GetNetworkSettings and SetNetworkSettings. The
 * nested class maps six Java getter/setter pairs onto managed properties, and every access crosses
 * JNI without caching any value on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk.Cognamer.Records
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord", DoNotGenerateAcw=true)]
	public partial class NetworkSettingsRecord : global::Com.Cognex.Dataman.Sdk.Cognamer.Records.CogNamerRecord {
		/// <summary>
		/// Hides the base class_ref with `new` so that this type reports its own Java class handle,
		/// which _members resolved from the JNI class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes code in the base class that dispatches through
		/// JniPeerMembers resolve methods against this Java class rather than the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "ThresholdClass.ThresholdType is preserved")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "ThresholdType is preserved")]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that _members was built for, which is NetworkSettingsRecord
			// and not a subclass of it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new peer takes over
		/// the given reference, so the caller must not free it again when it passes
		/// TransferLocalRef.
		/// </summary>
		protected NetworkSettingsRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord']/constructor[@name='NetworkSettingsRecord' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetworkSettingsRecord () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so a non-zero handle means one was
			// already bound during base construction; returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of the declared type so that a managed subclass is
				// created as its own Java type; the call yields a local reference to the new
				// object.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance so that the peer is already
				// attached to its Java object when construction completes; TransferLocalRef hands
				// the local reference over to the peer.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord']/constructor[@name='NetworkSettingsRecord' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.cognamer.records.NetworkSettingsRecord.NetworkSettings']]"
		[Register (".ctor", "(Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;)V", "")]
		public unsafe NetworkSettingsRecord (global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds the single JNI argument on the stack; it is valid only for the duration of
				// this constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings argument is passed to Java as a null reference rather than
				// throwing; otherwise the peer's existing JNI handle is passed, not a copy of the
				// object.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI callback for getNetworkSettings; it stays null until the handler method below
		/// is first asked for it.
		/// </summary>
		static Delegate cb_getNetworkSettings;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetNetworkSettings and used when a managed subclass
		/// overrides that method, so Java calls reach the override; the delegate is built once and
		/// reused afterwards.
		/// </summary>
		static Delegate GetGetNetworkSettingsHandler ()
		{
			if (cb_getNetworkSettings == null)
				cb_getNetworkSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkSettings);
			return cb_getNetworkSettings;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object without taking over its reference, calls
		/// the possibly overridden GetNetworkSettings, and returns the result as a new local
		/// reference for the JNI caller.
		/// </summary>
		static IntPtr n_GetNetworkSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetNetworkSettings ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord']/method[@name='getNetworkSettings' and count(parameter)=0]"
		[Register ("getNetworkSettings", "()Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;", "GetGetNetworkSettingsHandler")]
		public virtual unsafe global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings GetNetworkSettings ()
		{
			// Java method name and JNI signature in one key; _members uses it to find the method
			// ID.
			const string __id = "getNetworkSettings.()Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;";
			try {
				// A null argument list is passed because getNetworkSettings takes no parameters.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject release the returned local reference once it has
				// found or created the managed wrapper; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI callback for setNetworkSettings, filled in on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_setNetworkSettings_Lcom_cognex_dataman_sdk_cognamer_records_NetworkSettingsRecord_NetworkSettings_;
#pragma warning disable 0169
		static Delegate GetSetNetworkSettings_Lcom_cognex_dataman_sdk_cognamer_records_NetworkSettingsRecord_NetworkSettings_Handler ()
		{
			if (cb_setNetworkSettings_Lcom_cognex_dataman_sdk_cognamer_records_NetworkSettingsRecord_NetworkSettings_ == null)
				cb_setNetworkSettings_Lcom_cognex_dataman_sdk_cognamer_records_NetworkSettingsRecord_NetworkSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetworkSettings_Lcom_cognex_dataman_sdk_cognamer_records_NetworkSettingsRecord_NetworkSettings_);
			return cb_setNetworkSettings_Lcom_cognex_dataman_sdk_cognamer_records_NetworkSettingsRecord_NetworkSettings_;
		}

		/// <summary>
		/// Entry point from Java into a managed override of SetNetworkSettings; neither reference
		/// is owned here, so DoNotTransfer leaves both with the Java caller.
		/// </summary>
		static void n_SetNetworkSettings_Lcom_cognex_dataman_sdk_cognamer_records_NetworkSettingsRecord_NetworkSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The `!` only silences the nullability warning, so a null Java argument still reaches
			// SetNetworkSettings as null.
			global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNetworkSettings (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord']/method[@name='setNetworkSettings' and count(parameter)=1 and parameter[1][@type='com.cognex.dataman.sdk.cognamer.records.NetworkSettingsRecord.NetworkSettings']]"
		[Register ("setNetworkSettings", "(Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;)V", "GetSetNetworkSettings_Lcom_cognex_dataman_sdk_cognamer_records_NetworkSettingsRecord_NetworkSettings_Handler")]
		public virtual unsafe void SetNetworkSettings (global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings p0)
		{
			// The method ID key; the JNI signature must match the Java parameter type exactly or
			// the lookup fails.
			const string __id = "setNetworkSettings.(Lcom/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null mapping as the constructor: null becomes a null Java reference, and
				// anything else passes the peer's handle.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds this managed type to its JNI class name; every class handle, constructor and
		/// method call in this class goes through this table, and `new` hides the base class's
		/// table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord", typeof (NetworkSettingsRecord));
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']"
		[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings", DoNotGenerateAcw=true)]
		public partial class NetworkSettings : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the nested Java class; the `$` in the JNI name in _members marks it as an
			/// inner class of the record.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "ThresholdClass.ThresholdType is preserved")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "ThresholdType is preserved")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands back an existing settings object, for example from
			/// GetNetworkSettings, to wrap it without constructing a new one.
			/// </summary>
			protected NetworkSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/constructor[@name='NetworkSettingsRecord.NetworkSettings' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe NetworkSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a handle is already bound after base
				// construction, as in the outer class.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Only a no-argument Java constructor is bound for the settings class, so a
					// new instance is created empty and filled in through the property setters.
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached JNI callback for isDhcpBased, created on first request.
			/// </summary>
			static Delegate cb_isDhcpBased;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type returns bool directly because a JNI boolean needs no reference
			/// conversion, unlike the object-typed getters.
			/// </summary>
			static Delegate GetIsDhcpBasedHandler ()
			{
				if (cb_isDhcpBased == null)
					cb_isDhcpBased = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDhcpBased);
				return cb_isDhcpBased;
			}

			/// <summary>
			/// Resolves the managed peer and returns the possibly overridden DhcpBased getter's
			/// value to Java.
			/// </summary>
			static bool n_IsDhcpBased (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DhcpBased;
			}
#pragma warning restore 0169

			static Delegate cb_setDhcpBased_Z;
#pragma warning disable 0169
			/// <summary>
			/// Builds the setDhcpBased callback once; the `_Z` suffix is the JNI signature letter
			/// for a boolean parameter.
			/// </summary>
			static Delegate GetSetDhcpBased_ZHandler ()
			{
				if (cb_setDhcpBased_Z == null)
					cb_setDhcpBased_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDhcpBased_Z);
				return cb_setDhcpBased_Z;
			}

			/// <summary>
			/// Forwards a Java call to setDhcpBased into the managed DhcpBased setter, which a
			/// subclass may override.
			/// </summary>
			static void n_SetDhcpBased_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DhcpBased = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Getter maps to Java isDhcpBased and setter to setDhcpBased; each access crosses JNI,
			/// so the value always reflects the Java object's current state.
			/// </summary>
			public virtual unsafe bool DhcpBased {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='isDhcpBased' and count(parameter)=0]"
				[Register ("isDhcpBased", "()Z", "GetIsDhcpBasedHandler")]
				get {
					const string __id = "isDhcpBased.()Z";
					try {
						// A primitive result needs no reference cleanup, which is why the finally
						// block is empty.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='setDhcpBased' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setDhcpBased", "(Z)V", "GetSetDhcpBased_ZHandler")]
				set {
					const string __id = "setDhcpBased.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The bool is passed by value as a JNI boolean.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached JNI callback for getDnsServer, created on first request.
			/// </summary>
			static Delegate cb_getDnsServer;
#pragma warning disable 0169
			static Delegate GetGetDnsServerHandler ()
			{
				if (cb_getDnsServer == null)
					cb_getDnsServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDnsServer);
				return cb_getDnsServer;
			}

			/// <summary>
			/// Returns the managed DnsServer value to Java as a new local reference that the JNI
			/// caller owns.
			/// </summary>
			static IntPtr n_GetDnsServer (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DnsServer);
			}
#pragma warning restore 0169

			static Delegate cb_setDnsServer_Ljava_net_InetAddress_;
#pragma warning disable 0169
			static Delegate GetSetDnsServer_Ljava_net_InetAddress_Handler ()
			{
				if (cb_setDnsServer_Ljava_net_InetAddress_ == null)
					cb_setDnsServer_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDnsServer_Ljava_net_InetAddress_);
				return cb_setDnsServer_Ljava_net_InetAddress_;
			}

			/// <summary>
			/// Forwards Java's setDnsServer call to the managed DnsServer setter; the address
			/// reference stays owned by the Java caller.
			/// </summary>
			static void n_SetDnsServer_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The `!` only suppresses the warning; a null Java address arrives here as null.
				global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.DnsServer = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// DNS server address as a java.net.InetAddress peer, read and written through
			/// getDnsServer and setDnsServer.
			/// </summary>
			public virtual unsafe global::Java.Net.InetAddress DnsServer {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='getDnsServer' and count(parameter)=0]"
				[Register ("getDnsServer", "()Ljava/net/InetAddress;", "GetGetDnsServerHandler")]
				get {
					const string __id = "getDnsServer.()Ljava/net/InetAddress;";
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Takes over the returned local reference and returns the matching peer,
						// or null for a null Java result.
						return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='setDnsServer' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
				[Register ("setDnsServer", "(Ljava/net/InetAddress;)V", "GetSetDnsServer_Ljava_net_InetAddress_Handler")]
				set {
					const string __id = "setDnsServer.(Ljava/net/InetAddress;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null address is sent as a null Java reference; otherwise the existing
						// peer's handle is passed.
						__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached JNI callback for getDomain, created on first request.
			/// </summary>
			static Delegate cb_getDomain;
#pragma warning disable 0169
			static Delegate GetGetDomainHandler ()
			{
				if (cb_getDomain == null)
					cb_getDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomain);
				return cb_getDomain;
			}

			static IntPtr n_GetDomain (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed string into a new Java string, whose local reference is
				// returned to the JNI caller.
				return JNIEnv.NewString (__this.Domain);
			}
#pragma warning restore 0169

			static Delegate cb_setDomain_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDomain_Ljava_lang_String_Handler ()
			{
				if (cb_setDomain_Ljava_lang_String_ == null)
					cb_setDomain_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDomain_Ljava_lang_String_);
				return cb_setDomain_Ljava_lang_String_;
			}

			/// <summary>
			/// Strings are not peers, so the Java argument is converted to a managed string instead
			/// of being wrapped.
			/// </summary>
			static void n_SetDomain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer copies the characters and leaves the Java caller's reference
				// untouched.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Domain = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Unlike the address properties, the domain crosses JNI by copying, so the managed
			/// string and the Java string are always separate objects.
			/// </summary>
			public virtual unsafe string? Domain {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='getDomain' and count(parameter)=0]"
				[Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
				get {
					const string __id = "getDomain.()Ljava/lang/String;";
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the Java string into a managed one and frees the returned local
						// reference through TransferLocalRef.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='setDomain' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setDomain", "(Ljava/lang/String;)V", "GetSetDomain_Ljava_lang_String_Handler")]
				set {
					const string __id = "setDomain.(Ljava/lang/String;)V";
					// The Java string is created before the try block so that the finally block
					// can always delete it.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deleting only this local reference keeps repeated sets from piling up
						// local references; if the Java object keeps the string, that reference
						// keeps it alive.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached JNI callback for getGateway, created on first request.
			/// </summary>
			static Delegate cb_getGateway;
#pragma warning disable 0169
			static Delegate GetGetGatewayHandler ()
			{
				if (cb_getGateway == null)
					cb_getGateway = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGateway);
				return cb_getGateway;
			}

			static IntPtr n_GetGateway (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed Gateway value to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Gateway);
			}
#pragma warning restore 0169

			static Delegate cb_setGateway_Ljava_net_InetAddress_;
#pragma warning disable 0169
			static Delegate GetSetGateway_Ljava_net_InetAddress_Handler ()
			{
				if (cb_setGateway_Ljava_net_InetAddress_ == null)
					cb_setGateway_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGateway_Ljava_net_InetAddress_);
				return cb_setGateway_Ljava_net_InetAddress_;
			}

			static void n_SetGateway_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java gateway arrives as null; the `!` does not check it.
				global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.Gateway = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Gateway address mapped to getGateway and setGateway, with the same reference
			/// handling as DnsServer.
			/// </summary>
			public virtual unsafe global::Java.Net.InetAddress Gateway {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='getGateway' and count(parameter)=0]"
				[Register ("getGateway", "()Ljava/net/InetAddress;", "GetGetGatewayHandler")]
				get {
					const string __id = "getGateway.()Ljava/net/InetAddress;";
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Takes over the local reference and returns the matching InetAddress
						// peer.
						return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='setGateway' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
				[Register ("setGateway", "(Ljava/net/InetAddress;)V", "GetSetGateway_Ljava_net_InetAddress_Handler")]
				set {
					const string __id = "setGateway.(Ljava/net/InetAddress;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null gateway becomes a null Java reference.
						__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached JNI callback for isLinkLocalIp, created on first request.
			/// </summary>
			static Delegate cb_isLinkLocalIp;
#pragma warning disable 0169
			static Delegate GetIsLinkLocalIpHandler ()
			{
				if (cb_isLinkLocalIp == null)
					cb_isLinkLocalIp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLinkLocalIp);
				return cb_isLinkLocalIp;
			}

			/// <summary>
			/// Returns the possibly overridden LinkLocalIp getter's value to Java as a JNI boolean.
			/// </summary>
			static bool n_IsLinkLocalIp (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.LinkLocalIp;
			}
#pragma warning restore 0169

			static Delegate cb_setLinkLocalIp_Z;
#pragma warning disable 0169
			static Delegate GetSetLinkLocalIp_ZHandler ()
			{
				if (cb_setLinkLocalIp_Z == null)
					cb_setLinkLocalIp_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLinkLocalIp_Z);
				return cb_setLinkLocalIp_Z;
			}

			/// <summary>
			/// Forwards Java's setLinkLocalIp call to the managed LinkLocalIp setter.
			/// </summary>
			static void n_SetLinkLocalIp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.LinkLocalIp = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean flag mapped to isLinkLocalIp and setLinkLocalIp; like DhcpBased, nothing is
			/// stored on the managed side.
			/// </summary>
			public virtual unsafe bool LinkLocalIp {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='isLinkLocalIp' and count(parameter)=0]"
				[Register ("isLinkLocalIp", "()Z", "GetIsLinkLocalIpHandler")]
				get {
					const string __id = "isLinkLocalIp.()Z";
					try {
						// A primitive result, so there is no reference to release.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='setLinkLocalIp' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[Register ("setLinkLocalIp", "(Z)V", "GetSetLinkLocalIp_ZHandler")]
				set {
					const string __id = "setLinkLocalIp.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The bool is passed by value as the single JNI argument.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached JNI callback for getSubnetMask, created on first request.
			/// </summary>
			static Delegate cb_getSubnetMask;
#pragma warning disable 0169
			static Delegate GetGetSubnetMaskHandler ()
			{
				if (cb_getSubnetMask == null)
					cb_getSubnetMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubnetMask);
				return cb_getSubnetMask;
			}

			static IntPtr n_GetSubnetMask (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed SubnetMask value to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SubnetMask);
			}
#pragma warning restore 0169

			static Delegate cb_setSubnetMask_Ljava_net_InetAddress_;
#pragma warning disable 0169
			static Delegate GetSetSubnetMask_Ljava_net_InetAddress_Handler ()
			{
				if (cb_setSubnetMask_Ljava_net_InetAddress_ == null)
					cb_setSubnetMask_Ljava_net_InetAddress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubnetMask_Ljava_net_InetAddress_);
				return cb_setSubnetMask_Ljava_net_InetAddress_;
			}

			static void n_SetSubnetMask_Ljava_net_InetAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cognex.Dataman.Sdk.Cognamer.Records.NetworkSettingsRecord.NetworkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java mask arrives as null; the `!` does not check it.
				global::Java.Net.InetAddress p0 = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SubnetMask = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Subnet mask as an InetAddress peer, mapped to getSubnetMask and setSubnetMask.
			/// </summary>
			public virtual unsafe global::Java.Net.InetAddress SubnetMask {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='getSubnetMask' and count(parameter)=0]"
				[Register ("getSubnetMask", "()Ljava/net/InetAddress;", "GetGetSubnetMaskHandler")]
				get {
					const string __id = "getSubnetMask.()Ljava/net/InetAddress;";
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Takes over the local reference and returns the matching peer, or null.
						return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer.records']/class[@name='NetworkSettingsRecord.NetworkSettings']/method[@name='setSubnetMask' and count(parameter)=1 and parameter[1][@type='java.net.InetAddress']]"
				[Register ("setSubnetMask", "(Ljava/net/InetAddress;)V", "GetSetSubnetMask_Ljava_net_InetAddress_Handler")]
				set {
					const string __id = "setSubnetMask.(Ljava/net/InetAddress;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null mask becomes a null Java reference; otherwise the peer's handle
						// is passed.
						__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds the nested type to its inner-class JNI name; every call on NetworkSettings
			/// resolves through this table and not through the outer record's table.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/records/NetworkSettingsRecord$NetworkSettings", typeof (NetworkSettings));
		}
	}
}
