using System;
using Android.Runtime;
using Com.GrapeCity.Obbemex.Core;

namespace Com.GrapeCity.Obbemex.FlexChart {
	/// <summary>
	/// <para>The axis of a chart (x-axis, y-axis) </para>
	/// </summary>
	/// <remarks>
	/// <para>The axis of a chart (x-axis, y-axis) </para>
	/// </remarks>
	/// <java-name>
	/// com/grapecity/obbemex/flexchart/ChartAxis
	/// </java-name>
	public partial class SuperChartAxis : global::Java.Lang.Object {
		/// <summary>
		/// Field and method IDs are looked up on first use and kept here for every later call.
		/// </summary>
		static Delegate cb_convertBack_D;
		static Delegate cb_convert_D;
		static Delegate cb_draw_Z;
		static Delegate cb_getMajorUnit;
		static Delegate cb_getMax;
		static Delegate cb_getMin;
		static Delegate cb_getMinorGridColor;
		static Delegate cb_getMinorGridDashes;
		static Delegate cb_getMinorGridFill;
		static Delegate cb_getMinorGridWidth;
		static Delegate cb_getMinorTickColor;
		static Delegate cb_getMinorTickOverlap;
		static Delegate cb_getMinorTickWidth;
		static Delegate cb_getMinorUnit;
		static Delegate cb_getName;
		static Delegate cb_getOrigin;
		static Delegate cb_getOutsideMajorTickLength;
		static Delegate cb_getOverlappingLabels;
		static Delegate cb_getPosition;
		static Delegate cb_getRangeChange;
		static Delegate cb_getScale;
		static Delegate cb_getScrollPosition;
		static Delegate cb_getTitle;
		static Delegate cb_getTitleFontColor;
		static Delegate cb_getTitleFontSize;
		static Delegate cb_getTitleFontTypeface;
		static Delegate cb_getTitleSizeF;
		static Delegate cb_isMinorGridVisible;
		static Delegate cb_isReversed;
		static Delegate cb_setMajorUnit_Ljava_lang_Double_;
		static Delegate cb_setMax_Ljava_lang_Double_;
		static Delegate cb_setMin_Ljava_lang_Double_;
		static Delegate cb_setMinorGridColor_I;
		static Delegate cb_setMinorGridDashes_Landroid_graphics_PathEffect_;
		static Delegate cb_setMinorGridFill_Ljava_lang_Integer_;
		static Delegate cb_setMinorGridVisible_Z;
		static Delegate cb_setMinorGridWidth_F;
		static Delegate cb_setMinorTickColor_I;
		static Delegate cb_setMinorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_;
		static Delegate cb_setMinorTickWidth_F;
		static Delegate cb_setMinorUnit_Ljava_lang_Double_;
		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate cb_setOrigin_Ljava_lang_Float_;
		static Delegate cb_setOverlappingLabels_Lcom_grapecity_obbemex_flexchart_ChartOverlappingLabels_;
		static Delegate cb_setPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_;
		static Delegate cb_setRangeChange_Lcom_grapecity_obbemex_core_Event_;
		static Delegate cb_setReversed_Z;
		static Delegate cb_setScale_F;
		static Delegate cb_setScrollPosition_F;
		static Delegate cb_setTitleFontColor_I;
		static Delegate cb_setTitleFontSize_F;
		static Delegate cb_setTitleFontTypeface_Landroid_graphics_Typeface_;
		static Delegate cb_setTitle_Ljava_lang_String_;
		static IntPtr id_convertBack_D;
		static IntPtr id_convert_D;
		static IntPtr id_getActualMin;
		static IntPtr id_getAnnoSize;
		static IntPtr id_getAxisType;
		static IntPtr id_getBaseLine;
		static IntPtr id_getChart;
		static IntPtr id_getDataInfo;
		static IntPtr id_getDataType;
		static IntPtr id_getDesiredSize;
		static IntPtr id_getDisplayedRange;
		static IntPtr id_getFormat;
		static IntPtr id_getMajorTickWidth;
		static IntPtr id_getMajorUnit;
		static IntPtr id_getMax;
		static IntPtr id_getMin;
		static IntPtr id_getMinorGridColor;
		static IntPtr id_getMinorGridDashes;
		static IntPtr id_getMinorGridFill;
		static IntPtr id_getMinorGridWidth;
		static IntPtr id_getMinorTickColor;
		static IntPtr id_getMinorTickOverlap;
		static IntPtr id_getMinorTickWidth;
		static IntPtr id_getMinorUnit;
		static IntPtr id_getName;
		static IntPtr id_getOrigin;
		static IntPtr id_getOutsideMajorTickLength;
		static IntPtr id_getOverlappingLabels;
		static IntPtr id_getPosition;
		static IntPtr id_getRangeChange;
		static IntPtr id_getScale;
		static IntPtr id_getScrollPosition;
		static IntPtr id_getTitle;
		static IntPtr id_getTitleFontColor;
		static IntPtr id_getTitleFontSize;
		static IntPtr id_getTitleFontTypeface;
		static IntPtr id_getTitleSizeF;
		static IntPtr id_isAxisLineVisible;
		static IntPtr id_isMinorGridVisible;
		static IntPtr id_isReversed;
		static IntPtr id_setAnnoSize_Lcom_grapecity_obbemex_core_SizeF_;
		static IntPtr id_setAxisLineVisible_Z;
		static IntPtr id_setDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_;
		static IntPtr id_setDesiredSize_Lcom_grapecity_obbemex_core_SizeF_;
		static IntPtr id_setDisplayedRange_Ljava_lang_Double_;
		static IntPtr id_setFormat_Ljava_lang_String_;
		static IntPtr id_setMajorTickWidth_F;
		static IntPtr id_setMajorUnit_Ljava_lang_Double_;
		static IntPtr id_setMax_Ljava_lang_Double_;
		static IntPtr id_setMin_Ljava_lang_Double_;
		static IntPtr id_setMinorGridColor_I;
		static IntPtr id_setMinorGridDashes_Landroid_graphics_PathEffect_;
		static IntPtr id_setMinorGridFill_Ljava_lang_Integer_;
		static IntPtr id_setMinorGridVisible_Z;
		static IntPtr id_setMinorGridWidth_F;
		static IntPtr id_setMinorTickColor_I;
		static IntPtr id_setMinorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_;
		static IntPtr id_setMinorTickWidth_F;
		static IntPtr id_setMinorUnit_Ljava_lang_Double_;
		static IntPtr id_setName_Ljava_lang_String_;
		static IntPtr id_setOrigin_Ljava_lang_Float_;
		static IntPtr id_setOverlappingLabels_Lcom_grapecity_obbemex_flexchart_ChartOverlappingLabels_;
		static IntPtr id_setPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_;
		static IntPtr id_setRangeChange_Lcom_grapecity_obbemex_core_Event_;
		static IntPtr id_setReversed_Z;
		static IntPtr id_setScale_F;
		static IntPtr id_setScrollPosition_F;
		static IntPtr id_setTitleFontColor_I;
		static IntPtr id_setTitleFontSize_F;
		static IntPtr id_setTitleFontTypeface_Landroid_graphics_Typeface_;
		static IntPtr id_setTitle_Ljava_lang_String_;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartAxis", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SuperChartAxis); }
		}

