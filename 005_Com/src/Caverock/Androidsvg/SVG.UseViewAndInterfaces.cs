/*
 * Binds C# peers to Java types nested in the Java SVG class: the Unit enum, the Use and View
 * classes, and interfaces for transforms, path drawing, conditional attributes, containers and
 * text children. Use turns five Java instance fields into C# properties that read and write
 * through JNI using the per-class _members table. Each class's _members, class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType link the managed type to its Java class.
 * Constructors either wrap an existing handle or build a new Java object in two steps. Interface
 * members carry Register attributes that pair each Java name and JNI signature with a handler in
 * an invoker type.
 */
using System;
using System.Text;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Caverock.Androidsvg
{
	/// <java-name>
	/// com/caverock/androidsvg/SVG
	/// </java-name>
	public partial class SVG : global::Java.Lang.Object {


		/// <java-name>
		/// com/caverock/androidsvg/SVG$Unit
		/// </java-name>
		public sealed partial class Unit : global::Java.Lang.Enum {


			/// <summary>
			/// Field and method lookup table for the Java class named in the string, keyed by its
			/// JNI class name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Unit", typeof (global::Com.Caverock.Androidsvg.SVG.Unit));
		}
		/// <java-name>
		/// com/caverock/androidsvg/SVG$Use
		/// </java-name>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$Use", DoNotGenerateAcw=true)]
		protected internal partial class Use : global::Com.Caverock.Androidsvg.SVG.Group {

			/// <summary>
			/// Backs the Java field height of type SVG$Length; the getter and setter below follow
			/// the pattern that Width, X and Y repeat.
			/// </summary>
			[global::Android.Runtime.Register ("height")]
			public global::Com.Caverock.Androidsvg.SVG.Length Height {
				// The key joins the field name and its JNI type signature with a dot.
				// GetObjectValue returns a local reference, and TransferLocalRef hands that
				// reference to the wrapper so it is released there and not leaked.
				get { return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (_members.InstanceFields.GetObjectValue ("height.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// A fresh local handle is made for the value; the Java field holds its own
					// reference, so this local one is only needed for the SetValue call.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("height.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference (native_value));
					} finally {
						// Deleting in finally frees the local reference even if SetValue throws,
						// so repeated writes do not fill the JNI local reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Backs a java.lang.String field, so values are converted between Java and .NET
			/// strings, not wrapped as peers.
			/// </summary>
			[global::Android.Runtime.Register ("href")]
			public string Href {
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// releases the local reference it was given.
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("href.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// NewString makes a new Java string holding a copy of value; the local
					// reference is deleted in finally below, as in Height.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("href.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same read and write pattern as Height, keyed by the field name width.
			/// </summary>
			[global::Android.Runtime.Register ("width")]
			public global::Com.Caverock.Androidsvg.SVG.Length Width {
				get { return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (_members.InstanceFields.GetObjectValue ("width.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("width.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern as Height, keyed by the field name x.
			/// </summary>
			[global::Android.Runtime.Register ("x")]
			public global::Com.Caverock.Androidsvg.SVG.Length X {
				get { return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (_members.InstanceFields.GetObjectValue ("x.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("x.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same pattern as Height, keyed by the field name y.
			/// </summary>
			[global::Android.Runtime.Register ("y")]
			public global::Com.Caverock.Androidsvg.SVG.Length Y {
				get { return global::Java.Lang.Object.GetObject<global::Com.Caverock.Androidsvg.SVG.Length> (_members.InstanceFields.GetObjectValue ("y.Lcom/caverock/androidsvg/SVG$Length;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("y.Lcom/caverock/androidsvg/SVG$Length;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Shared by every property accessor and constructor of Use; all field keys above
			/// resolve against the Java class SVG$Use.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$Use", typeof (global::Com.Caverock.Androidsvg.SVG.Use));
			/// <summary>
			/// Raw JNI handle of the Java class SVG$Use, taken from the peer type in _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this class's table makes base-class members resolve against SVG$Use and
			/// not against Group.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType let the binding runtime compare the object's
			/// runtime type with this bound type when it chooses how to dispatch calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer states whether this wrapper takes over the
			/// handle.
			/// </summary>
			protected Use (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java SVG$Use through its no-argument ()V constructor.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			unsafe protected Use () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle may already be set by the time this body runs; returning here avoids
				// creating a second Java object for the same managed one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Passing the runtime type lets a derived managed type be created as its own
					// class, not only as the bound one.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// The handle is attached before FinishCreateInstance, so the managed object is
					// already linked to its Java peer when construction completes.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
		/// <java-name>
		/// com/caverock/androidsvg/SVG$View
		/// </java-name>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$View", DoNotGenerateAcw=true)]
		protected internal partial class View : global::Com.Caverock.Androidsvg.SVG.SvgViewBoxContainer, global::Com.Caverock.Androidsvg.SVG.INotDirectlyRendered {

			/// <summary>
			/// Lookup table for the Java class SVG$View, shared by the members below.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/caverock/androidsvg/SVG$View", typeof (global::Com.Caverock.Androidsvg.SVG.View));
			/// <summary>
			/// new hides the class_ref of the base SvgViewBoxContainer, so code in View gets the
			/// handle of SVG$View.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes inherited members resolve against SVG$View instead of the base container
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same threshold pair as in Use, bound to SVG$View.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SVG$View handle with the given ownership transfer.
			/// </summary>
			protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java SVG$View through ()V, in the same two steps as the Use
			/// constructor.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			unsafe protected View () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already present.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Uses the runtime type so subclasses are created as their own class.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					// Attaches the handle before FinishCreateInstance completes construction.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
		/// <java-name>
		/// com/caverock/androidsvg/SVG$HasTransform
		/// </java-name>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$HasTransform", "", "Com.Caverock.Androidsvg.SVG/IHasTransformInvoker")]
		protected internal partial interface IHasTransform : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// JNI signature (Landroid/graphics/Matrix;)V: takes one android.graphics.Matrix and
			/// returns nothing; the third string names the handler in the invoker type that
			/// connects Java calls to C# implementations.
			/// </summary>
			[global::Android.Runtime.Register ("setTransform", "(Landroid/graphics/Matrix;)V", "GetSetTransform_Landroid_graphics_Matrix_Handler:Com.Caverock.Androidsvg.SVG/IHasTransformInvoker, XamarinDataManLibrary")]
			void SetTransform (global::Android.Graphics.Matrix p0);

		}
		/// <java-name>
		/// com/caverock/androidsvg/SVG$PathInterface
		/// </java-name>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$PathInterface", "", "Com.Caverock.Androidsvg.SVG/IPathInterfaceInvoker")]
		public partial interface IPathInterface : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// Signature (FFFZZFF)V maps in order to p0..p6: three floats, two booleans, then two
			/// floats, with no return value.
			/// </summary>
			[global::Android.Runtime.Register ("arcTo", "(FFFZZFF)V", "GetArcTo_FFFZZFFHandler:Com.Caverock.Androidsvg.SVG/IPathInterfaceInvoker, XamarinDataManLibrary")]
			void ArcTo (float p0, float p1, float p2, bool p3, bool p4, float p5, float p6);

			/// <summary>
			/// Takes no arguments and returns nothing, per ()V.
			/// </summary>
			[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Com.Caverock.Androidsvg.SVG/IPathInterfaceInvoker, XamarinDataManLibrary")]
			void Close ();

			/// <summary>
			/// Six float arguments, p0 to p5 in signature order.
			/// </summary>
			[global::Android.Runtime.Register ("cubicTo", "(FFFFFF)V", "GetCubicTo_FFFFFFHandler:Com.Caverock.Androidsvg.SVG/IPathInterfaceInvoker, XamarinDataManLibrary")]
			void CubicTo (float p0, float p1, float p2, float p3, float p4, float p5);

			/// <summary>
			/// Two float arguments, per (FF)V.
			/// </summary>
			[global::Android.Runtime.Register ("lineTo", "(FF)V", "GetLineTo_FFHandler:Com.Caverock.Androidsvg.SVG/IPathInterfaceInvoker, XamarinDataManLibrary")]
			void LineTo (float p0, float p1);

			/// <summary>
			/// Same (FF)V shape as LineTo, bound to the Java method moveTo.
			/// </summary>
			[global::Android.Runtime.Register ("moveTo", "(FF)V", "GetMoveTo_FFHandler:Com.Caverock.Androidsvg.SVG/IPathInterfaceInvoker, XamarinDataManLibrary")]
			void MoveTo (float p0, float p1);

			/// <summary>
			/// Four float arguments, per (FFFF)V.
			/// </summary>
			[global::Android.Runtime.Register ("quadTo", "(FFFF)V", "GetQuadTo_FFFFHandler:Com.Caverock.Androidsvg.SVG/IPathInterfaceInvoker, XamarinDataManLibrary")]
			void QuadTo (float p0, float p1, float p2, float p3);

		}

		/// <java-name>
		/// com/caverock/androidsvg/SVG$SvgConditional
		/// </java-name>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$SvgConditional", "", "Com.Caverock.Androidsvg.SVG/ISvgConditionalInvoker")]
		protected internal partial interface ISvgConditional : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// The getter and setter bind separately to the Java methods getRequiredExtensions and
			/// setRequiredExtensions, which return and take a java.lang.String.
			/// </summary>
			string RequiredExtensions { [global::Android.Runtime.Register ("getRequiredExtensions", "()Ljava/lang/String;", "GetGetRequiredExtensionsHandler:Com.Caverock.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")] get; [global::Android.Runtime.Register ("setRequiredExtensions", "(Ljava/lang/String;)V", "GetSetRequiredExtensions_Ljava_lang_String_Handler:Com.Caverock.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")] set; }

			/// <summary>
			/// The Java method returns a java.util.Set, surfaced here as ICollection&lt;string&gt;;
			/// the setter takes a Set.
			/// </summary>
			global::System.Collections.Generic.ICollection<string> RequiredFeatures {
				[global::Android.Runtime.Register ("getRequiredFeatures", "()Ljava/util/Set;", "GetGetRequiredFeaturesHandler:Com.Caverock.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				get;
				[global::Android.Runtime.Register ("setRequiredFeatures", "(Ljava/util/Set;)V", "GetSetRequiredFeatures_Ljava_util_Set_Handler:Com.Caverock.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				set;
			}

			/// <summary>
			/// Same Set-to-ICollection binding as RequiredFeatures, for getRequiredFonts and
			/// setRequiredFonts.
			/// </summary>
			global::System.Collections.Generic.ICollection<string> RequiredFonts {
				[global::Android.Runtime.Register ("getRequiredFonts", "()Ljava/util/Set;", "GetGetRequiredFontsHandler:Com.Caverock.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				get;
				[global::Android.Runtime.Register ("setRequiredFonts", "(Ljava/util/Set;)V", "GetSetRequiredFonts_Ljava_util_Set_Handler:Com.Caverock.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				set;
			}

			/// <summary>
			/// Same binding, for getRequiredFormats and setRequiredFormats.
			/// </summary>
			global::System.Collections.Generic.ICollection<string> RequiredFormats {
				[global::Android.Runtime.Register ("getRequiredFormats", "()Ljava/util/Set;", "GetGetRequiredFormatsHandler:Com.Caverock.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				get;
				[global::Android.Runtime.Register ("setRequiredFormats", "(Ljava/util/Set;)V", "GetSetRequiredFormats_Ljava_util_Set_Handler:Com.Caverock.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				set;
			}

			/// <summary>
			/// Same binding, for getSystemLanguage and setSystemLanguage.
			/// </summary>
			global::System.Collections.Generic.ICollection<string> SystemLanguage {
				[global::Android.Runtime.Register ("getSystemLanguage", "()Ljava/util/Set;", "GetGetSystemLanguageHandler:Com.Caverock.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				get;
				[global::Android.Runtime.Register ("setSystemLanguage", "(Ljava/util/Set;)V", "GetSetSystemLanguage_Ljava_util_Set_Handler:Com.Caverock.Androidsvg.SVG/ISvgConditionalInvoker, XamarinDataManLibrary")]
				set;
			}

		}

		/// <java-name>
		/// com/caverock/androidsvg/SVG$SvgContainer
		/// </java-name>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$SvgContainer", "", "Com.Caverock.Androidsvg.SVG/ISvgContainerInvoker")]
		public partial interface ISvgContainer : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// Getter only: the Java method returns a java.util.List, surfaced as IList; AddChild
			/// below is the only add method declared on this interface.
			/// </summary>
			global::System.Collections.Generic.IList<global::Com.Caverock.Androidsvg.SVG.SvgObject> Children {
				[global::Android.Runtime.Register ("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler:Com.Caverock.Androidsvg.SVG/ISvgContainerInvoker, XamarinDataManLibrary")]
				get;
			}


			/// <summary>
			/// Takes one SVG$SvgObject and returns nothing.
			/// </summary>
			[global::Android.Runtime.Register ("addChild", "(Lcom/caverock/androidsvg/SVG$SvgObject;)V", "GetAddChild_Lcom_caverock_androidsvg_SVG_SvgObject_Handler:Com.Caverock.Androidsvg.SVG/ISvgContainerInvoker, XamarinDataManLibrary")]
			void AddChild (global::Com.Caverock.Androidsvg.SVG.SvgObject p0);

		}

		/// <java-name>
		/// com/caverock/androidsvg/SVG$TextChild
		/// </java-name>
		[global::Android.Runtime.Register ("com/caverock/androidsvg/SVG$TextChild", "", "Com.Caverock.Androidsvg.SVG/ITextChildInvoker")]
		protected internal partial interface ITextChild : global::Android.Runtime.IJavaObject {
			/// <summary>
			/// Gets and sets the child's SVG$TextRoot through a separate Java getter and setter
			/// pair.
			/// </summary>
			global::Com.Caverock.Androidsvg.SVG.ITextRoot TextRoot {
				[global::Android.Runtime.Register ("getTextRoot", "()Lcom/caverock/androidsvg/SVG$TextRoot;", "GetGetTextRootHandler:Com.Caverock.Androidsvg.SVG/ITextChildInvoker, XamarinDataManLibrary")]
				get;
				[global::Android.Runtime.Register ("setTextRoot", "(Lcom/caverock/androidsvg/SVG$TextRoot;)V", "GetSetTextRoot_Lcom_caverock_androidsvg_SVG_TextRoot_Handler:Com.Caverock.Androidsvg.SVG/ITextChildInvoker, XamarinDataManLibrary")]
				set;
			}

		}

	}
}
