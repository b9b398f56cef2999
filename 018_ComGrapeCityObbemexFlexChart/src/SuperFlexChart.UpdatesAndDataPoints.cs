/*
 * Binds members of the Java FlexChart class to the managed SuperFlexChart through JNI, in two
 * directions. For calls out to Java, each member looks up its Java method ID once, caches it in an
 * id_ field, and packs any arguments into a stack-allocated JValue array. It then makes a virtual
 * call when the runtime type is exactly ThresholdType, and otherwise a nonvirtual call against
 * ThresholdClass. For calls in from Java, a static handler getter named in the member's Register
 * attribute builds a delegate once, caches it in a cb_ field and wraps an n_ function. That
 * function wraps the Java object without taking ownership and calls the managed virtual member, so
 * managed overrides run. Returned Java references are wrapped with ownership transfer, and the one
 * list reference built for the Xvals setter is deleted right after its call.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	/// <summary>
	/// <para>Represents the FlexChart control to visualize tabular data.</para>
	/// </summary>
	/// <java-name>
	/// com/grapecity/obbemex/flexchart/FlexChart
	/// </java-name>
	public partial class SuperFlexChart : global::Com.GrapeCity.Obbemex.ChartCore.BaseChart {

		/// <summary>
		/// Exposes the chart's Java list as an IList of untyped Java objects. The getter wraps the
		/// list Java returns, and the setter converts a managed list into a Java list before
		/// passing it.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> Xvals {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getXvals' and count(parameter)=0]"
			[Register ("getXvals", "()Ljava/util/List;", "GetGetXvalsHandler")]
			get {
				// A zero id means the Java method has not been resolved yet. The lookup against
				// class_ref runs once, and later reads reuse the cached id.
				if (id_getXvals == IntPtr.Zero)
					id_getXvals = JNIEnv.GetMethodID (class_ref, "getXvals", "()Ljava/util/List;");
				// With TransferLocalRef, FromJniHandle takes over the local reference returned by
				// the call, so no stray local reference is left in this JNI frame.
				try {

					// When the object is exactly the bound type, a virtual call lets Java dispatch
					// normally. For a managed subclass, the nonvirtual call against ThresholdClass
					// runs the Java implementation directly, so a base call from a managed
					// override does not dispatch back into that override. This branch resolves its
					// method id on every call rather than caching it.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getXvals), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXvals", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='setXvals' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setXvals", "(Ljava/util/List;)V", "GetSetXvals_Ljava_util_List_Handler")]
			set {
				// The setter caches its own method id, separate from the getter's, because its
				// signature "(Ljava/util/List;)V" differs.
				if (id_setXvals_Ljava_util_List_ == IntPtr.Zero)
					id_setXvals_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setXvals", "(Ljava/util/List;)V");
				// The Java list local reference is created before the try, so the finally block
				// frees it even if the Java call throws.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (value);				try {
					// One JValue matches the single List parameter in the signature. The buffer
					// lives only on this stack frame, for the duration of the call.
					JValue* __args = stackalloc JValue [1];
					// Java receives the raw handle of the converted Java list, not the managed
					// IList.
					__args [0] = new JValue (native_value);
					// Uses the same dispatch rule as the getter, so a managed subclass reaches the
					// Java setter without re-entering its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setXvals_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXvals", "(Ljava/util/List;)V"), __args);
				} finally {
					// Frees only this frame's local reference. If the Java side kept the list, the
					// list itself stays reachable through Java's own references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime locates this getter by the name given in the ZoomMode getter's Register
		/// attribute, and uses the returned delegate to route Java calls of getZoomMode into
		/// managed code.
		/// </summary>
		static Delegate GetGetZoomModeHandler ()
		{
			// The delegate is created once and cached in cb_getZoomMode. Its Func shape takes the
			// JNI environment and the Java this, and returns an object handle.
			if (cb_getZoomMode == null)
				cb_getZoomMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoomMode);
			return cb_getZoomMode;
		}

		/// <summary>
		/// Runs when Java invokes getZoomMode on the Java peer of a SuperFlexChart instance.
		/// </summary>
		static IntPtr n_GetZoomMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller. The wrapper
			// finds or creates the managed peer without deleting that reference.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed ZoomMode, so any managed override runs, and gives Java a new local
			// reference to the result.
			return JNIEnv.ToLocalJniHandle (__this.ZoomMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter counterpart of the ZoomMode handler getter, named in the setter's Register
		/// attribute.
		/// </summary>
		static Delegate GetSetZoomMode_Lcom_grapecity_obbemex_flexchart_ZoomMode_Handler ()
		{
			// The delegate type is Action because setZoomMode returns void; its three IntPtr
			// inputs are the environment, the Java this and the ZoomMode handle.
			if (cb_setZoomMode_Lcom_grapecity_obbemex_flexchart_ZoomMode_ == null)
				cb_setZoomMode_Lcom_grapecity_obbemex_flexchart_ZoomMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZoomMode_Lcom_grapecity_obbemex_flexchart_ZoomMode_);
			return cb_setZoomMode_Lcom_grapecity_obbemex_flexchart_ZoomMode_;
		}

		/// <summary>
		/// Runs when Java calls setZoomMode on the Java peer.
		/// </summary>
		static void n_SetZoomMode_Lcom_grapecity_obbemex_flexchart_ZoomMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument arrives as an object handle and is wrapped as a managed ZoomMode
			// object, not converted to a C# enum. Ownership stays with the caller.
			global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the managed property lets a managed override of the setter run.
			__this.ZoomMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ZoomMode is a Java object: the getter wraps the reference Java returns, and the setter
		/// passes the object's handle back to Java.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode ZoomMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getZoomMode' and count(parameter)=0]"
			[Register ("getZoomMode", "()Lcom/grapecity/obbemex/flexchart/ZoomMode;", "GetGetZoomModeHandler")]
			get {
				// Uses the same lazy id caching as the Xvals getter, keyed to the "getZoomMode"
				// name and signature.
				if (id_getZoomMode == IntPtr.Zero)
					id_getZoomMode = JNIEnv.GetMethodID (class_ref, "getZoomMode", "()Lcom/grapecity/obbemex/flexchart/ZoomMode;");
				try {

					// Both branches wrap the returned reference with TransferLocalRef, so the
					// wrapper takes over and releases the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode> (JNIEnv.CallObjectMethod  (Handle, id_getZoomMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoomMode", "()Lcom/grapecity/obbemex/flexchart/ZoomMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='setZoomMode' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.ZoomMode']]"
			[Register ("setZoomMode", "(Lcom/grapecity/obbemex/flexchart/ZoomMode;)V", "GetSetZoomMode_Lcom_grapecity_obbemex_flexchart_ZoomMode_Handler")]
			set {
				// The setter resolves "setZoomMode" with its own signature and caches the id
				// separately from the getter's.
				if (id_setZoomMode_Lcom_grapecity_obbemex_flexchart_ZoomMode_ == IntPtr.Zero)
					id_setZoomMode_Lcom_grapecity_obbemex_flexchart_ZoomMode_ = JNIEnv.GetMethodID (class_ref, "setZoomMode", "(Lcom/grapecity/obbemex/flexchart/ZoomMode;)V");
				try {
					// Holds one JValue for the single ZoomMode parameter.
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the ZoomMode object's existing handle. Unlike the Xvals
					// setter, no new local reference is created, so there is nothing to delete
					// afterward.
					__args [0] = new JValue (value);
					// The nonvirtual branch keeps a managed subclass's base call from looping back
					// into its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setZoomMode_Lcom_grapecity_obbemex_flexchart_ZoomMode_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoomMode", "(Lcom/grapecity/obbemex/flexchart/ZoomMode;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime uses to send Java addOnTouchListener calls to managed
		/// AddOnTouchListener.
		/// </summary>
		static Delegate GetAddOnTouchListener_Lcom_grapecity_obbemex_flexchart_listeners_BaseOnFlexChartTouchListener_Handler ()
		{
			// Built once and cached. The Action shape is environment, Java this and listener
			// handle, with no return value.
			if (cb_addOnTouchListener_Lcom_grapecity_obbemex_flexchart_listeners_BaseOnFlexChartTouchListener_ == null)
				cb_addOnTouchListener_Lcom_grapecity_obbemex_flexchart_listeners_BaseOnFlexChartTouchListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnTouchListener_Lcom_grapecity_obbemex_flexchart_listeners_BaseOnFlexChartTouchListener_);
			return cb_addOnTouchListener_Lcom_grapecity_obbemex_flexchart_listeners_BaseOnFlexChartTouchListener_;
		}

		/// <summary>
		/// Entry point when Java calls addOnTouchListener on the peer.
		/// </summary>
		static void n_AddOnTouchListener_Lcom_grapecity_obbemex_flexchart_listeners_BaseOnFlexChartTouchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as a managed BaseOnFlexChartTouchListener without
			// taking ownership.
			global::Com.GrapeCity.Obbemex.FlexChart.Listeners.BaseOnFlexChartTouchListener p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Listeners.BaseOnFlexChartTouchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so subclass overrides see listeners that are added
			// from the Java side.
			__this.AddOnTouchListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='addOnTouchListener' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.listeners.BaseOnFlexChartTouchListener']]"
		[Register ("addOnTouchListener", "(Lcom/grapecity/obbemex/flexchart/listeners/BaseOnFlexChartTouchListener;)V", "GetAddOnTouchListener_Lcom_grapecity_obbemex_flexchart_listeners_BaseOnFlexChartTouchListener_Handler")]
		public virtual unsafe void AddOnTouchListener (global::Com.GrapeCity.Obbemex.FlexChart.Listeners.BaseOnFlexChartTouchListener p0)
		{
			// The method id is resolved on first use against class_ref and cached.
			if (id_addOnTouchListener_Lcom_grapecity_obbemex_flexchart_listeners_BaseOnFlexChartTouchListener_ == IntPtr.Zero)
				id_addOnTouchListener_Lcom_grapecity_obbemex_flexchart_listeners_BaseOnFlexChartTouchListener_ = JNIEnv.GetMethodID (class_ref, "addOnTouchListener", "(Lcom/grapecity/obbemex/flexchart/listeners/BaseOnFlexChartTouchListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener is passed as its Java handle. Whether duplicate or multiple
				// listeners are kept is decided by the Java method.
				__args [0] = new JValue (p0);
				// Chooses a virtual or nonvirtual call by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addOnTouchListener_Lcom_grapecity_obbemex_flexchart_listeners_BaseOnFlexChartTouchListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOnTouchListener", "(Lcom/grapecity/obbemex/flexchart/listeners/BaseOnFlexChartTouchListener;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in BeginUpdateProperties' Register attribute.
		/// </summary>
		static Delegate GetBeginUpdatePropertiesHandler ()
		{
			// The delegate takes only the environment and the Java this, because
			// beginUpdateProperties has no parameters and returns void.
			if (cb_beginUpdateProperties == null)
				cb_beginUpdateProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginUpdateProperties);
			return cb_beginUpdateProperties;
		}

		/// <summary>
		/// Lets a Java call of beginUpdateProperties reach the managed virtual method.
		/// </summary>
		static void n_BeginUpdateProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any managed override runs here.
			__this.BeginUpdateProperties ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java beginUpdateProperties. It pairs by name with EndUpdateProperties, but
		/// neither method here tracks nesting or enforces the call order; both simply forward to
		/// Java.
		/// </summary>
		[Register ("beginUpdateProperties", "()V", "GetBeginUpdatePropertiesHandler")]
		public virtual unsafe void BeginUpdateProperties ()
		{
			// Resolves the parameterless "()V" id once and caches it.
			if (id_beginUpdateProperties == IntPtr.Zero)
				id_beginUpdateProperties = JNIEnv.GetMethodID (class_ref, "beginUpdateProperties", "()V");
			try {

				// No argument array is needed, so the overload without JValue* is used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_beginUpdateProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beginUpdateProperties", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the Java bindChart callback.
		/// </summary>
		static Delegate GetBindChartHandler ()
		{
			// Created once; the parameterless, void shape matches "()V".
			if (cb_bindChart == null)
				cb_bindChart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BindChart);
			return cb_bindChart;
		}

		/// <summary>
		/// Forwards a Java bindChart call to managed BindChart.
		/// </summary>
		static void n_BindChart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because BindChart overrides a BaseChart member, this call reaches the most derived
			// managed implementation.
			__this.BindChart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='bindChart' and count(parameter)=0]"
		[Register ("bindChart", "()V", "GetBindChartHandler")]
		public override unsafe void BindChart ()
		{
			// BindChart overrides the base chart's member but caches its own id, resolved against
			// this class's class_ref.
			if (id_bindChart == IntPtr.Zero)
				id_bindChart = JNIEnv.GetMethodID (class_ref, "bindChart", "()V");
			try {

				// For a managed subclass, the nonvirtual call runs the Java implementation of
				// bindChart for ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_bindChart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bindChart", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the Java clearOnTouchListener callback.
		/// </summary>
		static Delegate GetClearOnTouchListenerHandler ()
		{
			// Built once; it takes no arguments besides the environment and the Java this.
			if (cb_clearOnTouchListener == null)
				cb_clearOnTouchListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOnTouchListener);
			return cb_clearOnTouchListener;
		}

		/// <summary>
		/// Forwards a Java clearOnTouchListener call to the managed method.
		/// </summary>
		static void n_ClearOnTouchListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOnTouchListener ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java clearOnTouchListener. What it removes is decided on the Java side;
		/// AddOnTouchListener is its counterpart.
		/// </summary>
		[Register ("clearOnTouchListener", "()V", "GetClearOnTouchListenerHandler")]
		public virtual unsafe void ClearOnTouchListener ()
		{
			// The id is cached after the first lookup.
			if (id_clearOnTouchListener == IntPtr.Zero)
				id_clearOnTouchListener = JNIEnv.GetMethodID (class_ref, "clearOnTouchListener", "()V");
			try {

				// Same dispatch rule; no arguments are packed.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearOnTouchListener);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOnTouchListener", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes four IntPtr inputs (environment, Java this and two Double handles)
		/// and returns a PointF handle.
		/// </summary>
		static Delegate GetDataToPoint_Ljava_lang_Double_Ljava_lang_Double_Handler ()
		{
			// Created once and cached in its cb_ field.
			if (cb_dataToPoint_Ljava_lang_Double_Ljava_lang_Double_ == null)
				cb_dataToPoint_Ljava_lang_Double_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DataToPoint_Ljava_lang_Double_Ljava_lang_Double_);
			return cb_dataToPoint_Ljava_lang_Double_Ljava_lang_Double_;
		}

		/// <summary>
		/// Runs when Java calls dataToPoint on the peer.
		/// </summary>
		static IntPtr n_DataToPoint_Ljava_lang_Double_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Coordinates arrive as boxed java.lang.Double objects, not primitive doubles, so each
			// is wrapped as a managed Java.Lang.Double.
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The PointF returned by the managed method is turned into a new local reference for
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DataToPoint (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java to turn two boxed Double coordinates into an Android PointF. This differs from
		/// GetDataPointsAt, which takes primitive doubles.
		/// </summary>
		[Register ("dataToPoint", "(Ljava/lang/Double;Ljava/lang/Double;)Landroid/graphics/PointF;", "GetDataToPoint_Ljava_lang_Double_Ljava_lang_Double_Handler")]
		public virtual unsafe global::Android.Graphics.PointF DataToPoint (global::Java.Lang.Double p0, global::Java.Lang.Double p1)
		{
			// The cached id must match the boxed-Double signature, not a primitive "(DD)" one.
			if (id_dataToPoint_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_dataToPoint_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "dataToPoint", "(Ljava/lang/Double;Ljava/lang/Double;)Landroid/graphics/PointF;");
			try {
				// Two JValues, one per parameter, in signature order.
				JValue* __args = stackalloc JValue [2];
				// The first boxed Double goes in slot 0 and the second in slot 1; swapping them
				// would swap the coordinates.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Declared before the branch so both call paths assign the same result variable.
				global::Android.Graphics.PointF __ret;
				// Both paths wrap the returned PointF with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallObjectMethod  (Handle, id_dataToPoint_Ljava_lang_Double_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dataToPoint", "(Ljava/lang/Double;Ljava/lang/Double;)Landroid/graphics/PointF;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the managed PointF wrapper around Java's result.
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the Java drawAxis callback.
		/// </summary>
		static Delegate GetDrawAxis_Landroid_graphics_Canvas_ZHandler ()
		{
			// The Action shape ends in bool because the Java boolean parameter arrives as a
			// primitive, not a handle.
			if (cb_drawAxis_Landroid_graphics_Canvas_Z == null)
				cb_drawAxis_Landroid_graphics_Canvas_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_DrawAxis_Landroid_graphics_Canvas_Z);
			return cb_drawAxis_Landroid_graphics_Canvas_Z;
		}

		/// <summary>
		/// Runs when Java calls drawAxis with a Canvas and a flag.
		/// </summary>
		static void n_DrawAxis_Landroid_graphics_Canvas_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Canvas handle is wrapped without taking ownership; the Java caller keeps its
			// reference.
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual DrawAxis, so a subclass can change how the axis is drawn.
			__this.DrawAxis (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='drawAxis' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='boolean']]"
		[Register ("drawAxis", "(Landroid/graphics/Canvas;Z)V", "GetDrawAxis_Landroid_graphics_Canvas_ZHandler")]
		public virtual unsafe void DrawAxis (global::Android.Graphics.Canvas p0, bool p1)
		{
			// Resolves the "(Landroid/graphics/Canvas;Z)V" id once.
			if (id_drawAxis_Landroid_graphics_Canvas_Z == IntPtr.Zero)
				id_drawAxis_Landroid_graphics_Canvas_Z = JNIEnv.GetMethodID (class_ref, "drawAxis", "(Landroid/graphics/Canvas;Z)V");
			try {
				// Two JValues, for the Canvas and the boolean.
				JValue* __args = stackalloc JValue [2];
				// The Canvas is passed by its existing handle, so no reference needs freeing
				// afterward.
				__args [0] = new JValue (p0);
				// The bool becomes a JNI boolean in slot 1.
				__args [1] = new JValue (p1);
				// Same virtual or nonvirtual dispatch as the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_drawAxis_Landroid_graphics_Canvas_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawAxis", "(Landroid/graphics/Canvas;Z)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the Java endUpdateProperties callback.
		/// </summary>
		static Delegate GetEndUpdatePropertiesHandler ()
		{
			// Built once; the shape has no parameters and no return value.
			if (cb_endUpdateProperties == null)
				cb_endUpdateProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndUpdateProperties);
			return cb_endUpdateProperties;
		}

		/// <summary>
		/// Forwards a Java endUpdateProperties call to managed code.
		/// </summary>
		static void n_EndUpdateProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndUpdateProperties ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java endUpdateProperties.
		/// </summary>
		[Register ("endUpdateProperties", "()V", "GetEndUpdatePropertiesHandler")]
		public virtual unsafe void EndUpdateProperties ()
		{
			// The id is cached on first call.
			if (id_endUpdateProperties == IntPtr.Zero)
				id_endUpdateProperties = JNIEnv.GetMethodID (class_ref, "endUpdateProperties", "()V");
			try {

				// No arguments; uses the same dispatch rule as BeginUpdateProperties.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_endUpdateProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endUpdateProperties", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate receives the two int indices as primitives and returns a data point handle.
		/// </summary>
		static Delegate GetGetDataPoint_IIHandler ()
		{
			// Created once and cached.
			if (cb_getDataPoint_II == null)
				cb_getDataPoint_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetDataPoint_II);
			return cb_getDataPoint_II;
		}

		/// <summary>
		/// Runs when Java calls getDataPoint with two int indices.
		/// </summary>
		static IntPtr n_GetDataPoint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDataPoint (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature names the Java ChartDataPoint class, while the managed return type is
		/// SuperChartDataPoint; the id lookup must keep using the Java name.
		/// </summary>
		[Register ("getDataPoint", "(II)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;", "GetGetDataPoint_IIHandler")]
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint GetDataPoint (int p0, int p1)
		{
			// Caches the id for the "(II)" signature.
			if (id_getDataPoint_II == IntPtr.Zero)
				id_getDataPoint_II = JNIEnv.GetMethodID (class_ref, "getDataPoint", "(II)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;");
			try {
				JValue* __args = stackalloc JValue [2];
				// Both ints are passed by value in signature order. What range they may take is
				// checked by the Java method, not here.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The returned reference is wrapped as SuperChartDataPoint with ownership
				// transferred.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> (JNIEnv.CallObjectMethod  (Handle, id_getDataPoint_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataPoint", "(II)Lcom/grapecity/obbemex/flexchart/ChartDataPoint;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the Java getDataPointsAt callback.
		/// </summary>
		static Delegate GetGetDataPointsAt_DDHandler ()
		{
			// The delegate takes the two coordinates as primitive doubles and returns a list
			// handle.
			if (cb_getDataPointsAt_DD == null)
				cb_getDataPointsAt_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr>) n_GetDataPointsAt_DD);
			return cb_getDataPointsAt_DD;
		}

		/// <summary>
		/// Runs when Java calls getDataPointsAt on the peer.
		/// </summary>
		static IntPtr n_GetDataPointsAt_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list from GetDataPointsAt is converted into a new Java list local
			// reference for the caller.
			return global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint>.ToLocalJniHandle (__this.GetDataPointsAt (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so managed callers outside the class hierarchy cannot call it, though Java
		/// still reaches it through the handler. It returns the data points Java finds for a pair
		/// of doubles.
		/// </summary>
		[Register ("getDataPointsAt", "(DD)Ljava/util/List;", "GetGetDataPointsAt_DDHandler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> GetDataPointsAt (double p0, double p1)
		{
			// Caches the "(DD)Ljava/util/List;" id.
			if (id_getDataPointsAt_DD == IntPtr.Zero)
				id_getDataPointsAt_DD = JNIEnv.GetMethodID (class_ref, "getDataPointsAt", "(DD)Ljava/util/List;");
			try {
				// Two JValues carrying the primitive doubles.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The returned Java list is wrapped as a JavaList of SuperChartDataPoint and takes
				// ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDataPointsAt_DD, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataPointsAt", "(DD)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the Java getElementToDrawObjectPoolCount callback.
		/// </summary>
		static Delegate GetGetElementToDrawObjectPoolCount_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_Handler ()
		{
			// The delegate takes a BasePlotter handle and returns a primitive int.
			if (cb_getElementToDrawObjectPoolCount_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ == null)
				cb_getElementToDrawObjectPoolCount_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetElementToDrawObjectPoolCount_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_);
			return cb_getElementToDrawObjectPoolCount_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_;
		}

		/// <summary>
		/// Runs when Java asks the peer for the count tied to a plotter.
		/// </summary>
		static int n_GetElementToDrawObjectPoolCount_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The plotter handle is wrapped without taking ownership.
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int goes straight back to Java; no reference conversion is needed.
			int __ret = __this.GetElementToDrawObjectPoolCount (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method that returns a count for the given plotter.
		/// </summary>
		[Register ("getElementToDrawObjectPoolCount", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)I", "GetGetElementToDrawObjectPoolCount_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_Handler")]
		public virtual unsafe int GetElementToDrawObjectPoolCount (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter p0)
		{
			// Resolves the id once, using the BasePlotter-parameter signature.
			if (id_getElementToDrawObjectPoolCount_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ == IntPtr.Zero)
				id_getElementToDrawObjectPoolCount_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ = JNIEnv.GetMethodID (class_ref, "getElementToDrawObjectPoolCount", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// The plotter is passed by its existing handle.
				__args [0] = new JValue (p0);
				// Declared before the branch so both paths share one return.
				int __ret;
				// The Int call variants return the primitive directly, so there is no reference to
				// wrap or free.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getElementToDrawObjectPoolCount_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElementToDrawObjectPoolCount", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)I"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for the Java getNewChartDataPoint callback.
		/// </summary>
		static Delegate GetGetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// The Func shape follows the Java signature: environment, Java this, a FlexChart
			// handle, a ChartType handle, two ints and two Object handles, returning an object
			// handle.
			if (cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_ == null)
				cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr, IntPtr>) n_GetNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_);
			// Returns the cached delegate; it is created only on the first request.
			return cb_getNewChartDataPoint_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_;
		}
#pragma warning restore 0169
	}
}
