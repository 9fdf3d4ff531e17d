/*
 * Exposes the Java library's device-type codes to .NET as integer constants, along with two static
 * calls into the Java class. One call maps a DataMan type string to a code, and the other turns a
 * code back into a string. Both calls go through the shared _members table, which finds the Java
 * class and caches its method IDs. Each call releases the JNI local reference it creates. The
 * public constructor creates a matching Java object, but neither static call needs an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cognex.Dataman.Sdk.Cognamer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer']/class[@name='CogNamerDeviceType']"
	[global::Android.Runtime.Register ("com/cognex/dataman/sdk/cognamer/CogNamerDeviceType", DoNotGenerateAcw=true)]
	public class CogNamerDeviceType : global::Java.Lang.Object {
		/// <summary>
		/// Every code below except Any and SubtypeMask falls in the 256-wide block that starts at
		/// one of the *Any codes (256, 512, 768, 1024, 1280). So each code shares its upper bits
		/// with one *Any value. For example, Dataman260 is 1301, and 1301 minus 1280 (DatamanAny)
		/// is 21. Mx1000, Mx1500 and Iob53 also fall in the DatamanAny block. The codes are not
		/// listed in numeric order, so a new code has to be checked against its whole block for
		/// clashes.
		/// </summary>
		[global::Android.Runtime.Register ("ANY")]
		public const int Any = (int) 0;

		[global::Android.Runtime.Register ("DATAMAN_200_SERIES")]
		public const int Dataman200Series = (int) 1281;

		[global::Android.Runtime.Register ("DATAMAN_260")]
		public const int Dataman260 = (int) 1301;

		[global::Android.Runtime.Register ("DATAMAN_300_SERIES")]
		public const int Dataman300Series = (int) 1290;

		[global::Android.Runtime.Register ("DATAMAN_360_SERIES")]
		public const int Dataman360Series = (int) 1307;

		[global::Android.Runtime.Register ("DATAMAN_50")]
		public const int Dataman50 = (int) 1294;

		[global::Android.Runtime.Register ("DATAMAN_500_SERIES")]
		public const int Dataman500Series = (int) 1286;

		[global::Android.Runtime.Register ("DATAMAN_503_SERIES")]
		public const int Dataman503Series = (int) 1293;

		[global::Android.Runtime.Register ("DATAMAN_60")]
		public const int Dataman60 = (int) 1295;

		[global::Android.Runtime.Register ("DATAMAN_8000_BASE_SERIES")]
		public const int Dataman8000BaseSeries = (int) 1291;

		[global::Android.Runtime.Register ("DATAMAN_8000_SERIES")]
		public const int Dataman8000Series = (int) 1287;

		[global::Android.Runtime.Register ("DATAMAN_8050_BASE_SERIES_G2")]
		public const int Dataman8050BaseSeriesG2 = (int) 1300;

		[global::Android.Runtime.Register ("DATAMAN_8050_BLUETOOTH")]
		public const int Dataman8050Bluetooth = (int) 1298;

		[global::Android.Runtime.Register ("DATAMAN_8050_ETHERNET")]
		public const int Dataman8050Ethernet = (int) 1297;

		[global::Android.Runtime.Register ("DATAMAN_8050_WIFI")]
		public const int Dataman8050Wifi = (int) 1299;

		[global::Android.Runtime.Register ("DATAMAN_8100_ETHERNET")]
		public const int Dataman8100Ethernet = (int) 1282;

		[global::Android.Runtime.Register ("DATAMAN_8100_WIFI")]
		public const int Dataman8100Wifi = (int) 1283;

		[global::Android.Runtime.Register ("DATAMAN_8500_ETHERNET")]
		public const int Dataman8500Ethernet = (int) 1284;

		[global::Android.Runtime.Register ("DATAMAN_8500_WIFI")]
		public const int Dataman8500Wifi = (int) 1285;

		[global::Android.Runtime.Register ("DATAMAN_8600_BLUETOOTH")]
		public const int Dataman8600Bluetooth = (int) 1303;

		[global::Android.Runtime.Register ("DATAMAN_8600_ETHERNET")]
		public const int Dataman8600Ethernet = (int) 1302;

		[global::Android.Runtime.Register ("DATAMAN_8600_WIFI")]
		public const int Dataman8600Wifi = (int) 1304;

		[global::Android.Runtime.Register ("DATAMAN_9500_SERIES")]
		public const int Dataman9500Series = (int) 1292;

		[global::Android.Runtime.Register ("DATAMAN_ADVANTAGE_SERIES")]
		public const int DatamanAdvantageSeries = (int) 1288;

		[global::Android.Runtime.Register ("DATAMAN_AID_360_SERIES")]
		public const int DatamanAid360Series = (int) 1308;

		[global::Android.Runtime.Register ("DATAMAN_ANY")]
		public const int DatamanAny = (int) 1280;

		[global::Android.Runtime.Register ("DATAMAN_AT_70_SERIES")]
		public const int DatamanAt70Series = (int) 1289;

		[global::Android.Runtime.Register ("DATAMAN_PC")]
		public const int DatamanPc = (int) 1306;

		[global::Android.Runtime.Register ("DATAMAN_RTM")]
		public const int DatamanRtm = (int) 1305;

		[global::Android.Runtime.Register ("IN_SIGHT_1700_SERIES_WAFER_READER")]
		public const int InSight1700SeriesWaferReader = (int) 259;

		[global::Android.Runtime.Register ("IN_SIGHT_3400")]
		public const int InSight3400 = (int) 258;

		[global::Android.Runtime.Register ("IN_SIGHT_5000_SERIES")]
		public const int InSight5000Series = (int) 257;

		[global::Android.Runtime.Register ("IN_SIGHT_500_SERIES")]
		public const int InSight500Series = (int) 264;

		[global::Android.Runtime.Register ("IN_SIGHT_7000_SERIES")]
		public const int InSight7000Series = (int) 265;

		[global::Android.Runtime.Register ("IN_SIGHT_ADVANTAGE_ENGINE_SERIES")]
		public const int InSightAdvantageEngineSeries = (int) 262;

		[global::Android.Runtime.Register ("IN_SIGHT_ANY")]
		public const int InSightAny = (int) 256;

		[global::Android.Runtime.Register ("IN_SIGHT_EMULATOR_ANY")]
		public const int InSightEmulatorAny = (int) 512;

		[global::Android.Runtime.Register ("IN_SIGHT_EMULATOR_PCHOST")]
		public const int InSightEmulatorPchost = (int) 513;

		[global::Android.Runtime.Register ("IN_SIGHT_EZ_SERIES")]
		public const int InSightEzSeries = (int) 261;

		[global::Android.Runtime.Register ("IN_SIGHT_MICRO_1000_LR")]
		public const int InSightMicro1000Lr = (int) 263;

		[global::Android.Runtime.Register ("IN_SIGHT_MICRO_SERIES")]
		public const int InSightMicroSeries = (int) 260;

		[global::Android.Runtime.Register ("IOB_53")]
		public const int Iob53 = (int) 1296;

		[global::Android.Runtime.Register ("IO_MODULE_ANY")]
		public const int IoModuleAny = (int) 1024;

		[global::Android.Runtime.Register ("IO_MODULE_CIO_MICRO")]
		public const int IoModuleCioMicro = (int) 1025;

		[global::Android.Runtime.Register ("IO_MODULE_CIO_MICRO_CC")]
		public const int IoModuleCioMicroCc = (int) 1026;

		[global::Android.Runtime.Register ("MX_1000")]
		public const int Mx1000 = (int) 1309;

		[global::Android.Runtime.Register ("MX_1500")]
		public const int Mx1500 = (int) 1312;

		/// <summary>
		/// Keeps the low eight bits of a code. For example, 1301 &amp; 255 is 21, while 1301 &amp;
		/// ~255 is 1280, the DatamanAny value.
		/// </summary>
		[global::Android.Runtime.Register ("SUBTYPE_MASK")]
		public const int SubtypeMask = (int) 255;

		[global::Android.Runtime.Register ("VISION_VIEW_1500")]
		public const int VisionView1500 = (int) 774;

		[global::Android.Runtime.Register ("VISION_VIEW_700")]
		public const int VisionView700 = (int) 769;

		[global::Android.Runtime.Register ("VISION_VIEW_700A")]
		public const int VisionView700a = (int) 772;

		[global::Android.Runtime.Register ("VISION_VIEW_900")]
		public const int VisionView900 = (int) 773;

		[global::Android.Runtime.Register ("VISION_VIEW_ANY")]
		public const int VisionViewAny = (int) 768;

		[global::Android.Runtime.Register ("VISION_VIEW_CE")]
		public const int VisionViewCe = (int) 784;

		[global::Android.Runtime.Register ("VISION_VIEW_PC")]
		public const int VisionViewPc = (int) 771;

		[global::Android.Runtime.Register ("VISION_VIEW_VGA")]
		public const int VisionViewVga = (int) 770;
		/// <summary>
		/// Binds to the Java class by its JNI name and caches its method IDs. Every Java call below
		/// goes through it, and class_ref, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cognex/dataman/sdk/cognamer/CogNamerDeviceType", typeof (CogNamerDeviceType));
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
		/// Wraps an existing Java object given by handle. The transfer value decides whether this
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected CogNamerDeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer']/class[@name='CogNamerDeviceType']/constructor[@name='CogNamerDeviceType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CogNamerDeviceType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so an object whose Java peer already
			// exists is not given a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of a fixed type lets a managed subclass have its own Java
			// class constructed. SetHandle takes over the local reference before
			// FinishCreateInstance runs, so the managed peer is bound by the time construction
			// completes.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer']/class[@name='CogNamerDeviceType']/method[@name='fromDataManDeviceType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromDataManDeviceType", "(Ljava/lang/String;)I", "")]
		public static unsafe int FromDataManDeviceType (string p0)
		{
			// Copies the .NET string into a new Java string held as a local reference. The finally
			// block deletes it whether or not the Java call throws, so repeated calls do not fill
			// the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key pairs the Java method name with its JNI signature: one String argument
				// and an int result. The int returned is a raw code to compare against the
				// constants above.
				var __rm = _members.StaticMethods.InvokeInt32Method ("fromDataManDeviceType.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cognex.dataman.sdk.cognamer']/class[@name='CogNamerDeviceType']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toString", "(I)Ljava/lang/String;", "")]
		public static unsafe string ToString (int p0)
		{
			// This is static and takes a code, so it is an overload beside object.ToString()
			// rather than an override of it.
			const string __id = "toString.(I)Ljava/lang/String;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef lets GetString copy the returned Java string into a .NET string and
			// then release its local reference, so no reference stays open.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
