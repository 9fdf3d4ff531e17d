/*
 * Exposes static methods of a Java class to C# through JNI, so managed code can read integer and
 * long constants and get or set values addressed by a long first argument. Every wrapper follows
 * the same path: on first use it resolves the Java method by name and JNI signature against
 * class_ref and stores the ID in that method's own field, and later calls reuse the ID. Arguments
 * are packed into JValue slots in the order the signature lists them. Strings and byte arrays are
 * turned into Java local references that are released after the call. Getters and setters come in
 * pairs that take the same long p0, which this class passes through without reading.
 */
using System;
using Android.Runtime;

namespace DraveLix.Android.Recognition
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']"
    [global::Android.Runtime.Register("com/evsanix/recognition/Native", DoNotGenerateAcw=true)]
    public partial class Native : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='SC_SYMBOLOGY_QR_get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SC_SYMBOLOGY_QR_get", "()I", "")]
		public static int SC_SYMBOLOGY_QR_get ()
		{
			// The ID field doubles as a not-yet-resolved flag: IntPtr.Zero means no lookup has
			// happened, so only the first call pays for GetStaticMethodID. The signature "()I"
			// means no parameters and a Java int result; if it does not match the Java method
			// exactly, the lookup fails.
			if (id_SC_SYMBOLOGY_QR_get == IntPtr.Zero)
				id_SC_SYMBOLOGY_QR_get = JNIEnv.GetStaticMethodID (class_ref, "SC_SYMBOLOGY_QR_get", "()I");
			// Only the method ID is cached, not the result, so each call crosses into Java again
			// and returns whatever the Java method yields at that moment.
			return JNIEnv.CallStaticIntMethod (class_ref, id_SC_SYMBOLOGY_QR_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='SC_SYMBOLOGY_RM4SCC_get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SC_SYMBOLOGY_RM4SCC_get", "()I", "")]
		public static int SC_SYMBOLOGY_RM4SCC_get ()
		{
			// JNI resolves by the Java name string plus signature, not by this C# method's name,
			// so the string here must match the Java method character for character.
			if (id_SC_SYMBOLOGY_RM4SCC_get == IntPtr.Zero)
				id_SC_SYMBOLOGY_RM4SCC_get = JNIEnv.GetStaticMethodID (class_ref, "SC_SYMBOLOGY_RM4SCC_get", "()I");
			// Static call through class_ref: no Java instance of this class is created or needed
			// to read the constant.
			return JNIEnv.CallStaticIntMethod (class_ref, id_SC_SYMBOLOGY_RM4SCC_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='SC_SYMBOLOGY_TWO_DIGIT_ADD_ON_get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SC_SYMBOLOGY_TWO_DIGIT_ADD_ON_get", "()I", "")]
		public static int SC_SYMBOLOGY_TWO_DIGIT_ADD_ON_get ()
		{
			// Each getter has its own ID field. When copying one of these blocks, change the name,
			// signature and field in the check, the assignment and the call together, or one
			// method's ID ends up cached under another's field.
			if (id_SC_SYMBOLOGY_TWO_DIGIT_ADD_ON_get == IntPtr.Zero)
				id_SC_SYMBOLOGY_TWO_DIGIT_ADD_ON_get = JNIEnv.GetStaticMethodID (class_ref, "SC_SYMBOLOGY_TWO_DIGIT_ADD_ON_get", "()I");
			// The Java int maps straight to a C# int; no conversion or range check happens here.
			return JNIEnv.CallStaticIntMethod (class_ref, id_SC_SYMBOLOGY_TWO_DIGIT_ADD_ON_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='SC_SYMBOLOGY_UNKNOWN_get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SC_SYMBOLOGY_UNKNOWN_get", "()I", "")]
		public static int SC_SYMBOLOGY_UNKNOWN_get ()
		{
			// The lookup and the call use the same field, so whichever ID is stored first is the
			// one every later call uses.
			if (id_SC_SYMBOLOGY_UNKNOWN_get == IntPtr.Zero)
				id_SC_SYMBOLOGY_UNKNOWN_get = JNIEnv.GetStaticMethodID (class_ref, "SC_SYMBOLOGY_UNKNOWN_get", "()I");
			// No arguments are passed, so this overload needs no JValue buffer.
			return JNIEnv.CallStaticIntMethod (class_ref, id_SC_SYMBOLOGY_UNKNOWN_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='SC_SYMBOLOGY_UPCA_get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SC_SYMBOLOGY_UPCA_get", "()I", "")]
		public static int SC_SYMBOLOGY_UPCA_get ()
		{
			// Same lazy lookup as the other constant getters; an ID only needs resolving once
			// because it stays valid for class_ref.
			if (id_SC_SYMBOLOGY_UPCA_get == IntPtr.Zero)
				id_SC_SYMBOLOGY_UPCA_get = JNIEnv.GetStaticMethodID (class_ref, "SC_SYMBOLOGY_UPCA_get", "()I");
			// Returns the Java value as a plain int with no mapping to a C# enum.
			return JNIEnv.CallStaticIntMethod (class_ref, id_SC_SYMBOLOGY_UPCA_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='SC_SYMBOLOGY_UPCE_get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SC_SYMBOLOGY_UPCE_get", "()I", "")]
		public static int SC_SYMBOLOGY_UPCE_get ()
		{
			// The descriptor "()I" must stay in step with the Java declaration; if the Java side
			// returned a long, this lookup would fail rather than truncate.
			if (id_SC_SYMBOLOGY_UPCE_get == IntPtr.Zero)
				id_SC_SYMBOLOGY_UPCE_get = JNIEnv.GetStaticMethodID (class_ref, "SC_SYMBOLOGY_UPCE_get", "()I");
			// The value is fetched fresh on every call; callers that need it often can keep it
			// themselves.
			return JNIEnv.CallStaticIntMethod (class_ref, id_SC_SYMBOLOGY_UPCE_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='SC_TRACKED_OBJECT_TYPE_BARCODE_get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SC_TRACKED_OBJECT_TYPE_BARCODE_get", "()I", "")]
		public static int SC_TRACKED_OBJECT_TYPE_BARCODE_get ()
		{
			// Like the other constant getters, this takes nothing and returns an int read from the
			// Java class on each call.
			if (id_SC_TRACKED_OBJECT_TYPE_BARCODE_get == IntPtr.Zero)
				id_SC_TRACKED_OBJECT_TYPE_BARCODE_get = JNIEnv.GetStaticMethodID (class_ref, "SC_TRACKED_OBJECT_TYPE_BARCODE_get", "()I");
			// A pending Java exception from this call surfaces through the JNIEnv call rather than
			// being swallowed here.
			return JNIEnv.CallStaticIntMethod (class_ref, id_SC_TRACKED_OBJECT_TYPE_BARCODE_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='SP_FALSE_get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SP_FALSE_get", "()I", "")]
		public static int SP_FALSE_get ()
		{
			// Returned as a plain int, not a C# bool, so whatever int Java gives back is passed
			// through unchanged, including values other than 0 or 1.
			if (id_SP_FALSE_get == IntPtr.Zero)
				id_SP_FALSE_get = JNIEnv.GetStaticMethodID (class_ref, "SP_FALSE_get", "()I");
			// Compare the result against SP_TRUE_get's result rather than against a C# literal,
			// since both values come from Java.
			return JNIEnv.CallStaticIntMethod (class_ref, id_SP_FALSE_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='SP_PARSER_TYPE_DLID_get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SP_PARSER_TYPE_DLID_get", "()I", "")]
		public static int SP_PARSER_TYPE_DLID_get ()
		{
			// Each constant in this group resolves its own Java method; none of them share an ID
			// field.
			if (id_SP_PARSER_TYPE_DLID_get == IntPtr.Zero)
				id_SP_PARSER_TYPE_DLID_get = JNIEnv.GetStaticMethodID (class_ref, "SP_PARSER_TYPE_DLID_get", "()I");
			// The int is returned as is and can be compared with the other SP_PARSER_TYPE getters'
			// results.
			return JNIEnv.CallStaticIntMethod (class_ref, id_SP_PARSER_TYPE_DLID_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='SP_PARSER_TYPE_GS1_AI_get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SP_PARSER_TYPE_GS1_AI_get", "()I", "")]
		public static int SP_PARSER_TYPE_GS1_AI_get ()
		{
			// Lookup happens only when the field still holds IntPtr.Zero.
			if (id_SP_PARSER_TYPE_GS1_AI_get == IntPtr.Zero)
				id_SP_PARSER_TYPE_GS1_AI_get = JNIEnv.GetStaticMethodID (class_ref, "SP_PARSER_TYPE_GS1_AI_get", "()I");
			// Same no-argument int call as the other constant getters.
			return JNIEnv.CallStaticIntMethod (class_ref, id_SP_PARSER_TYPE_GS1_AI_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='SP_PARSER_TYPE_HIBC_get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SP_PARSER_TYPE_HIBC_get", "()I", "")]
		public static int SP_PARSER_TYPE_HIBC_get ()
		{
			// Descriptor "()I": no parameters, int result.
			if (id_SP_PARSER_TYPE_HIBC_get == IntPtr.Zero)
				id_SP_PARSER_TYPE_HIBC_get = JNIEnv.GetStaticMethodID (class_ref, "SP_PARSER_TYPE_HIBC_get", "()I");
			// Result is passed through unchanged from Java.
			return JNIEnv.CallStaticIntMethod (class_ref, id_SP_PARSER_TYPE_HIBC_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='SP_PARSER_TYPE_MRTD_get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SP_PARSER_TYPE_MRTD_get", "()I", "")]
		public static int SP_PARSER_TYPE_MRTD_get ()
		{
			// Lazy lookup keyed on this method's own ID field.
			if (id_SP_PARSER_TYPE_MRTD_get == IntPtr.Zero)
				id_SP_PARSER_TYPE_MRTD_get = JNIEnv.GetStaticMethodID (class_ref, "SP_PARSER_TYPE_MRTD_get", "()I");
			// No argument buffer is needed for a parameterless static call.
			return JNIEnv.CallStaticIntMethod (class_ref, id_SP_PARSER_TYPE_MRTD_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='SP_PARSER_TYPE_SWISSQR_get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SP_PARSER_TYPE_SWISSQR_get", "()I", "")]
		public static int SP_PARSER_TYPE_SWISSQR_get ()
		{
			// Same lookup pattern; a mismatch between the name string and the Java method makes
			// the first call fail.
			if (id_SP_PARSER_TYPE_SWISSQR_get == IntPtr.Zero)
				id_SP_PARSER_TYPE_SWISSQR_get = JNIEnv.GetStaticMethodID (class_ref, "SP_PARSER_TYPE_SWISSQR_get", "()I");
			// The int is read from Java on every call.
			return JNIEnv.CallStaticIntMethod (class_ref, id_SP_PARSER_TYPE_SWISSQR_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='SP_TRUE_get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SP_TRUE_get", "()I", "")]
		public static int SP_TRUE_get ()
		{
			// Pairs with SP_FALSE_get; both are ints from Java, so neither is assumed to be 1 or
			// 0.
			if (id_SP_TRUE_get == IntPtr.Zero)
				id_SP_TRUE_get = JNIEnv.GetStaticMethodID (class_ref, "SP_TRUE_get", "()I");
			// Returned without conversion to bool.
			return JNIEnv.CallStaticIntMethod (class_ref, id_SP_TRUE_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScData_c_str_get' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ScData_c_str_get", "(J)Ljava/lang/String;", "")]
		public static string ScData_c_str_get (long p0)
		{
			// Descriptor "(J)Ljava/lang/String;" reads as one long parameter and a Java String
			// result.
			if (id_ScData_c_str_get_J == IntPtr.Zero)
				id_ScData_c_str_get_J = JNIEnv.GetStaticMethodID (class_ref, "ScData_c_str_get", "(J)Ljava/lang/String;");
			// GetString turns the returned Java string into a .NET string and, because ownership
			// is TransferLocalRef, releases the local reference from the call, so repeated calls
			// do not pile up references. The single argument goes through the JValue overload
			// instead of a stackalloc buffer; both forms deliver p0 as the one long argument.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ScData_c_str_get_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScData_c_str_set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ScData_c_str_set", "(JLjava/lang/String;)V", "")]
		public static unsafe void ScData_c_str_set (long p0, string p1)
		{
			// Descriptor "(JLjava/lang/String;)V": a long, then a String, returning void.
			if (id_ScData_c_str_set_JLjava_lang_String_ == IntPtr.Zero)
				id_ScData_c_str_set_JLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ScData_c_str_set", "(JLjava/lang/String;)V");
			// NewString makes a Java string copy of p1 as a local reference, which must be freed
			// after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try/finally deletes the local reference even when the Java call throws;
			// otherwise it stays held until the JNI frame ends and repeated failures would keep
			// adding references.
			try {
				// Slots follow the signature order: slot 0 is the long p0, slot 1 the String
				// reference. The stackalloc buffer lives on the stack, needs no freeing and is
				// valid only inside this block.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_ScData_c_str_set_JLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScData_data_get' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ScData_data_get", "(J)[B", "")]
		public static unsafe byte[] ScData_data_get (long p0)
		{
			// Descriptor "(J)[B": one long in, a Java byte[] out.
			if (id_ScData_data_get_J == IntPtr.Zero)
				id_ScData_data_get_J = JNIEnv.GetStaticMethodID (class_ref, "ScData_data_get", "(J)[B");
			// A one-slot buffer holds p0, the only argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray copies the Java byte[] into a new managed byte[] and releases the local
			// reference, so changing the returned array does not change anything on the Java side.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_ScData_data_get_J, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScData_data_set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("ScData_data_set", "(J[B)V", "")]
		public static unsafe void ScData_data_set (long p0, byte[] p1)
		{
			// Descriptor "(J[B)V": a long and a byte array, returning void.
			if (id_ScData_data_set_JarrayB == IntPtr.Zero)
				id_ScData_data_set_JarrayB = JNIEnv.GetStaticMethodID (class_ref, "ScData_data_set", "(J[B)V");
			// NewArray copies p1 into a fresh Java byte[]; the Java method works on that copy, not
			// on the managed array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Slot 0 is p0 and slot 1 the Java array reference, matching the J then [B order
				// of the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_ScData_data_set_JarrayB, __args);
			} finally {
				// Cleanup runs only for a non-null p1. CopyArray writes the Java array's contents
				// back into p1, so bytes the Java method changed in place show up in the caller's
				// array: a 4-byte p1 whose second byte Java overwrote comes back with that byte
				// changed. GC.KeepAlive keeps p1 reachable until after the copy-back.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScData_flags_get' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ScData_flags_get", "(J)I", "")]
		public static unsafe int ScData_flags_get (long p0)
		{
			// Descriptor "(J)I": one long in, an int out.
			if (id_ScData_flags_get_J == IntPtr.Zero)
				id_ScData_flags_get_J = JNIEnv.GetStaticMethodID (class_ref, "ScData_flags_get", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// p0 is forwarded unchanged; this class never inspects it, so any check on it happens
			// on the Java side.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ScData_flags_get_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScData_flags_set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ScData_flags_set", "(JI)V", "")]
		public static unsafe void ScData_flags_set (long p0, int p1)
		{
			// Descriptor "(JI)V": a long then an int, returning void.
			if (id_ScData_flags_set_JI == IntPtr.Zero)
				id_ScData_flags_set_JI = JNIEnv.GetStaticMethodID (class_ref, "ScData_flags_set", "(JI)V");
			// Two slots in signature order: the long p0, then the int p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ScData_flags_set_JI, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScData_length_get' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ScData_length_get", "(J)J", "")]
		public static unsafe long ScData_length_get (long p0)
		{
			// Descriptor "(J)J": the length is a 64-bit long both ways, so no narrowing to int
			// happens here and a value above int.MaxValue survives the round trip.
			if (id_ScData_length_get_J == IntPtr.Zero)
				id_ScData_length_get_J = JNIEnv.GetStaticMethodID (class_ref, "ScData_length_get", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java long maps directly to a C# long.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_ScData_length_get_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScData_length_set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("ScData_length_set", "(JJ)V", "")]
		public static unsafe void ScData_length_set (long p0, long p1)
		{
			// Descriptor "(JJ)V": two longs in, nothing out.
			if (id_ScData_length_set_JJ == IntPtr.Zero)
				id_ScData_length_set_JJ = JNIEnv.GetStaticMethodID (class_ref, "ScData_length_set", "(JJ)V");
			// Slot 0 carries p0 and slot 1 the new length, in the order of the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ScData_length_set_JJ, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScDefaultRestrictedScanAreaSizeLandscape_get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ScDefaultRestrictedScanAreaSizeLandscape_get", "()J", "")]
		public static long ScDefaultRestrictedScanAreaSizeLandscape_get ()
		{
			// Descriptor "()J": no parameters and a long result, unlike the int constants above.
			if (id_ScDefaultRestrictedScanAreaSizeLandscape_get == IntPtr.Zero)
				id_ScDefaultRestrictedScanAreaSizeLandscape_get = JNIEnv.GetStaticMethodID (class_ref, "ScDefaultRestrictedScanAreaSizeLandscape_get", "()J");
			// Returned as a raw long with no conversion.
			return JNIEnv.CallStaticLongMethod (class_ref, id_ScDefaultRestrictedScanAreaSizeLandscape_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScDefaultRestrictedScanAreaSizePortrait_get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ScDefaultRestrictedScanAreaSizePortrait_get", "()J", "")]
		public static long ScDefaultRestrictedScanAreaSizePortrait_get ()
		{
			// Same shape as the landscape getter but resolves its own Java method and ID field.
			if (id_ScDefaultRestrictedScanAreaSizePortrait_get == IntPtr.Zero)
				id_ScDefaultRestrictedScanAreaSizePortrait_get = JNIEnv.GetStaticMethodID (class_ref, "ScDefaultRestrictedScanAreaSizePortrait_get", "()J");
			// The value is read from Java on every call.
			return JNIEnv.CallStaticLongMethod (class_ref, id_ScDefaultRestrictedScanAreaSizePortrait_get);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScEncodingArray_encodings_get' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ScEncodingArray_encodings_get", "(J)J", "")]
		public static unsafe long ScEncodingArray_encodings_get (long p0)
		{
			// Descriptor "(J)J": one long in, one long out.
			if (id_ScEncodingArray_encodings_get_J == IntPtr.Zero)
				id_ScEncodingArray_encodings_get_J = JNIEnv.GetStaticMethodID (class_ref, "ScEncodingArray_encodings_get", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is returned as a raw long with no wrapping into a managed object.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_ScEncodingArray_encodings_get_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScEncodingArray_encodings_set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("ScEncodingArray_encodings_set", "(JJ)V", "")]
		public static unsafe void ScEncodingArray_encodings_set (long p0, long p1)
		{
			// Both arguments are Java longs, so p1 is passed as a number; nothing here
			// dereferences it.
			if (id_ScEncodingArray_encodings_set_JJ == IntPtr.Zero)
				id_ScEncodingArray_encodings_set_JJ = JNIEnv.GetStaticMethodID (class_ref, "ScEncodingArray_encodings_set", "(JJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Void call; the effect of the write exists only on the Java side.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ScEncodingArray_encodings_set_JJ, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScEncodingArray_size_get' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ScEncodingArray_size_get", "(J)J", "")]
		public static unsafe long ScEncodingArray_size_get (long p0)
		{
			// Same "(J)J" shape as the encodings getter, resolved under its own ID field.
			if (id_ScEncodingArray_size_get_J == IntPtr.Zero)
				id_ScEncodingArray_size_get_J = JNIEnv.GetStaticMethodID (class_ref, "ScEncodingArray_size_get", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The size comes back as a long, so it is not limited to the int range.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_ScEncodingArray_size_get_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScEncodingArray_size_set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("ScEncodingArray_size_set", "(JJ)V", "")]
		public static unsafe void ScEncodingArray_size_set (long p0, long p1)
		{
			// Two-slot buffer: p0 first, then the new size.
			if (id_ScEncodingArray_size_set_JJ == IntPtr.Zero)
				id_ScEncodingArray_size_set_JJ = JNIEnv.GetStaticMethodID (class_ref, "ScEncodingArray_size_set", "(JJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// No value is returned, so success shows only through the absence of an exception.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ScEncodingArray_size_set_JJ, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScEncodingRange_encoding_get' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ScEncodingRange_encoding_get", "(J)J", "")]
		public static unsafe long ScEncodingRange_encoding_get (long p0)
		{
			// Descriptor "(J)J", resolved lazily like every other wrapper.
			if (id_ScEncodingRange_encoding_get_J == IntPtr.Zero)
				id_ScEncodingRange_encoding_get_J = JNIEnv.GetStaticMethodID (class_ref, "ScEncodingRange_encoding_get", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returned as a raw long.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_ScEncodingRange_encoding_get_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScEncodingRange_encoding_set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("ScEncodingRange_encoding_set", "(JJ)V", "")]
		public static unsafe void ScEncodingRange_encoding_set (long p0, long p1)
		{
			// Setter partner of the getter above, taking p0 and the new long value.
			if (id_ScEncodingRange_encoding_set_JJ == IntPtr.Zero)
				id_ScEncodingRange_encoding_set_JJ = JNIEnv.GetStaticMethodID (class_ref, "ScEncodingRange_encoding_set", "(JJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slots match the "(JJ)V" order exactly; swapping them would pass p1 as the key.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ScEncodingRange_encoding_set_JJ, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScEncodingRange_end_get' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ScEncodingRange_end_get", "(J)J", "")]
		public static unsafe long ScEncodingRange_end_get (long p0)
		{
			// Same lazy lookup, keyed on this method's own field.
			if (id_ScEncodingRange_end_get_J == IntPtr.Zero)
				id_ScEncodingRange_end_get_J = JNIEnv.GetStaticMethodID (class_ref, "ScEncodingRange_end_get", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The long result is returned unchanged.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_ScEncodingRange_end_get_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScEncodingRange_end_set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("ScEncodingRange_end_set", "(JJ)V", "")]
		public static unsafe void ScEncodingRange_end_set (long p0, long p1)
		{
			// Descriptor "(JJ)V": key then value.
			if (id_ScEncodingRange_end_set_JJ == IntPtr.Zero)
				id_ScEncodingRange_end_set_JJ = JNIEnv.GetStaticMethodID (class_ref, "ScEncodingRange_end_set", "(JJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Void static call through class_ref.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ScEncodingRange_end_set_JJ, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScEncodingRange_start_get' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ScEncodingRange_start_get", "(J)J", "")]
		public static unsafe long ScEncodingRange_start_get (long p0)
		{
			// One-slot buffer for the single long argument.
			if (id_ScEncodingRange_start_get_J == IntPtr.Zero)
				id_ScEncodingRange_start_get_J = JNIEnv.GetStaticMethodID (class_ref, "ScEncodingRange_start_get", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The long is passed back without conversion.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_ScEncodingRange_start_get_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScEncodingRange_start_set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("ScEncodingRange_start_set", "(JJ)V", "")]
		public static unsafe void ScEncodingRange_start_set (long p0, long p1)
		{
			// Same two-long setter shape as the end setter.
			if (id_ScEncodingRange_start_set_JJ == IntPtr.Zero)
				id_ScEncodingRange_start_set_JJ = JNIEnv.GetStaticMethodID (class_ref, "ScEncodingRange_start_set", "(JJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java method receives p0 and p1 in slot order.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ScEncodingRange_start_set_JJ, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScError_code_get' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ScError_code_get", "(J)J", "")]
		public static unsafe long ScError_code_get (long p0)
		{
			// The code is read as a 64-bit long, matching the "(J)J" descriptor.
			if (id_ScError_code_get_J == IntPtr.Zero)
				id_ScError_code_get_J = JNIEnv.GetStaticMethodID (class_ref, "ScError_code_get", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returned as a raw long.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_ScError_code_get_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScError_code_set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("ScError_code_set", "(JJ)V", "")]
		public static unsafe void ScError_code_set (long p0, long p1)
		{
			// Descriptor "(JJ)V": the error value and the new code, both longs.
			if (id_ScError_code_set_JJ == IntPtr.Zero)
				id_ScError_code_set_JJ = JNIEnv.GetStaticMethodID (class_ref, "ScError_code_set", "(JJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Void call; any failure surfaces as an exception from the JNIEnv call.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ScError_code_set_JJ, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScError_message_get' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ScError_message_get", "(J)Ljava/lang/String;", "")]
		public static string ScError_message_get (long p0)
		{
			// Same string-returning pattern as ScData_c_str_get.
			if (id_ScError_message_get_J == IntPtr.Zero)
				id_ScError_message_get_J = JNIEnv.GetStaticMethodID (class_ref, "ScError_message_get", "(J)Ljava/lang/String;");
			// TransferLocalRef lets GetString release the Java reference once the .NET string is
			// built.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ScError_message_get_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScError_message_set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ScError_message_set", "(JLjava/lang/String;)V", "")]
		public static unsafe void ScError_message_set (long p0, string p1)
		{
			// Descriptor "(JLjava/lang/String;)V", matching the string setter for ScData.
			if (id_ScError_message_set_JLjava_lang_String_ == IntPtr.Zero)
				id_ScError_message_set_JLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "ScError_message_set", "(JLjava/lang/String;)V");
			// The Java copy of p1 is a local reference that the finally block deletes.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Slot 1 carries the Java string reference, not the managed string.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_ScError_message_set_JLjava_lang_String_, __args);
			} finally {
				// Runs whether or not the Java call throws, so each call leaves no extra local
				// reference behind.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScFocusEvent_range_get' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ScFocusEvent_range_get", "(J)I", "")]
		public static unsafe int ScFocusEvent_range_get (long p0)
		{
			// Descriptor "(J)I": this field is an int, unlike the long-valued fields of the other
			// groups.
			if (id_ScFocusEvent_range_get_J == IntPtr.Zero)
				id_ScFocusEvent_range_get_J = JNIEnv.GetStaticMethodID (class_ref, "ScFocusEvent_range_get", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java int is returned directly.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_ScFocusEvent_range_get_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScFocusEvent_range_set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ScFocusEvent_range_set", "(JI)V", "")]
		public static unsafe void ScFocusEvent_range_set (long p0, int p1)
		{
			// Descriptor "(JI)V": p1 is packed as a Java int to match.
			if (id_ScFocusEvent_range_set_JI == IntPtr.Zero)
				id_ScFocusEvent_range_set_JI = JNIEnv.GetStaticMethodID (class_ref, "ScFocusEvent_range_set", "(JI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Void static call; nothing is read back.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ScFocusEvent_range_set_JI, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScFocusEvent_rect_get' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ScFocusEvent_rect_get", "(J)J", "")]
		public static unsafe long ScFocusEvent_rect_get (long p0)
		{
			// Descriptor "(J)J": the result is a long, not a structured rectangle.
			if (id_ScFocusEvent_rect_get_J == IntPtr.Zero)
				id_ScFocusEvent_rect_get_J = JNIEnv.GetStaticMethodID (class_ref, "ScFocusEvent_rect_get", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returned as a raw long with no conversion.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_ScFocusEvent_rect_get_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='ScFocusEvent_rect_set' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("ScFocusEvent_rect_set", "(JJ)V", "")]
		public static unsafe void ScFocusEvent_rect_set (long p0, long p1)
		{
			// Both arguments are longs, matching "(JJ)V".
			if (id_ScFocusEvent_rect_set_JJ == IntPtr.Zero)
				id_ScFocusEvent_rect_set_JJ = JNIEnv.GetStaticMethodID (class_ref, "ScFocusEvent_rect_set", "(JJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slots are passed in signature order: p0, then p1.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_ScFocusEvent_rect_set_JJ, __args);
		}

	}
}
