#pragma warning disable 1591

namespace Cognex.cmbSDK.Xamarin {
	
	
	/// <summary>
	///  Contains all the resources defined for this application.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public Resource() {
		}
		
		public class Attribute {
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Color {
			
			// aapt resource value: 0x7f010000
			public static int cognexYellow = 2130771968;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public static int btn_trigger = 2130837504;
			
			// aapt resource value: 0x7f020001
			public static int btn_trigger_selected = 2130837505;
			
			// aapt resource value: 0x7f020002
			public static int btn_trigger_states = 2130837506;
			
			// aapt resource value: 0x7f020003
			public static int close_scanner = 2130837507;
			
			// aapt resource value: 0x7f020004
			public static int flashbuttonoff = 2130837508;
			
			// aapt resource value: 0x7f020005
			public static int flashbuttonon = 2130837509;
			
			// aapt resource value: 0x7f020006
			public static int overlay = 2130837510;
			
			// aapt resource value: 0x7f020007
			public static int pb_timer_style = 2130837511;
			
			// aapt resource value: 0x7f020008
			public static int zoom = 2130837512;
			
			// aapt resource value: 0x7f020009
			public static int zoom_out = 2130837513;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f030000
			public static int btnClose = 2130903040;
			
			// aapt resource value: 0x7f030001
			public static int btnFlash = 2130903041;
			
			// aapt resource value: 0x7f030002
			public static int btnTrigger = 2130903042;
			
			// aapt resource value: 0x7f030003
			public static int btnZoom = 2130903043;
			
			// aapt resource value: 0x7f030004
			public static int circleView = 2130903044;
			
			// aapt resource value: 0x7f030005
			public static int flashButton = 2130903045;
			
			// aapt resource value: 0x7f030006
			public static int imageOverlay = 2130903046;
			
			// aapt resource value: 0x7f030007
			public static int pbTimeout = 2130903047;
			
			// aapt resource value: 0x7f030008
			public static int preview_view = 2130903048;
			
			// aapt resource value: 0x7f030009
			public static int viewFinderArea = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public static int zoomButton = 2130903050;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f040000
			public static int activity_capture = 2130968576;
			
			// aapt resource value: 0x7f040001
			public static int btn_soft_trigger = 2130968577;
			
			// aapt resource value: 0x7f040002
			public static int cmb_scanner_partial_view = 2130968578;
			
			// aapt resource value: 0x7f040003
			public static int cmb_scanner_view = 2130968579;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f050000
			public static int app_name = 2131034112;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
