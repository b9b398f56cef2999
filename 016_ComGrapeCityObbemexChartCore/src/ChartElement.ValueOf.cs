/*
 * Exposes the Java enum's static valueOf and values methods to C# by calling each through JNI on
 * the class reference that the other part of ChartElement resolves. Each method ID is looked up on
 * first use and kept in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.GrapeCity.Obbemex.ChartCore {

	public sealed partial class ChartElement {
		/// <summary>
		/// Stays IntPtr.Zero until the first ValueOf call fills it in; later calls skip the lookup
		/// by name and signature.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartElement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/chartcore/ChartElement;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.ChartCore.ChartElement ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/chartcore/ChartElement;");
			// The C# string becomes a new JNI local reference, which the finally block releases
			// even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				global::Com.GrapeCity.Obbemex.ChartCore.ChartElement __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartElement> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartElement']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/grapecity/obbemex/chartcore/ChartElement;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.ChartCore.ChartElement[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/chartcore/ChartElement;");
			// GetArray turns the returned Java array into a C# array of ChartElement wrappers and
			// takes ownership of the array's local reference.
			return (global::Com.GrapeCity.Obbemex.ChartCore.ChartElement[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.ChartCore.ChartElement));
		}
	}
}
