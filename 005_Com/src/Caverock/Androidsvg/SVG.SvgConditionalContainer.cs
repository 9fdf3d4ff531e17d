/*
 * Exposes the Java class SVG.SvgConditionalContainer, an SvgElement that also implements the
 * conditional and container interfaces. Its class reference, ThresholdClass and ThresholdType all
 * come from the shared _members descriptor. Static fields hold the JNI-callable delegates for
 * getChildren, addChild and each conditional getter and setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Caverock.Androidsvg
{
	partial class SVG
	{
		[Register ("com/caverock/androidsvg/SVG$SvgConditionalContainer", DoNotGenerateAcw=true)]
		public partial class SvgConditionalContainer : global::Com.Caverock.Androidsvg.SVG.SvgElement, global::Com.Caverock.Androidsvg.SVG.ISvgConditional, global::Com.Caverock.Androidsvg.SVG.ISvgContainer {
			internal static            IntPtr        class_ref {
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
			/// Each cache starts null and holds one delegate per Java method, named after the
			/// method and its argument type.
			/// </summary>
			static Delegate cb_getChildren;
			static Delegate cb_getRequiredExtensions;
			static Delegate cb_setRequiredExtensions_Ljava_lang_String_;
			static Delegate cb_getRequiredFeatures;
			static Delegate cb_setRequiredFeatures_Ljava_util_Set_;
			static Delegate cb_getRequiredFonts;
			static Delegate cb_setRequiredFonts_Ljava_util_Set_;
			static Delegate cb_getRequiredFormats;
			static Delegate cb_setRequiredFormats_Ljava_util_Set_;
			static Delegate cb_getSystemLanguage;
			static Delegate cb_setSystemLanguage_Ljava_util_Set_;
			static Delegate cb_addChild_Lcom_caverock_androidsvg_SVG_SvgObject_;
		}
	}
}
