/*
 * Maps the Java enum ChartAxisType to a sealed managed wrapper with X and Y as static properties,
 * each reading its Java static field through a cached field ID. ValueOf and Values forward to the
 * Java enum's static methods, converting strings and arrays across JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Graphics;
using Com.GrapeCity.Obbemex.ChartCore;
using Com.GrapeCity.Obbemex.FlexChart;


namespace Com.GrapeCity.Obbemex.FlexChart {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxisType']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartAxisType", DoNotGenerateAcw = true)]
	public sealed class ChartAxisType : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for X, resolved on first read.
		/// </summary>
		static IntPtr X_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxisType']/field[@name='X']"
		[global::Android.Runtime.Register ("X")]
		public static Com.GrapeCity.Obbemex.FlexChart.ChartAxisType X {
			get {
				if (X_jfieldId == IntPtr.Zero)
					X_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X", "Lcom/grapecity/obbemex/flexchart/ChartAxisType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, X_jfieldId);
				// Reads the field on every access and wraps the reference, which the wrapper takes
				// over.
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartAxisType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for Y, resolved the same way.
		/// </summary>
		static IntPtr Y_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxisType']/field[@name='Y']"
		[global::Android.Runtime.Register ("Y")]
		public static Com.GrapeCity.Obbemex.FlexChart.ChartAxisType Y {
			get {
				if (Y_jfieldId == IntPtr.Zero)
					Y_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Y", "Lcom/grapecity/obbemex/flexchart/ChartAxisType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Y_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartAxisType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class reference cached by class_ref for the field and method lookups.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartAxisType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartAxisType); }
		}

		/// <summary>
		/// Internal: callers outside this assembly obtain instances only through X, Y, ValueOf or
		/// Values.
		/// </summary>
		internal ChartAxisType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxisType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ChartAxisType;", "")]
		public static unsafe Com.GrapeCity.Obbemex.FlexChart.ChartAxisType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ChartAxisType;");
			// Temporary Java String for the name, freed in the finally block even if valueOf
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's valueOf matches names exactly: "X" yields the X constant, while "x"
				// matches none.
				Com.GrapeCity.Obbemex.FlexChart.ChartAxisType __ret = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartAxisType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxisType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/grapecity/obbemex/flexchart/ChartAxisType;", "")]
		public static Com.GrapeCity.Obbemex.FlexChart.ChartAxisType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexchart/ChartAxisType;");
			// Builds a managed ChartAxisType array from the new Java array that values() returns,
			// releasing the local reference.
			return (Com.GrapeCity.Obbemex.FlexChart.ChartAxisType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.GrapeCity.Obbemex.FlexChart.ChartAxisType));
		}
	}
}
