/*
 * Binds four Java touch-listener classes for a chart, and three nested gesture-listener classes,
 * to .NET wrapper types. Each wrapper's public constructor creates its Java peer by passing the
 * chart through JNI. Each wrapper also routes onTouch both ways: a .NET call to OnTouch is
 * forwarded into Java, and a Java call to onTouch reaches .NET through a cached delegate that
 * finds the managed wrapper and calls its OnTouch. Class references and method IDs are kept in
 * static fields, filled on first use and then reused. The nested gesture-listener types can only
 * wrap Java objects that already exist.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type; the named Java
	/// class must already exist, and this type acts only as its .NET peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/listeners/impl/LegendItemTouchListener", DoNotGenerateAcw=true)]
	public class LegendItemTouchListener : global::Com.GrapeCity.Obbemex.FlexChart.Listeners.BaseOnFlexChartTouchListener {

		/// <summary>
		/// Holds the JNI class reference filled in by class_ref; 'new' hides the base field so this
		/// class caches its own class and not the base's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method ID, zero until the first direct construction looks it up.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		/// <summary>
		/// Creates a new Java object and binds this wrapper to it. The base is given IntPtr.Zero so
		/// that no handle exists yet, and the body below fills it in.
		/// </summary>
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "")]
		public unsafe LegendItemTouchListener (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the runtime built this object around an existing
			// Java instance; creating a second Java object here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The single argument lives in stack memory; this works because JNI reads it during
			// the calls below, before the constructor returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a .NET subclass, the Java object must be of the subclass's own Java type. So
			// creation goes by GetType() and the signature string, not by this class's cached
			// constructor ID.
			if (GetType () != typeof (LegendItemTouchListener)) {
				// TransferLocalRef hands the returned local reference to this wrapper, which then
				// holds it as its handle.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the constructor call are split so the handle is already
				// registered when the Java constructor runs. Any callback from that constructor
				// can then find this wrapper.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args);
				return;
			}

			// "<init>" is the JNI name for a constructor; the ID is looked up once and reused by
			// later instances.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args);
		}

		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on the first call, and later
		/// calls return the cached reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/listeners/impl/LegendItemTouchListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and .NET type this wrapper binds
		/// exactly. OnTouch compares against them to choose between virtual and nonvirtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (LegendItemTouchListener); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; the transfer value decides whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected LegendItemTouchListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cache for the native callback delegate, built once and shared by every instance.
		/// </summary>
		static Delegate cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnTouch's Register attribute; the runtime calls it when registering native
		/// methods to get the delegate that Java's onTouch will invoke.
		/// </summary>
		static Delegate GetOnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Handler ()
		{
			if (cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ == null)
				cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_);
			return cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
		}

		/// <summary>
		/// Entry point when Java calls onTouch. It maps the raw handles to managed objects without
		/// taking ownership (DoNotTransfer) and then calls OnTouch virtually, so a .NET override
		/// runs.
		/// </summary>
		static void n_OnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.LegendItemTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.LegendItemTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTouch (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached onTouch method ID for the virtual-call path, zero until the first call.
		/// </summary>
		static IntPtr id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
		/// <summary>
		/// Forwards the touch event and hit-test info to the Java onTouch of this object.
		/// </summary>
		[Register ("onTouch", "(Landroid/view/MotionEvent;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V", "GetOnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Handler")]
		public override unsafe void OnTouch (global::Android.Views.MotionEvent p0, global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p1)
		{
			if (id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ == IntPtr.Zero)
				id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Landroid/view/MotionEvent;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// When the object is exactly this type, a virtual call lets Java choose the method.
			// For a .NET subclass whose override calls base.OnTouch, a virtual call would land
			// back in that override; the nonvirtual call runs this class's Java onTouch instead.
			// That path looks up the method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouch", "(Landroid/view/MotionEvent;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V"), __args);
		}

	}

	/// <summary>
	/// Same binding pattern as LegendItemTouchListener, pointed at the marker listener's Java
	/// class. It also exposes a nested gesture-listener type.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/listeners/impl/MarkerTouchListener", DoNotGenerateAcw=true)]
	public class MarkerTouchListener : global::Com.GrapeCity.Obbemex.FlexChart.Listeners.BaseOnFlexChartTouchListener {

		/// <summary>
		/// Kept separate from the base and sibling classes so class_ref below resolves this Java
		/// class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Constructor ID cached per class; the value is not shared with the other listeners even
		/// though their signatures match.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "")]
		public unsafe MarkerTouchListener (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists, just as the other listeners do.
			if (Handle != IntPtr.Zero)
				return;

			// Holds the chart as the only JNI argument for the constructor calls that follow.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A .NET subclass takes this branch and builds its own Java type, then returns before
			// the cached-ID path runs.
			if (GetType () != typeof (MarkerTouchListener)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args);
				return;
			}

			// Looked up only on the exact-type path, because subclasses never use this ID.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
			// Allocates the Java object first, so the handle is set before the constructor call
			// that follows.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the handle that was just allocated.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args);
		}

		/// <summary>
		/// Looks up this listener's Java class and keeps the reference in java_class_handle for
		/// later calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/listeners/impl/MarkerTouchListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// Drives the dispatch choice in OnTouch below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (MarkerTouchListener); }
		}

		/// <summary>
		/// Runtime path for wrapping a Java instance that already exists.
		/// </summary>
		protected MarkerTouchListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built on first request by the handler method below, then reused.
		/// </summary>
		static Delegate cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in OnTouch's Register attribute.
		/// </summary>
		static Delegate GetOnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Handler ()
		{
			if (cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ == null)
				cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_);
			return cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
		}

		/// <summary>
		/// Java-to-.NET path: resolves this object, the MotionEvent and the hit-test info, then
		/// dispatches to OnTouch.
		/// </summary>
		static void n_OnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.MarkerTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.MarkerTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTouch (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID used when the object's type is exactly MarkerTouchListener.
		/// </summary>
		static IntPtr id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
		/// <summary>
		/// Calls into Java; the two arguments are packed in the order of the JNI signature.
		/// </summary>
		[Register ("onTouch", "(Landroid/view/MotionEvent;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V", "GetOnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Handler")]
		public override unsafe void OnTouch (global::Android.Views.MotionEvent p0, global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p1)
		{
			if (id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ == IntPtr.Zero)
				id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Landroid/view/MotionEvent;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Picks a virtual call for the exact type and a nonvirtual call for subclasses, as in
			// the other listeners.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouch", "(Landroid/view/MotionEvent;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V"), __args);
		}

		/// <summary>
		/// The '$' in the registered name marks a Java nested class. Only the handle constructor
		/// exists, so .NET code can wrap such an object but not create one here.
		/// </summary>
		[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/listeners/impl/MarkerTouchListener$MySimpleGestureListener", DoNotGenerateAcw=true)]
		public class MySimpleGestureListener : global::Android.Views.GestureDetector.SimpleOnGestureListener {

			/// <summary>
			/// Passes the reference and ownership choice straight to the base wrapper.
			/// </summary>
			protected MySimpleGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}

	/// <summary>
	/// Same binding pattern for the tooltip listener's Java class, with its own nested
	/// gesture-listener type.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/listeners/impl/TooltipTouchListener", DoNotGenerateAcw=true)]
	public class TooltipTouchListener : global::Com.GrapeCity.Obbemex.FlexChart.Listeners.BaseOnFlexChartTouchListener {

		/// <summary>
		/// Per-class cache of the JNI class reference that class_ref fills.
		/// </summary>
		internal new static IntPtr java_class_handle;
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		/// <summary>
		/// Creates the Java tooltip listener for the given chart.
		/// </summary>
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "")]
		public unsafe TooltipTouchListener (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java side is already bound, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Example: for a class MyTooltip : TooltipTouchListener, GetType() is MyTooltip. That
			// is not TooltipTouchListener, so the Java object is created from MyTooltip's Java
			// type.
			if (GetType () != typeof (TooltipTouchListener)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args);
				return;
			}

			// The cached ID is valid only for this exact Java class, which is why subclasses
			// returned above.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
			// Local reference from allocation becomes this wrapper's handle.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction after the handle is registered.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args);
		}

		/// <summary>
		/// Resolved once, then served from java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/listeners/impl/TooltipTouchListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (TooltipTouchListener); }
		}

		/// <summary>
		/// Wraps an existing Java object; no constructor runs on the Java side.
		/// </summary>
		protected TooltipTouchListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared delegate cache; stays null until GetOnTouch…Handler is first called.
		/// </summary>
		static Delegate cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime gets the callback for Java's onTouch through this method.
		/// </summary>
		static Delegate GetOnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Handler ()
		{
			if (cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ == null)
				cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_);
			return cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
		}

		/// <summary>
		/// Maps native handles to managed wrappers and calls the possibly overridden OnTouch.
		/// </summary>
		static void n_OnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.TooltipTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.TooltipTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTouch (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached on first use by OnTouch below.
		/// </summary>
		static IntPtr id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
		[Register ("onTouch", "(Landroid/view/MotionEvent;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V", "GetOnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Handler")]
		public override unsafe void OnTouch (global::Android.Views.MotionEvent p0, global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p1)
		{
			if (id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ == IntPtr.Zero)
				id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Landroid/view/MotionEvent;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V");
			// Two JNI arguments, in the order the onTouch signature lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Example: MyTooltip.OnTouch calling base.OnTouch finds GetType() is MyTooltip, which
			// differs from ThresholdType. It therefore makes a nonvirtual call to the Java onTouch
			// of TooltipTouchListener instead of looping back into MyTooltip.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouch", "(Landroid/view/MotionEvent;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V"), __args);
		}

		/// <summary>
		/// Binds the Java nested class of the tooltip listener; instances come only from existing
		/// Java references.
		/// </summary>
		[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/listeners/impl/TooltipTouchListener$MySimpleGestureListener", DoNotGenerateAcw=true)]
		public class MySimpleGestureListener : global::Android.Views.GestureDetector.SimpleOnGestureListener {

			protected MySimpleGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}

	/// <summary>
	/// Same binding pattern for the touch-feedback listener's Java class, plus a nested
	/// gesture-listener type.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/listeners/impl/TouchFeedbackListener", DoNotGenerateAcw=true)]
	public class TouchFeedbackListener : global::Com.GrapeCity.Obbemex.FlexChart.Listeners.BaseOnFlexChartTouchListener {

		/// <summary>
		/// Hides the base field so this listener's Java class is cached separately.
		/// </summary>
		internal new static IntPtr java_class_handle;
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		/// <summary>
		/// Builds the Java feedback listener for the chart argument.
		/// </summary>
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "")]
		public unsafe TouchFeedbackListener (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle was already supplied.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclasses create their own Java type through the signature-based overloads.
			if (GetType () != typeof (TouchFeedbackListener)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", __args);
				return;
			}

			// Fetched once on the first exact-type construction.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
			// Handle ownership comes from the local reference returned by allocation.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args),
					JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only once the handle is in place.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args);
		}

		/// <summary>
		/// Caches the class reference used by the constructor and by OnTouch.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/listeners/impl/TouchFeedbackListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (TouchFeedbackListener); }
		}

		/// <summary>
		/// Used by the runtime to wrap Java feedback listeners that already exist.
		/// </summary>
		protected TouchFeedbackListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate once it has been created.
		/// </summary>
		static Delegate cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first call.
		/// </summary>
		static Delegate GetOnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Handler ()
		{
			if (cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ == null)
				cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_);
			return cb_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
		}

		/// <summary>
		/// Java calls arrive here and are passed on to the managed OnTouch.
		/// </summary>
		static void n_OnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.TouchFeedbackListener __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Listeners.Impl.TouchFeedbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTouch (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Used only on the virtual-call path in OnTouch.
		/// </summary>
		static IntPtr id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_;
		[Register ("onTouch", "(Landroid/view/MotionEvent;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V", "GetOnTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_Handler")]
		public override unsafe void OnTouch (global::Android.Views.MotionEvent p0, global::Com.GrapeCity.Obbemex.FlexChart.FlexChartHitTestInfo p1)
		{
			if (id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ == IntPtr.Zero)
				id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Landroid/view/MotionEvent;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For the exact type Java resolves onTouch itself; a subclass gets this class's Java
			// onTouch through a method ID looked up on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onTouch_Landroid_view_MotionEvent_Lcom_grapecity_obbemex_flexchart_FlexChartHitTestInfo_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouch", "(Landroid/view/MotionEvent;Lcom/grapecity/obbemex/flexchart/FlexChartHitTestInfo;)V"), __args);
		}

		/// <summary>
		/// Nested gesture-listener peer of the feedback listener, with only the wrapping
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/listeners/impl/TouchFeedbackListener$MySimpleGestureListener", DoNotGenerateAcw=true)]
		public class MySimpleGestureListener : global::Android.Views.GestureDetector.SimpleOnGestureListener {

			/// <summary>
			/// Forwards the existing reference and its ownership to the base.
			/// </summary>
			protected MySimpleGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
