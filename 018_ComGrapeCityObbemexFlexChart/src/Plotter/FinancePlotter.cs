/*
 * Exposes a Java chart plotter class and its nested element renderer to C# through JNI: each
 * managed method caches a Java method ID, packs its arguments into a JValue array and calls the
 * Java method on the wrapped object's Handle. In the other direction, every overridable method has
 * a lazily built delegate and a static n_ callback that the runtime binds to the Java native
 * method, so calls made from Java reach a managed override. Each call compares GetType() with
 * ThresholdType to choose between virtual and nonvirtual Java dispatch. Class handles and method
 * IDs are static, so all instances share them, and they are filled on first use.
 * DefaultFinanceRender wraps the Java nested renderer, whose constructor takes the outer plotter
 * first, and copies an Object array both ways around Execute.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='FinancePlotter']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/FinancePlotter", DoNotGenerateAcw=true)]
	public class FinancePlotter : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter {
		/// <summary>
		/// Cache for the Java class reference; it stays IntPtr.Zero until class_ref is read for the
		/// first time.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the cache by ref, so the first read resolves the class and stores it in
		/// java_class_handle, and later reads return the stored handle without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/FinancePlotter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Base-class dispatch uses this as the class for nonvirtual calls when the instance is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares GetType() with this type: an exact match means a virtual Java call
		/// is safe, while any subclass gets a nonvirtual call pinned to this Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FinancePlotter); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FinancePlotter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up once and then reused by every later construction of
		/// this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='FinancePlotter']/constructor[@name='FinancePlotter' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "")]
		public unsafe FinancePlotter (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and the runtime is activating its managed peer, so creating a second Java
			// instance here must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer lives on the stack and only needs to last until
			// FinishCreateInstance returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass has its own Java class, so the instance is created by type and
			// signature rather than through this class's cached constructor ID, which would build
			// a plain FinancePlotter.
			if (GetType () != typeof (FinancePlotter)) {
				// TransferLocalRef hands the new local reference to the wrapper, which becomes its
				// owner, so the code does not delete it afterwards.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The object is allocated first and its constructor runs only here, after
				// SetHandle, so the managed peer is already linked to Handle if Java calls back
				// into it while constructing.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args);
				return;
			}

			// Lazy lookup; a zero ID means no earlier construction has resolved "<init>" yet.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
			// Same two-step create-then-construct order as the subclass branch, but using the
			// cached class and constructor ID.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args);
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of drawDataLabel, created only on the first
		/// request and then reused.
		/// </summary>
		static Delegate cb_drawDataLabel;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute below, not by a direct call, which is
		/// why the unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetDrawDataLabelHandler ()
		{
			if (cb_drawDataLabel == null)
				cb_drawDataLabel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawDataLabel);
			return cb_drawDataLabel;
		}

		/// <summary>
		/// Java passes a reference it keeps owning, so the peer is looked up with DoNotTransfer;
		/// the call then goes through the virtual DrawDataLabel, which runs a managed override if
		/// there is one.
		/// </summary>
		static void n_DrawDataLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawDataLabel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call path; the nonvirtual branch below resolves its ID from
		/// ThresholdClass again on every call.
		/// </summary>
		static IntPtr id_drawDataLabel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='FinancePlotter']/method[@name='drawDataLabel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("drawDataLabel", "()V", "GetDrawDataLabelHandler")]
		public override void DrawDataLabel ()
		{
			if (id_drawDataLabel == IntPtr.Zero)
				id_drawDataLabel = JNIEnv.GetMethodID (class_ref, "drawDataLabel", "()V");
			// Nonvirtual dispatch in the else branch keeps a subclass override that calls base
			// from being sent by Java's virtual dispatch back into the override, which would
			// recurse without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawDataLabel);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawDataLabel", "()V"));
		}

		/// <summary>
		/// Same lazy delegate cache as cb_drawDataLabel, here for onLoadAllRender.
		/// </summary>
		static Delegate cb_onLoadAllRender;
#pragma warning disable 0169
		static Delegate GetOnLoadAllRenderHandler ()
		{
			if (cb_onLoadAllRender == null)
				cb_onLoadAllRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLoadAllRender);
			return cb_onLoadAllRender;
		}

		/// <summary>
		/// Bridges Java's call into the protected managed OnLoadAllRender, so a managed subclass
		/// can override a Java render step.
		/// </summary>
		static void n_OnLoadAllRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadAllRender ();
		}
#pragma warning restore 0169

		static IntPtr id_onLoadAllRender;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='FinancePlotter']/method[@name='onLoadAllRender' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLoadAllRender", "()V", "GetOnLoadAllRenderHandler")]
		protected override void OnLoadAllRender ()
		{
			// Cached the first time this wrapper itself calls onLoadAllRender.
			if (id_onLoadAllRender == IntPtr.Zero)
				id_onLoadAllRender = JNIEnv.GetMethodID (class_ref, "onLoadAllRender", "()V");
			// Picks virtual or nonvirtual dispatch by the same exact-type test used by
			// DrawDataLabel.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onLoadAllRender);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadAllRender", "()V"));
		}

		/// <summary>
		/// Lazy delegate for onLoadByPointRender, built on first request.
		/// </summary>
		static Delegate cb_onLoadByPointRender;
#pragma warning disable 0169
		static Delegate GetOnLoadByPointRenderHandler ()
		{
			if (cb_onLoadByPointRender == null)
				cb_onLoadByPointRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLoadByPointRender);
			return cb_onLoadByPointRender;
		}

		/// <summary>
		/// Java-side entry into the managed OnLoadByPointRender.
		/// </summary>
		static void n_OnLoadByPointRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadByPointRender ();
		}
#pragma warning restore 0169

		static IntPtr id_onLoadByPointRender;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='FinancePlotter']/method[@name='onLoadByPointRender' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLoadByPointRender", "()V", "GetOnLoadByPointRenderHandler")]
		protected override void OnLoadByPointRender ()
		{
			// Cached once; the else branch below always looks the method up again on
			// ThresholdClass.
			if (id_onLoadByPointRender == IntPtr.Zero)
				id_onLoadByPointRender = JNIEnv.GetMethodID (class_ref, "onLoadByPointRender", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onLoadByPointRender);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadByPointRender", "()V"));
		}

		/// <summary>
		/// Lazy delegate for onLoadBySeriesRender.
		/// </summary>
		static Delegate cb_onLoadBySeriesRender;
#pragma warning disable 0169
		static Delegate GetOnLoadBySeriesRenderHandler ()
		{
			if (cb_onLoadBySeriesRender == null)
				cb_onLoadBySeriesRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLoadBySeriesRender);
			return cb_onLoadBySeriesRender;
		}

		/// <summary>
		/// Java-side entry into the managed OnLoadBySeriesRender.
		/// </summary>
		static void n_OnLoadBySeriesRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadBySeriesRender ();
		}
#pragma warning restore 0169

		static IntPtr id_onLoadBySeriesRender;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='FinancePlotter']/method[@name='onLoadBySeriesRender' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLoadBySeriesRender", "()V", "GetOnLoadBySeriesRenderHandler")]
		protected override void OnLoadBySeriesRender ()
		{
			// Same cache-then-dispatch steps as the other render hooks.
			if (id_onLoadBySeriesRender == IntPtr.Zero)
				id_onLoadBySeriesRender = JNIEnv.GetMethodID (class_ref, "onLoadBySeriesRender", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onLoadBySeriesRender);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadBySeriesRender", "()V"));
		}

		/// <summary>
		/// Lazy delegate for onNonAnimationRender.
		/// </summary>
		static Delegate cb_onNonAnimationRender;
#pragma warning disable 0169
		static Delegate GetOnNonAnimationRenderHandler ()
		{
			if (cb_onNonAnimationRender == null)
				cb_onNonAnimationRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNonAnimationRender);
			return cb_onNonAnimationRender;
		}

		/// <summary>
		/// Java-side entry into the managed OnNonAnimationRender.
		/// </summary>
		static void n_OnNonAnimationRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNonAnimationRender ();
		}
#pragma warning restore 0169

		static IntPtr id_onNonAnimationRender;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='FinancePlotter']/method[@name='onNonAnimationRender' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onNonAnimationRender", "()V", "GetOnNonAnimationRenderHandler")]
		protected override void OnNonAnimationRender ()
		{
			// Same cache-then-dispatch steps as the other render hooks.
			if (id_onNonAnimationRender == IntPtr.Zero)
				id_onNonAnimationRender = JNIEnv.GetMethodID (class_ref, "onNonAnimationRender", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onNonAnimationRender);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNonAnimationRender", "()V"));
		}

		/// <summary>
		/// Lazy delegate for onUpdateRender.
		/// </summary>
		static Delegate cb_onUpdateRender;
#pragma warning disable 0169
		static Delegate GetOnUpdateRenderHandler ()
		{
			if (cb_onUpdateRender == null)
				cb_onUpdateRender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUpdateRender);
			return cb_onUpdateRender;
		}

		/// <summary>
		/// Java-side entry into the managed OnUpdateRender.
		/// </summary>
		static void n_OnUpdateRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateRender ();
		}
#pragma warning restore 0169

		static IntPtr id_onUpdateRender;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='FinancePlotter']/method[@name='onUpdateRender' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onUpdateRender", "()V", "GetOnUpdateRenderHandler")]
		protected override void OnUpdateRender ()
		{
			// Same cache-then-dispatch steps as the other render hooks.
			if (id_onUpdateRender == IntPtr.Zero)
				id_onUpdateRender = JNIEnv.GetMethodID (class_ref, "onUpdateRender", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpdateRender);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateRender", "()V"));
		}

		/// <summary>
		/// Its Action signature has the JNIEnv pointer, the instance and four arguments; the two
		/// doubles cross JNI as plain values and the two objects as references.
		/// </summary>
		static Delegate cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;
#pragma warning disable 0169
		static Delegate GetPlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_Handler ()
		{
			if (cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ == null)
				cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, double, IntPtr>) n_PlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_);
			return cb_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;
		}

		/// <summary>
		/// The primitive doubles arrive unchanged, and only the two reference arguments need to be
		/// turned into managed wrappers.
		/// </summary>
		static void n_PlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2, IntPtr native_p3)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java series argument without taking ownership, since the reference belongs
			// to the calling Java frame.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The chart type arrives as a Java object and is wrapped as a managed ChartType
			// without taking ownership.
			global::Com.GrapeCity.Obbemex.FlexChart.ChartType p3 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartType> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PlotSeries (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='FinancePlotter']/method[@name='plotSeries' and count(parameter)=4 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartSeries'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='com.grapecity.obbemex.flexchart.ChartType']]"
		[global::Android.Runtime.Register ("plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V", "GetPlotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_Handler")]
		public override unsafe void PlotSeries (global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0, double p1, double p2, global::Com.GrapeCity.Obbemex.FlexChart.ChartType p3)
		{
			// The Java signature "(L...ChartSeries;DDL...ChartType;)V" must match the Java method
			// exactly, otherwise GetMethodID fails to find it.
			if (id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero)
				id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetMethodID (class_ref, "plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V");
			// Four JValue slots in parameter order: series, two doubles, chart type.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Exact-type instances use the cached ID; subclasses get a nonvirtual call so that
			// base.PlotSeries reaches the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_plotSeries_Lcom_grapecity_obbemex_flexchart_ChartSeries_DDLcom_grapecity_obbemex_flexchart_ChartType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "plotSeries", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;DDLcom/grapecity/obbemex/flexchart/ChartType;)V"), __args);
		}

		/// <summary>
		/// Lazy delegate for plotSeriesCollection, which receives a java.util.List from Java.
		/// </summary>
		static Delegate cb_plotSeriesCollection_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPlotSeriesCollection_Ljava_util_List_Handler ()
		{
			if (cb_plotSeriesCollection_Ljava_util_List_ == null)
				cb_plotSeriesCollection_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PlotSeriesCollection_Ljava_util_List_);
			return cb_plotSeriesCollection_Ljava_util_List_;
		}

		/// <summary>
		/// Converts the incoming Java list for the managed override and then calls it.
		/// </summary>
		static void n_PlotSeriesCollection_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives an IList view over the Java list with DoNotTransfer, so the list
			// reference stays with Java.
			global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> p0 = global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PlotSeriesCollection (p0);
		}
#pragma warning restore 0169

		static IntPtr id_plotSeriesCollection_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='FinancePlotter']/method[@name='plotSeriesCollection' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("plotSeriesCollection", "(Ljava/util/List;)V", "GetPlotSeriesCollection_Ljava_util_List_Handler")]
		public override unsafe void PlotSeriesCollection (global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> p0)
		{
			// Cached on the first managed call.
			if (id_plotSeriesCollection_Ljava_util_List_ == IntPtr.Zero)
				id_plotSeriesCollection_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "plotSeriesCollection", "(Ljava/util/List;)V");
			// Builds a Java list from the managed IList, returning a local reference that this
			// method owns and must release.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries>.ToLocalJniHandle (p0);
			// The try/finally makes sure the local reference from ToLocalJniHandle is freed even
			// when the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_plotSeriesCollection_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "plotSeriesCollection", "(Ljava/util/List;)V"), __args);
			} finally {
				// Releases the temporary list reference; leaving it would keep a slot in the
				// thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='FinancePlotter$DefaultFinanceRender']"
		[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/FinancePlotter$DefaultFinanceRender", DoNotGenerateAcw=true)]
		public class DefaultFinanceRender : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter.DefaultPlotElementRender {
			/// <summary>
			/// Class reference cache for the nested Java renderer, kept apart from the outer
			/// plotter's java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java nested class named with '$', caching it through the by-ref handle
			/// in the same way as the outer class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/FinancePlotter$DefaultFinanceRender", ref java_class_handle);
				}
			}

			/// <summary>
			/// The class used for nonvirtual calls when a managed subclass of the renderer calls
			/// base.Execute.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Exact-type test for the renderer's dispatch choice, as in the outer class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DefaultFinanceRender); }
			}

			/// <summary>
			/// Wraps an existing Java renderer object; transfer states who owns javaReference.
			/// </summary>
			protected DefaultFinanceRender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the nine-argument Java constructor, resolved once.
			/// </summary>
			static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_FinancePlotter_IIIIIILcom_grapecity_obbemex_flexchart_plotter_elements_draw_FinanceElementToDraw_Lcom_grapecity_obbemex_flexchart_ChartSeries_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='FinancePlotter$DefaultFinanceRender']/constructor[@name='FinancePlotter.DefaultFinanceRender' and count(parameter)=9 and parameter[1][@type='com.grapecity.obbemex.flexchart.plotter.FinancePlotter'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='com.grapecity.obbemex.flexchart.plotter.elements.draw.FinanceElementToDraw'] and parameter[9][@type='com.grapecity.obbemex.flexchart.ChartSeries']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/plotter/FinancePlotter;IIIIIILcom/grapecity/obbemex/flexchart/plotter/elements/draw/FinanceElementToDraw;Lcom/grapecity/obbemex/flexchart/ChartSeries;)V", "")]
			public unsafe DefaultFinanceRender (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter __self, int p1, int p2, int p3, int p4, int p5, int p6, global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.FinanceElementToDraw p7, global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p8) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, as in the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Nine slots: the outer plotter, six ints, the element to draw and the series, in
				// Java parameter order.
				JValue* __args = stackalloc JValue [9];
				// The outer FinancePlotter goes first because the Java nested class's constructor
				// takes its enclosing instance as an explicit first parameter.
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				// A managed subclass needs its own Java class to be instantiated, so the signature
				// is built at run time instead of using the cached ID.
				if (GetType () != typeof (DefaultFinanceRender)) {
					// The first parameter type is taken from the JNI name of the subclass's
					// declaring type, so a subclass nested in FinancePlotter yields
					// "(Lcom/.../FinancePlotter;IIIIII...;)V", matching the hard-coded signature.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";IIIIIILcom/grapecity/obbemex/flexchart/plotter/elements/draw/FinanceElementToDraw;Lcom/grapecity/obbemex/flexchart/ChartSeries;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Must pass the same signature as StartCreateInstance so the constructor that
					// runs matches the one used to allocate.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";IIIIIILcom/grapecity/obbemex/flexchart/plotter/elements/draw/FinanceElementToDraw;Lcom/grapecity/obbemex/flexchart/ChartSeries;)V", __args);
					return;
				}

				// Lazy ID lookup for the exact-type path.
				if (id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_FinancePlotter_IIIIIILcom_grapecity_obbemex_flexchart_plotter_elements_draw_FinanceElementToDraw_Lcom_grapecity_obbemex_flexchart_ChartSeries_ == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_FinancePlotter_IIIIIILcom_grapecity_obbemex_flexchart_plotter_elements_draw_FinanceElementToDraw_Lcom_grapecity_obbemex_flexchart_ChartSeries_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/plotter/FinancePlotter;IIIIIILcom/grapecity/obbemex/flexchart/plotter/elements/draw/FinanceElementToDraw;Lcom/grapecity/obbemex/flexchart/ChartSeries;)V");
				// The wrapper takes over the new local reference, as in the outer constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_FinancePlotter_IIIIIILcom_grapecity_obbemex_flexchart_plotter_elements_draw_FinanceElementToDraw_Lcom_grapecity_obbemex_flexchart_ChartSeries_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_FinancePlotter_IIIIIILcom_grapecity_obbemex_flexchart_plotter_elements_draw_FinanceElementToDraw_Lcom_grapecity_obbemex_flexchart_ChartSeries_, __args);
			}

			/// <summary>
			/// Delegate for execute, which unlike the render hooks returns a value, hence the Func
			/// type.
			/// </summary>
			static Delegate cb_execute_arrayLjava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetExecute_arrayLjava_lang_Object_Handler ()
			{
				if (cb_execute_arrayLjava_lang_Object_ == null)
					cb_execute_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_arrayLjava_lang_Object_);
				return cb_execute_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Returns an IntPtr because Java expects an Object back from execute.
			/// </summary>
			static IntPtr n_Execute_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter.DefaultFinanceRender __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter.DefaultFinanceRender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java array into a new managed array of Java.Lang.Object
				// wrappers.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				// The managed result becomes a local reference that Java receives as the return
				// value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Execute (p0));
				// Copies the managed elements back into the Java array so changes the override
				// made to its arguments are seen by the Java caller; a null array has nothing to
				// copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				// Returned only after the copy-back, so Java sees the updated array together with
				// the result.
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_execute_arrayLjava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter']/class[@name='FinancePlotter$DefaultFinanceRender']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
			[global::Android.Runtime.Register ("execute", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetExecute_arrayLjava_lang_Object_Handler")]
			public override unsafe global::Java.Lang.Object Execute (params global::Java.Lang.Object[] p0)
			{
				// Cached on the first managed call to Execute.
				if (id_execute_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_execute_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "([Ljava/lang/Object;)Ljava/lang/Object;");
				// NewArray copies the params array into a new Java Object array, giving a local
				// reference this method owns.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Java.Lang.Object __ret;
					// TransferLocalRef makes the returned wrapper the owner of the result
					// reference, so no delete is needed for it.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_execute_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "([Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// With a null params array there is nothing to copy back or delete.
					if (p0 != null) {
						// Copying back before deleting lets the managed caller see any changes
						// Java made to the array elements; once the reference is deleted the Java
						// array can no longer be read.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
		}
	}
}
