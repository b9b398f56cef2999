/*
 * Maps the Java enum ChartAnnotationPosition to a sealed managed wrapper that gives five constants
 * as static properties. After caching its field ID, each property reads its Java static field on
 * every access. ValueOf and Values call through to the Java enum's static valueOf and values.
 * ChartAnnotation.Position reads and writes values of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Graphics;
using Com.GrapeCity.Obbemex.ChartCore;
using Com.GrapeCity.Obbemex.FlexChart;


namespace Com.GrapeCity.Obbemex.FlexChart {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotationPosition']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartAnnotationPosition", DoNotGenerateAcw = true)]
	public sealed class ChartAnnotationPosition : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for Bottom; zero means not yet resolved.
		/// </summary>
		static IntPtr Bottom_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotationPosition']/field[@name='Bottom']"
		[global::Android.Runtime.Register ("Bottom")]
		public static Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition Bottom {
			get {
				// Resolved with the constant's name and the enum's own JNI type signature, then
				// kept for later reads.
				if (Bottom_jfieldId == IntPtr.Zero)
					Bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bottom", "Lcom/grapecity/obbemex/flexchart/ChartAnnotationPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Bottom_jfieldId);
				// Each read wraps the current field value; the local reference is handed over to
				// the wrapper with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for Center, following the Bottom pattern.
		/// </summary>
		static IntPtr Center_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotationPosition']/field[@name='Center']"
		[global::Android.Runtime.Register ("Center")]
		public static Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition Center {
			get {
				if (Center_jfieldId == IntPtr.Zero)
					Center_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Center", "Lcom/grapecity/obbemex/flexchart/ChartAnnotationPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Center_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Left_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotationPosition']/field[@name='Left']"
		[global::Android.Runtime.Register ("Left")]
		public static Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition Left {
			get {
				if (Left_jfieldId == IntPtr.Zero)
					Left_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Left", "Lcom/grapecity/obbemex/flexchart/ChartAnnotationPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Left_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Right_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotationPosition']/field[@name='Right']"
		[global::Android.Runtime.Register ("Right")]
		public static Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition Right {
			get {
				if (Right_jfieldId == IntPtr.Zero)
					Right_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Right", "Lcom/grapecity/obbemex/flexchart/ChartAnnotationPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Right_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Top_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotationPosition']/field[@name='Top']"
		[global::Android.Runtime.Register ("Top")]
		public static Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition Top {
			get {
				if (Top_jfieldId == IntPtr.Zero)
					Top_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Top", "Lcom/grapecity/obbemex/flexchart/ChartAnnotationPosition;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Top_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared Java class reference. It is found by name on first use through class_ref and
		/// reused by the five field lookups and both static methods.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartAnnotationPosition", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this sealed type itself, so no managed subclass can differ from it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChartAnnotationPosition); }
		}

		/// <summary>
		/// Internal constructor: outside this assembly, instances come from the static properties,
		/// ValueOf or Values.
		/// </summary>
		internal ChartAnnotationPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the static valueOf(String) method.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotationPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ChartAnnotationPosition;", "")]
		public static unsafe Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ChartAnnotationPosition;");
			// Local Java String made from the name; released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Example: ValueOf("Top") matches the Top constant and returns a wrapper for it. A
				// name that differs only in case, such as "top", matches nothing, because Java's
				// valueOf compares names exactly.
				Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition __ret = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when valueOf throws, so the temporary String reference is freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static values() method.
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotationPosition']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/grapecity/obbemex/flexchart/ChartAnnotationPosition;", "")]
		public static Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexchart/ChartAnnotationPosition;");
			// Converts Java's new array of constants into a managed ChartAnnotationPosition array,
			// taking over and releasing the local array reference.
			return (Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationPosition));
		}
	}
}
