/*
 * Binds an abstract Java chart tooltip view whose rendering of a data point is supplied by managed
 * code. When Java calls render, the registered handler maps the native objects to managed wrappers
 * and invokes the abstract Render override. When Java hands over an instance that has no managed
 * subclass, the internal invoker type wraps it and forwards Render back to Java. The nested
 * DefaultObbemexTooltipRendering binds a Java inner class that is built around an outer tooltip
 * view. Its renderTooltip marshals an object array in both directions.
 */
using System;
using Android.Runtime;
using Obbemex.Android.Core;

namespace Com.GrapeCity.Obbemex.FlexChart
{
  /// <summary>
  /// Maps to the existing Java class without generating a Java wrapper. Because the type is
  /// abstract, managed code must subclass it and implement Render.
  /// </summary>
  [global::Android.Runtime.Register("com/grapecity/obbemex/flexchart/BaseChartTooltipView", DoNotGenerateAcw = true)]
  public abstract class BaseChartTooltipView : Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView
  {
    internal static IntPtr java_class_handle;
    internal static IntPtr class_ref
    {
      get
      {
        return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/BaseChartTooltipView", ref java_class_handle);
      }
    }

    protected override IntPtr ThresholdClass
    {
      get { return class_ref; }
    }

    protected override Type ThresholdType
    {
      get { return typeof(BaseChartTooltipView); }
    }

    /// <summary>
    /// The handler named here routes Java's render calls to managed overrides. The Java
    /// ChartDataPoint argument arrives as SuperChartDataPoint.
    /// </summary>
    [global::Android.Runtime.Register("render", "(Lcom/grapecity/obbemex/flexchart/ChartDataPoint;)V", "GetRender_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Handler")]
    public abstract void Render(SuperChartDataPoint p0);

    /// <summary>
    /// Adopts an existing Java object; the invoker and runtime activation construct through here.
    /// </summary>
    protected BaseChartTooltipView(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

    static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_;

    [global::Android.Runtime.Register(".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "")]
    protected BaseChartTooltipView(global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Returns early when a Java peer already exists, so a second Java object is not made.
      if (Handle != IntPtr.Zero)
                return;
      unsafe
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(p0);
                    // A managed subclass is created from its own Java type, found through
                    // GetType(), with the same FlexChart constructor signature; any other type
                    // goes through the cached constructor ID below.
                    if (GetType() != typeof(global::Com.GrapeCity.Obbemex.FlexChart.BaseChartTooltipView)) {
                        SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                        global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args);
                        return;
                    }


                    if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
                        id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
                    SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args);
                }
    }

    static Delegate cb_render_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the delegate the first time Java's render is registered and reuses it afterwards; it
    /// routes calls into n_Render.
    /// </summary>
    static Delegate GetRender_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Handler()
    {
      if (cb_render_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_ == null)
        cb_render_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Render_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_);
      return cb_render_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_;
    }

    static void n_Render_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      // Both handles are borrowed from the JNI call, so DoNotTransfer leaves ownership with Java.
      // The wrapper found for native__this then dispatches to the managed Render override.
      BaseChartTooltipView __this = global::Java.Lang.Object.GetObject<BaseChartTooltipView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      SuperChartDataPoint p0 = global::Java.Lang.Object.GetObject<SuperChartDataPoint>(native_p0, JniHandleOwnership.DoNotTransfer);
      __this.Render(p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Binds the Java inner class that implements the tooltip rendering interface. Its constructor
    /// takes the outer BaseChartTooltipView instance.
    /// </summary>
    [global::Android.Runtime.Register("com/grapecity/obbemex/flexchart/BaseChartTooltipView$DefaultObbemexTooltipRendering", DoNotGenerateAcw = true)]
    protected internal class DefaultObbemexTooltipRendering : global::Java.Lang.Object, global::Com.GrapeCity.Obbemex.ChartCore.IObbemexTooltipRendering
    {
      internal static IntPtr java_class_handle;
      internal static IntPtr class_ref
      {
        get
        {
          return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/BaseChartTooltipView$DefaultObbemexTooltipRendering", ref java_class_handle);
        }
      }

      protected override IntPtr ThresholdClass
      {
        get { return class_ref; }
      }

      protected override Type ThresholdType
      {
        get { return typeof(DefaultObbemexTooltipRendering); }
      }

      protected DefaultObbemexTooltipRendering(IntPtr javaReference, JniHandleOwnership transfer)
              : base(javaReference, transfer) { }

      static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_BaseChartTooltipView_;

      [global::Android.Runtime.Register(".ctor", "(Lcom/grapecity/obbemex/flexchart/BaseChartTooltipView;)V", "")]
      public unsafe DefaultObbemexTooltipRendering(BaseChartTooltipView __self)
              : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // Skips creation when a Java peer was already supplied.
        if (Handle != IntPtr.Zero)
          return;

        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(__self);
        if (GetType() != typeof(DefaultObbemexTooltipRendering))
        {
          // For a subclass, the signature is built at run time from the JNI name of the runtime
          // type's declaring type, because an inner-class constructor takes its outer instance as
          // the only argument.
          SetHandle(JNIEnv.StartCreateInstance(GetType(), "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V", __args),
              JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance(Handle, "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V", __args);
          return;
        }

        // Resolves the constructor once, with the outer view as its single parameter, and caches
        // the ID for later instances.
        if (id_ctor_Lcom_grapecity_obbemex_flexchart_BaseChartTooltipView_ == IntPtr.Zero)
          id_ctor_Lcom_grapecity_obbemex_flexchart_BaseChartTooltipView_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/BaseChartTooltipView;)V");
        SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_BaseChartTooltipView_, __args),
            JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_BaseChartTooltipView_, __args);
      }

      static Delegate cb_renderTooltip_arrayLjava_lang_Object_;
