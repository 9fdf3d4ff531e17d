#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Valtetix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']"
	[global::Android.Runtime.Register ("com/valtetix/MWParser", DoNotGenerateAcw=true)]
	public class MWParser : global::Java.Lang.Object {
		/// <summary>
		/// All JNI lookups for this class go through this one cache, so the Java class name given
		/// here must match the Register attribute or every call below resolves against the wrong
		/// type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/valtetix/MWParser", typeof (MWParser));
		/// <summary>
		/// Hides the base class_ref so code that asks this type for its class handle gets the
		/// com/valtetix/MWParser class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the per-class members makes inherited helpers resolve fields and methods on
		/// MWParser instead of the base Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this tells the runtime whether a call targets this exact
		/// managed type or a subclass, which decides between a direct and a virtual JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes over the incoming reference or leaves it to the caller.
		/// </summary>
		protected MWParser (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='MWB_RT_BAD_PARAM']"
		[Register ("MWB_RT_BAD_PARAM")]
		public const int MwbRtBadParam = -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='MWB_RT_FAIL']"
		[Register ("MWB_RT_FAIL")]
		public const int MwbRtFail = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='MWB_RT_NOT_SUPPORTED']"
		[Register ("MWB_RT_NOT_SUPPORTED")]
		public const int MwbRtNotSupported = -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='MWB_RT_OK']"
		[Register ("MWB_RT_OK")]
		public const int MwbRtOk = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='MWP_PARSER_MASK_AAMVA']"
		[Register ("MWP_PARSER_MASK_AAMVA")]
		public const int MwpParserMaskAamva = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='MWP_PARSER_MASK_GS1']"
		[Register ("MWP_PARSER_MASK_GS1")]
		public const int MwpParserMaskGs1 = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='MWP_PARSER_MASK_HIBC']"
		[Register ("MWP_PARSER_MASK_HIBC")]
		public const int MwpParserMaskHibc = 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='MWP_PARSER_MASK_ISBT']"
		[Register ("MWP_PARSER_MASK_ISBT")]
		public const int MwpParserMaskIsbt = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='MWP_PARSER_MASK_IUID']"
		[Register ("MWP_PARSER_MASK_IUID")]
		public const int MwpParserMaskIuid = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='MWP_PARSER_MASK_NONE']"
		[Register ("MWP_PARSER_MASK_NONE")]
		public const int MwpParserMaskNone = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='MWP_PARSER_MASK_SCM']"
		[Register ("MWP_PARSER_MASK_SCM")]
		public const int MwpParserMaskScm = 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='SCM_ERROR_CANT_ALLOCATE_MEMORY']"
		[Register ("SCM_ERROR_CANT_ALLOCATE_MEMORY")]
		public const int ScmErrorCantAllocateMemory = -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='SCM_ERROR_ELEMENT_NOT_FOUND']"
		[Register ("SCM_ERROR_ELEMENT_NOT_FOUND")]
		public const int ScmErrorElementNotFound = -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='SCM_ERROR_INVALID_CODE']"
		[Register ("SCM_ERROR_INVALID_CODE")]
		public const int ScmErrorInvalidCode = -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='SCM_ERROR_INVALID_FORMAT']"
		[Register ("SCM_ERROR_INVALID_FORMAT")]
		public const int ScmErrorInvalidFormat = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='SCM_WARNING_FIELD_EXCEEDS_MAX_LENGTH']"
		[Register ("SCM_WARNING_FIELD_EXCEEDS_MAX_LENGTH")]
		public const int ScmWarningFieldExceedsMaxLength = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='SCM_WARNING_INVALID_TERMINATOR']"
		[Register ("SCM_WARNING_INVALID_TERMINATOR")]
		public const int ScmWarningInvalidTerminator = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='SCM_WARNING_LENGTH_OUT_OF_BOUNDS']"
		[Register ("SCM_WARNING_LENGTH_OUT_OF_BOUNDS")]
		public const int ScmWarningLengthOutOfBounds = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_DUPLICATE_DQ']"
		[Register ("UID_ERROR_DUPLICATE_DQ")]
		public const double UidErrorDuplicateDq = (double) -15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_DUPLICATE_EI']"
		[Register ("UID_ERROR_DUPLICATE_EI")]
		public const double UidErrorDuplicateEi = (double) -19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_DUPLICATE_LOT']"
		[Register ("UID_ERROR_DUPLICATE_LOT")]
		public const double UidErrorDuplicateLot = (double) -17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_DUPLICATE_SN']"
		[Register ("UID_ERROR_DUPLICATE_SN")]
		public const double UidErrorDuplicateSn = (double) -18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_DUPLICATE_UII']"
		[Register ("UID_ERROR_DUPLICATE_UII")]
		public const double UidErrorDuplicateUii = (double) -16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_EOT_MISSING']"
		[Register ("UID_ERROR_EOT_MISSING")]
		public const double UidErrorEotMissing = (double) -10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_GS_MISSING']"
		[Register ("UID_ERROR_GS_MISSING")]
		public const double UidErrorGsMissing = (double) -8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_INVALID_CAGE']"
		[Register ("UID_ERROR_INVALID_CAGE")]
		public const double UidErrorInvalidCage = (double) -3.1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_INVALID_DODAAC']"
		[Register ("UID_ERROR_INVALID_DODAAC")]
		public const double UidErrorInvalidDodaac = (double) -3.3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_INVALID_DUNS']"
		[Register ("UID_ERROR_INVALID_DUNS")]
		public const double UidErrorInvalidDuns = (double) -3.2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_INVALID_EI']"
		[Register ("UID_ERROR_INVALID_EI")]
		public const double UidErrorInvalidEi = (double) -3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_INVALID_FORMAT']"
		[Register ("UID_ERROR_INVALID_FORMAT")]
		public const double UidErrorInvalidFormat = (double) -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_INVALID_GS1COMP']"
		[Register ("UID_ERROR_INVALID_GS1COMP")]
		public const double UidErrorInvalidGs1comp = (double) -3.4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_INVALID_HEADER']"
		[Register ("UID_ERROR_INVALID_HEADER")]
		public const double UidErrorInvalidHeader = (double) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_INVALID_IAC']"
		[Register ("UID_ERROR_INVALID_IAC")]
		public const double UidErrorInvalidIac = (double) -22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_INVALID_LOT']"
		[Register ("UID_ERROR_INVALID_LOT")]
		public const double UidErrorInvalidLot = (double) -7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_INVALID_PN']"
		[Register ("UID_ERROR_INVALID_PN")]
		public const double UidErrorInvalidPn = (double) -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_INVALID_SN']"
		[Register ("UID_ERROR_INVALID_SN")]
		public const double UidErrorInvalidSn = (double) -5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_INVALID_TEI']"
		[Register ("UID_ERROR_INVALID_TEI")]
		public const double UidErrorInvalidTei = (double) -23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_INVALID_UII']"
		[Register ("UID_ERROR_INVALID_UII")]
		public const double UidErrorInvalidUii = (double) -6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_LOT_PN_CONFLICT']"
		[Register ("UID_ERROR_LOT_PN_CONFLICT")]
		public const double UidErrorLotPnConflict = (double) -20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_MISSING_REQ']"
		[Register ("UID_ERROR_MISSING_REQ")]
		public const double UidErrorMissingReq = (double) -21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_NO_EI']"
		[Register ("UID_ERROR_NO_EI")]
		public const double UidErrorNoEi = (double) -12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_NO_LOT']"
		[Register ("UID_ERROR_NO_LOT")]
		public const double UidErrorNoLot = (double) -14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_NO_PN']"
		[Register ("UID_ERROR_NO_PN")]
		public const double UidErrorNoPn = (double) -13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_NO_SN']"
		[Register ("UID_ERROR_NO_SN")]
		public const double UidErrorNoSn = (double) -11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_ERROR_RS_MISSING']"
		[Register ("UID_ERROR_RS_MISSING")]
		public const double UidErrorRsMissing = (double) -9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_WARN_EXTRA_CHARS']"
		[Register ("UID_WARN_EXTRA_CHARS")]
		public const double UidWarnExtraChars = (double) 91;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_WARN_OBSOLETE_FORMAT']"
		[Register ("UID_WARN_OBSOLETE_FORMAT")]
		public const double UidWarnObsoleteFormat = (double) 95;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_WARN_SPACE_AROUND']"
		[Register ("UID_WARN_SPACE_AROUND")]
		public const double UidWarnSpaceAround = (double) 93;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_WARN_UNKNOWN_DQ']"
		[Register ("UID_WARN_UNKNOWN_DQ")]
		public const double UidWarnUnknownDq = (double) 94;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/field[@name='UID_WARN_UNNEEDED_DATA']"
		[Register ("UID_WARN_UNNEEDED_DATA")]
		public const double UidWarnUnneededData = (double) 92;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/constructor[@name='MWParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MWParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have bound a Java peer before this body runs;
			// creating a second instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Construction is split into start, set handle and finish so the managed wrapper is
			// registered with the Java object before any Java-side constructor work can call back
			// into it.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which turns it into its
			// own long-lived reference; the local must not be deleted separately.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/method[@name='MWBgetLibVersion' and count(parameter)=0]"
		[Register ("MWBgetLibVersion", "()I", "")]
		public static unsafe int MWBgetLibVersion ()
		{
			// Static call, so no instance is needed; the int comes straight from the Java side
			// with no decoding here.
			return _members.StaticMethods.InvokeInt32Method ("MWBgetLibVersion.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/method[@name='MWPgetFormattedText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("MWPgetFormattedText", "(I[B)Ljava/lang/String;", "")]
		public static unsafe string MWPgetFormattedText (int p0, byte[] p1)
		{
			// The managed bytes are copied into a fresh Java array, because Java code cannot read
			// a managed array in place. A null p1 gives a zero handle.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// stackalloc keeps the argument block off the managed heap; it lives only for this
				// call, so the pointer must not escape the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The lookup key is name plus JNI signature; changing either without the Java side
				// changing too makes the method lookup fail at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("MWPgetFormattedText.(I[B)Ljava/lang/String;", __args);
				// A null Java result becomes a null string, and the local reference is released as
				// part of the conversion.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// copy "out" parameters back to their array
				if (p1 != null) {
					// Any changes the Java side made to the array are copied back into p1 so
					// callers see them. This runs on the success path and on the exception path
					// alike.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					// The local reference is freed here because a long scanning session would
					// otherwise fill the JNI local reference table. When p1 is null no array was
					// made, so nothing needs freeing.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/method[@name='MWPgetJSON' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("MWPgetJSON", "(I[B)Ljava/lang/String;", "")]
		public static unsafe string MWPgetJSON (int p0, byte[] p1)
		{
			// Same marshalling as MWPgetFormattedText; only the Java method called differs, so the
			// two should stay in step.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The result is whatever text the Java side returns for the given type and bytes;
				// this wrapper does not check that it is valid JSON.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("MWPgetJSON.(I[B)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// copy "out" parameters back to their array
				if (p1 != null) {
					// The copy-back keeps p1 in step with any Java-side edits, as in
					// MWPgetFormattedText.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/method[@name='MWPgetSupportedParsers' and count(parameter)=0]"
		[Register ("MWPgetSupportedParsers", "()I", "")]
		public static unsafe int MWPgetSupportedParsers ()
		{
			// The returned int can be tested against the MwpParserMask values with a bitwise AND.
			// For example 1 | 8 = 9 means GS1 and AAMVA.
			return _members.StaticMethods.InvokeInt32Method ("MWPgetSupportedParsers.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.valtetix']/class[@name='MWParser']/method[@name='MWPregisterParser' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("MWPregisterParser", "(ILjava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int MWPregisterParser (int p0, string p1, string p2)
		{
			// Both strings become Java local references before the call; a null string gives a
			// zero handle, which the Java side receives as null.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The int result is returned as-is; the MwbRt codes above (0 ok, negatives for
				// failures) are the values to compare against.
				return _members.StaticMethods.InvokeInt32Method ("MWPregisterParser.(ILjava/lang/String;Ljava/lang/String;)I", __args);
			} finally {
				// Both local references are released even if the call throws, so repeated
				// registration leaks no JNI references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
#pragma warning restore 1591