		protected SuperChartAxis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_chartcore_ChartPositionType_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/constructor[@name='ChartAxis' and count(parameter)=3 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart'] and parameter[2][@type='com.grapecity.obbemex.chartcore.ChartPositionType'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/chartcore/ChartPositionType;Ljava/lang/String;)V", "")]
		public unsafe SuperChartAxis (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0, global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () != typeof (SuperChartAxis)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/chartcore/ChartPositionType;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/chartcore/ChartPositionType;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_chartcore_ChartPositionType_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_chartcore_ChartPositionType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/chartcore/ChartPositionType;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_chartcore_ChartPositionType_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_chartcore_ChartPositionType_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <java-name>
		/// getActualMin
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="double")]
		public virtual global::Java.Lang.Double ActualMin {
			// The Register attribute binds the Java method name and its JNI descriptor to the
			// handler getter named in the third argument, which is found by that string. Renaming
			// the getter, or changing the descriptor so it no longer matches the Java method,
			// stops Java from reaching a managed override.
			[global::Android.Runtime.Register ("getActualMin", "()Ljava/lang/Double;", "GetGetActualMinHandler")]
			get {
				// The method ID is looked up on first use and kept for later calls. The
				// non-virtual branch below looks its ID up again on every call instead.
				if (id_getActualMin == IntPtr.Zero)
					id_getActualMin = JNIEnv.GetMethodID (class_ref, "getActualMin", "()Ljava/lang/Double;");
				// When this instance is a managed subclass, the call goes non-virtually to the
				// ThresholdClass implementation. A virtual Java call would dispatch back into the
				// managed override of ActualMin, which would call this base again and recurse
				// without end. Every accessor in this class makes the same test.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod  (Handle, id_getActualMin), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMin", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate for one Java-callable accessor. Its handler getter is
		/// the method named in the matching Register attribute.
		/// </summary>
		static Delegate cb_getAnnoSize;
		static Delegate GetGetAnnoSizeHandler ()
		{
			// The delegate is built only once and kept in a static field. This keeps it reachable
			// for as long as native code may call through it.
			if (cb_getAnnoSize == null)
				cb_getAnnoSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnoSize);
			return cb_getAnnoSize;
		}

		static IntPtr n_GetAnnoSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the Java caller's
			// frame and must not be released here. The lookup yields the managed peer, so a
			// managed override of AnnoSize is the code that runs.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the result. That
			// reference is then owned by the Java side, not by this method.
			return JNIEnv.ToLocalJniHandle (__this.AnnoSize);
		}

