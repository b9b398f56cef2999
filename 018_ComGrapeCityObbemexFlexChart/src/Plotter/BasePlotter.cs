using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/BasePlotter", DoNotGenerateAcw=true)]
	public abstract class BasePlotter : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the Java class reference; FindClass fills it on first use of class_ref and
		/// later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/BasePlotter", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for. Subclasses compare against them to tell a bound instance from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BasePlotter); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected BasePlotter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_drawDataLabel;
#pragma warning disable 0169
		/// <summary>
		/// The handler is never called from C#. The runtime finds it by the name given in the
		/// Register attribute on DrawDataLabel, which is why the unused-member warning is disabled.
		/// The delegate is built once and then reused.
		/// </summary>
		static Delegate GetDrawDataLabelHandler ()
		{
			if (cb_drawDataLabel == null)
				cb_drawDataLabel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawDataLabel);
			return cb_drawDataLabel;
		}

		static void n_DrawDataLabel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to the Java object belongs to the Java caller
			// and the wrapper must not delete it.
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawDataLabel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']/method[@name='drawDataLabel' and count(parameter)=0]"
		[Register ("drawDataLabel", "()V", "GetDrawDataLabelHandler")]
		public abstract void DrawDataLabel ();

		static Delegate cb_onLoadAllRender;
#pragma warning disable 0169
		static Delegate GetOnLoadAllRenderHandler ()
		{
			if (cb_onLoadAllRender == null)
				cb_onLoadAllRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLoadAllRender);
			return cb_onLoadAllRender;
		}

		/// <summary>
		/// Native entry point for Java calls to onLoadAllRender. It forwards to the managed
		/// override of OnLoadAllRender.
		/// </summary>
		static void n_OnLoadAllRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadAllRender ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']/method[@name='onLoadAllRender' and count(parameter)=0]"
		[Register ("onLoadAllRender", "()V", "GetOnLoadAllRenderHandler")]
		protected abstract void OnLoadAllRender ();

		static Delegate cb_onLoadByPointRender;
#pragma warning disable 0169
		static Delegate GetOnLoadByPointRenderHandler ()
		{
			if (cb_onLoadByPointRender == null)
				cb_onLoadByPointRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLoadByPointRender);
			return cb_onLoadByPointRender;
		}

		static void n_OnLoadByPointRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadByPointRender ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']/method[@name='onLoadByPointRender' and count(parameter)=0]"
		[Register ("onLoadByPointRender", "()V", "GetOnLoadByPointRenderHandler")]
		protected abstract void OnLoadByPointRender ();

		static Delegate cb_onLoadBySeriesRender;
#pragma warning disable 0169
		static Delegate GetOnLoadBySeriesRenderHandler ()
		{
			if (cb_onLoadBySeriesRender == null)
				cb_onLoadBySeriesRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLoadBySeriesRender);
			return cb_onLoadBySeriesRender;
		}

		static void n_OnLoadBySeriesRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadBySeriesRender ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']/method[@name='onLoadBySeriesRender' and count(parameter)=0]"
		[Register ("onLoadBySeriesRender", "()V", "GetOnLoadBySeriesRenderHandler")]
		protected abstract void OnLoadBySeriesRender ();

		static Delegate cb_onNonAnimationRender;
#pragma warning disable 0169
		static Delegate GetOnNonAnimationRenderHandler ()
		{
			if (cb_onNonAnimationRender == null)
				cb_onNonAnimationRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNonAnimationRender);
			return cb_onNonAnimationRender;
		}

		static void n_OnNonAnimationRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNonAnimationRender ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']/method[@name='onNonAnimationRender' and count(parameter)=0]"
		[Register ("onNonAnimationRender", "()V", "GetOnNonAnimationRenderHandler")]
		protected abstract void OnNonAnimationRender ();

		static Delegate cb_onUpdateRender;
