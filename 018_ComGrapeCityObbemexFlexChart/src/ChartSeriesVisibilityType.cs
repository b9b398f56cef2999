/*
 * ChartSeriesVisibilityType wraps a Java enum that has four constants for how a series is shown.
 * Each constant property reads the Java static field on every access and returns the wrapper for
 * that Java object. The static methods forward to Java static methods: CanPlot and ShowLegend test
 * a value, FromId maps an integer to a constant, and ValueOf and Values follow the usual Java enum
 * lookups. All JNI field and method IDs are looked up once, on first use, and cached.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;


namespace Com.GrapeCity.Obbemex.FlexChart
{
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartSeriesVisibilityType", DoNotGenerateAcw = true)]
	public sealed class ChartSeriesVisibilityType : global::Java.Lang.Enum
	{
		/// <summary>
		/// The static field ID is fetched on first access. Each get then reads the Java static
		/// field again and passes the local reference to the returned wrapper through
		/// TransferLocalRef.
		/// </summary>
		[Register ("HIDDEN")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType Hidden {
			get {
				if (HIDDEN_jfieldId == IntPtr.Zero)
					HIDDEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HIDDEN", "Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HIDDEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("LEGEND")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType Legend {
			get {
				if (LEGEND_jfieldId == IntPtr.Zero)
					LEGEND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEGEND", "Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEGEND_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("PLOT")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType Plot {
			get {
				if (PLOT_jfieldId == IntPtr.Zero)
					PLOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLOT", "Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLOT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		[Register ("VISIBLE")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType Visible {
			get {
				if (VISIBLE_jfieldId == IntPtr.Zero)
					VISIBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VISIBLE", "Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VISIBLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached static field IDs for the four constants, each filled in lazily by its own
		/// property.
		/// </summary>
		static IntPtr HIDDEN_jfieldId;
		static IntPtr LEGEND_jfieldId;
		static IntPtr PLOT_jfieldId;
		static IntPtr VISIBLE_jfieldId;
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartSeriesVisibilityType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartSeriesVisibilityType); }
		}

		/// <summary>
		/// The constructor is internal and the class is sealed, so instances come only from
		/// wrapping handles returned by Java, such as the constant fields or FromId.
		/// </summary>
		internal ChartSeriesVisibilityType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_canPlot_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_;
		/// <summary>
		/// Delegates to the Java static canPlot method and returns its boolean result unchanged.
		/// </summary>
		[Register ("canPlot", "(Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;)Z", "")]
		public static unsafe bool CanPlot (global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType p0)
		{
			if (id_canPlot_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_ == IntPtr.Zero)
				id_canPlot_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_ = JNIEnv.GetStaticMethodID (class_ref, "canPlot", "(Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_canPlot_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_, __args);
			return __ret;
		}

		static IntPtr id_fromId_I;
		/// <summary>
		/// The integer goes to the Java static fromId method unchanged, and the returned reference
		/// is wrapped as a ChartSeriesVisibilityType.
		/// </summary>
		[Register ("fromId", "(I)Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType FromId (int p0)
		{
			if (id_fromId_I == IntPtr.Zero)
				id_fromId_I = JNIEnv.GetStaticMethodID (class_ref, "fromId", "(I)Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromId_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_showLegend_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_;
		/// <summary>
		/// Delegates to the Java static showLegend method for the given value.
		/// </summary>
		[Register ("showLegend", "(Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;)Z", "")]
		public static unsafe bool ShowLegend (global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType p0)
		{
			if (id_showLegend_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_ == IntPtr.Zero)
				id_showLegend_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_ = JNIEnv.GetStaticMethodID (class_ref, "showLegend", "(Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_showLegend_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_, __args);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;");
			// The managed string is copied into a new Java string. The finally block deletes that
			// local reference after the call, whether valueOf returns a constant or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;", "")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType[] Values ()
		{
			// The method ID is cached on first call. The Java array that values returns is
			// converted by JNIEnv.GetArray into a managed array of wrappers, and ownership of the
			// local array reference passes to that conversion.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;");
			return (global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType));
		}

	}
}