		/// <summary>
		/// The setter field and handler are reached only through the name string in the Register
		/// attribute, so the unused-field warning 0169 is disabled around them.
		/// </summary>
		static Delegate cb_setAnnoSize_Lcom_grapecity_obbemex_core_SizeF_;
#pragma warning disable 0169
		static Delegate GetSetAnnoSize_Lcom_grapecity_obbemex_core_SizeF_Handler ()
		{
			if (cb_setAnnoSize_Lcom_grapecity_obbemex_core_SizeF_ == null)
				cb_setAnnoSize_Lcom_grapecity_obbemex_core_SizeF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnnoSize_Lcom_grapecity_obbemex_core_SizeF_);
			return cb_setAnnoSize_Lcom_grapecity_obbemex_core_SizeF_;
		}

		/// <summary>
		/// The parameters follow the JNI order: environment, receiver, then the one argument. This
		/// matches the Action&lt;IntPtr, IntPtr, IntPtr&gt; used to build the delegate.
		/// </summary>
		static void n_SetAnnoSize_Lcom_grapecity_obbemex_core_SizeF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Com.GrapeCity.Obbemex.Core.SizeF p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnnoSize = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getAnnoSize
		/// </java-name>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.SizeF AnnoSize {
			[global::Android.Runtime.Register ("getAnnoSize", "()Lcom/grapecity/obbemex/core/SizeF;", "GetGetAnnoSizeHandler")]
			get {
				if (id_getAnnoSize == IntPtr.Zero)
					id_getAnnoSize = JNIEnv.GetMethodID (class_ref, "getAnnoSize", "()Lcom/grapecity/obbemex/core/SizeF;");
				// TransferLocalRef hands the local reference returned by Java to the wrapper,
				// which releases it. A read therefore leaves no reference behind.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallObjectMethod  (Handle, id_getAnnoSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnnoSize", "()Lcom/grapecity/obbemex/core/SizeF;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAnnoSize", "(Lcom/grapecity/obbemex/core/SizeF;)V", "GetSetAnnoSize_Lcom_grapecity_obbemex_core_SizeF_Handler")]
			set {
				if (id_setAnnoSize_Lcom_grapecity_obbemex_core_SizeF_ == IntPtr.Zero)
					id_setAnnoSize_Lcom_grapecity_obbemex_core_SizeF_ = JNIEnv.GetMethodID (class_ref, "setAnnoSize", "(Lcom/grapecity/obbemex/core/SizeF;)V");
				// The single argument lives on the stack and is valid only for the call below.
				// This is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAnnoSize_Lcom_grapecity_obbemex_core_SizeF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnnoSize", "(Lcom/grapecity/obbemex/core/SizeF;)V"), __args);
			}
		}

		static Delegate cb_isAxisLineVisible;
		static Delegate GetIsAxisLineVisibleHandler ()
		{
			if (cb_isAxisLineVisible == null)
				cb_isAxisLineVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAxisLineVisible);
			return cb_isAxisLineVisible;
		}

		/// <summary>
		/// The boolean crosses JNI as a primitive, so there is no reference to create or free,
		/// unlike the object-valued accessors.
		/// </summary>
		static bool n_IsAxisLineVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AxisLineVisible;
		}

		/// <summary>
		/// The _Z suffix mirrors the boolean parameter in the JNI descriptor (Z)V. The field,
		/// handler and Register names must stay in step with each other.
		/// </summary>
		static Delegate cb_setAxisLineVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetAxisLineVisible_ZHandler ()
		{
			if (cb_setAxisLineVisible_Z == null)
				cb_setAxisLineVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAxisLineVisible_Z);
			return cb_setAxisLineVisible_Z;
		}

		static void n_SetAxisLineVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AxisLineVisible = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isAxisLineVisible
		/// </java-name>
		public virtual unsafe bool AxisLineVisible {
			[global::Android.Runtime.Register ("isAxisLineVisible", "()Z", "GetIsAxisLineVisibleHandler")]
			get {
				if (id_isAxisLineVisible == IntPtr.Zero)
					id_isAxisLineVisible = JNIEnv.GetMethodID (class_ref, "isAxisLineVisible", "()Z");
				// A primitive result comes back directly, with no wrapper lookup and no reference
				// to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAxisLineVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAxisLineVisible", "()Z"));
			}
			[global::Android.Runtime.Register ("setAxisLineVisible", "(Z)V", "GetSetAxisLineVisible_ZHandler")]
			set {
				if (id_setAxisLineVisible_Z == IntPtr.Zero)
					id_setAxisLineVisible_Z = JNIEnv.GetMethodID (class_ref, "setAxisLineVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is packed straight into the JValue, so no local reference is made and
				// nothing needs releasing afterwards.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAxisLineVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAxisLineVisible", "(Z)V"), __args);
			}
		}

		static Delegate cb_getAxisType;
		static Delegate GetGetAxisTypeHandler ()
		{
			if (cb_getAxisType == null)
				cb_getAxisType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisType);
			return cb_getAxisType;
		}

		static IntPtr n_GetAxisType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum-like ChartAxisType result is returned as an object reference, so the Java
			// caller receives a new local reference it must own.
			return JNIEnv.ToLocalJniHandle (__this.AxisType);
		}

		/// <java-name>
		/// getAxisType
		/// </java-name>
		public virtual global::Com.GrapeCity.Obbemex.FlexChart.ChartAxisType AxisType {
			[global::Android.Runtime.Register ("getAxisType", "()Lcom/grapecity/obbemex/flexchart/ChartAxisType;", "GetGetAxisTypeHandler")]
			get {
				if (id_getAxisType == IntPtr.Zero)
					id_getAxisType = JNIEnv.GetMethodID (class_ref, "getAxisType", "()Lcom/grapecity/obbemex/flexchart/ChartAxisType;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAxisType> (JNIEnv.CallObjectMethod  (Handle, id_getAxisType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAxisType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAxisType", "()Lcom/grapecity/obbemex/flexchart/ChartAxisType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBaseLine;
		static Delegate GetGetBaseLineHandler ()
		{
			if (cb_getBaseLine == null)
				cb_getBaseLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseLine);
			return cb_getBaseLine;
		}

		static IntPtr n_GetBaseLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BaseLine);
		}

		/// <java-name>
		/// getBaseLine
		/// </java-name>
		public virtual global::Java.Lang.Float BaseLine {
			// BaseLine is a boxed Java Float, not a primitive float, so the Java getter can return
			// null.
			[global::Android.Runtime.Register ("getBaseLine", "()Ljava/lang/Float;", "GetGetBaseLineHandler")]
			get {
				if (id_getBaseLine == IntPtr.Zero)
					id_getBaseLine = JNIEnv.GetMethodID (class_ref, "getBaseLine", "()Ljava/lang/Float;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallObjectMethod  (Handle, id_getBaseLine), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaseLine", "()Ljava/lang/Float;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getChart;
		static Delegate GetGetChartHandler ()
		{
			if (cb_getChart == null)
				cb_getChart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChart);
			return cb_getChart;
		}

		static IntPtr n_GetChart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Chart);
		}

		/// <java-name>
		/// getChart
		/// </java-name>
		public virtual global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart Chart {
			// The descriptor names the Java class FlexChart while the managed type is
			// SuperFlexChart. The descriptor must name the Java class, or GetMethodID finds no
			// method.
			[global::Android.Runtime.Register ("getChart", "()Lcom/grapecity/obbemex/flexchart/FlexChart;", "GetGetChartHandler")]
			get {
				if (id_getChart == IntPtr.Zero)
					id_getChart = JNIEnv.GetMethodID (class_ref, "getChart", "()Lcom/grapecity/obbemex/flexchart/FlexChart;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (JNIEnv.CallObjectMethod  (Handle, id_getChart), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChart", "()Lcom/grapecity/obbemex/flexchart/FlexChart;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDataInfo;
		static Delegate GetGetDataInfoHandler ()
		{
			if (cb_getDataInfo == null)
				cb_getDataInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataInfo);
			return cb_getDataInfo;
		}

		static IntPtr n_GetDataInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataInfo);
		}

		static Delegate cb_setDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_;