#pragma warning disable 0169
      /// <summary>
      /// Lazily builds and caches the delegate through which Java's renderTooltip reaches
      /// n_RenderTooltip.
      /// </summary>
      static Delegate GetRenderTooltip_arrayLjava_lang_Object_Handler()
      {
        if (cb_renderTooltip_arrayLjava_lang_Object_ == null)
          cb_renderTooltip_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RenderTooltip_arrayLjava_lang_Object_);
        return cb_renderTooltip_arrayLjava_lang_Object_;
      }

      static void n_RenderTooltip_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        DefaultObbemexTooltipRendering __this = global::Java.Lang.Object.GetObject<DefaultObbemexTooltipRendering>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Converts the Java array into managed wrappers, runs the managed RenderTooltip, then
        // copies the elements back into the Java array. Changes an override makes to the array are
        // therefore seen by the Java caller. A null array skips the copy-back.
        global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Object));
        __this.RenderTooltip(p0);
        if (p0 != null)
          JNIEnv.CopyArray<global::Java.Lang.Object>(p0, native_p0);
      }
#pragma warning restore 0169

      static IntPtr id_renderTooltip_arrayLjava_lang_Object_;

      [global::Android.Runtime.Register("renderTooltip", "([Ljava/lang/Object;)V", "GetRenderTooltip_arrayLjava_lang_Object_Handler")]
      public virtual unsafe void RenderTooltip(params global::Java.Lang.Object[] p0)
      {
        if (id_renderTooltip_arrayLjava_lang_Object_ == IntPtr.Zero)
          id_renderTooltip_arrayLjava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "renderTooltip", "([Ljava/lang/Object;)V");
        // Builds a Java array from the managed arguments. The finally block copies its elements
        // back into p0 and deletes the local reference, so changes made on the Java side reach the
        // caller even if the call throws. When p0 is null, both steps are skipped.
        IntPtr native_p0 = JNIEnv.NewArray<global::Java.Lang.Object>(p0);
        try
        {
          JValue* __args = stackalloc JValue[1];
          __args[0] = new JValue(native_p0);
          // This exact type uses the cached ID with a virtual call. A subclass calls
          // ThresholdClass's renderTooltip non-virtually, so base calls from overrides stay in
          // Java.
          if (GetType() == ThresholdType)
            JNIEnv.CallVoidMethod(Handle, id_renderTooltip_arrayLjava_lang_Object_, __args);
          else
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "renderTooltip", "([Ljava/lang/Object;)V"), __args);
        }
        finally
        {
          if (p0 != null)
          {
            JNIEnv.CopyArray<global::Java.Lang.Object>(native_p0, p0);
            JNIEnv.DeleteLocalRef(native_p0);
          }
        }
      }
    }
  }

  /// <summary>
  /// Concrete type the runtime can instantiate when a Java BaseChartTooltipView must be shown to
  /// managed code and no managed subclass matches it. It registers the same Java class name.
  /// </summary>
  [global::Android.Runtime.Register("com/grapecity/obbemex/flexchart/BaseChartTooltipView", DoNotGenerateAcw = true)]
  internal class BaseChartTooltipViewInvoker : BaseChartTooltipView
  {

    static IntPtr id_render_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_;

    public BaseChartTooltipViewInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

    /// <summary>
    /// Makes the invoker itself the threshold type, so dispatch checks treat it as the binding
    /// rather than as a managed subclass.
    /// </summary>
    protected override Type ThresholdType
    {
      get { return typeof(BaseChartTooltipViewInvoker); }
    }

    [global::Android.Runtime.Register("render", "(Lcom/grapecity/obbemex/flexchart/ChartDataPoint;)V", "GetRender_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_Handler")]
    public override unsafe void Render(global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint p0)
    {
      // Caches the render method ID, then calls render virtually on the wrapped Java object, so
      // whichever Java implementation the object has is the one that runs.
      if (id_render_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_ == IntPtr.Zero)
        id_render_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_ = JNIEnv.GetMethodID(class_ref, "render", "(Lcom/grapecity/obbemex/flexchart/ChartDataPoint;)V");
      JValue* __args = stackalloc JValue[1];
      __args[0] = new JValue(p0);
      JNIEnv.CallVoidMethod(base.Handle, id_render_Lcom_grapecity_obbemex_flexchart_ChartDataPoint_, __args);
    }

  }
}
