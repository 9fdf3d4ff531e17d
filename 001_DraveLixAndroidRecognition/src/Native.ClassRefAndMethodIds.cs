/*
 * Gives the Native binding its JNI handle to the Java class and declares the static slots that
 * hold JNI method IDs for that class. The class_ref property resolves the class through
 * JNIEnv.FindClass, which stores the result in java_class_handle, so the class is searched for
 * once and later reads return the stored handle. The method-ID fields are static, so one set of
 * slots serves every Native instance, and each starts as IntPtr.Zero, the default for a static
 * IntPtr.
 */
using System;
using Android.Runtime;

namespace DraveLix.Android.Recognition {

	// The class reference and the method-ID caches that the methods in Native.cs and Native.NewDeleteAndBarcode.cs read.
	public partial class Native : global::Java.Lang.Object {

		/// <summary>
		/// Holds the global reference to the Java class once class_ref has been read, and
		/// IntPtr.Zero before that. A global reference stays valid across threads and across JNI
		/// calls, unlike a local one.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every read goes through FindClass, but once java_class_handle is non-zero that call
		/// returns it without looking the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The class name is written with slashes, the form JNI expects for a fully
				// qualified class name.
				return JNIEnv.FindClass ("com/evsanix/recognition/Native", ref java_class_handle);
			}
		}

		// Methods of Native.cs
		static IntPtr id_SC_SYMBOLOGY_QR_get;
		/// <summary>
		/// Like the field above, each of these slots is IntPtr.Zero until assigned. Under JNI, a
		/// method ID stays usable for as long as its class is loaded, which the global reference in
		/// java_class_handle keeps true.
		/// </summary>
		static IntPtr id_SC_SYMBOLOGY_RM4SCC_get;
		static IntPtr id_SC_SYMBOLOGY_TWO_DIGIT_ADD_ON_get;
		static IntPtr id_SC_SYMBOLOGY_UNKNOWN_get;
		static IntPtr id_SC_SYMBOLOGY_UPCA_get;
		static IntPtr id_SC_SYMBOLOGY_UPCE_get;
		static IntPtr id_SC_TRACKED_OBJECT_TYPE_BARCODE_get;
		static IntPtr id_SP_FALSE_get;
		static IntPtr id_SP_PARSER_TYPE_DLID_get;
		static IntPtr id_SP_PARSER_TYPE_GS1_AI_get;
		static IntPtr id_SP_PARSER_TYPE_HIBC_get;
		static IntPtr id_SP_PARSER_TYPE_MRTD_get;
		static IntPtr id_SP_PARSER_TYPE_SWISSQR_get;
		static IntPtr id_SP_TRUE_get;
		static IntPtr id_ScData_c_str_get_J;
		static IntPtr id_ScData_c_str_set_JLjava_lang_String_;
		static IntPtr id_ScData_data_get_J;
		static IntPtr id_ScData_data_set_JarrayB;
		static IntPtr id_ScData_flags_get_J;
		static IntPtr id_ScData_flags_set_JI;
		static IntPtr id_ScData_length_get_J;
		static IntPtr id_ScData_length_set_JJ;
		static IntPtr id_ScDefaultRestrictedScanAreaSizeLandscape_get;
		static IntPtr id_ScDefaultRestrictedScanAreaSizePortrait_get;
		static IntPtr id_ScEncodingArray_encodings_get_J;
		static IntPtr id_ScEncodingArray_encodings_set_JJ;
		static IntPtr id_ScEncodingArray_size_get_J;
		static IntPtr id_ScEncodingArray_size_set_JJ;
		static IntPtr id_ScEncodingRange_encoding_get_J;
		static IntPtr id_ScEncodingRange_encoding_set_JJ;
		static IntPtr id_ScEncodingRange_end_get_J;
		static IntPtr id_ScEncodingRange_end_set_JJ;
		static IntPtr id_ScEncodingRange_start_get_J;
		static IntPtr id_ScEncodingRange_start_set_JJ;
		static IntPtr id_ScError_code_get_J;
		static IntPtr id_ScError_code_set_JJ;
		static IntPtr id_ScError_message_get_J;
		static IntPtr id_ScError_message_set_JLjava_lang_String_;
		static IntPtr id_ScFocusEvent_range_get_J;
		static IntPtr id_ScFocusEvent_range_set_JI;
		static IntPtr id_ScFocusEvent_rect_get_J;
		static IntPtr id_ScFocusEvent_rect_set_JJ;

		// Methods of Native.NewDeleteAndBarcode.cs
		static IntPtr id_delete_ScPointF_J;
		/// <summary>
		/// These slots follow the same rule: they are zero until assigned and are shared across the
		/// whole process.
		/// </summary>
		static IntPtr id_delete_ScProcessFrameResult_J;
		static IntPtr id_delete_ScQuadrilateral_J;
		static IntPtr id_delete_ScRectangleF_J;
		static IntPtr id_delete_ScSizeF_J;
		static IntPtr id_delete_SpData_J;
		static IntPtr id_new_ScData;
		static IntPtr id_new_ScEncodingArray;
		static IntPtr id_new_ScEncodingRange;
		static IntPtr id_new_ScError;
		static IntPtr id_new_ScFocusEvent;
		static IntPtr id_new_ScFocusOptions;
		static IntPtr id_new_ScImageBuffer;
		static IntPtr id_new_ScImagePlane;
		static IntPtr id_new_ScPoint;
		static IntPtr id_new_ScPointF;
		static IntPtr id_new_ScProcessFrameResult;
		static IntPtr id_new_ScQuadrilateral;
		static IntPtr id_new_ScRectangleF;
		static IntPtr id_new_ScSizeF;
		static IntPtr id_new_SpData;
		static IntPtr id_sc_barcode_array_get_item_at_JJ;
		static IntPtr id_sc_barcode_array_get_size_J;
		static IntPtr id_sc_barcode_array_release_J;
		static IntPtr id_sc_barcode_convert_data_to_utf8_J;
		static IntPtr id_sc_barcode_fill_data_JarrayB;
		static IntPtr id_sc_barcode_generator_free_J;
		static IntPtr id_sc_barcode_generator_generate_JarrayBJJJ;
		static IntPtr id_sc_barcode_generator_new_JIJ;
		static IntPtr id_sc_barcode_generator_new_with_options_JILjava_lang_String_J;
		static IntPtr id_sc_barcode_generator_set_options_JLjava_lang_String_J;
		static IntPtr id_sc_barcode_get_composite_flag_J;
		static IntPtr id_sc_barcode_get_data_encoding_J;
		static IntPtr id_sc_barcode_get_data_length_J;
		static IntPtr id_sc_barcode_get_frame_id_J;
		static IntPtr id_sc_barcode_get_location_J;
		static IntPtr id_sc_barcode_get_symbol_count_J;
		static IntPtr id_sc_barcode_get_symbology_J;
		static IntPtr id_sc_barcode_is_color_inverted_J;
		static IntPtr id_sc_barcode_is_gs1_data_carrier_J;
		static IntPtr id_sc_barcode_is_recognized_J;
		static IntPtr id_sc_barcode_location_get_label_J;
		static IntPtr id_sc_barcode_release_J;
		static IntPtr id_sc_barcode_retain_J;
		static IntPtr id_sc_barcode_scanner_apply_settings_JJ;
	}
}
