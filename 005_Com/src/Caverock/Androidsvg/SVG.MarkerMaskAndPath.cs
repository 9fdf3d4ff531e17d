/*
 * Exposes the Java classes SVG$Marker, SVG$Mask, SVG$PaintReference, SVG$Path and
 * SVG$PathDefinition, and a wrapper for the SVG$NotDirectlyRendered interface, as managed types
 * whose instances each hold a JNI handle to a Java object. Property reads and writes go straight
 * to the Java object's fields through each type's static JniPeerMembers table, so no field value
 * is kept on the managed side and every get asks the Java side again. The parameterless
 * constructors, and PaintReference's two-argument one, create the Java instance, attach its
 * handle, and only then run the Java constructor. PathDefinition routes calls both ways: its
 * public virtual methods invoke the Java methods, and its static n_ callbacks let Java reach
 * managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Caverock.Androidsvg {
	public partial class SVG : global::Java.Lang.Object {

		protected internal partial class Marker : global::Com.Caverock.Androidsvg.SVG.SvgViewBoxContainer, global::Com.Caverock.Androidsvg.SVG.INotDirectlyRendered {
			/// <summary>
			/// Binds Marker to the Java class by its JNI name; every field access and constructor
			/// call below looks members up through this table. The `new` hides the parent's table,
			/// so lookups resolve against SVG$Marker and not the base class.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/SVG$Marker", typeof (Marker));

			/// <summary>
			/// Raw JNI handle of the SVG$Marker class, read through the peer table on each access
			/// rather than stored here.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's own table makes inherited base-class code resolve fields and
			/// methods against SVG$Marker.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper stands for; both come from the same table, so they always
			/// describe the same class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists; transfer says whether this wrapper takes
			/// over the given reference or leaves it with the caller. No Java constructor runs on
			/// this path.
			/// </summary>
			protected Marker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			protected unsafe Marker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached, so the constructor
				// stops instead of making a second Java instance and leaving the first
				// unreferenced.
				if (Handle != IntPtr.Zero)
					return;

				// The runtime type is passed so that the Java class instantiated can follow a
				// managed subclass rather than always being SVG$Marker.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor, so any call Java makes back into this object during construction
				// finds its managed peer; TransferLocalRef hands the local reference to the
				// wrapper to manage.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The getter reads the Java field on every call. GetObject with TransferLocalRef takes
			/// ownership of the local reference returned by the field read and releases it once the
			/// wrapper is found or made.
			/// </summary>
			[global::Android.Runtime.Register ("refX")]
			public global::Com.Caverock.Androidsvg.SVG.Length RefX {
				get {
					var __id = _members.InstanceFields.GetObjectValue ("refX.Lcom/caverock/androidsvg/SVG$Length;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The value becomes a local JNI reference only for the SetValue call; the finally
				// block deletes it whether or not the write throws. The Java field keeps its own
				// reference, so dropping the local one does not free the object.
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("refX.Lcom/caverock/androidsvg/SVG$Length;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// The string holds the Java field name and its type descriptor; they must match the
			/// Java field exactly, and a mismatch surfaces as a lookup failure at run time, not at
			/// compile time.
			/// </summary>
			[global::Android.Runtime.Register ("refY")]
			public global::Com.Caverock.Androidsvg.SVG.Length RefY {
				get {
					var __id = _members.InstanceFields.GetObjectValue ("refY.Lcom/caverock/androidsvg/SVG$Length;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("refY.Lcom/caverock/androidsvg/SVG$Length;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}
		}

		/// <summary>
		/// DoNotGenerateAcw maps this type onto the existing Java class, so no new Java wrapper
		/// class is produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Mask", DoNotGenerateAcw=true)]
		protected internal class Mask : global::Com.Caverock.Androidsvg.SVG.SvgConditionalContainer, global::Com.Caverock.Androidsvg.SVG.INotDirectlyRendered {
			/// <summary>
			/// Mask's own peer table, hiding the parent's so field lookups resolve against
			/// SVG$Mask.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/SVG$Mask", typeof (Mask));

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java object without running a Java constructor.
			/// </summary>
			protected Mask (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			protected unsafe Mask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same order as Marker's constructor: skip if a handle is attached, otherwise
				// create, attach the handle, then run the Java constructor.
				if (Handle != IntPtr.Zero)
					return;

				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Reads and writes the Java height field directly; each get returns a wrapper obtained
			/// from the current field value.
			/// </summary>
			[global::Android.Runtime.Register ("height")]
			public global::Com.Caverock.Androidsvg.SVG.Length Height {
				get {
					var __id = _members.InstanceFields.GetObjectValue ("height.Lcom/caverock/androidsvg/SVG$Length;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("height.Lcom/caverock/androidsvg/SVG$Length;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// The field is a java.lang.Boolean, a reference type, so besides true and false it can
			/// hold Java null, and callers cannot treat a value as always present.
			/// </summary>
			[global::Android.Runtime.Register ("maskContentUnitsAreUser")]
			public global::Java.Lang.Boolean MaskContentUnitsAreUser {
				get {
					var __id = _members.InstanceFields.GetObjectValue ("maskContentUnitsAreUser.Ljava/lang/Boolean;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("maskContentUnitsAreUser.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Also a boxed java.lang.Boolean, so it has the same three possible states as
			/// MaskContentUnitsAreUser.
			/// </summary>
			[global::Android.Runtime.Register ("maskUnitsAreUser")]
			public global::Java.Lang.Boolean MaskUnitsAreUser {
				get {
					var __id = _members.InstanceFields.GetObjectValue ("maskUnitsAreUser.Ljava/lang/Boolean;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("maskUnitsAreUser.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// Width, X and Y follow the same pattern as Height, each bound to its own Length field
			/// by name and descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("width")]
			public global::Com.Caverock.Androidsvg.SVG.Length Width {
				get {
					var __id = _members.InstanceFields.GetObjectValue ("width.Lcom/caverock/androidsvg/SVG$Length;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("width.Lcom/caverock/androidsvg/SVG$Length;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("x")]
			public global::Com.Caverock.Androidsvg.SVG.Length X {
				get {
					var __id = _members.InstanceFields.GetObjectValue ("x.Lcom/caverock/androidsvg/SVG$Length;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("x.Lcom/caverock/androidsvg/SVG$Length;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			[global::Android.Runtime.Register ("y")]
			public global::Com.Caverock.Androidsvg.SVG.Length Y {
				get {
					var __id = _members.InstanceFields.GetObjectValue ("y.Lcom/caverock/androidsvg/SVG$Length;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("y.Lcom/caverock/androidsvg/SVG$Length;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}
		}

		/// <summary>
		/// Wraps a Java object known only through the SVG$NotDirectlyRendered interface, for cases
		/// where no more specific managed type is bound to its class.
		/// </summary>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$NotDirectlyRendered", DoNotGenerateAcw=true)]
		internal class INotDirectlyRenderedInvoker : global::Java.Lang.Object, global::Com.Caverock.Androidsvg.SVG.INotDirectlyRendered {

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped object, not to the
			/// interface; this instance owns it and releases it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself, used by Validate to test incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Unlike the other types here, this reports the wrapped object's concrete class, so
			/// the base class works against what the object actually is rather than against the
			/// interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a handle; `new` hides the base static GetObject, and
			/// transfer decides who owns the handle afterwards.
			/// </summary>
			public static  new global::Com.Caverock.Androidsvg.SVG.INotDirectlyRendered GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.INotDirectlyRendered> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base constructor, so a handle
			/// whose object does not implement the interface is rejected before any wrapper state
			/// exists. The exception message names the object's actual Java class and the expected
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.caverock.androidsvg.SVG.NotDirectlyRendered"));
				return handle;
			}

			/// <summary>
			/// The class reference is deleted at most once: zeroing it makes a repeated Dispose
			/// skip the delete, and base.Dispose runs last so the wrapped object's handle is
			/// released after the class reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public INotDirectlyRenderedInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that lives only for the current JNI
				// frame; promoting it to a global reference lets class_ref outlive this
				// constructor, and the local copy is then deleted so it is not held twice.
				IntPtr test_handle = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (test_handle);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (test_handle);
			}

			/// <summary>
			/// Declared last, but all static field initializers run before any static member is
			/// first used, so java_class_ref and Validate always see it set.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members =
					new global::Java.Interop.JniPeerMembers ("com/caverock/androidsvg/SVG$NotDirectlyRendered", typeof (INotDirectlyRenderedInvoker));

		}

		/// <summary>
		/// Maps onto the existing Java SVG$PaintReference class, a kind of SvgPaint carrying an
		/// href string and a fallback paint.
		/// </summary>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$PaintReference", DoNotGenerateAcw=true)]
		protected internal class PaintReference : global::Com.Caverock.Androidsvg.SVG.SvgPaint {
			/// <summary>
			/// PaintReference's own peer table, hiding the parent's.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/SVG$PaintReference", typeof (PaintReference));

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java object without running a Java constructor.
			/// </summary>
			protected PaintReference (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java SVG$PaintReference from a string and an SvgPaint, passed to the Java
			/// constructor in that order.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Lcom/caverock/androidsvg/SVG$SvgPaint;)V", "")]
			public unsafe PaintReference (string p0, global::Com.Caverock.Androidsvg.SVG.SvgPaint p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// NewString makes a Java string local reference from p0; the finally block deletes
				// it whether or not instance creation throws.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					// Two argument slots on the stack, filled in the order of the Java signature:
					// String first, then SvgPaint.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// A null p1 is passed as a null JNI reference; otherwise p1 is cast to
					// Java.Lang.Object to read its handle, so an implementation that is not a
					// Java.Lang.Object makes this cast throw InvalidCastException.
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/caverock/androidsvg/SVG$SvgPaint;)V", GetType (), __args);
					// Handle attached before the Java constructor runs, the same order as the
					// parameterless constructors use.
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/caverock/androidsvg/SVG$SvgPaint;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// GetString with TransferLocalRef converts the Java string into a .NET string and
			/// releases the local reference.
			/// </summary>
			[global::Android.Runtime.Register ("href")]
			public string Href {
				get {
					var __id = _members.InstanceFields.GetObjectValue ("href.Ljava/lang/String;", this);
					return global::Android.Runtime.JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// NewString builds a Java string from the value; the local reference is deleted
				// after the write, while the Java field keeps its own reference.
				set {
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("href.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Reads and writes the fallback SvgPaint field directly on the Java object; nothing is
			/// cached in the wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("fallback")]
			public global::Com.Caverock.Androidsvg.SVG.SvgPaint Fallback {
				get {
					var __id = _members.InstanceFields.GetObjectValue ("fallback.Lcom/caverock/androidsvg/SVG$SvgPaint;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.SvgPaint> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("fallback.Lcom/caverock/androidsvg/SVG$SvgPaint;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}
		}

		/// <summary>
		/// Maps onto the Java SVG$Path class, a graphics element whose path data is held in a
		/// PathDefinition.
		/// </summary>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Path", DoNotGenerateAcw=true)]
		protected internal class Path : global::Com.Caverock.Androidsvg.SVG.GraphicsElement {
			/// <summary>
			/// Path's own peer table, hiding the parent's.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/caverock/androidsvg/SVG$Path", typeof (Path));

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java object without running a Java constructor.
			/// </summary>
			protected Path (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			protected unsafe Path () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same create, attach, construct order as the other parameterless constructors.
				if (Handle != IntPtr.Zero)
					return;

				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Reads the Java d field each time, so changes made on the Java side show up on the
			/// next get.
			/// </summary>
			[global::Android.Runtime.Register ("d")]
			public global::Com.Caverock.Androidsvg.SVG.PathDefinition D {
				get {
					var __id = _members.InstanceFields.GetObjectValue ("d.Lcom/caverock/androidsvg/SVG$PathDefinition;", this);
					return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.PathDefinition> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("d.Lcom/caverock/androidsvg/SVG$PathDefinition;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}

			/// <summary>
			/// A boxed java.lang.Float, so the field can hold Java null as well as a number.
			/// </summary>
			[global::Android.Runtime.Register ("pathLength")]
			public global::Java.Lang.Float PathLength {
				get {
					var __id = _members.InstanceFields.GetObjectValue ("pathLength.Ljava/lang/Float;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __id = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("pathLength.Ljava/lang/Float;", this, new global::Java.Interop.JniObjectReference (__id));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__id);
					}
				}
			}
		}

		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$PathDefinition", DoNotGenerateAcw=true)]
		public partial class PathDefinition : global::Java.Lang.Object, global::Com.Caverock.Androidsvg.SVG.IPathInterface {

			/// <summary>
			/// Handle of the SVG$PathDefinition class, read through the peer table on each access.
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
			/// Wraps an existing Java object without running a Java constructor.
			/// </summary>
			protected PathDefinition (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe PathDefinition () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a handle is already attached; otherwise creates, attaches, then
				// constructs, as the other constructors do.
				if (Handle != IntPtr.Zero)
					return;

				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Caches the delegate through which Java calls isEmpty on a managed object; it is
			/// built once on first request and then reused.
			/// </summary>
			static Delegate cb_isEmpty;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on IsEmpty;
			/// JNINativeWrapper.CreateDelegate wraps n_IsEmpty so Java can call it as a native
			/// method.
			/// </summary>
			static Delegate GetIsEmptyHandler ()
			{
				if (cb_isEmpty == null)
					cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
				return cb_isEmpty;
			}

			/// <summary>
			/// Entry point from Java: finds the managed object for the Java `this` with
			/// DoNotTransfer, since that reference belongs to the JNI caller, then reads the
			/// virtual IsEmpty so a managed override supplies the answer.
			/// </summary>
			static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVG.PathDefinition __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.PathDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEmpty;
			}
#pragma warning restore 0169

			/// <summary>
			/// Invokes Java isEmpty()Z on this object; the result comes from the Java side on every
			/// read.
			/// </summary>
			public virtual unsafe bool IsEmpty {
				[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
				get {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
				}
			}

			/// <summary>
			/// Caches the arcTo callback delegate, created on first request like the others.
			/// </summary>
			static Delegate cb_arcTo_FFFZZFF;
#pragma warning disable 0169
			static Delegate GetArcTo_FFFZZFFHandler ()
			{
				if (cb_arcTo_FFFZZFF == null)
					cb_arcTo_FFFZZFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, bool, bool, float, float>) n_ArcTo_FFFZZFF);
				return cb_arcTo_FFFZZFF;
			}

			/// <summary>
			/// Forwards all seven values from Java to the virtual ArcTo unchanged and in the same
			/// order, so a managed override sees exactly what Java passed.
			/// </summary>
			static void n_ArcTo_FFFZZFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				global::Com.Caverock.Androidsvg.SVG.PathDefinition __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.PathDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ArcTo (p0, p1, p2, p3, p4, p5, p6);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature (FFFZZFF)V takes three floats, two booleans and two floats and returns
			/// nothing; the argument slots below must follow that order, because JNI matches
			/// arguments by position.
			/// </summary>
			[Register ("arcTo", "(FFFZZFF)V", "GetArcTo_FFFZZFFHandler")]
			public virtual unsafe void ArcTo (float p0, float p1, float p2, bool p3, bool p4, float p5, float p6)
			{
				// The id joins the Java method name and its signature, which selects this exact
				// overload.
				const string __id = "arcTo.(FFFZZFF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Caches the close callback delegate, created on first request.
			/// </summary>
			static Delegate cb_close;
#pragma warning disable 0169
			static Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
				return cb_close;
			}

			/// <summary>
			/// Finds the managed peer without taking ownership of the caller's reference, then
			/// calls the virtual Close.
			/// </summary>
			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Caverock.Androidsvg.SVG.PathDefinition __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.PathDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Close ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes no arguments, so a null argument pointer is passed to the Java close()V call.
			/// </summary>
			[Register ("close", "()V", "GetCloseHandler")]
			public virtual unsafe void Close ()
			{
				const string __id = "close.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Caches the cubicTo callback delegate, created on first request.
			/// </summary>
			static Delegate cb_cubicTo_FFFFFF;
#pragma warning disable 0169
			static Delegate GetCubicTo_FFFFFFHandler ()
			{
				if (cb_cubicTo_FFFFFF == null)
					cb_cubicTo_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_CubicTo_FFFFFF);
				return cb_cubicTo_FFFFFF;
			}

			/// <summary>
			/// Forwards six floats from Java to the virtual CubicTo in their original order.
			/// </summary>
			static void n_CubicTo_FFFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
			{
				global::Com.Caverock.Androidsvg.SVG.PathDefinition __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.PathDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CubicTo (p0, p1, p2, p3, p4, p5);
			}
#pragma warning restore 0169

			/// <summary>
			/// Six float slots, one per value in the (FFFFFF)V signature, filled in parameter
			/// order.
			/// </summary>
			[Register ("cubicTo", "(FFFFFF)V", "GetCubicTo_FFFFFFHandler")]
			public virtual unsafe void CubicTo (float p0, float p1, float p2, float p3, float p4, float p5)
			{
				const string __id = "cubicTo.(FFFFFF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Caches the enumeratePath callback delegate, created on first request.
			/// </summary>
			static Delegate cb_enumeratePath_Lcom_caverock_androidsvg_SVG_PathInterface_;
#pragma warning disable 0169
			static Delegate GetEnumeratePath_Lcom_caverock_androidsvg_SVG_PathInterface_Handler ()
			{
				if (cb_enumeratePath_Lcom_caverock_androidsvg_SVG_PathInterface_ == null)
					cb_enumeratePath_Lcom_caverock_androidsvg_SVG_PathInterface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnumeratePath_Lcom_caverock_androidsvg_SVG_PathInterface_);
				return cb_enumeratePath_Lcom_caverock_androidsvg_SVG_PathInterface_;
			}

			/// <summary>
			/// Both handles arrive from Java and are looked up with DoNotTransfer, since the JNI
			/// caller still owns them; the path object and the interface argument each get a
			/// managed wrapper before the call.
			/// </summary>
			static void n_EnumeratePath_Lcom_caverock_androidsvg_SVG_PathInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Caverock.Androidsvg.SVG.PathDefinition __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.PathDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Caverock.Androidsvg.SVG.IPathInterface p0 = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.IPathInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.EnumeratePath (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the given IPathInterface to the Java enumeratePath method, which takes an
			/// SVG$PathInterface.
			/// </summary>
			[Register ("enumeratePath", "(Lcom/caverock/androidsvg/SVG$PathInterface;)V", "GetEnumeratePath_Lcom_caverock_androidsvg_SVG_PathInterface_Handler")]
			public virtual unsafe void EnumeratePath (global::Com.Caverock.Androidsvg.SVG.IPathInterface p0)
			{
				const string __id = "enumeratePath.(Lcom/caverock/androidsvg/SVG$PathInterface;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a null JNI reference; otherwise p0 must be a Java.Lang.Object,
				// because the cast reads its handle and throws InvalidCastException for any other
				// implementation.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Caches the lineTo callback delegate, created on first request.
			/// </summary>
			static Delegate cb_lineTo_FF;
#pragma warning disable 0169
			static Delegate GetLineTo_FFHandler ()
			{
				if (cb_lineTo_FF == null)
					cb_lineTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_LineTo_FF);
				return cb_lineTo_FF;
			}

			static void n_LineTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Caverock.Androidsvg.SVG.PathDefinition __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.PathDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.LineTo (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Two float slots matching the (FF)V signature, filled in parameter order.
			/// </summary>
			[Register ("lineTo", "(FF)V", "GetLineTo_FFHandler")]
			public virtual unsafe void LineTo (float p0, float p1)
			{
				const string __id = "lineTo.(FF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Caches the moveTo callback delegate, created on first request.
			/// </summary>
			static Delegate cb_moveTo_FF;
#pragma warning disable 0169
			static Delegate GetMoveTo_FFHandler ()
			{
				if (cb_moveTo_FF == null)
					cb_moveTo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_MoveTo_FF);
				return cb_moveTo_FF;
			}

			static void n_MoveTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
			{
				global::Com.Caverock.Androidsvg.SVG.PathDefinition __this = global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.PathDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.MoveTo (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same two-float form as LineTo, invoked on the Java moveTo method.
			/// </summary>
			[Register ("moveTo", "(FF)V", "GetMoveTo_FFHandler")]
			public virtual unsafe void MoveTo (float p0, float p1)
			{
				const string __id = "moveTo.(FF)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Caches the quadTo callback delegate, which takes four floats after the JNI
			/// environment and object handles.
			/// </summary>
			static Delegate cb_quadTo_FFFF;
#pragma warning disable 0169
			/// <summary>
			/// Builds the quadTo delegate on first request and returns the cached one afterwards,
			/// like the other handler getters.
			/// </summary>
			static Delegate GetQuadTo_FFFFHandler ()
			{
				if (cb_quadTo_FFFF == null)
					cb_quadTo_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_QuadTo_FFFF);
				return cb_quadTo_FFFF;
			}
#pragma warning restore 0169
		}
	}
}
#pragma warning restore 1591
