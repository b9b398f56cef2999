/*
 * Binds a Java chart marker view and its nested marker renderer to managed code through JNI. The
 * view's constructor passes a chart, an Android context and a line marker to the Java constructor,
 * creating the Java peer only when none exists yet. The nested renderer exposes renderMarker in
 * both directions: a managed call looks up the method ID on first use and invokes the Java method,
 * while the registered handler lets a Java call reach a managed override. Each class handle is
 * looked up on the first read of class_ref and kept in java_class_handle.
 */
using System;
using Android.Runtime;

using Android.Views;
using Android.Widget;

using Com.GrapeCity.Obbemex.FlexChart;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	/// <summary>
	/// Default marker view for FlexChart class
	/// </summary>
	[Register("com/grapecity/obbemex/flexchart/DefaultChartMarkerView", DoNotGenerateAcw = true)]
	public class DefaultChartMarkerView : ChartMarkerView
	{
		/// <summary>
		/// JNI handle of the Java class, filled by FindClass on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the three-argument Java constructor, looked up on first construction and
		/// reused.
		/// </summary>
		private static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Landroid_content_Context_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/DefaultChartMarkerView", ref java_class_handle); }
		}

		/// <summary>
		/// Used for non-virtual calls from managed subclasses, while ThresholdType decides when
		/// those are needed.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(DefaultChartMarkerView); }
		}

        #region Rendering

        /// <summary>
        /// Render marker
        /// </summary>
        [Register("com/grapecity/obbemex/flexchart/DefaultChartMarkerView$DefaultChartMarkerRenderingImpl", DoNotGenerateAcw = true)]
        public class DefaultChartMarkerRenderingImpl : Java.Lang.Object, IChartMarkerRendering
        {
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Delegate bound to the Java renderMarker method, created on the first request and
            /// reused after that.
            /// </summary>
            private static Delegate cb_renderMarker;
            private static IntPtr id_renderMarker;

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/DefaultChartMarkerView$DefaultChartMarkerRenderingImpl", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(DefaultChartMarkerRenderingImpl); }
            }

            /// <summary>
            /// Wraps an existing Java object without running a Java constructor.
            /// </summary>
            protected DefaultChartMarkerRenderingImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Given to the runtime when it registers renderMarker, so Java calls arrive at
            /// n_RenderMarker.
            /// </summary>
            private static Delegate GetRenderMarkerHandler()
            {
                if (cb_renderMarker == null)
                    cb_renderMarker = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_RenderMarker));
                return cb_renderMarker;
            }

            /// <summary>
            /// Wraps the Java this without taking ownership and runs RenderMarker, which a managed
            /// subclass may override; the Java method takes no arguments.
            /// </summary>
            private static void n_RenderMarker(IntPtr jnienv, IntPtr native__this)
            {
                DefaultChartMarkerRenderingImpl rendering = Java.Lang.Object.GetObject<DefaultChartMarkerRenderingImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                rendering.RenderMarker();
            }

            /// <summary>
            /// Render marker
            /// </summary>
            [Register("renderMarker", "()V", "GetRenderMarkerHandler")]
            public virtual void RenderMarker()
            {
                if (id_renderMarker == IntPtr.Zero)
                    id_renderMarker = JNIEnv.GetMethodID(class_ref, "renderMarker", "()V");

                // An exact instance of this class gets a virtual call; a managed subclass calls
                // the Java method non-virtually so a base call from its override does not come
                // back into it.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_renderMarker);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "renderMarker", "()V"));
            }
        }
        #endregion

		protected DefaultChartMarkerView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

        #region Constructor
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="flexChart"></param>
		/// <param name="context"></param>
		/// <param name="chartLineMarker"></param>
		[Register(".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Landroid/content/Context;Lcom/grapecity/obbemex/flexchart/ChartLineMarker;)V", "")]
		public unsafe DefaultChartMarkerView(SuperFlexChart flexChart, Android.Content.Context context, SuperChartLineMarker chartLineMarker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Argument order must match the JNI signature: chart, then context, then line marker.
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(flexChart);
			args[1] = new JValue(context);
			args[2] = new JValue(chartLineMarker);

			// Managed subclass path: the Java instance is created for the runtime type, using the
			// same three-argument signature.
			if (GetType() != typeof(DefaultChartMarkerView))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lcom/grapecity/obbemex/flexchart/FlexChart;Landroid/content/Context;Lcom/grapecity/obbemex/flexchart/ChartLineMarker;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;Landroid/content/Context;Lcom/grapecity/obbemex/flexchart/ChartLineMarker;)V", args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Landroid_content_Context_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Landroid_content_Context_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Landroid/content/Context;Lcom/grapecity/obbemex/flexchart/ChartLineMarker;)V");

			// The handle is bound after allocation and before the Java constructor runs, matching
			// the other constructors in this library.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Landroid_content_Context_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Landroid_content_Context_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_, args);
		}
        #endregion

    }
}
