/*
 * Exposes two Java enumerations from the chart library, stacking type and chart type, to C#
 * through JNI. Managed code can use them to read the enum constants, look one up by number or by
 * name, list all of them, and ask chart-type category questions. Every member takes the same path:
 * get the Java class through class_ref, look up a field or method ID once and keep it in a static
 * IntPtr, make the JNI call, and wrap any returned object reference as a managed peer that takes
 * over the local reference. IDs are resolved lazily, so no lookup happens until a member is first
 * used. Instances are obtained from Java through these static members.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	/// <summary>
	/// Binds this sealed C# type to the Java enum class named in the attribute. DoNotGenerateAcw
	/// means no Java wrapper class is generated for it, so the Java class itself must be present in
	/// the app for class_ref to resolve.
	/// </summary>
	[global::Android.Runtime.Register("com/grapecity/obbemex/flexchart/ChartStackingType", DoNotGenerateAcw = true)]
	public sealed class ChartStackingType : Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field IDs for the three constants, one per property. IntPtr.Zero means the ID
		/// has not been looked up yet.
		/// </summary>
		static IntPtr NONE_jfieldId;
		static IntPtr STACKED_jfieldId;
		static IntPtr STACKED100PC_jfieldId;
		/// <summary>
		/// Holds the class handle that JNIEnv.FindClass fills on the first class_ref access and
		/// reuses on later ones.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached JNI method IDs for the static methods. They follow the same zero-means-unresolved
		/// rule as the field IDs.
		/// </summary>
		static IntPtr id_fromId_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		[global::Android.Runtime.Register("NONE")]
		public static ChartStackingType None
		{
			get
			{
				// The first read resolves the ID from the field name and its JNI type signature.
				// Both must match the Java declaration exactly; later reads skip the lookup.
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NONE", "Lcom/grapecity/obbemex/flexchart/ChartStackingType;");
				// Each read makes a fresh JNI call rather than keeping the object. The call
				// returns a new local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, NONE_jfieldId);
				// TransferLocalRef gives the local reference to the managed wrapper, which
				// releases it. The caller must not delete it again.
				return Java.Lang.Object.GetObject<ChartStackingType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("STACKED")]
		public static ChartStackingType Stacked
		{
			get
			{
				if (STACKED_jfieldId == IntPtr.Zero)
					STACKED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "STACKED", "Lcom/grapecity/obbemex/flexchart/ChartStackingType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, STACKED_jfieldId);
				return Java.Lang.Object.GetObject<ChartStackingType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("STACKED100PC")]
		public static ChartStackingType Stacked100pc
		{
			get
			{
				// Same pattern as None. STACKED100PC has to match the Java constant's spelling,
				// digits included.
				if (STACKED100PC_jfieldId == IntPtr.Zero)
					STACKED100PC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "STACKED100PC", "Lcom/grapecity/obbemex/flexchart/ChartStackingType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, STACKED100PC_jfieldId);
				return Java.Lang.Object.GetObject<ChartStackingType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member of this class. It resolves the Java class once through the ref
		/// handle and then returns the cached value.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/ChartStackingType", ref java_class_handle); }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding stands for. ThresholdType
		/// below names the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(ChartStackingType); }
		}

		/// <summary>
		/// Used by the runtime, for example inside GetObject, to wrap an existing Java reference.
		/// transfer says whether the wrapper takes ownership of that handle. Because it is
		/// internal, outside code gets instances only from the static members.
		/// </summary>
		internal ChartStackingType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register("fromId", "(I)Lcom/grapecity/obbemex/flexchart/ChartStackingType;", "")]
		public static unsafe ChartStackingType FromId(int p0)
		{
			// Resolves fromId's method ID on first use. The signature takes one Java int and
			// returns this enum type.
			if (id_fromId_I == IntPtr.Zero)
				id_fromId_I = JNIEnv.GetStaticMethodID(class_ref, "fromId", "(I)Lcom/grapecity/obbemex/flexchart/ChartStackingType;");
			// The single argument goes in a one-element JValue buffer on the stack. It lives only
			// for the duration of this call.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			// The object Java returns is wrapped with TransferLocalRef, so its local reference is
			// owned and released by the wrapper.
			return Java.Lang.Object.GetObject<ChartStackingType>(JNIEnv.CallStaticObjectMethod(class_ref, id_fromId_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ChartStackingType;", "")]
		public static unsafe ChartStackingType ValueOf(string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ChartStackingType;");
			// Converts the C# string into a new Java string. That string is a local reference this
			// method owns and must free.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			// The try/finally frees the Java string even when valueOf throws. Java's enum valueOf
			// throws for a name that matches no constant, and the exception surfaces as a managed
			// exception.
			try {
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_p0);
				ChartStackingType __ret = Java.Lang.Object.GetObject<ChartStackingType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes only the argument string. The returned enum reference belongs to the
				// wrapper built above.
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[global::Android.Runtime.Register("values", "()[Lcom/grapecity/obbemex/flexchart/ChartStackingType;", "")]
		public static ChartStackingType[] Values()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/grapecity/obbemex/flexchart/ChartStackingType;");
			// Calls the Java enum's values method with no arguments. GetArray takes over the
			// returned array reference and builds a managed ChartStackingType[] of wrappers, one
			// per Java constant, in the order Java returns them.
			return (ChartStackingType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(ChartStackingType));
		}
	}

	/// <summary>
	/// Binding for the Java chart-type enum, with the same structure as ChartStackingType. It adds
	/// static predicates that ask Java which drawing category a chart type belongs to.
	/// </summary>
	[global::Android.Runtime.Register("com/grapecity/obbemex/flexchart/ChartType", DoNotGenerateAcw = true)]
	public sealed class ChartType : Java.Lang.Enum
	{
		/// <summary>
		/// Cached field IDs for the twelve constants, each resolved on the first read of its
		/// property.
		/// </summary>
		static IntPtr AREA_jfieldId;
		static IntPtr BAR_jfieldId;
		static IntPtr BUBBLE_jfieldId;
		static IntPtr CANDLE_jfieldId;
		static IntPtr COLUMN_jfieldId;
		static IntPtr HLOC_jfieldId;
		static IntPtr LINE_jfieldId;
		static IntPtr LINESYMBOLS_jfieldId;
		static IntPtr SCATTER_jfieldId;
		static IntPtr SPLINE_jfieldId;
		static IntPtr SPLINEAREA_jfieldId;
		static IntPtr SPLINESYMBOLS_jfieldId;
		/// <summary>
		/// Filled by the class_ref lookup for the ChartType Java class. It is separate from
		/// ChartStackingType's handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_fromId_I;
		/// <summary>
		/// Method IDs for the category predicates. Each is resolved on that predicate's first call
		/// with a signature taking one ChartType and returning a Java boolean.
		/// </summary>
		static IntPtr id_isArea_Lcom_grapecity_obbemex_flexchart_ChartType_;
		static IntPtr id_isBarPlotter_Lcom_grapecity_obbemex_flexchart_ChartType_;
		static IntPtr id_isBubbleScatterPlotter_Lcom_grapecity_obbemex_flexchart_ChartType_;
		static IntPtr id_isFinancePlotter_Lcom_grapecity_obbemex_flexchart_ChartType_;
		static IntPtr id_isLine_Lcom_grapecity_obbemex_flexchart_ChartType_;
		static IntPtr id_isLineScatterOrSpline_Lcom_grapecity_obbemex_flexchart_ChartType_;
		static IntPtr id_isSpline_Lcom_grapecity_obbemex_flexchart_ChartType_;
		static IntPtr id_isVoronoi_Lcom_grapecity_obbemex_flexchart_ChartType_;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		[global::Android.Runtime.Register("AREA")]
		public static ChartType Area
		{
			get
			{
				// Resolves the AREA field ID once. Every later read still fetches the object from
				// Java and wraps it through TransferLocalRef.
				if (AREA_jfieldId == IntPtr.Zero)
					AREA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "AREA", "Lcom/grapecity/obbemex/flexchart/ChartType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, AREA_jfieldId);
				return Java.Lang.Object.GetObject<ChartType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("BAR")]
		public static ChartType Bar
		{
			get
			{
				if (BAR_jfieldId == IntPtr.Zero)
					BAR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BAR", "Lcom/grapecity/obbemex/flexchart/ChartType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, BAR_jfieldId);
				return Java.Lang.Object.GetObject<ChartType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("BUBBLE")]
		public static ChartType Bubble
		{
			get
			{
				if (BUBBLE_jfieldId == IntPtr.Zero)
					BUBBLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BUBBLE", "Lcom/grapecity/obbemex/flexchart/ChartType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, BUBBLE_jfieldId);
				return Java.Lang.Object.GetObject<ChartType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("CANDLE")]
		public static ChartType Candle
		{
			get
			{
				if (CANDLE_jfieldId == IntPtr.Zero)
					CANDLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CANDLE", "Lcom/grapecity/obbemex/flexchart/ChartType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, CANDLE_jfieldId);
				return Java.Lang.Object.GetObject<ChartType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("COLUMN")]
		public static ChartType Column
		{
			get
			{
				if (COLUMN_jfieldId == IntPtr.Zero)
					COLUMN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "COLUMN", "Lcom/grapecity/obbemex/flexchart/ChartType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, COLUMN_jfieldId);
				return Java.Lang.Object.GetObject<ChartType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("HLOC")]
		public static ChartType Hloc
		{
			// HLOC follows the same lazy pattern as Area. Only the field name differs between the
			// constant properties.
			get
			{
				if (HLOC_jfieldId == IntPtr.Zero)
					HLOC_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "HLOC", "Lcom/grapecity/obbemex/flexchart/ChartType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, HLOC_jfieldId);
				return Java.Lang.Object.GetObject<ChartType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("LINE")]
		public static ChartType Line
		{
			get
			{
				if (LINE_jfieldId == IntPtr.Zero)
					LINE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LINE", "Lcom/grapecity/obbemex/flexchart/ChartType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, LINE_jfieldId);
				return Java.Lang.Object.GetObject<ChartType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("LINESYMBOLS")]
		public static ChartType Linesymbols
		{
			get
			{
				if (LINESYMBOLS_jfieldId == IntPtr.Zero)
					LINESYMBOLS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LINESYMBOLS", "Lcom/grapecity/obbemex/flexchart/ChartType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, LINESYMBOLS_jfieldId);
				return Java.Lang.Object.GetObject<ChartType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("SCATTER")]
		public static ChartType Scatter
		{
			get
			{
				if (SCATTER_jfieldId == IntPtr.Zero)
					SCATTER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SCATTER", "Lcom/grapecity/obbemex/flexchart/ChartType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SCATTER_jfieldId);
				return Java.Lang.Object.GetObject<ChartType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("SPLINE")]
		public static ChartType Spline
		{
			get
			{
				if (SPLINE_jfieldId == IntPtr.Zero)
					SPLINE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SPLINE", "Lcom/grapecity/obbemex/flexchart/ChartType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SPLINE_jfieldId);
				return Java.Lang.Object.GetObject<ChartType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("SPLINEAREA")]
		public static ChartType Splinearea
		{
			get
			{
				if (SPLINEAREA_jfieldId == IntPtr.Zero)
					SPLINEAREA_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SPLINEAREA", "Lcom/grapecity/obbemex/flexchart/ChartType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SPLINEAREA_jfieldId);
				return Java.Lang.Object.GetObject<ChartType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("SPLINESYMBOLS")]
		public static ChartType Splinesymbols
		{
			get
			{
				if (SPLINESYMBOLS_jfieldId == IntPtr.Zero)
					SPLINESYMBOLS_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SPLINESYMBOLS", "Lcom/grapecity/obbemex/flexchart/ChartType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, SPLINESYMBOLS_jfieldId);
				return Java.Lang.Object.GetObject<ChartType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the ChartType Java class and caches its handle. Every field and method lookup
		/// in this class goes through it.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/ChartType", ref java_class_handle); }
		}

		/// <summary>
		/// Reports the ChartType Java class to the Java.Lang.Object base. ThresholdType below pairs
		/// it with the managed type.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(ChartType); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java ChartType reference. transfer decides whether the wrapper
		/// owns the handle.
		/// </summary>
		internal ChartType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register("fromId", "(I)Lcom/grapecity/obbemex/flexchart/ChartType;", "")]
		public static unsafe ChartType FromId(int p0)
		{
			// Resolves the ID of Java's static fromId on first use. The chosen constant comes
			// entirely from the Java side.
			if (id_fromId_I == IntPtr.Zero)
				id_fromId_I = JNIEnv.GetStaticMethodID(class_ref, "fromId", "(I)Lcom/grapecity/obbemex/flexchart/ChartType;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			// The int argument is passed through a stack JValue. The returned object's local
			// reference is handed to the wrapper.
			return Java.Lang.Object.GetObject<ChartType>(JNIEnv.CallStaticObjectMethod(class_ref, id_fromId_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register("isArea", "(Lcom/grapecity/obbemex/flexchart/ChartType;)Z", "")]
		public static unsafe bool IsArea(ChartType p0)
		{
			// Resolves the ID of isArea on first use. Every predicate below follows this shape.
			if (id_isArea_Lcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero)
				id_isArea_Lcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetStaticMethodID(class_ref, "isArea", "(Lcom/grapecity/obbemex/flexchart/ChartType;)Z");
			JValue* __args = stackalloc JValue[1];
			// The JValue is built from the wrapper, so Java receives the wrapped Java object
			// rather than a managed value.
			__args[0] = new JValue(p0);
			// A Java boolean comes back as a primitive bool, so no reference needs wrapping or
			// releasing. The answer is decided entirely by the Java method.
			bool __ret = JNIEnv.CallStaticBooleanMethod(class_ref, id_isArea_Lcom_grapecity_obbemex_flexchart_ChartType_, __args);
			return __ret;
		}

		[global::Android.Runtime.Register("isBarPlotter", "(Lcom/grapecity/obbemex/flexchart/ChartType;)Z", "")]
		public static unsafe bool IsBarPlotter(ChartType p0)
		{
			if (id_isBarPlotter_Lcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero)
				id_isBarPlotter_Lcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetStaticMethodID(class_ref, "isBarPlotter", "(Lcom/grapecity/obbemex/flexchart/ChartType;)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			// Same call shape as IsArea. Only the Java method name and cached ID differ.
			bool __ret = JNIEnv.CallStaticBooleanMethod(class_ref, id_isBarPlotter_Lcom_grapecity_obbemex_flexchart_ChartType_, __args);
			return __ret;
		}

		[global::Android.Runtime.Register("isBubbleScatterPlotter", "(Lcom/grapecity/obbemex/flexchart/ChartType;)Z", "")]
		public static unsafe bool IsBubbleScatterPlotter(ChartType p0)
		{
			if (id_isBubbleScatterPlotter_Lcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero)
				id_isBubbleScatterPlotter_Lcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetStaticMethodID(class_ref, "isBubbleScatterPlotter", "(Lcom/grapecity/obbemex/flexchart/ChartType;)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod(class_ref, id_isBubbleScatterPlotter_Lcom_grapecity_obbemex_flexchart_ChartType_, __args);
			return __ret;
		}

		[global::Android.Runtime.Register("isFinancePlotter", "(Lcom/grapecity/obbemex/flexchart/ChartType;)Z", "")]
		public static unsafe bool IsFinancePlotter(ChartType p0)
		{
			if (id_isFinancePlotter_Lcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero)
				id_isFinancePlotter_Lcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetStaticMethodID(class_ref, "isFinancePlotter", "(Lcom/grapecity/obbemex/flexchart/ChartType;)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			// The answer depends solely on the Java implementation. No C# logic inspects the chart
			// type.
			bool __ret = JNIEnv.CallStaticBooleanMethod(class_ref, id_isFinancePlotter_Lcom_grapecity_obbemex_flexchart_ChartType_, __args);
			return __ret;
		}

		[global::Android.Runtime.Register("isLine", "(Lcom/grapecity/obbemex/flexchart/ChartType;)Z", "")]
		public static unsafe bool IsLine(ChartType p0)
		{
			if (id_isLine_Lcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero)
				id_isLine_Lcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetStaticMethodID(class_ref, "isLine", "(Lcom/grapecity/obbemex/flexchart/ChartType;)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod(class_ref, id_isLine_Lcom_grapecity_obbemex_flexchart_ChartType_, __args);
			return __ret;
		}

		[global::Android.Runtime.Register("isLineScatterOrSpline", "(Lcom/grapecity/obbemex/flexchart/ChartType;)Z", "")]
		public static unsafe bool IsLineScatterOrSpline(ChartType p0)
		{
			if (id_isLineScatterOrSpline_Lcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero)
				id_isLineScatterOrSpline_Lcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetStaticMethodID(class_ref, "isLineScatterOrSpline", "(Lcom/grapecity/obbemex/flexchart/ChartType;)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			// Like the other predicates, it makes one JNI call per invocation after the first ID
			// lookup.
			bool __ret = JNIEnv.CallStaticBooleanMethod(class_ref, id_isLineScatterOrSpline_Lcom_grapecity_obbemex_flexchart_ChartType_, __args);
			return __ret;
		}

		[global::Android.Runtime.Register("isSpline", "(Lcom/grapecity/obbemex/flexchart/ChartType;)Z", "")]
		public static unsafe bool IsSpline(ChartType p0)
		{
			if (id_isSpline_Lcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero)
				id_isSpline_Lcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetStaticMethodID(class_ref, "isSpline", "(Lcom/grapecity/obbemex/flexchart/ChartType;)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod(class_ref, id_isSpline_Lcom_grapecity_obbemex_flexchart_ChartType_, __args);
			return __ret;
		}

		/// <summary>
		/// Marked Obsolete, so C# callers get a compiler warning. The call still goes through to
		/// Java's isVoronoi like the other predicates.
		/// </summary>
		[global::Android.Runtime.Register("isVoronoi", "(Lcom/grapecity/obbemex/flexchart/ChartType;)Z", "")]
		[Obsolete("deprecated")]
		public static unsafe bool IsVoronoi(ChartType p0)
		{
			if (id_isVoronoi_Lcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero)
				id_isVoronoi_Lcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetStaticMethodID(class_ref, "isVoronoi", "(Lcom/grapecity/obbemex/flexchart/ChartType;)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			// The boolean is returned unchanged from the JNI call.
			bool __ret = JNIEnv.CallStaticBooleanMethod(class_ref, id_isVoronoi_Lcom_grapecity_obbemex_flexchart_ChartType_, __args);
			return __ret;
		}

		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ChartType;", "")]
		public static unsafe ChartType ValueOf(string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ChartType;");
			// Creates the Java string argument as a local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			// The finally releases the argument string whether valueOf returns or throws for an
			// unknown name.
			try {
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_p0);
				ChartType __ret = Java.Lang.Object.GetObject<ChartType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases only the argument. The returned ChartType reference is owned by its
				// wrapper.
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[global::Android.Runtime.Register("values", "()[Lcom/grapecity/obbemex/flexchart/ChartType;", "")]
		public static ChartType[] Values()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/grapecity/obbemex/flexchart/ChartType;");
			// Converts the Java array from values into a managed ChartType[] of wrappers, taking
			// over the array's local reference.
			return (ChartType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(ChartType));
		}
	}
}
