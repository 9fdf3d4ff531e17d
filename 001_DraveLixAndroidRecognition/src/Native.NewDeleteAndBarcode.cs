/*
 * Exposes the static methods of a Java class named Native to C# through JNI, one wrapper per Java
 * method, and each wrapper forwards its arguments unchanged and returns the Java result. Every
 * wrapper takes the same path. On first use it resolves a JNI method ID against class_ref and
 * caches it in a static field. It then packs any arguments into a stack-allocated JValue array and
 * invokes the static method. Most arguments and results are 64-bit longs that this code never
 * inspects, so pairing a value from one wrapper with the matching delete, release or getter is
 * left to callers. Byte arrays and strings are turned into Java local references that are freed
 * after the call, and byte arrays are also copied back so that writes made on the Java side reach
 * the managed array.
 */
using System;
using Android.Runtime;

namespace DraveLix.Android.Recognition {

	public partial class Native : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='delete_ScPointF' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_ScPointF", "(J)V", "")]
		public static unsafe void Delete_ScPointF (long p0)
		{
			// The ID is looked up only while the cached field is still IntPtr.Zero, so the JNI
			// lookup by name and signature runs once and later calls reuse it. Here the signature
			// is "(J)V": one long in, nothing back.
			if (id_delete_ScPointF_J == IntPtr.Zero)
				id_delete_ScPointF_J = JNIEnv.GetStaticMethodID (class_ref, "delete_ScPointF", "(J)V");
			// One JValue slot holds the single long argument. stackalloc puts it on the current
			// frame, so it lives only for this call and needs no freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallStaticVoidMethod runs the Java static method on class_ref. No result comes back,
			// and nothing is checked on this side after the call.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_ScPointF_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='delete_ScProcessFrameResult' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_ScProcessFrameResult", "(J)V", "")]
		public static unsafe void Delete_ScProcessFrameResult (long p0)
		{
			// This uses the same lazy lookup as the other delete wrappers, keyed on its own static
			// field, so each Java method keeps a separate cached ID.
			if (id_delete_ScProcessFrameResult_J == IntPtr.Zero)
				id_delete_ScProcessFrameResult_J = JNIEnv.GetStaticMethodID (class_ref, "delete_ScProcessFrameResult", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// p0 is wrapped as a JNI long with no zero or range check, so any value, 0 included,
			// reaches Java unchanged.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_ScProcessFrameResult_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='delete_ScQuadrilateral' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_ScQuadrilateral", "(J)V", "")]
		public static unsafe void Delete_ScQuadrilateral (long p0)
		{
			// The lookup uses the "(J)V" signature, which must match the Java declaration exactly
			// or GetStaticMethodID cannot resolve it.
			if (id_delete_ScQuadrilateral_J == IntPtr.Zero)
				id_delete_ScQuadrilateral_J = JNIEnv.GetStaticMethodID (class_ref, "delete_ScQuadrilateral", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// The long goes into slot 0, the only slot, matching the single J in the signature.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_ScQuadrilateral_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='delete_ScRectangleF' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_ScRectangleF", "(J)V", "")]
		public static unsafe void Delete_ScRectangleF (long p0)
		{
			// The ID is cached on first use like the other wrappers. Its name and signature string
			// must stay identical to the Register attribute above.
			if (id_delete_ScRectangleF_J == IntPtr.Zero)
				id_delete_ScRectangleF_J = JNIEnv.GetStaticMethodID (class_ref, "delete_ScRectangleF", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// p0 is forwarded untouched; this wrapper does not track whether the same value has
			// already been passed once.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_ScRectangleF_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='delete_ScSizeF' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_ScSizeF", "(J)V", "")]
		public static unsafe void Delete_ScSizeF (long p0)
		{
			// Same pattern again: the ID is resolved once per process run and stored in this
			// method's own field.
			if (id_delete_ScSizeF_J == IntPtr.Zero)
				id_delete_ScSizeF_J = JNIEnv.GetStaticMethodID (class_ref, "delete_ScSizeF", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// This is a void call, so any effect exists only on the Java side.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_ScSizeF_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='delete_SpData' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("delete_SpData", "(J)V", "")]
		public static unsafe void Delete_SpData (long p0)
		{
			// The signature "(J)V" is again one long with no result.
			if (id_delete_SpData_J == IntPtr.Zero)
				id_delete_SpData_J = JNIEnv.GetStaticMethodID (class_ref, "delete_SpData", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call passes p0 as is; the wrapper neither clears nor remembers it afterwards.
			JNIEnv.CallStaticVoidMethod (class_ref, id_delete_SpData_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='new_ScData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_ScData", "()J", "")]
		public static long New_ScData ()
		{
			// With "()J" the Java method takes no arguments, so no JValue array is built and the
			// overload without an argument pointer is used.
			if (id_new_ScData == IntPtr.Zero)
				id_new_ScData = JNIEnv.GetStaticMethodID (class_ref, "new_ScData", "()J");
			// The long returned by Java is handed back untouched. This code neither checks it for
			// zero nor keeps a copy, so the caller decides what to do with it.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_new_ScData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='new_ScEncodingArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_ScEncodingArray", "()J", "")]
		public static long New_ScEncodingArray ()
		{
			// This is a no-argument, long-returning call, resolved and cached like New_ScData.
			if (id_new_ScEncodingArray == IntPtr.Zero)
				id_new_ScEncodingArray = JNIEnv.GetStaticMethodID (class_ref, "new_ScEncodingArray", "()J");
			// The result is returned directly with no conversion.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_new_ScEncodingArray);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='new_ScEncodingRange' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_ScEncodingRange", "()J", "")]
		public static long New_ScEncodingRange ()
		{
			// The ID is looked up under "()J" only when the field is still zero.
			if (id_new_ScEncodingRange == IntPtr.Zero)
				id_new_ScEncodingRange = JNIEnv.GetStaticMethodID (class_ref, "new_ScEncodingRange", "()J");
			// The returned long is passed straight through to the caller.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_new_ScEncodingRange);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='new_ScError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_ScError", "()J", "")]
		public static long New_ScError ()
		{
			// The same no-argument pattern applies; a failed lookup would surface from
			// GetStaticMethodID before the field is set.
			if (id_new_ScError == IntPtr.Zero)
				id_new_ScError = JNIEnv.GetStaticMethodID (class_ref, "new_ScError", "()J");
			// The long result is forwarded without inspection.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_new_ScError);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='new_ScFocusEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_ScFocusEvent", "()J", "")]
		public static long New_ScFocusEvent ()
		{
			// The ID is cached on first call, and later calls skip the lookup.
			if (id_new_ScFocusEvent == IntPtr.Zero)
				id_new_ScFocusEvent = JNIEnv.GetStaticMethodID (class_ref, "new_ScFocusEvent", "()J");
			// The value Java returns becomes this method's return value unchanged.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_new_ScFocusEvent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='new_ScFocusOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_ScFocusOptions", "()J", "")]
		public static long New_ScFocusOptions ()
		{
			// Same "()J" lookup, stored in this method's own static field.
			if (id_new_ScFocusOptions == IntPtr.Zero)
				id_new_ScFocusOptions = JNIEnv.GetStaticMethodID (class_ref, "new_ScFocusOptions", "()J");
			return JNIEnv.CallStaticLongMethod  (class_ref, id_new_ScFocusOptions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='new_ScImageBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_ScImageBuffer", "()J", "")]
		public static long New_ScImageBuffer ()
		{
			// The method ID is cached once and reused.
			if (id_new_ScImageBuffer == IntPtr.Zero)
				id_new_ScImageBuffer = JNIEnv.GetStaticMethodID (class_ref, "new_ScImageBuffer", "()J");
			return JNIEnv.CallStaticLongMethod  (class_ref, id_new_ScImageBuffer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='new_ScImagePlane' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_ScImagePlane", "()J", "")]
		public static long New_ScImagePlane ()
		{
			// This is a lazy lookup for another no-argument creator.
			if (id_new_ScImagePlane == IntPtr.Zero)
				id_new_ScImagePlane = JNIEnv.GetStaticMethodID (class_ref, "new_ScImagePlane", "()J");
			return JNIEnv.CallStaticLongMethod  (class_ref, id_new_ScImagePlane);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='new_ScPoint' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_ScPoint", "()J", "")]
		public static long New_ScPoint ()
		{
			// This field caches the ID for "new_ScPoint", which is separate from the one for
			// "new_ScPointF" below even though the names are close.
			if (id_new_ScPoint == IntPtr.Zero)
				id_new_ScPoint = JNIEnv.GetStaticMethodID (class_ref, "new_ScPoint", "()J");
			return JNIEnv.CallStaticLongMethod  (class_ref, id_new_ScPoint);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='new_ScPointF' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_ScPointF", "()J", "")]
		public static long New_ScPointF ()
		{
			// The ID is cached under the "new_ScPointF" name, not "new_ScPoint".
			if (id_new_ScPointF == IntPtr.Zero)
				id_new_ScPointF = JNIEnv.GetStaticMethodID (class_ref, "new_ScPointF", "()J");
			return JNIEnv.CallStaticLongMethod  (class_ref, id_new_ScPointF);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='new_ScProcessFrameResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_ScProcessFrameResult", "()J", "")]
		public static long New_ScProcessFrameResult ()
		{
			// Same lazy resolution; no arguments are packed.
			if (id_new_ScProcessFrameResult == IntPtr.Zero)
				id_new_ScProcessFrameResult = JNIEnv.GetStaticMethodID (class_ref, "new_ScProcessFrameResult", "()J");
			return JNIEnv.CallStaticLongMethod  (class_ref, id_new_ScProcessFrameResult);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='new_ScQuadrilateral' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_ScQuadrilateral", "()J", "")]
		public static long New_ScQuadrilateral ()
		{
			// The ID is resolved once and the result passed through.
			if (id_new_ScQuadrilateral == IntPtr.Zero)
				id_new_ScQuadrilateral = JNIEnv.GetStaticMethodID (class_ref, "new_ScQuadrilateral", "()J");
			return JNIEnv.CallStaticLongMethod  (class_ref, id_new_ScQuadrilateral);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='new_ScRectangleF' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_ScRectangleF", "()J", "")]
		public static long New_ScRectangleF ()
		{
			// The "()J" lookup is cached in its own field.
			if (id_new_ScRectangleF == IntPtr.Zero)
				id_new_ScRectangleF = JNIEnv.GetStaticMethodID (class_ref, "new_ScRectangleF", "()J");
			return JNIEnv.CallStaticLongMethod  (class_ref, id_new_ScRectangleF);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='new_ScSizeF' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_ScSizeF", "()J", "")]
		public static long New_ScSizeF ()
		{
			// The same creator pattern applies with no arguments.
			if (id_new_ScSizeF == IntPtr.Zero)
				id_new_ScSizeF = JNIEnv.GetStaticMethodID (class_ref, "new_ScSizeF", "()J");
			return JNIEnv.CallStaticLongMethod  (class_ref, id_new_ScSizeF);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='new_SpData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("new_SpData", "()J", "")]
		public static long New_SpData ()
		{
			// The lookup is cached; the returned long goes straight to the caller.
			if (id_new_SpData == IntPtr.Zero)
				id_new_SpData = JNIEnv.GetStaticMethodID (class_ref, "new_SpData", "()J");
			return JNIEnv.CallStaticLongMethod  (class_ref, id_new_SpData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_array_get_item_at' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_array_get_item_at", "(JJ)J", "")]
		public static unsafe long Sc_barcode_array_get_item_at (long p0, long p1)
		{
			// Signature "(JJ)J": two longs in and a long out. p0 fills slot 0 and p1 slot 1, in
			// the Java parameter order.
			if (id_sc_barcode_array_get_item_at_JJ == IntPtr.Zero)
				id_sc_barcode_array_get_item_at_JJ = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_array_get_item_at", "(JJ)J");
			// There are two slots, one per argument; the order of the writes below must follow the
			// signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is returned unchanged. No bounds check of p1 against the count from
			// Sc_barcode_array_get_size happens here.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_sc_barcode_array_get_item_at_JJ, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_array_get_size' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_array_get_size", "(J)J", "")]
		public static unsafe long Sc_barcode_array_get_size (long p0)
		{
			// Signature "(J)J": one long in, one long out.
			if (id_sc_barcode_array_get_size_J == IntPtr.Zero)
				id_sc_barcode_array_get_size_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_array_get_size", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The count comes back as a long, not an int, because the signature ends in J.
			return JNIEnv.CallStaticLongMethod  (class_ref, id_sc_barcode_array_get_size_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_array_release' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_array_release", "(J)V", "")]
		public static unsafe void Sc_barcode_array_release (long p0)
		{
			// This is a void call taking one long, cached like the delete wrappers.
			if (id_sc_barcode_array_release_J == IntPtr.Zero)
				id_sc_barcode_array_release_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_array_release", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Nothing is returned; the wrapper keeps no record that p0 was passed here.
			JNIEnv.CallStaticVoidMethod (class_ref, id_sc_barcode_array_release_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_convert_data_to_utf8' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_convert_data_to_utf8", "(J)J", "")]
		public static unsafe long Sc_barcode_convert_data_to_utf8 (long p0)
		{
			// Signature "(J)J". The result is another long, not a managed string; no UTF-8
			// decoding happens in this wrapper.
			if (id_sc_barcode_convert_data_to_utf8_J == IntPtr.Zero)
				id_sc_barcode_convert_data_to_utf8_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_convert_data_to_utf8", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticLongMethod  (class_ref, id_sc_barcode_convert_data_to_utf8_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_fill_data' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("sc_barcode_fill_data", "(J[B)V", "")]
		public static unsafe void Sc_barcode_fill_data (long p0, byte[] p1)
		{
			// Signature "(J[B)V": a long, then a Java byte array, with no return value.
			if (id_sc_barcode_fill_data_JarrayB == IntPtr.Zero)
				id_sc_barcode_fill_data_JarrayB = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_fill_data", "(J[B)V");
			// NewArray copies the managed bytes into a new Java byte[] and returns a JNI local
			// reference to it. Java works on this copy, not on p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The try/finally makes the copy-back and reference release below run even if the Java
			// call throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Slot 1 carries the local reference to the Java array, not the bytes themselves.
				__args [1] = new JValue (native_p1);
				// Any bytes the Java method writes land in the Java-side copy until the finally
				// block copies them back.
				JNIEnv.CallStaticVoidMethod (class_ref, id_sc_barcode_fill_data_JarrayB, __args);
			} finally {
				// The copy-back and release are done only when p1 is non-null.
				if (p1 != null) {
					// CopyArray writes the Java array's current contents back into p1. For
					// example, if p1 holds 4 zero bytes and Java writes 4 data bytes into its
					// copy, p1 holds those 4 bytes afterwards.
					JNIEnv.CopyArray (native_p1, p1);
					// Deleting the local reference frees the JNI slot it holds instead of leaving
					// it occupied after this method returns.
					JNIEnv.DeleteLocalRef (native_p1);
					// GC.KeepAlive keeps p1 reachable until the copy-back into it has finished.
					GC.KeepAlive (p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_generator_free' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_generator_free", "(J)V", "")]
		public static unsafe void Sc_barcode_generator_free (long p0)
		{
			// Signature "(J)V", with the ID resolved lazily like the other void wrappers.
			if (id_sc_barcode_generator_free_J == IntPtr.Zero)
				id_sc_barcode_generator_free_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_generator_free", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// p0 is forwarded unchanged; nothing comes back.
			JNIEnv.CallStaticVoidMethod (class_ref, id_sc_barcode_generator_free_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_generator_generate' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='byte[]'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_generator_generate", "(J[BJJJ)J", "")]
		public static unsafe long Sc_barcode_generator_generate (long p0, byte[] p1, long p2, long p3, long p4)
		{
			// Signature "(J[BJJJ)J": a long, a byte array, three more longs, and a long result.
			// Five JValue slots are therefore filled in that order.
			if (id_sc_barcode_generator_generate_JarrayBJJJ == IntPtr.Zero)
				id_sc_barcode_generator_generate_JarrayBJJJ = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_generator_generate", "(J[BJJJ)J");
			// The bytes are copied into a Java array before the slots are built, because slot 1
			// needs its local reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			// Slot 1 holds the array reference. Slots 2 to 4 carry p2, p3 and p4 as plain longs.
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The result is held in __ret so the copy-back and release can run before returning.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_sc_barcode_generator_generate_JarrayBJJJ, __args);
			// These steps follow the call directly rather than sitting in a finally block, so they
			// run only when the call returns normally. As in the fill wrapper, they are skipped
			// for a null p1.
			if (p1 != null) {
				// Bytes changed on the Java side are copied back into p1 before the local
				// reference is dropped.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// GC.KeepAlive sits outside the null check here; it keeps p1 reachable through the
			// copy-back above.
			GC.KeepAlive (p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_generator_new' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_generator_new", "(JIJ)J", "")]
		public static unsafe long Sc_barcode_generator_new (long p0, int p1, long p2)
		{
			// Signature "(JIJ)J": a long, a 32-bit int and a long, returning a long.
			if (id_sc_barcode_generator_new_JIJ == IntPtr.Zero)
				id_sc_barcode_generator_new_JIJ = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_generator_new", "(JIJ)J");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallStaticLongMethod  (class_ref, id_sc_barcode_generator_new_JIJ, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_generator_new_with_options' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_generator_new_with_options", "(JILjava/lang/String;J)J", "")]
		public static unsafe long Sc_barcode_generator_new_with_options (long p0, int p1, string p2, long p3)
		{
			// Signature "(JILjava/lang/String;J)J": a long, an int, a Java String and a long,
			// returning a long.
			if (id_sc_barcode_generator_new_with_options_JILjava_lang_String_J == IntPtr.Zero)
				id_sc_barcode_generator_new_with_options_JILjava_lang_String_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_generator_new_with_options", "(JILjava/lang/String;J)J");
			// NewString builds a Java String from p2 and returns a local reference that must be
			// freed, which the finally block does.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// The four slots follow the signature order, with slot 2 holding the string
				// reference.
				long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_sc_barcode_generator_new_with_options_JILjava_lang_String_J, __args);
				// Returning from inside try still runs the finally block, so the string reference
				// is freed on both the normal and the exception path.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_generator_set_options' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_generator_set_options", "(JLjava/lang/String;J)V", "")]
		public static unsafe void Sc_barcode_generator_set_options (long p0, string p1, long p2)
		{
			// Signature "(JLjava/lang/String;J)V": a long, a Java String and a long, with no
			// result.
			if (id_sc_barcode_generator_set_options_JLjava_lang_String_J == IntPtr.Zero)
				id_sc_barcode_generator_set_options_JLjava_lang_String_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_generator_set_options", "(JLjava/lang/String;J)V");
			// p1 is converted to a Java String local reference before the argument slots are
			// filled.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The Java method receives the string reference in slot 1, between the two longs.
				JNIEnv.CallStaticVoidMethod (class_ref, id_sc_barcode_generator_set_options_JLjava_lang_String_J, __args);
			} finally {
				// The string's local reference is released whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_get_composite_flag' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_get_composite_flag", "(J)I", "")]
		public static unsafe int Sc_barcode_get_composite_flag (long p0)
		{
			// Signature "(J)I": the result is a 32-bit int passed through as is, not converted to
			// bool.
			if (id_sc_barcode_get_composite_flag_J == IntPtr.Zero)
				id_sc_barcode_get_composite_flag_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_get_composite_flag", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_sc_barcode_get_composite_flag_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_get_data_encoding' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_get_data_encoding", "(J)J", "")]
		public static unsafe long Sc_barcode_get_data_encoding (long p0)
		{
			// This getter returns a long ("(J)J"), unlike the data-length getter below, which
			// returns an int.
			if (id_sc_barcode_get_data_encoding_J == IntPtr.Zero)
				id_sc_barcode_get_data_encoding_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_get_data_encoding", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticLongMethod  (class_ref, id_sc_barcode_get_data_encoding_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_get_data_length' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_get_data_length", "(J)I", "")]
		public static unsafe int Sc_barcode_get_data_length (long p0)
		{
			// Signature "(J)I", so the length arrives as a 32-bit int.
			if (id_sc_barcode_get_data_length_J == IntPtr.Zero)
				id_sc_barcode_get_data_length_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_get_data_length", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_sc_barcode_get_data_length_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_get_frame_id' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_get_frame_id", "(J)J", "")]
		public static unsafe long Sc_barcode_get_frame_id (long p0)
		{
			// The ID is cached under "(J)J", so this result is a 64-bit long.
			if (id_sc_barcode_get_frame_id_J == IntPtr.Zero)
				id_sc_barcode_get_frame_id_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_get_frame_id", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticLongMethod  (class_ref, id_sc_barcode_get_frame_id_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_get_location' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_get_location", "(J)J", "")]
		public static unsafe long Sc_barcode_get_location (long p0)
		{
			// Signature "(J)J": the returned long is passed back without inspection.
			if (id_sc_barcode_get_location_J == IntPtr.Zero)
				id_sc_barcode_get_location_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_get_location", "(J)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticLongMethod  (class_ref, id_sc_barcode_get_location_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_get_symbol_count' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_get_symbol_count", "(J)I", "")]
		public static unsafe int Sc_barcode_get_symbol_count (long p0)
		{
			// An int-returning getter, resolved and cached like the others.
			if (id_sc_barcode_get_symbol_count_J == IntPtr.Zero)
				id_sc_barcode_get_symbol_count_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_get_symbol_count", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_sc_barcode_get_symbol_count_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_get_symbology' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_get_symbology", "(J)I", "")]
		public static unsafe int Sc_barcode_get_symbology (long p0)
		{
			// Signature "(J)I"; the int comes back unchanged, with no mapping to a managed enum
			// here.
			if (id_sc_barcode_get_symbology_J == IntPtr.Zero)
				id_sc_barcode_get_symbology_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_get_symbology", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_sc_barcode_get_symbology_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_is_color_inverted' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_is_color_inverted", "(J)I", "")]
		public static unsafe int Sc_barcode_is_color_inverted (long p0)
		{
			// This returns an int, not a bool; callers interpret the value themselves.
			if (id_sc_barcode_is_color_inverted_J == IntPtr.Zero)
				id_sc_barcode_is_color_inverted_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_is_color_inverted", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_sc_barcode_is_color_inverted_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_is_gs1_data_carrier' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_is_gs1_data_carrier", "(J)I", "")]
		public static unsafe int Sc_barcode_is_gs1_data_carrier (long p0)
		{
			// The same "(J)I" pattern; the raw int result is forwarded.
			if (id_sc_barcode_is_gs1_data_carrier_J == IntPtr.Zero)
				id_sc_barcode_is_gs1_data_carrier_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_is_gs1_data_carrier", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_sc_barcode_is_gs1_data_carrier_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_is_recognized' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_is_recognized", "(J)I", "")]
		public static unsafe int Sc_barcode_is_recognized (long p0)
		{
			// The raw int is returned; no conversion to bool happens in this wrapper.
			if (id_sc_barcode_is_recognized_J == IntPtr.Zero)
				id_sc_barcode_is_recognized_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_is_recognized", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_sc_barcode_is_recognized_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_location_get_label' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_location_get_label", "(J)I", "")]
		public static unsafe int Sc_barcode_location_get_label (long p0)
		{
			// Signature "(J)I", with the int label passed back as is.
			if (id_sc_barcode_location_get_label_J == IntPtr.Zero)
				id_sc_barcode_location_get_label_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_location_get_label", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticIntMethod  (class_ref, id_sc_barcode_location_get_label_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_release' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_release", "(J)V", "")]
		public static unsafe void Sc_barcode_release (long p0)
		{
			// This is a void call on one long, resolved under "(J)V".
			if (id_sc_barcode_release_J == IntPtr.Zero)
				id_sc_barcode_release_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_release", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_sc_barcode_release_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_retain' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_retain", "(J)V", "")]
		public static unsafe void Sc_barcode_retain (long p0)
		{
			// Same signature as the release wrapper above, but cached in a separate field under
			// its own Java name.
			if (id_sc_barcode_retain_J == IntPtr.Zero)
				id_sc_barcode_retain_J = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_retain", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_sc_barcode_retain_J, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sc_barcode_scanner_apply_settings' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("sc_barcode_scanner_apply_settings", "(JJ)V", "")]
		public static unsafe void Sc_barcode_scanner_apply_settings (long p0, long p1)
		{
			// Signature "(JJ)V": two longs in slot order p0, p1, with no result.
			if (id_sc_barcode_scanner_apply_settings_JJ == IntPtr.Zero)
				id_sc_barcode_scanner_apply_settings_JJ = JNIEnv.GetStaticMethodID (class_ref, "sc_barcode_scanner_apply_settings", "(JJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call returns nothing; the wrapper does not confirm on this side whether the
			// settings took effect.
			JNIEnv.CallStaticVoidMethod (class_ref, id_sc_barcode_scanner_apply_settings_JJ, __args);
		}
	}
}