#pragma warning disable 0169
		static Delegate GetOnUpdateRenderHandler ()
		{
			if (cb_onUpdateRender == null)
				cb_onUpdateRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUpdateRender);
			return cb_onUpdateRender;
		}

		static void n_OnUpdateRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateRender ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']/method[@name='onUpdateRender' and count(parameter)=0]"
		[Register ("onUpdateRender", "()V", "GetOnUpdateRenderHandler")]
		protected abstract void OnUpdateRender ();

		/// <summary>
		/// The delegate signature must match the JNI signature (ChartSeries, double, double,
		/// ChartType), with the env and this pointers first.
		/// </summary>
		static Delegate cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;
#pragma warning disable 0169
		static Delegate GetPlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_Handler ()
		{
			if (cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ == null)
				cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, double, IntPtr>) n_PlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_);
			return cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;
		}

		static void n_PlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2, IntPtr native_p3)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java ChartSeries argument is surfaced as SuperChartSeries to match the abstract
			// PlotSeries parameter. Both arguments stay owned by Java.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.ChartType p3 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartType> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PlotSeries (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']/method[@name='plotSeries' and count(parameter)=4 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartSeries'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='com.grapecity.obbemex.flexchart.ChartType']]"
		[Register ("plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V", "GetPlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_Handler")]
		public abstract void PlotSeries (global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0, double p1, double p2, global::Com.GrapeCity.Obbemex.FlexChart.ChartType p3);

		static Delegate cb_plotSeriesCollection_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPlotSeriesCollection_Ljava_util_List_Handler ()
		{
			if (cb_plotSeriesCollection_Ljava_util_List_ == null)
				cb_plotSeriesCollection_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PlotSeriesCollection_Ljava_util_List_);
			return cb_plotSeriesCollection_Ljava_util_List_;
		}

		static void n_PlotSeriesCollection_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The java.util.List handle is exposed as an IList without taking ownership of the
			// Java reference.
			global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> p0 = global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlotSeriesCollection (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter']/method[@name='plotSeriesCollection' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("plotSeriesCollection", "(Ljava/util/List;)V", "GetPlotSeriesCollection_Ljava_util_List_Handler")]
		public abstract void PlotSeriesCollection (global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> p0);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter$DefaultPlotElementRender']"
		[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/BasePlotter$DefaultPlotElementRender", DoNotGenerateAcw=true)]
		public class DefaultPlotElementRender : global::Java.Lang.Object, global::Com.GrapeCity.Obbemex.Core.IFunction {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/BasePlotter$DefaultPlotElementRender", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DefaultPlotElementRender); }
			}

			protected DefaultPlotElementRender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_execute_arrayLjava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetExecute_arrayLjava_lang_Object_Handler ()
			{
				if (cb_execute_arrayLjava_lang_Object_ == null)
					cb_execute_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_arrayLjava_lang_Object_);
				return cb_execute_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Java-to-managed entry point for execute. It returns a JNI handle, not a managed
			/// object.
			/// </summary>
			static IntPtr n_Execute_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter.DefaultPlotElementRender __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter.DefaultPlotElementRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the incoming Java Object[] into a managed array. The Java array
				// reference stays owned by the caller.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				// Java receives a fresh local reference to the result, not the managed wrapper.
				return JNIEnv.ToLocalJniHandle (__this.Execute (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for execute, looked up once and then reused by every call.
			/// </summary>
			static IntPtr id_execute_arrayLjava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='BasePlotter$DefaultPlotElementRender']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='java.lang.Object[]']]"
			[Register ("execute", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetExecute_arrayLjava_lang_Object_Handler")]
			public virtual unsafe global::Java.Lang.Object Execute (params global::Java.Lang.Object[] p0)
			{
				if (id_execute_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_execute_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "([Ljava/lang/Object;)Ljava/lang/Object;");
				// NewArray creates a JNI local reference. The finally block deletes it even if the
				// Java call throws, so it does not leak.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// One JValue slot, for the single array argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// If the object is exactly this binding type, a virtual call is enough. A
					// managed subclass instead calls the Java implementation nonvirtually on
					// ThresholdClass, because a virtual call would dispatch back into the managed
					// override and recurse.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_execute_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "([Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the temporary array is released here. The result was already handed
					// over with TransferLocalRef.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
