/*
 * Exposes three Java classes of the com.caverock.androidsvg package to .NET: LibConfig,
 * PreserveAspectRatio with its nested Alignment and Scale enums, and SimpleAssetResolver. Each
 * wrapper keeps one static JniPeerMembers table, keyed by the Java class name, and every
 * constructor, static-field read and method call goes through that table to reach the Java object.
 * Constructors follow the same three steps: start creating the Java instance, take over its
 * handle, then finish construction. PreserveAspectRatio's two getters can also be entered from
 * Java through cached native callbacks, so a managed override answers calls made on the Java side.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Caverock.Androidsvg {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='LibConfig']"
		[global::Android.Runtime.RegisterAttribute ("com/caverock/androidsvg/LibConfig", DoNotGenerateAcw=true)]
		public class LibConfig : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='LibConfig']/field[@name='DEBUG']"
			[Register ("DEBUG")]
			public const bool Debug = false;

			/// <summary>
			/// Gives the JNI class handle for this Java class to code that needs it as a raw
			/// pointer. It is read from the shared _members table, so it always refers to the class
			/// named there.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object this class's member table, so inherited lookups
			/// resolve against the LibConfig Java class and not a parent's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This property and ThresholdType below report the Java class and managed type this
			/// wrapper stands for, both taken from _members so the two stay consistent.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists instead of creating one; transfer says
			/// whether the wrapper takes over the given reference or leaves it with the caller.
			/// </summary>
			protected LibConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='LibConfig']/constructor[@name='LibConfig' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LibConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when the peer is being built around an existing Java
				// object, and creating a second Java instance here would leave two objects for one
				// wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() lets creation use the runtime type, so a managed subclass is
				// built as its own type and not as plain LibConfig.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper the owner of the new local reference, so
				// nothing else should delete it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java-side construction with the same "()V" signature used to start
				// it; the two strings must match or the wrong constructor would be looked up.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// One table per class, shared by every instance; each JNI call in this class looks up
			/// its field or method here by name and signature.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/LibConfig", typeof (LibConfig));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio']"
		[global::Android.Runtime.RegisterAttribute ("com/caverock/androidsvg/PreserveAspectRatio", DoNotGenerateAcw=true)]
		public class PreserveAspectRatio : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio']/field[@name='BOTTOM']"
			[Register ("BOTTOM")]
			public static global::Com.Caverock.Androidsvg.PreserveAspectRatio Bottom {
				get {
					// Each read fetches the Java static field again and wraps the returned local
					// reference; TransferLocalRef gives that reference to the wrapper so it is not
					// leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/caverock/androidsvg/PreserveAspectRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio']/field[@name='END']"
			[Register ("END")]
			public static global::Com.Caverock.Androidsvg.PreserveAspectRatio End {
				get {
					// Same pattern as Bottom: no value is cached on the managed side, and the
					// name-plus-signature string must match the Java field exactly or the lookup
					// fails.
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio> (_members.StaticFields.GetObjectValue ("END.Lcom/caverock/androidsvg/PreserveAspectRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio']/field[@name='FULLSCREEN']"
			[Register ("FULLSCREEN")]
			public static global::Com.Caverock.Androidsvg.PreserveAspectRatio Fullscreen {
				get {
					// Reads the Java static FULLSCREEN field on each access, so the result follows
					// whatever the Java class holds at that moment.
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio> (_members.StaticFields.GetObjectValue ("FULLSCREEN.Lcom/caverock/androidsvg/PreserveAspectRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio']/field[@name='FULLSCREEN_START']"
			[Register ("FULLSCREEN_START")]
			public static global::Com.Caverock.Androidsvg.PreserveAspectRatio FullscreenStart {
				get {
					// FULLSCREEN_START is looked up by its own signature string; the property name
					// differs only in casing from the Java field name.
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio> (_members.StaticFields.GetObjectValue ("FULLSCREEN_START.Lcom/caverock/androidsvg/PreserveAspectRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio']/field[@name='LETTERBOX']"
			[Register ("LETTERBOX")]
			public static global::Com.Caverock.Androidsvg.PreserveAspectRatio Letterbox {
				get {
					// Another static preset read straight from Java; two reads may return distinct
					// wrapper objects for the same Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio> (_members.StaticFields.GetObjectValue ("LETTERBOX.Lcom/caverock/androidsvg/PreserveAspectRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio']/field[@name='START']"
			[Register ("START")]
			public static global::Com.Caverock.Androidsvg.PreserveAspectRatio Start {
				get {
					// Reads the Java START field and wraps it with ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio> (_members.StaticFields.GetObjectValue ("START.Lcom/caverock/androidsvg/PreserveAspectRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio']/field[@name='STRETCH']"
			[Register ("STRETCH")]
			public static global::Com.Caverock.Androidsvg.PreserveAspectRatio Stretch {
				get {
					// Reads the Java STRETCH field; the signature string names the field type as
					// PreserveAspectRatio.
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio> (_members.StaticFields.GetObjectValue ("STRETCH.Lcom/caverock/androidsvg/PreserveAspectRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio']/field[@name='TOP']"
			[Register ("TOP")]
			public static global::Com.Caverock.Androidsvg.PreserveAspectRatio Top {
				get {
					// Reads the Java TOP field with the same fetch-and-wrap steps as the other
					// presets.
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio> (_members.StaticFields.GetObjectValue ("TOP.Lcom/caverock/androidsvg/PreserveAspectRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio']/field[@name='UNSCALED']"
			[Register ("UNSCALED")]
			public static global::Com.Caverock.Androidsvg.PreserveAspectRatio Unscaled {
				get {
					// Last of the static presets; like the others it performs a JNI field read
					// each time it is called.
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio> (_members.StaticFields.GetObjectValue ("UNSCALED.Lcom/caverock/androidsvg/PreserveAspectRatio;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for PreserveAspectRatio, taken from this class's own _members and
			/// not the base class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited lookups at the PreserveAspectRatio member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class and managed type this wrapper level stands for, both taken from the same
			/// table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PreserveAspectRatio; used when Java hands back an object
			/// rather than when managed code creates one.
			/// </summary>
			protected PreserveAspectRatio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio']/constructor[@name='PreserveAspectRatio' and count(parameter)=2 and parameter[1][@type='com.caverock.androidsvg.PreserveAspectRatio.Alignment'] and parameter[2][@type='com.caverock.androidsvg.PreserveAspectRatio.Scale']]"
			[Register (".ctor", "(Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;Lcom/caverock/androidsvg/PreserveAspectRatio$Scale;)V", "")]
			public unsafe PreserveAspectRatio (global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment p0, global::Com.Caverock.Androidsvg.PreserveAspectRatio.Scale p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java creation when a Java object is already attached, which is the case
				// when this peer is being built around one.
				if (Handle != IntPtr.Zero)
					return;

				// Two JNI argument slots on the stack, one for the alignment and one for the
				// scale, in the order the Java constructor signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes a zero handle, which Java receives as null; how
				// the Java constructor treats null is up to it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Starts creation with the two-argument signature and the runtime type, so
				// subclasses get their own type.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;Lcom/caverock/androidsvg/PreserveAspectRatio$Scale;)V", GetType (), __args);
				// Takes over the new object's local reference before construction is finished.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and the same argument array used
				// to start it.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;Lcom/caverock/androidsvg/PreserveAspectRatio$Scale;)V", this, __args);
			}

			/// <summary>
			/// Cached delegate for the getAlignment callback; it is built on first request and
			/// reused afterwards.
			/// </summary>
			static Delegate cb_getAlignment;
			/// <summary>
			/// Connector named in the Register attribute on GetAlignment; it supplies the native
			/// entry point Java calls when managed code overrides that method.
			/// </summary>
			static Delegate GetGetAlignmentHandler ()
			{
				if (cb_getAlignment == null)
					cb_getAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlignment);
				return cb_getAlignment;
			}

			/// <summary>
			/// Entry point for calls from Java: finds the managed peer for native__this without
			/// taking over the reference (Java still owns it), calls the virtual GetAlignment so an
			/// override runs, and returns the result as a new local JNI handle for Java.
			/// </summary>
			static IntPtr n_GetAlignment (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetAlignment ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio']/method[@name='getAlignment' and count(parameter)=0]"
			[Register ("getAlignment", "()Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;", "GetGetAlignmentHandler")]
			public unsafe virtual global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment GetAlignment ()
			{
				// Calls Java getAlignment through a virtual JNI call and wraps the returned enum
				// constant, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAlignment.()Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the getScale callback, built on first use by GetGetScaleHandler.
			/// </summary>
			static Delegate cb_getScale;
			/// <summary>
			/// Connector for getScale named in the Register attribute below; it returns the cached
			/// delegate, creating it once when none exists.
			/// </summary>
			static Delegate GetGetScaleHandler ()
			{
				if (cb_getScale == null)
					cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScale);
				return cb_getScale;
			}

			/// <summary>
			/// Java-to-managed bridge for getScale: resolves the peer with DoNotTransfer, calls the
			/// virtual GetScale, and turns the managed result back into a local handle for Java.
			/// </summary>
			static IntPtr n_GetScale (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetScale ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio']/method[@name='getScale' and count(parameter)=0]"
			[Register ("getScale", "()Lcom/caverock/androidsvg/PreserveAspectRatio$Scale;", "GetGetScaleHandler")]
			public unsafe virtual global::Com.Caverock.Androidsvg.PreserveAspectRatio.Scale GetScale ()
			{
				// Calls Java getScale and wraps the returned Scale constant with ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio.Scale> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScale.()Lcom/caverock/androidsvg/PreserveAspectRatio$Scale;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for PreserveAspectRatio, shared by all its instances and used by every
			/// static field read, constructor and method above.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/PreserveAspectRatio", typeof (PreserveAspectRatio));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Alignment']"
			[global::Android.Runtime.Register ("com/caverock/androidsvg/PreserveAspectRatio$Alignment", DoNotGenerateAcw=true)]
			public sealed class Alignment : global::Java.Lang.Enum {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Alignment']/field[@name='None']"
				[Register ("None")]
				public static global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment None {
					get {
						// Java enum constants are fetched from their static fields on each read;
						// the field names here keep their Java casing.
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment> (_members.StaticFields.GetObjectValue ("None.Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Alignment']/field[@name='XMaxYMax']"
				[Register ("XMaxYMax")]
				public static global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment XMaxYMax {
					get {
						// Reads the XMaxYMax constant from the Java enum class.
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment> (_members.StaticFields.GetObjectValue ("XMaxYMax.Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Alignment']/field[@name='XMaxYMid']"
				[Register ("XMaxYMid")]
				public static global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment XMaxYMid {
					get {
						// Reads the XMaxYMid constant; wrappers for the same constant may differ
						// between reads, so comparing Java identity is better done through Java
						// equality than managed reference equality.
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment> (_members.StaticFields.GetObjectValue ("XMaxYMid.Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Alignment']/field[@name='XMaxYMin']"
				[Register ("XMaxYMin")]
				public static global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment XMaxYMin {
					get {
						// Reads XMaxYMin with the same fetch-and-wrap steps.
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment> (_members.StaticFields.GetObjectValue ("XMaxYMin.Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Alignment']/field[@name='XMidYMax']"
				[Register ("XMidYMax")]
				public static global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment XMidYMax {
					get {
						// Reads XMidYMax from the Java enum.
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment> (_members.StaticFields.GetObjectValue ("XMidYMax.Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Alignment']/field[@name='XMidYMid']"
				[Register ("XMidYMid")]
				public static global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment XMidYMid {
					get {
						// Reads XMidYMid; ValueOf("XMidYMid") resolves to this same Java constant.
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment> (_members.StaticFields.GetObjectValue ("XMidYMid.Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Alignment']/field[@name='XMidYMin']"
				[Register ("XMidYMin")]
				public static global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment XMidYMin {
					get {
						// Reads XMidYMin from the Java enum.
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment> (_members.StaticFields.GetObjectValue ("XMidYMin.Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Alignment']/field[@name='XMinYMax']"
				[Register ("XMinYMax")]
				public static global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment XMinYMax {
					get {
						// Reads XMinYMax from the Java enum.
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment> (_members.StaticFields.GetObjectValue ("XMinYMax.Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Alignment']/field[@name='XMinYMid']"
				[Register ("XMinYMid")]
				public static global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment XMinYMid {
					get {
						// Reads XMinYMid from the Java enum.
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment> (_members.StaticFields.GetObjectValue ("XMinYMid.Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Alignment']/field[@name='XMinYMin']"
				[Register ("XMinYMin")]
				public static global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment XMinYMin {
					get {
						// Reads XMinYMin, the last Alignment constant exposed here.
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment> (_members.StaticFields.GetObjectValue ("XMinYMin.Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// JNI class handle for the nested Java enum, whose JNI name uses '$' to join outer
				/// and inner class names.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Directs inherited lookups to the Alignment member table.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class and managed type for this sealed enum wrapper.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Only wraps existing Java enum constants; there is no public constructor because
				/// Java enum values cannot be created from outside.
				/// </summary>
				internal Alignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Alignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;", "")]
				public static unsafe global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment ValueOf (string p0)
				{
					// Converts the managed string into a Java string local reference that the JNI
					// call can take as an argument.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					// The finally block deletes the Java string even when valueOf throws, such as
					// Java's exception for a name that matches no constant; names match
					// case-sensitively, so "xmidymid" fails where "XMidYMid" succeeds.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						// Calls the Java static valueOf with the single string argument.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the temporary string reference; the returned constant is
						// unaffected because it was already wrapped above.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Alignment']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;", "")]
				public static unsafe global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment[] Values ()
				{
					// Calls Java values(), which returns the constants in declaration order, and
					// copies the Java array into a managed array of wrappers, taking ownership of
					// the array's local reference.
					return (global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/caverock/androidsvg/PreserveAspectRatio$Alignment;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment));
				}

				/// <summary>
				/// Member table for the Alignment enum, keyed by its '$'-joined JNI class name.
				/// </summary>
				internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/PreserveAspectRatio$Alignment", typeof (global::Com.Caverock.Androidsvg.PreserveAspectRatio.Alignment));
			}


			// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Scale']"
			[global::Android.Runtime.Register ("com/caverock/androidsvg/PreserveAspectRatio$Scale", DoNotGenerateAcw=true)]
			public sealed class Scale : global::Java.Lang.Enum {

				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Scale']/field[@name='Meet']"
				[Register ("Meet")]
				public static global::Com.Caverock.Androidsvg.PreserveAspectRatio.Scale Meet {
					get {
						// Reads the Meet constant from the Java Scale enum on each access.
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio.Scale> (_members.StaticFields.GetObjectValue ("Meet.Lcom/caverock/androidsvg/PreserveAspectRatio$Scale;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Scale']/field[@name='Slice']"
				[Register ("Slice")]
				public static global::Com.Caverock.Androidsvg.PreserveAspectRatio.Scale Slice {
					get {
						// Reads the Slice constant from the Java Scale enum.
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio.Scale> (_members.StaticFields.GetObjectValue ("Slice.Lcom/caverock/androidsvg/PreserveAspectRatio$Scale;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// JNI class handle for the nested Scale enum.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Directs inherited lookups to the Scale member table.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Java class and managed type for the Scale wrapper, both from its own table.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Only wraps existing Java Scale constants.
				/// </summary>
				internal Scale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Scale']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("valueOf", "(Ljava/lang/String;)Lcom/caverock/androidsvg/PreserveAspectRatio$Scale;", "")]
				public static unsafe global::Com.Caverock.Androidsvg.PreserveAspectRatio.Scale ValueOf (string p0)
				{
					// Temporary Java string for the constant name; the finally block frees it
					// whatever happens in the call.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						// Java valueOf matches the exact constant name, so "Meet" resolves and
						// "meet" does not.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/caverock/androidsvg/PreserveAspectRatio$Scale;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.PreserveAspectRatio.Scale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the temporary string reference after the lookup finishes or
						// fails.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='PreserveAspectRatio.Scale']/method[@name='values' and count(parameter)=0]"
				[Register ("values", "()[Lcom/caverock/androidsvg/PreserveAspectRatio$Scale;", "")]
				public static unsafe global::Com.Caverock.Androidsvg.PreserveAspectRatio.Scale[] Values ()
				{
					// Copies the Java array from values() into a managed Scale array, one wrapper
					// per element.
					return (global::Com.Caverock.Androidsvg.PreserveAspectRatio.Scale[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/caverock/androidsvg/PreserveAspectRatio$Scale;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Caverock.Androidsvg.PreserveAspectRatio.Scale));
				}

				/// <summary>
				/// Member table for the Scale enum.
				/// </summary>
				internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/PreserveAspectRatio$Scale", typeof (global::Com.Caverock.Androidsvg.PreserveAspectRatio.Scale));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SimpleAssetResolver']"
		[global::Android.Runtime.RegisterAttribute ("com/caverock/androidsvg/SimpleAssetResolver", DoNotGenerateAcw=true)]
		public class SimpleAssetResolver : global::Com.Caverock.Androidsvg.SVGExternalFileResolver {

			/// <summary>
			/// JNI class handle for SimpleAssetResolver, hiding the one inherited from
			/// SVGExternalFileResolver.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited lookups at this class's table instead of the base resolver's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class and managed type that mark this wrapper level.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SimpleAssetResolver without creating a new Java object.
			/// </summary>
			protected SimpleAssetResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.caverock.androidsvg']/class[@name='SimpleAssetResolver']/constructor[@name='SimpleAssetResolver' and count(parameter)=1 and parameter[1][@type='android.content.res.AssetManager']]"
			[Register (".ctor", "(Landroid/content/res/AssetManager;)V", "")]
			public unsafe SimpleAssetResolver (global::Android.Content.Res.AssetManager p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java creation when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null AssetManager is passed to Java as null; whether the resolver can work
				// without one is decided in Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Starts creation with the AssetManager signature and the runtime type.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/res/AssetManager;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and argument array used to start
				// it.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/res/AssetManager;)V", this, __args);
			}

			/// <summary>
			/// Member table for SimpleAssetResolver, shared by all instances and used by its
			/// constructor.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/SimpleAssetResolver", typeof (SimpleAssetResolver));
		}
	}

#pragma warning restore 1591
