/*
 * Wraps a Java marker view, a FrameLayout subclass, so managed code can read and write its fields,
 * call its rendering, show and hide methods, and override those methods from C#. Field properties
 * cache a JNI field ID on first use, then get or set the field on the Java peer held in Handle.
 * Method calls pick between a virtual call and a nonvirtual call on ThresholdClass, depending on
 * the runtime type. Static n_ callbacks, handed out through the Get...Handler methods, let Java
 * calls on getRendering, setRendering, hide and show reach managed overrides.
 */
using System;

using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Com.GrapeCity.Obbemex.Core;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	[Register("com/grapecity/obbemex/flexchart/ChartMarkerView", DoNotGenerateAcw = true)]
	public abstract class ChartMarkerView : Android.Widget.FrameLayout
	{
		/// <summary>
		/// JNI field IDs, each looked up once on first access to its property; IntPtr.Zero means
		/// not yet looked up.
		/// </summary>
		static IntPtr chart_jfieldId;
		static IntPtr marker_jfieldId;
		static IntPtr onMeasureEvent_jfieldId;
		static IntPtr x_jfieldId;
		static IntPtr y_jfieldId;
		/// <summary>
		/// Filled by JNIEnv.FindClass through class_ref and reused by every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Landroid_content_Context_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_;
		/// <summary>
		/// Callback delegates, each built once by its Get...Handler method and reused after that,
		/// so Java can call managed overrides.
		/// </summary>
		static Delegate cb_getRendering;
		static Delegate cb_setRendering_Lcom_grapecity_obbemex_flexchart_IChartMarkerRendering_;
		static IntPtr id_getRendering;
		static IntPtr id_setRendering_Lcom_grapecity_obbemex_flexchart_IChartMarkerRendering_;
		static Delegate cb_hide;
		static IntPtr id_hide;
		static Delegate cb_show;
		static IntPtr id_show;

		[Register("chart")]
		public SuperFlexChart Chart
		{
			get
			{
				// The ID is found by field name and JNI type signature, and the signature must
				// match the Java field's declared type.
				if (chart_jfieldId == IntPtr.Zero)
					chart_jfieldId = JNIEnv.GetFieldID(class_ref, "chart", "Lcom/grapecity/obbemex/flexchart/FlexChart;");
				IntPtr handle = JNIEnv.GetObjectField(base.Handle, chart_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField to the returned
				// wrapper, so the getter deletes nothing itself.
				return Java.Lang.Object.GetObject<SuperFlexChart>(handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (chart_jfieldId == IntPtr.Zero)
					chart_jfieldId = JNIEnv.GetFieldID(class_ref, "chart", "Lcom/grapecity/obbemex/flexchart/FlexChart;");
				// The Java field keeps its own reference to the stored object, so the temporary
				// local reference can be released in finally even if SetField throws.
				IntPtr handle = JNIEnv.ToLocalJniHandle(value);
				try
				{
					JNIEnv.SetField(base.Handle, chart_jfieldId, handle);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(handle);
				}
			}
		}

		[Register("marker")]
		public SuperChartLineMarker Marker
		{
			get
			{
				if (marker_jfieldId == IntPtr.Zero)
					marker_jfieldId = JNIEnv.GetFieldID(class_ref, "marker", "Lcom/grapecity/obbemex/flexchart/ChartLineMarker;");
				IntPtr handle = JNIEnv.GetObjectField(base.Handle, marker_jfieldId);
				return Java.Lang.Object.GetObject<SuperChartLineMarker>(handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (marker_jfieldId == IntPtr.Zero)
					marker_jfieldId = JNIEnv.GetFieldID(class_ref, "marker", "Lcom/grapecity/obbemex/flexchart/ChartLineMarker;");
				IntPtr handle = JNIEnv.ToLocalJniHandle(value);
				try
				{
					JNIEnv.SetField(base.Handle, marker_jfieldId, handle);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(handle);
				}
			}
		}

		/// <summary>
		/// Protected, so only this class and its subclasses can replace the Java Event object held
		/// in onMeasureEvent.
		/// </summary>
		[Register("onMeasureEvent")]
		protected Com.GrapeCity.Obbemex.Core.Event OnMeasureEvent
		{
			get
			{
				if (onMeasureEvent_jfieldId == IntPtr.Zero)
					onMeasureEvent_jfieldId = JNIEnv.GetFieldID(class_ref, "onMeasureEvent", "Lcom/grapecity/obbemex/core/Event;");
				IntPtr handle = JNIEnv.GetObjectField(base.Handle, onMeasureEvent_jfieldId);
				return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Core.Event>(handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (onMeasureEvent_jfieldId == IntPtr.Zero)
					onMeasureEvent_jfieldId = JNIEnv.GetFieldID(class_ref, "onMeasureEvent", "Lcom/grapecity/obbemex/core/Event;");
				IntPtr handle = JNIEnv.ToLocalJniHandle(value);
				try
				{
					JNIEnv.SetField(base.Handle, onMeasureEvent_jfieldId, handle);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(handle);
				}
			}
		}

		/// <summary>
		/// Hides the inherited View.X float property and maps instead to the Java int field x,
		/// writing it directly without calling any Java method.
		/// </summary>
		[Register("x")]
		public new int X
		{
			get
			{
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID(class_ref, "x", "I");
				return JNIEnv.GetIntField(base.Handle, x_jfieldId);
			}
			set
			{
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID(class_ref, "x", "I");
				JNIEnv.SetField(base.Handle, x_jfieldId, value);
			}
		}

		/// <summary>
		/// Hides the inherited View.Y in the same way, backed by the Java int field y.
		/// </summary>
		[Register("y")]
		public new int Y
		{
			get
			{
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID(class_ref, "y", "I");
				return JNIEnv.GetIntField(base.Handle, y_jfieldId);
			}
			set
			{
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID(class_ref, "y", "I");
				JNIEnv.SetField(base.Handle, y_jfieldId, value);
			}
		}

		/// <summary>
		/// FindClass stores the class reference in java_class_handle on the first call and returns
		/// the stored value afterwards.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/ChartMarkerView", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type of this wrapper;
		/// the methods below compare GetType() with ThresholdType to choose their dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(ChartMarkerView); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected ChartMarkerView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Landroid/content/Context;Lcom/grapecity/obbemex/flexchart/ChartLineMarker;)V", "")]
		public unsafe ChartMarkerView(SuperFlexChart p0, Context p1, SuperChartLineMarker p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists and is bound, so no second
			// Java object is created.
			if (base.Handle != IntPtr.Zero)
				return;

			// Argument order must match the constructor signature: chart, context, then line
			// marker.
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);
			// For a managed subclass, StartCreateInstance resolves the Java class from the managed
			// type, so Java calls to overridden methods come back to C#; FinishCreateInstance then
			// runs the constructor with the same arguments.
			if (base.GetType() != typeof(ChartMarkerView))
			{
				SetHandle(JNIEnv.StartCreateInstance(base.GetType(), "(Lcom/grapecity/obbemex/flexchart/FlexChart;Landroid/content/Context;Lcom/grapecity/obbemex/flexchart/ChartLineMarker;)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(base.Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;Landroid/content/Context;Lcom/grapecity/obbemex/flexchart/ChartLineMarker;)V", args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Landroid_content_Context_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Landroid_content_Context_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Landroid/content/Context;Lcom/grapecity/obbemex/flexchart/ChartLineMarker;)V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Landroid_content_Context_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Landroid_content_Context_Lcom_grapecity_obbemex_flexchart_ChartLineMarker_, args);
		}

		/// <summary>
		/// Named in the Register attribute on the Rendering getter, so the runtime can bind
		/// getRendering to n_GetRendering for subclasses.
		/// </summary>
		static Delegate GetGetRenderingHandler()
		{
			if (cb_getRendering == null)
				cb_getRendering = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRendering);
			return cb_getRendering;
		}

		static IntPtr n_GetRendering(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame and must not be
			// released here.
			ChartMarkerView view = Java.Lang.Object.GetObject<ChartMarkerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to Java, which takes it as the return value of
			// getRendering.
			return JNIEnv.ToLocalJniHandle(view.Rendering);
		}

		static Delegate GetSetRendering_Lcom_grapecity_obbemex_flexchart_IChartMarkerRendering_Handler()
		{
			if (cb_setRendering_Lcom_grapecity_obbemex_flexchart_IChartMarkerRendering_ == null)
				cb_setRendering_Lcom_grapecity_obbemex_flexchart_IChartMarkerRendering_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetRendering_Lcom_grapecity_obbemex_flexchart_IChartMarkerRendering_);
			return cb_setRendering_Lcom_grapecity_obbemex_flexchart_IChartMarkerRendering_;
		}

		static void n_SetRendering_Lcom_grapecity_obbemex_flexchart_IChartMarkerRendering_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ChartMarkerView view = Java.Lang.Object.GetObject<ChartMarkerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java argument to a managed IChartMarkerRendering, then assigns through
			// the virtual property so a managed override receives it.
			IChartMarkerRendering rendering = Java.Lang.Object.GetObject<IChartMarkerRendering>(native_p0, JniHandleOwnership.DoNotTransfer);
			view.Rendering = rendering;
		}

		public virtual unsafe IChartMarkerRendering Rendering
		{
			[Register("getRendering", "()Lcom/grapecity/obbemex/flexchart/IChartMarkerRendering;", "GetGetRenderingHandler")]
			get
			{
				if (id_getRendering == IntPtr.Zero)
					id_getRendering = JNIEnv.GetMethodID(class_ref, "getRendering", "()Lcom/grapecity/obbemex/flexchart/IChartMarkerRendering;");
				// When the runtime type is ThresholdType, a plain virtual call is enough;
				// otherwise a subclass may override Rendering, and a virtual call would route back
				// through n_GetRendering into that override, so a nonvirtual call on
				// ThresholdClass reaches the Java implementation instead.
				if (base.GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<IChartMarkerRendering>(JNIEnv.CallObjectMethod(base.Handle, id_getRendering), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<IChartMarkerRendering>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRendering", "()Lcom/grapecity/obbemex/flexchart/IChartMarkerRendering;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setRendering", "(Lcom/grapecity/obbemex/flexchart/IChartMarkerRendering;)V", "GetSetRendering_Lcom_grapecity_obbemex_flexchart_IChartMarkerRendering_Handler")]
			set
			{
				if (id_setRendering_Lcom_grapecity_obbemex_flexchart_IChartMarkerRendering_ == IntPtr.Zero)
					id_setRendering_Lcom_grapecity_obbemex_flexchart_IChartMarkerRendering_ = JNIEnv.GetMethodID(class_ref, "setRendering", "(Lcom/grapecity/obbemex/flexchart/IChartMarkerRendering;)V");
				// One JValue holds the rendering argument for setRendering.
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(value);
				// Same dispatch choice as the getter; in the nonvirtual branch the method ID is
				// looked up again on every call.
				if (base.GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(base.Handle, id_setRendering_Lcom_grapecity_obbemex_flexchart_IChartMarkerRendering_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRendering", "(Lcom/grapecity/obbemex/flexchart/IChartMarkerRendering;)V"), args);
			}
		}

		static Delegate GetHideHandler()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Called by Java when hide runs on a peer whose managed type overrides Hide, forwarding to
		/// that override.
		/// </summary>
		static void n_Hide(IntPtr jnienv, IntPtr native__this)
		{
			ChartMarkerView view = Java.Lang.Object.GetObject<ChartMarkerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			view.Hide();
		}

		[Register("hide", "()V", "GetHideHandler")]
		public virtual void Hide()
		{
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID(class_ref, "hide", "()V");
			// The virtual or nonvirtual choice keeps a managed Hide override that calls
			// base.Hide() from looping back into itself through n_Hide.
			if (base.GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(base.Handle, id_hide);
			else
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hide", "()V"));
		}

		static Delegate GetShowHandler()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Show);
			return cb_show;
		}

		/// <summary>
		/// Java-to-managed entry for show, resolving the wrapper without taking ownership of
		/// native__this.
		/// </summary>
		static void n_Show(IntPtr jnienv, IntPtr native__this)
		{
			ChartMarkerView view = Java.Lang.Object.GetObject<ChartMarkerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			view.Show();
		}

		[Register("show", "()V", "GetShowHandler")]
		public virtual void Show()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID(class_ref, "show", "()V");
			// Dispatches like Hide: virtual when the runtime type is ThresholdType, nonvirtual on
			// ThresholdClass otherwise.
			if (base.GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(base.Handle, id_show);
			else
				JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "show", "()V"));
		}
	}
}
