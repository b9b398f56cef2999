/*
 * Binds a Java tooltip view and its nested tooltip renderer to managed code through JNI, so
 * managed calls reach the Java methods and Java calls reach managed overrides. Each type looks up
 * its Java class once and keeps the handle, creates its Java peer in its constructor, and looks up
 * each method ID on first use, keeping it in a static field. Managed calls to Render and
 * RenderTooltip convert their argument to a Java object, invoke the Java method and release the
 * local reference. The registered static handlers run the reverse path when Java calls the method
 * on a managed object.
 */
using System;
using Android.Runtime;

using Android.Views;
using Android.Widget;


using Com.GrapeCity.Obbemex.ChartCore;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	/// <summary>
	/// Default Tooltip rendering for FlexChart class
	/// </summary>	
	[Register("com/grapecity/obbemex/flexchart/DefaultAnnotationTooltipView", DoNotGenerateAcw = true)]
	public class DefaultAnnotationTooltipView : BaseObbemexTooltipView
    {
		/// <summary>
		/// JNI handle of the Java class, filled on the first read of class_ref and reused
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java constructor taking a chart, looked up once on first construction.
		/// </summary>
		private static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		/// <summary>
		/// Delegate the runtime binds to the Java render method;
		/// GetRender_Ljava_lang_String_Handler creates it once and then returns the same instance.
		/// </summary>
		private static Delegate cb_render_Ljava_lang_String_;
		private static IntPtr id_render_Ljava_lang_String_;

		internal static IntPtr class_ref
		{
			// FindClass looks the class up only while java_class_handle is zero, so later reads
			// return the stored handle.
			get { return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/DefaultAnnotationTooltipView", ref java_class_handle); }
		}

		/// <summary>
		/// The runtime compares the runtime type against ThresholdType and uses this class for
		/// non-virtual calls made from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(DefaultAnnotationTooltipView); }
		}

		#region Renderer

		/// <summary>
		/// Default Tooltip rendering for FlexChart class
		/// </summary>
		[Register("com/grapecity/obbemex/flexchart/DefaultAnnotationTooltipView$DefaultObbemexTooltipRendering", DoNotGenerateAcw = true)]
		protected internal class DefaultObbemexTooltipRendering : Java.Lang.Object, IObbemexTooltipRendering
        {
			/// <summary>
			/// Separate from the outer class's handle because the nested Java class has its own JNI
			/// class reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			private static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_DefaultAnnotationTooltipView_;
			private static Delegate cb_renderTooltip_arrayLjava_lang_Object_;
			private static IntPtr id_renderTooltip_arrayLjava_lang_Object_;

			internal static IntPtr class_ref
			{
				get { return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/DefaultAnnotationTooltipView$DefaultObbemexTooltipRendering", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof(DefaultObbemexTooltipRendering); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java object without running the Java
			/// constructor; transfer states whether the wrapper takes over the reference.
			/// </summary>
			protected DefaultObbemexTooltipRendering(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			#region Constructor
			/// <summary>
			/// Constructor
			/// </summary>
			/// <param name="__self"></param>
			[Register(".ctor", "(Lcom/grapecity/obbemex/flexchart/DefaultAnnotationTooltipView;)V", "")]
			public unsafe DefaultObbemexTooltipRendering(DefaultAnnotationTooltipView __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java peer already exists, for example when Java created
				// the object, so no second Java instance is made.
				if (Handle != IntPtr.Zero)
					return;

				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(__self);

				// For a managed subclass the Java instance is created from the subclass's
				// registered type, with the constructor signature built from the JNI name of the
				// runtime type's enclosing type.
				if (GetType() != typeof(DefaultObbemexTooltipRendering))
				{
					string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
					SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, signature, args);
					return;
				}

				if (id_ctor_Lcom_grapecity_obbemex_flexchart_DefaultAnnotationTooltipView_ == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_flexchart_DefaultAnnotationTooltipView_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/DefaultAnnotationTooltipView;)V");

				// The handle is set between allocating the Java object and running its
				// constructor, so the managed wrapper is already bound when the Java constructor
				// runs.
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_DefaultAnnotationTooltipView_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_DefaultAnnotationTooltipView_, args);
			}
			#endregion

			#region RenderTooltip

			/// <summary>
			/// Given to the runtime when it registers renderTooltip, so Java calls land in
			/// n_RenderTooltip_arrayLjava_lang_Object_.
			/// </summary>
			private static Delegate GetRenderTooltip_arrayLjava_lang_Object_Handler()
			{
				if (cb_renderTooltip_arrayLjava_lang_Object_ == null)
					cb_renderTooltip_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RenderTooltip_arrayLjava_lang_Object_));
				return cb_renderTooltip_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Wraps the Java this without taking ownership, turns the Java array into a managed
			/// array and runs the managed override. It then copies the array back so element
			/// changes made by the override are seen by Java.
			/// </summary>
			private static void n_RenderTooltip_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
			{
				DefaultObbemexTooltipRendering rendering = Java.Lang.Object.GetObject<DefaultObbemexTooltipRendering>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object[] annotation = (Java.Lang.Object[])JNIEnv.GetArray(native_annotation, JniHandleOwnership.DoNotTransfer, typeof(Java.Lang.Object));
				rendering.RenderTooltip(annotation);
				if (annotation != null)
					JNIEnv.CopyArray<Java.Lang.Object>(annotation, native_annotation);
			}

			/// <summary>
			/// Render Tooltip
			/// </summary>
			/// <param name="annotation"></param> 
			[Register("renderTooltip", "([Ljava/lang/Object;)V", "GetRenderTooltip_arrayLjava_lang_Object_Handler")]
			public virtual unsafe void RenderTooltip(params Java.Lang.Object[] annotation)
			{
				if (id_renderTooltip_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_renderTooltip_arrayLjava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "renderTooltip", "([Ljava/lang/Object;)V");

				// Copies the managed array into a new Java array held as a local reference for the
				// duration of the call.
				IntPtr native_annotation = JNIEnv.NewArray<Java.Lang.Object>(annotation);
				try
				{
					JValue* args = stackalloc JValue[1];
					args[0] = new JValue(native_annotation);

					// An exact instance of this class gets a virtual call; a managed subclass gets
					// a non-virtual call to the Java method, so an override that calls the base
					// method does not dispatch back into itself.
					if (GetType() == ThresholdType)
						JNIEnv.CallVoidMethod(Handle, id_renderTooltip_arrayLjava_lang_Object_, args);
					else
						JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "renderTooltip", "([Ljava/lang/Object;)V"), args);
				}
				finally
				{
					// Elements changed on the Java side are copied back into the caller's array
					// before the local reference is deleted; with a null array neither step runs.
					if (annotation != null)
					{
						JNIEnv.CopyArray<Java.Lang.Object>(native_annotation, annotation);
						JNIEnv.DeleteLocalRef(native_annotation);
					}
				}
			}
            #endregion
		}
        #endregion

		protected DefaultAnnotationTooltipView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="flexChart"></param>
		[Register(".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "")]
		public unsafe DefaultAnnotationTooltipView(SuperFlexChart flexChart) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(flexChart);

			// Managed subclass path: the Java instance is created for the runtime type with the
			// fixed chart constructor signature.
			if (GetType() != typeof(DefaultAnnotationTooltipView))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");

			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, args);
		}

        #region Render()

		private static Delegate GetRender_Ljava_lang_String_Handler()
		{
			if (cb_render_Ljava_lang_String_ == null)
				cb_render_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Render_Ljava_lang_String_));
			return cb_render_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Java this, converts the Java string to a managed string and dispatches to
		/// Render, which a managed subclass may override.
		/// </summary>
		private static void n_Render_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_html)
		{
			DefaultAnnotationTooltipView view = Java.Lang.Object.GetObject<DefaultAnnotationTooltipView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string html = JNIEnv.GetString(native_html, JniHandleOwnership.DoNotTransfer);
			view.Render(html);
		}

        /// <summary>
        /// Render
        /// </summary>
        /// <param name="html"></param>
		[Register("render", "(Ljava/lang/String;)V", "GetRender_Ljava_lang_String_Handler")]
		public virtual unsafe void Render(String html)
		{
			if (id_render_Ljava_lang_String_ == IntPtr.Zero)
				id_render_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "render", "(Ljava/lang/String;)V");

			// The Java string is a local reference, deleted in the finally block even if the call
			// throws.
			IntPtr native_html = JNIEnv.NewString(html);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_html);

				// Same dispatch rule as RenderTooltip: virtual for this exact class, non-virtual
				// to the Java method for a managed subclass.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_render_Ljava_lang_String_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "render", "(Ljava/lang/String;)V"), args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_html);
			}
		}
        #endregion

    }
}
