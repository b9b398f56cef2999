/*
 * Exposes Java chart methods (building data points, hit testing, plot-element and selection
 * callbacks, series visibility changes and animation reset) as overridable C# methods, and routes
 * Java calls back into C# overrides. Each bound method has up to three parts that work together.
 * The Register attribute names the Java method, its JNI signature and a static connector. The
 * connector lazily creates and caches a delegate to a static n_ entry point. The entry point turns
 * raw JNI handles into managed wrappers and calls the virtual C# method. The virtual method in
 * turn reaches Java through cached method IDs and a JValue argument buffer.
 */
using Android.Runtime;
using System;
using Android.Graphics;
using Java.Interop;
using Java.Lang;


namespace Com.GrapeCity.Obbemex.FlexChart {
	public partial class SuperFlexChart : global::Com.GrapeCity.Obbemex.ChartCore.BaseChart {

		/// <summary>
		/// Entry point Java reaches for the six-argument getNewChartDataPoint when a managed
		/// subclass overrides it. Handles arrive as raw IntPtr values, and ints p2 and p3 arrive
		/// already as primitives, so only the object arguments need wrapping. The call goes through
		/// the virtual C# method, so any override runs.
		/// </summary>
		static IntPtr n_GetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI call frame,
			// so the wrapper must not release them. The jnienv overload is used for the receiver
			// itself.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is typed SuperFlexChart here, while the Java signature names
			// FlexChart. GetObject wraps the handle as the requested managed type.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.ChartType p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// p4 and p5 stay untyped Java objects, matching java.lang.Object in the signature, so
			// callers must cast them themselves.
			global::Java.Lang.Object p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p5, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the result, which Java then
			// owns. The managed wrapper keeps its own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNewChartDataPoint (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// Java name, JNI signature and connector name. The connector string must match a static
		/// method's name exactly, because it is looked up by name when a subclass override is
		/// registered with Java.
		/// </summary>
		[Register ("getNewChartDataPoint", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;", "GetGetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint GetNewChartDataPoint (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0, global::Com.GrapeCity.Obbemex.FlexChart.ChartType p1, int p2, int p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5)
		{
			// The method ID is resolved once against class_ref and cached in a static field, so
			// later calls skip the lookup. Zero means not yet resolved.
			if (id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getNewChartDataPoint", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;");
			// Six slots on the stack, one per Java parameter. The slots must be filled in
			// signature order, because JNI reads them positionally against the signature above.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Ints go in as primitive JValues, while objects go in as their handles. Swapping p2
			// and p3 would silently change meaning, since both are plain ints.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint __ret;
			// When the runtime type is exactly the bound type, a normal virtual call is enough. A
			// managed subclass instead calls the Java implementation non-virtually through
			// ThresholdClass, so a base call from an override reaches Java's own code rather than
			// bouncing back into the override. TransferLocalRef lets the wrapper take over the
			// returned local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> (JNIEnv.CallObjectMethod  (Handle, id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewChartDataPoint", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;"), __args), JniHandleOwnership.TransferLocalRef);
			// The non-virtual branch looks up its method ID on every call, because only the
			// class_ref ID is cached.
			return __ret;
		}

		/// <summary>
		/// Connector for the seven-argument overload, the one that adds one java.lang.Double. The
		/// delegate is created on first use and reused. Its Func shape lists nine inputs (jnienv,
		/// this, p0 through p6) plus the IntPtr result.
		/// </summary>
		static Delegate GetGetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Handler ()
		{
			// A null field means the delegate has not been built yet. After the first call the
			// same instance is returned every time.
			if (cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_ == null)
				cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_);
			return cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_;
		}

		/// <summary>
		/// Same marshalling as the six-argument entry point, plus native_p6 for the boxed Double
		/// argument.
		/// </summary>
		static IntPtr n_GetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.ChartType p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p5, JniHandleOwnership.DoNotTransfer);
			// p6 is wrapped as java.lang.Double, a boxed object rather than a primitive double, so
			// it travels as a handle.
			global::Java.Lang.Double p6 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p6, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNewChartDataPoint (p0, p1, p2, p3, p4, p5, p6));
			return __ret;
		}

		/// <summary>
		/// Register entry for the seven-argument Java overload. It ties this virtual method to the
		/// connector declared above it.
		/// </summary>
		[Register ("getNewChartDataPoint", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;", "GetGetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint GetNewChartDataPoint (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0, global::Com.GrapeCity.Obbemex.FlexChart.ChartType p1, int p2, int p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5, global::Java.Lang.Double p6)
		{
			// Each overload keeps its own cached ID. The signature string must differ from the
			// other overloads, or GetMethodID would resolve the wrong method.
			if (id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_ == IntPtr.Zero)
				id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "getNewChartDataPoint", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;");
			// Seven slots: indices 0 to 5 as in the six-argument form, plus index 6 for the Double
			// handle.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// p6 goes in as an object handle, because the Java parameter is Ljava/lang/Double; and
			// not the primitive D.
			__args [6] = new JValue (p6);
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint __ret;
			// Exact bound type uses the cached ID with a virtual call. A subclass instead calls
			// Java's implementation non-virtually via ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> (JNIEnv.CallObjectMethod  (Handle, id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewChartDataPoint", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;"), __args), JniHandleOwnership.TransferLocalRef);
			// The returned wrapper owns the local reference it was given through TransferLocalRef.
			return __ret;
		}

		/// <summary>
		/// Connector for the ten-argument overload with four Doubles. Its Func has thirteen type
		/// arguments: twelve inputs (jnienv, this, p0 through p9) and the IntPtr return.
		/// </summary>
		static Delegate GetGetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			// Built lazily on first use and cached in its own static field, separate from the
			// other overloads' delegates.
			if (cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Entry point for the four-Double overload. Every object handle is wrapped without taking
		/// ownership before the virtual method runs.
		/// </summary>
		static IntPtr n_GetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8, IntPtr native_p9)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.ChartType p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p6 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p6, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p7 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p7, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p8 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p8, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p9 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p9, JniHandleOwnership.DoNotTransfer);
			// All ten arguments are forwarded in signature order, so a C# override receives
			// exactly what Java passed.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNewChartDataPoint (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9));
			return __ret;
		}

		/// <summary>
		/// Register entry binding the four-Double Java overload to this virtual method and its
		/// connector.
		/// </summary>
		[Register ("getNewChartDataPoint", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;", "GetGetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint GetNewChartDataPoint (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0, global::Com.GrapeCity.Obbemex.FlexChart.ChartType p1, int p2, int p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5, global::Java.Lang.Double p6, global::Java.Lang.Double p7, global::Java.Lang.Double p8, global::Java.Lang.Double p9)
		{
			// Cached ID for the four-Double signature, resolved once against class_ref.
			if (id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "getNewChartDataPoint", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;");
			// Ten slots: two objects, two ints, two Objects, then four Doubles at indices 6 to 9.
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint __ret;
			// The same dispatch rule as the other overloads. Managed subclasses reach Java's own
			// implementation through a non-virtual call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> (JNIEnv.CallObjectMethod  (Handle, id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewChartDataPoint", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for the eleven-argument overload with five Doubles. Its Func has fourteen type
		/// arguments: thirteen inputs and the IntPtr return.
		/// </summary>
		static Delegate GetGetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			// Lazily created once and cached; later registrations reuse the same delegate.
			if (cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Entry point for the five-Double overload, adding native_p10 to the four-Double
		/// marshalling.
		/// </summary>
		static IntPtr n_GetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8, IntPtr native_p9, IntPtr native_p10)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.ChartType p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p6 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p6, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p7 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p7, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p8 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p8, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p9 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p9, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p10 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p10, JniHandleOwnership.DoNotTransfer);
			// The result is converted to a new local reference for Java, as in the other entry
			// points.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNewChartDataPoint (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10));
			return __ret;
		}

		/// <summary>
		/// Register entry for the five-Double Java overload.
		/// </summary>
		[Register ("getNewChartDataPoint", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;", "GetGetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint GetNewChartDataPoint (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0, global::Com.GrapeCity.Obbemex.FlexChart.ChartType p1, int p2, int p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5, global::Java.Lang.Double p6, global::Java.Lang.Double p7, global::Java.Lang.Double p8, global::Java.Lang.Double p9, global::Java.Lang.Double p10)
		{
			// Separate cached ID for the five-Double signature.
			if (id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "getNewChartDataPoint", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;");
			// Eleven slots. For example, p10 lands at index 10, the fifth Double after p6 through
			// p9.
			JValue* __args = stackalloc JValue [11];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			__args [10] = new JValue (p10);
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint __ret;
			// Virtual call for the exact bound type; otherwise a non-virtual call via
			// ThresholdClass so Java's implementation runs.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> (JNIEnv.CallObjectMethod  (Handle, id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewChartDataPoint", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for the two-argument overload (chart, int). The Func takes jnienv, this, the
		/// chart handle and the int, and returns a handle.
		/// </summary>
		static Delegate GetGetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_IHandler ()
		{
			if (cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_I == null)
				cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_I);
			return cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_I;
		}

		/// <summary>
		/// Only p0 needs wrapping, because p1 arrives as a primitive int.
		/// </summary>
		static IntPtr n_GetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override supply the data point, which is then
			// returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNewChartDataPoint (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getNewChartDataPoint' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart'] and parameter[2][@type='int']]"
		[Register ("getNewChartDataPoint", "(Lcom/grapecity/obbemex/flexchart/FlexChart;I)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;", "GetGetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_IHandler")]
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint GetNewChartDataPoint (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0, int p1)
		{
			// Cached ID for the (FlexChart, int) signature.
			if (id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_I == IntPtr.Zero)
				id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_I = JNIEnv.GetMethodID (class_ref, "getNewChartDataPoint", "(Lcom/grapecity/obbemex/flexchart/FlexChart;I)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;");
			// Two slots: the chart handle at index 0 and the int at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// This overload returns straight from each branch instead of through a __ret local.
			// The ownership rules are the same.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> (JNIEnv.CallObjectMethod (Handle, id_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewChartDataPoint", "(Lcom/grapecity/obbemex/flexchart/FlexChart;I)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hitTest. It is referenced only through the string in the Register
		/// attribute, which is why the unused-member warning is disabled around it.
		/// </summary>
		static Delegate GetHitTest_IIHandler ()
		{
			if (cb_hitTest_II == null)
				cb_hitTest_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_HitTest_II);
			return cb_hitTest_II;
		}

		/// <summary>
		/// Wraps the receiver, passes both ints through unchanged and returns the hit-test result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_HitTest_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual HitTest call means a managed override can replace Java's hit testing for
			// calls that originate in Java.
			return JNIEnv.ToLocalJniHandle (__this.HitTest (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='hitTest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("hitTest", "(II)Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;", "GetHitTest_IIHandler")]
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo HitTest (int p0, int p1)
		{
			// Cached ID for hitTest(int, int), which returns FlexChartHitTestInfo.
			if (id_hitTest_II == IntPtr.Zero)
				id_hitTest_II = JNIEnv.GetMethodID (class_ref, "hitTest", "(II)Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatch follows the same rule as the other methods. The result wrapper takes over
			// the returned local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo> (JNIEnv.CallObjectMethod (Handle, id_hitTest_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hitTest", "(II)Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onPlotElementLoading. It uses an Action because the Java method returns
		/// void, so nothing is marshalled back.
		/// </summary>
		static Delegate GetOnPlotElementLoading_Lcom_grapecity_obbemex_flexchart_ChartPlotElementEventArgs_Handler ()
		{
			if (cb_onPlotElementLoading_Lcom_grapecity_obbemex_flexchart_ChartPlotElementEventArgs_ == null)
				cb_onPlotElementLoading_Lcom_grapecity_obbemex_flexchart_ChartPlotElementEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPlotElementLoading_Lcom_grapecity_obbemex_flexchart_ChartPlotElementEventArgs_);
			return cb_onPlotElementLoading_Lcom_grapecity_obbemex_flexchart_ChartPlotElementEventArgs_;
		}

		/// <summary>
		/// Void entry point: it wraps the receiver and the event-args object without taking
		/// ownership, then calls the virtual handler.
		/// </summary>
		static void n_OnPlotElementLoading_Lcom_grapecity_obbemex_flexchart_ChartPlotElementEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.ChartPlotElementEventArgs p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartPlotElementEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs any managed override, which can call base to reach Java's default behaviour.
			__this.OnPlotElementLoading (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='onPlotElementLoading' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartPlotElementEventArgs']]"
		[Register ("onPlotElementLoading", "(Lcom/grapecity/obbemex/flexchart/ChartPlotElementEventArgs;)V", "GetOnPlotElementLoading_Lcom_grapecity_obbemex_flexchart_ChartPlotElementEventArgs_Handler")]
		public virtual unsafe void OnPlotElementLoading (global::Com.GrapeCity.Obbemex.FlexChart.ChartPlotElementEventArgs p0)
		{
			// Cached ID for the void onPlotElementLoading signature.
			if (id_onPlotElementLoading_Lcom_grapecity_obbemex_flexchart_ChartPlotElementEventArgs_ == IntPtr.Zero)
				id_onPlotElementLoading_Lcom_grapecity_obbemex_flexchart_ChartPlotElementEventArgs_ = JNIEnv.GetMethodID (class_ref, "onPlotElementLoading", "(Lcom/grapecity/obbemex/flexchart/ChartPlotElementEventArgs;)V");
			// One slot holds the event-args handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod for the exact bound type; otherwise the non-virtual form, so a base
			// call from an override does not loop back into it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPlotElementLoading_Lcom_grapecity_obbemex_flexchart_ChartPlotElementEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPlotElementLoading", "(Lcom/grapecity/obbemex/flexchart/ChartPlotElementEventArgs;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onSelectionChanged. Its Action shape is jnienv, this, then the
		/// hit-test-info handle.
		/// </summary>
		static Delegate GetOnSelectionChanged_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Handler ()
		{
			if (cb_onSelectionChanged_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ == null)
				cb_onSelectionChanged_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectionChanged_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_);
			return cb_onSelectionChanged_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
		}

		/// <summary>
		/// Wraps the FlexChartHitTestInfo argument without owning it, because the reference belongs
		/// to the Java caller.
		/// </summary>
		static void n_OnSelectionChanged_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the selection change to the virtual method, so a managed override observes
			// it.
			__this.OnSelectionChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='onSelectionChanged' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChartHitTestInfo']]"
		[Register ("onSelectionChanged", "(Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V", "GetOnSelectionChanged_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Handler")]
		public virtual unsafe void OnSelectionChanged (global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p0)
		{
			// Cached ID for onSelectionChanged.
			if (id_onSelectionChanged_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ == IntPtr.Zero)
				id_onSelectionChanged_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ = JNIEnv.GetMethodID (class_ref, "onSelectionChanged", "(Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch split: virtual for the bound type, non-virtual through ThresholdClass
			// for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSelectionChanged_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSelectionChanged", "(Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onSeriesVisibilityChanged. Its single argument is a primitive int, so it
		/// needs no wrapping.
		/// </summary>
		static Delegate GetOnSeriesVisibilityChanged_IHandler ()
		{
			if (cb_onSeriesVisibilityChanged_I == null)
				cb_onSeriesVisibilityChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnSeriesVisibilityChanged_I);
			return cb_onSeriesVisibilityChanged_I;
		}

		/// <summary>
		/// Only the receiver needs a managed wrapper; p0 is forwarded as the raw int.
		/// </summary>
		static void n_OnSeriesVisibilityChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the virtual method so a managed override runs.
			__this.OnSeriesVisibilityChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='onSeriesVisibilityChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onSeriesVisibilityChanged", "(I)V", "GetOnSeriesVisibilityChanged_IHandler")]
		public virtual unsafe void OnSeriesVisibilityChanged (int p0)
		{
			// Cached ID for onSeriesVisibilityChanged(int).
			if (id_onSeriesVisibilityChanged_I == IntPtr.Zero)
				id_onSeriesVisibilityChanged_I = JNIEnv.GetMethodID (class_ref, "onSeriesVisibilityChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int travels in one JValue slot; dispatch follows the usual ThresholdType check.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onSeriesVisibilityChanged_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSeriesVisibilityChanged", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for resetAnimation. The Action takes only jnienv and this, since the method
		/// has no parameters.
		/// </summary>
		static Delegate GetResetAnimationHandler ()
		{
			if (cb_resetAnimation == null)
				cb_resetAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAnimation);
			return cb_resetAnimation;
		}

		/// <summary>
		/// Only the receiver handle is marshalled, because no arguments or result cross the
		/// boundary.
		/// </summary>
		static void n_ResetAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override can take over the reset.
			__this.ResetAnimation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='resetAnimation' and count(parameter)=0]"
		[Register ("resetAnimation", "()V", "GetResetAnimationHandler")]
		public virtual unsafe void ResetAnimation ()
		{
			// Cached ID for resetAnimation()V.
			if (id_resetAnimation == IntPtr.Zero)
				id_resetAnimation = JNIEnv.GetMethodID (class_ref, "resetAnimation", "()V");
			// No argument buffer is built because the method takes none. The JNI call overloads
			// without an args pointer are used.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_resetAnimation);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetAnimation", "()V"));
		}
	}
}