#pragma warning disable 0169
		static Delegate GetSetDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_Handler ()
		{
			if (cb_setDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_ == null)
				cb_setDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_);
			return cb_setDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_;
		}

		static void n_SetDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.DataInfo p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.DataInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataInfo = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getDataInfo
		/// </java-name>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.DataInfo DataInfo {
			[global::Android.Runtime.Register ("getDataInfo", "()Lcom/grapecity/obbemex/flexchart/DataInfo;", "GetGetDataInfoHandler")]
			get {
				if (id_getDataInfo == IntPtr.Zero)
					id_getDataInfo = JNIEnv.GetMethodID (class_ref, "getDataInfo", "()Lcom/grapecity/obbemex/flexchart/DataInfo;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.DataInfo> (JNIEnv.CallObjectMethod  (Handle, id_getDataInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.DataInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataInfo", "()Lcom/grapecity/obbemex/flexchart/DataInfo;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDataInfo", "(Lcom/grapecity/obbemex/flexchart/DataInfo;)V", "GetSetDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_Handler")]
			set {
				if (id_setDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_ == IntPtr.Zero)
					id_setDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_ = JNIEnv.GetMethodID (class_ref, "setDataInfo", "(Lcom/grapecity/obbemex/flexchart/DataInfo;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the handle of the DataInfo peer. It is valid only while value
				// stays alive for the duration of the call.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataInfo", "(Lcom/grapecity/obbemex/flexchart/DataInfo;)V"), __args);
			}
		}

		static Delegate cb_getDataType;
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataType);
			return cb_getDataType;
		}

		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DataType is returned as an object reference, so the same ownership rule applies as
			// for the other object-valued getters.
			return JNIEnv.ToLocalJniHandle (__this.DataType);
		}

		/// <java-name>
		/// getDataType
		/// </java-name>
		public virtual global::Com.GrapeCity.Obbemex.Core.DataType DataType {
			[global::Android.Runtime.Register ("getDataType", "()Lcom/grapecity/obbemex/core/DataType;", "GetGetDataTypeHandler")]
			get {
				if (id_getDataType == IntPtr.Zero)
					id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()Lcom/grapecity/obbemex/core/DataType;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.DataType> (JNIEnv.CallObjectMethod  (Handle, id_getDataType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.DataType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataType", "()Lcom/grapecity/obbemex/core/DataType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDesiredSize;
		static Delegate GetGetDesiredSizeHandler ()
		{
			if (cb_getDesiredSize == null)
				cb_getDesiredSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDesiredSize);
			return cb_getDesiredSize;
		}

		static IntPtr n_GetDesiredSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DesiredSize);
		}

		static Delegate cb_setDesiredSize_Lcom_grapecity_obbemex_core_SizeF_;
#pragma warning disable 0169
		static Delegate GetSetDesiredSize_Lcom_grapecity_obbemex_core_SizeF_Handler ()
		{
			if (cb_setDesiredSize_Lcom_grapecity_obbemex_core_SizeF_ == null)
				cb_setDesiredSize_Lcom_grapecity_obbemex_core_SizeF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDesiredSize_Lcom_grapecity_obbemex_core_SizeF_);
			return cb_setDesiredSize_Lcom_grapecity_obbemex_core_SizeF_;
		}

		static void n_SetDesiredSize_Lcom_grapecity_obbemex_core_SizeF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.SizeF p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java caller's SizeF is assigned through the managed property, so a managed
			// override of the DesiredSize setter receives it.
			__this.DesiredSize = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getDesiredSize
		/// </java-name>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.SizeF DesiredSize {
			[global::Android.Runtime.Register ("getDesiredSize", "()Lcom/grapecity/obbemex/core/SizeF;", "GetGetDesiredSizeHandler")]
			get {
				if (id_getDesiredSize == IntPtr.Zero)
					id_getDesiredSize = JNIEnv.GetMethodID (class_ref, "getDesiredSize", "()Lcom/grapecity/obbemex/core/SizeF;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallObjectMethod  (Handle, id_getDesiredSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDesiredSize", "()Lcom/grapecity/obbemex/core/SizeF;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDesiredSize", "(Lcom/grapecity/obbemex/core/SizeF;)V", "GetSetDesiredSize_Lcom_grapecity_obbemex_core_SizeF_Handler")]
			set {
				if (id_setDesiredSize_Lcom_grapecity_obbemex_core_SizeF_ == IntPtr.Zero)
					id_setDesiredSize_Lcom_grapecity_obbemex_core_SizeF_ = JNIEnv.GetMethodID (class_ref, "setDesiredSize", "(Lcom/grapecity/obbemex/core/SizeF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDesiredSize_Lcom_grapecity_obbemex_core_SizeF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDesiredSize", "(Lcom/grapecity/obbemex/core/SizeF;)V"), __args);
			}
		}

		static Delegate cb_getDisplayedRange;
		static Delegate GetGetDisplayedRangeHandler ()
		{
			if (cb_getDisplayedRange == null)
				cb_getDisplayedRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayedRange);
			return cb_getDisplayedRange;
		}

		static IntPtr n_GetDisplayedRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisplayedRange);
		}

		static Delegate cb_setDisplayedRange_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetDisplayedRange_Ljava_lang_Double_Handler ()
		{
			if (cb_setDisplayedRange_Ljava_lang_Double_ == null)
				cb_setDisplayedRange_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayedRange_Ljava_lang_Double_);
			return cb_setDisplayedRange_Ljava_lang_Double_;
		}

		static void n_SetDisplayedRange_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Double reference stays owned by the Java caller.
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayedRange = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getDisplayedRange
		/// </java-name>
		public virtual unsafe global::Java.Lang.Double DisplayedRange {
			// DisplayedRange is a boxed Java Double in both directions, so the Java side may pass
			// or return null.
			[global::Android.Runtime.Register ("getDisplayedRange", "()Ljava/lang/Double;", "GetGetDisplayedRangeHandler")]
			get {
				if (id_getDisplayedRange == IntPtr.Zero)
					id_getDisplayedRange = JNIEnv.GetMethodID (class_ref, "getDisplayedRange", "()Ljava/lang/Double;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod  (Handle, id_getDisplayedRange), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayedRange", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDisplayedRange", "(Ljava/lang/Double;)V", "GetSetDisplayedRange_Ljava_lang_Double_Handler")]
			set {
				if (id_setDisplayedRange_Ljava_lang_Double_ == IntPtr.Zero)
					id_setDisplayedRange_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setDisplayedRange", "(Ljava/lang/Double;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDisplayedRange_Ljava_lang_Double_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayedRange", "(Ljava/lang/Double;)V"), __args);
			}
		}

		static Delegate cb_getFormat;
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString gives the Java caller a new local string reference, which that caller then
			// owns.
			return JNIEnv.NewString (__this.Format);
		}

		static Delegate cb_setFormat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setFormat_Ljava_lang_String_ == null)
				cb_setFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormat_Ljava_lang_String_);
			return cb_setFormat_Ljava_lang_String_;
		}

		static void n_SetFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the text and, with DoNotTransfer, leaves the Java caller's
			// reference alive.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property routes the value through any managed override of the
			// Format setter.
			__this.Format = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getFormat
		/// </java-name>
		public virtual unsafe string Format {
			[global::Android.Runtime.Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Ljava/lang/String;");
				// With TransferLocalRef, GetString releases the returned local reference once the
				// text is copied.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFormat", "(Ljava/lang/String;)V", "GetSetFormat_Ljava_lang_String_Handler")]
			set {
				if (id_setFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFormat", "(Ljava/lang/String;)V");
				// The managed string must become a Java string before it can be passed. The
				// reference made here is released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					// NewString created a local reference owned by this call. Deleting it in
					// finally releases it even when the Java setter throws, so repeated sets do
					// not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
