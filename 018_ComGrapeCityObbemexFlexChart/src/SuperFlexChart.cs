/*
 * Core of the managed SuperFlexChart peer for a Java chart view class. It names that Java class,
 * creates the Java object from three Android view constructors, and exposes read-only getters plus
 * direct read and write access to several public Java fields. class_ref, ThresholdClass and
 * ThresholdType feed every accessor of the class: they decide which Java class IDs are looked up
 * on and when calls go non-virtual. Method getters cache IDs and split on exact type. Field
 * accessors cache field IDs and touch the Java field directly, freeing any local reference they
 * create in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']"
	public partial class SuperFlexChart : global::Com.GrapeCity.Obbemex.ChartCore.BaseChart {
		/// <summary>
		/// Managed peer of the Java class com/grapecity/obbemex/flexchart/FlexChart. Every member
		/// below forwards over JNI to the Java object behind Handle. This hides the base class
		/// reference, so lookups here resolve against FlexChart rather than BaseChart.
		/// </summary>
		internal new static IntPtr class_ref {
			// FindClass caches the class reference in java_class_handle after the first lookup, so
			// later reads return it without searching by name. Declared new, this replaces the
			// base chart's class_ref inside this class, so every method and field ID here is
			// looked up on this Java class.
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/FlexChart", ref java_class_handle);
			}
		}

		/// <summary>
		/// Non-virtual calls in every method accessor target this class, so a managed subclass
		/// reaches this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every method accessor. Only an instance whose runtime type is
		/// exactly SuperFlexChart takes the cached virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SuperFlexChart); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base whether this wrapper takes over
		/// javaReference or only borrows it.
		/// </summary>
		protected SuperFlexChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Register maps this constructor to the Java constructor that takes a Context.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SuperFlexChart (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to the base creates no Java object. If Handle is already set
			// here, a Java object is already attached to this peer, and building another would
			// leave one of the two without a partner.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack buffer for the single Context argument, read only while the Java object is
				// created.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, StartCreateInstance uses the runtime type to allocate an
				// instance of that subclass's own Java type, so Java-side overrides can call into
				// managed ones. That constructor is found by signature each time, with no cached
				// ID.
				if (GetType () != typeof (SuperFlexChart)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into two steps. SetHandle binds the allocated object to
					// this peer before FinishCreateInstance runs the Java constructor, so a
					// callback made from that constructor already finds the managed object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					// Returning here skips the exact-type path below, which would otherwise
					// allocate a second Java object.
					return;
				}

				// Exact type: the constructor ID on class_ref is cached after the first
				// construction.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments on the object just allocated.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The two-argument constructor follows the same steps, passing a Context and an
		/// AttributeSet.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SuperFlexChart (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard against a Java object that is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclass path, using the two-argument signature string.
				if (GetType () != typeof (SuperFlexChart)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				// Each constructor overload keeps its own cached ID because the signatures differ.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The three-argument constructor adds an int, passed by value in the third JValue slot.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SuperFlexChart (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// JValue stores the int itself, unlike the two object arguments, which are passed
				// by reference.
				__args [2] = new JValue (p2);
				if (GetType () != typeof (SuperFlexChart)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
					return;
				}

				// This ID is cached separately for the three-argument signature.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			} finally {
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for getAddNewSeriesIndex's connector.
		/// </summary>
		static Delegate GetGetAddNewSeriesIndexHandler ()
		{
			if (cb_getAddNewSeriesIndex == null)
				cb_getAddNewSeriesIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAddNewSeriesIndex);
			return cb_getAddNewSeriesIndex;
		}

		/// <summary>
		/// Java calls this to read AddNewSeriesIndex from a managed override, and the int is
		/// returned directly.
		/// </summary>
		static int n_GetAddNewSeriesIndex (IntPtr jnienv, IntPtr native__this)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddNewSeriesIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property over Java getAddNewSeriesIndex, with no setter bound.
		/// </summary>
		public virtual int AddNewSeriesIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getAddNewSeriesIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAddNewSeriesIndex", "()I", "GetGetAddNewSeriesIndexHandler")]
			get {
				if (id_getAddNewSeriesIndex == IntPtr.Zero)
					id_getAddNewSeriesIndex = JNIEnv.GetMethodID (class_ref, "getAddNewSeriesIndex", "()I");
				// An exact type calls virtually with the cached ID; a subclass calls non-virtually
				// on ThresholdClass with a fresh lookup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getAddNewSeriesIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddNewSeriesIndex", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getAnnotationTooltip connector.
		/// </summary>
		static Delegate GetGetAnnotationTooltipHandler ()
		{
			if (cb_getAnnotationTooltip == null)
				cb_getAnnotationTooltip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotationTooltip);
			return cb_getAnnotationTooltip;
		}

		static IntPtr n_GetAnnotationTooltip (IntPtr jnienv, IntPtr native__this)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tooltip object goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationTooltip);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only binding. The tooltip type comes from the chartcore package, not flexchart.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip AnnotationTooltip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getAnnotationTooltip' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnnotationTooltip", "()Lcom/grapecity/obbemex/chartcore/ChartTooltip;", "GetGetAnnotationTooltipHandler")]
			get {
				if (id_getAnnotationTooltip == IntPtr.Zero)
					id_getAnnotationTooltip = JNIEnv.GetMethodID (class_ref, "getAnnotationTooltip", "()Lcom/grapecity/obbemex/chartcore/ChartTooltip;");
				// The returned local reference is transferred to GetObject, which wraps it as a
				// ChartTooltip.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotationTooltip), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartTooltip> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnnotationTooltip", "()Lcom/grapecity/obbemex/chartcore/ChartTooltip;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}
#pragma warning restore 0169

		/// <summary>
		/// Annotations is exposed as the ObservableList the Java object returns, wrapped by
		/// GetObject; no setter is bound.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.ObservableList Annotations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getAnnotations' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAnnotations", "()Lcom/grapecity/obbemex/core/ObservableList;", "GetGetAnnotationsHandler")]
			get {
				if (id_getAnnotations == IntPtr.Zero)
					id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Lcom/grapecity/obbemex/core/ObservableList;");
				// Same exact-type split as the other getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObservableList> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObservableList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnnotations", "()Lcom/grapecity/obbemex/core/ObservableList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetAxesHandler ()
		{
			if (cb_getAxes == null)
				cb_getAxes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxes);
			return cb_getAxes;
		}

		static IntPtr n_GetAxes (IntPtr jnienv, IntPtr native__this)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list reference is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Axes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only like Annotations, returning the ObservableList from Java getAxes.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.ObservableList Axes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/method[@name='getAxes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAxes", "()Lcom/grapecity/obbemex/core/ObservableList;", "GetGetAxesHandler")]
			get {
				if (id_getAxes == IntPtr.Zero)
					id_getAxes = JNIEnv.GetMethodID (class_ref, "getAxes", "()Lcom/grapecity/obbemex/core/ObservableList;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObservableList> (JNIEnv.CallObjectMethod  (Handle, id_getAxes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObservableList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAxes", "()Lcom/grapecity/obbemex/core/ObservableList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler named by the AxisX getter's Register attribute; the delegate is
		/// built once and cached.
		/// </summary>
		static Delegate GetGetAxisXHandler ()
		{
			if (cb_getAxisX == null)
				cb_getAxisX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisX);
			return cb_getAxisX;
		}

		static IntPtr n_GetAxisX (IntPtr jnienv, IntPtr native__this)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the AxisX property, so a managed override decides which axis Java
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.AxisX);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler named by the AxisX setter's Register attribute.
		/// </summary>
		static Delegate GetSetAxisX_Lcom_grapecity_obbemex_flexchart_ChartAxis_Handler ()
		{
			if (cb_setAxisX_Lcom_grapecity_obbemex_flexchart_ChartAxis_ == null)
				cb_setAxisX_Lcom_grapecity_obbemex_flexchart_ChartAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisX_Lcom_grapecity_obbemex_flexchart_ChartAxis_);
			return cb_setAxisX_Lcom_grapecity_obbemex_flexchart_ChartAxis_;
		}

		static void n_SetAxisX_Lcom_grapecity_obbemex_flexchart_ChartAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SuperFlexChart __this = global::Java.Lang.Object.GetObject<SuperFlexChart> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through AxisX lets a managed override receive the value set from Java.
			__this.AxisX = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='financePlotter']"
		[Register ("financePlotter")]
		public unsafe global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter FinancePlotter {
			// Java fields are not dispatched virtually, so field accessors have no exact-type
			// split. They read and write the field on Handle directly, using a field ID cached on
			// class_ref.
			get {
				if (financePlotter_jfieldId == IntPtr.Zero)
					financePlotter_jfieldId = JNIEnv.GetFieldID (class_ref, "financePlotter", "Lcom/grapecity/obbemex/flexchart/plotter/FinancePlotter;");
				// GetObjectField returns a local reference, which GetObject then takes over and
				// releases.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, financePlotter_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.FinancePlotter> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (financePlotter_jfieldId == IntPtr.Zero)
					financePlotter_jfieldId = JNIEnv.GetFieldID (class_ref, "financePlotter", "Lcom/grapecity/obbemex/flexchart/plotter/FinancePlotter;");
				// ToLocalJniHandle creates a local reference for value. SetField stores the
				// reference in the Java field, so the local one can be deleted in the finally
				// block whether or not SetField throws.
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, financePlotter_jfieldId, __ptr);
				} finally {
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='forceClip']"
		[Register ("forceClip")]
		public bool ForceClip {
			// forceClip is a Java boolean (Z), read and written as a primitive with no references
			// to manage.
			get {
				if (forceClip_jfieldId == IntPtr.Zero)
					forceClip_jfieldId = JNIEnv.GetFieldID (class_ref, "forceClip", "Z");
				return JNIEnv.GetBooleanField (Handle, forceClip_jfieldId);
			} set {
				if (forceClip_jfieldId == IntPtr.Zero)
					forceClip_jfieldId = JNIEnv.GetFieldID (class_ref, "forceClip", "Z");
				JNIEnv.SetField (Handle, forceClip_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='isXamarinUsingCustomPlotElement']"
		[Register ("isXamarinUsingCustomPlotElement")]
		public bool IsXamarinUsingCustomPlotElement {
			// Another boolean field, handled exactly like ForceClip.
			get {
				if (isXamarinUsingCustomPlotElement_jfieldId == IntPtr.Zero)
					isXamarinUsingCustomPlotElement_jfieldId = JNIEnv.GetFieldID (class_ref, "isXamarinUsingCustomPlotElement", "Z");
				return JNIEnv.GetBooleanField (Handle, isXamarinUsingCustomPlotElement_jfieldId);
			} set {
				if (isXamarinUsingCustomPlotElement_jfieldId == IntPtr.Zero)
					isXamarinUsingCustomPlotElement_jfieldId = JNIEnv.GetFieldID (class_ref, "isXamarinUsingCustomPlotElement", "Z");
				JNIEnv.SetField (Handle, isXamarinUsingCustomPlotElement_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='lastCollectionChangeEventAction']"
		[Register ("lastCollectionChangeEventAction")]
		public unsafe global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction LastCollectionChangeEventAction {
			// Object field whose getter and setter use the same local-reference handling as
			// FinancePlotter.
			get {
				if (lastCollectionChangeEventAction_jfieldId == IntPtr.Zero)
					lastCollectionChangeEventAction_jfieldId = JNIEnv.GetFieldID (class_ref, "lastCollectionChangeEventAction", "Lcom/grapecity/obbemex/core/NotifyCollectionChangedAction;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, lastCollectionChangeEventAction_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (lastCollectionChangeEventAction_jfieldId == IntPtr.Zero)
					lastCollectionChangeEventAction_jfieldId = JNIEnv.GetFieldID (class_ref, "lastCollectionChangeEventAction", "Lcom/grapecity/obbemex/core/NotifyCollectionChangedAction;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, lastCollectionChangeEventAction_jfieldId, __ptr);
				} finally {
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='lastCollectionChangeEventForSeries']"
		[Register ("lastCollectionChangeEventForSeries")]
		public bool LastCollectionChangeEventForSeries {
			// Boolean field read and written directly through its cached field ID.
			get {
				if (lastCollectionChangeEventForSeries_jfieldId == IntPtr.Zero)
					lastCollectionChangeEventForSeries_jfieldId = JNIEnv.GetFieldID (class_ref, "lastCollectionChangeEventForSeries", "Z");
				return JNIEnv.GetBooleanField (Handle, lastCollectionChangeEventForSeries_jfieldId);
			} set {
				if (lastCollectionChangeEventForSeries_jfieldId == IntPtr.Zero)
					lastCollectionChangeEventForSeries_jfieldId = JNIEnv.GetFieldID (class_ref, "lastCollectionChangeEventForSeries", "Z");
				JNIEnv.SetField (Handle, lastCollectionChangeEventForSeries_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='lastCollectionChangeEventIndex']"
		[Register ("lastCollectionChangeEventIndex")]
		public int LastCollectionChangeEventIndex {
			// lastCollectionChangeEventIndex is a Java int field (I), read and written directly.
			get {
				if (lastCollectionChangeEventIndex_jfieldId == IntPtr.Zero)
					lastCollectionChangeEventIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "lastCollectionChangeEventIndex", "I");
				return JNIEnv.GetIntField (Handle, lastCollectionChangeEventIndex_jfieldId);
			} set {
				if (lastCollectionChangeEventIndex_jfieldId == IntPtr.Zero)
					lastCollectionChangeEventIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "lastCollectionChangeEventIndex", "I");
				JNIEnv.SetField (Handle, lastCollectionChangeEventIndex_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='lastCollectionChangeEventSize']"
		[Register ("lastCollectionChangeEventSize")]
		public int LastCollectionChangeEventSize {
			// Int field, handled like LastCollectionChangeEventIndex.
			get {
				if (lastCollectionChangeEventSize_jfieldId == IntPtr.Zero)
					lastCollectionChangeEventSize_jfieldId = JNIEnv.GetFieldID (class_ref, "lastCollectionChangeEventSize", "I");
				return JNIEnv.GetIntField (Handle, lastCollectionChangeEventSize_jfieldId);
			} set {
				if (lastCollectionChangeEventSize_jfieldId == IntPtr.Zero)
					lastCollectionChangeEventSize_jfieldId = JNIEnv.GetFieldID (class_ref, "lastCollectionChangeEventSize", "I");
				JNIEnv.SetField (Handle, lastCollectionChangeEventSize_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='lastCollectionChangeRemovedObjects']"
		[Register ("lastCollectionChangeRemovedObjects")]
		public unsafe global::System.Collections.IList LastCollectionChangeRemovedObjects {
			// The field is a raw java.util.List, so it is exposed as the non-generic IList through
			// JavaList, with no managed element type.
			get {
				if (lastCollectionChangeRemovedObjects_jfieldId == IntPtr.Zero)
					lastCollectionChangeRemovedObjects_jfieldId = JNIEnv.GetFieldID (class_ref, "lastCollectionChangeRemovedObjects", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, lastCollectionChangeRemovedObjects_jfieldId);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (lastCollectionChangeRemovedObjects_jfieldId == IntPtr.Zero)
					lastCollectionChangeRemovedObjects_jfieldId = JNIEnv.GetFieldID (class_ref, "lastCollectionChangeRemovedObjects", "Ljava/util/List;");
				// JavaList.ToLocalJniHandle converts the managed list to a java.util.List
				// reference before SetField stores it, and the local reference is deleted
				// afterwards.
				IntPtr __ptr = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, lastCollectionChangeRemovedObjects_jfieldId, __ptr);
				} finally {
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='linePlotter']"
		[Register ("linePlotter")]
		public unsafe global::Com.GrapeCity.Obbemex.FlexChart.Plotter.LinePlotter LinePlotter {
			// Object field for the line plotter, with the same get and set handling as
			// FinancePlotter.
			get {
				if (linePlotter_jfieldId == IntPtr.Zero)
					linePlotter_jfieldId = JNIEnv.GetFieldID (class_ref, "linePlotter", "Lcom/grapecity/obbemex/flexchart/plotter/LinePlotter;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, linePlotter_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.LinePlotter> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (linePlotter_jfieldId == IntPtr.Zero)
					linePlotter_jfieldId = JNIEnv.GetFieldID (class_ref, "linePlotter", "Lcom/grapecity/obbemex/flexchart/plotter/LinePlotter;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, linePlotter_jfieldId, __ptr);
				} finally {
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='plotAreaView']"
		[Register ("plotAreaView")]
		public unsafe global::Com.GrapeCity.Obbemex.FlexChart.PlotArea PlotAreaView {
			// Object field holding a PlotArea, handled like the other object fields.
			get {
				if (plotAreaView_jfieldId == IntPtr.Zero)
					plotAreaView_jfieldId = JNIEnv.GetFieldID (class_ref, "plotAreaView", "Lcom/grapecity/obbemex/flexchart/PlotArea;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, plotAreaView_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.PlotArea> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (plotAreaView_jfieldId == IntPtr.Zero)
					plotAreaView_jfieldId = JNIEnv.GetFieldID (class_ref, "plotAreaView", "Lcom/grapecity/obbemex/flexchart/PlotArea;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, plotAreaView_jfieldId, __ptr);
				} finally {
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='plotRenderEngine']"
		[Register ("plotRenderEngine")]
		public unsafe global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine PlotRenderEngine {
			// The render engine type comes from the chartcore package, and references are handled
			// as for the other object fields.
			get {
				if (plotRenderEngine_jfieldId == IntPtr.Zero)
					plotRenderEngine_jfieldId = JNIEnv.GetFieldID (class_ref, "plotRenderEngine", "Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, plotRenderEngine_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (plotRenderEngine_jfieldId == IntPtr.Zero)
					plotRenderEngine_jfieldId = JNIEnv.GetFieldID (class_ref, "plotRenderEngine", "Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, plotRenderEngine_jfieldId, __ptr);
				} finally {
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='plotters']"
		[Register ("plotters")]
		public unsafe global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter> Plotters {
			// The field signature starts with [, meaning a Java array of BasePlotter, so
			// JavaArray<BasePlotter> is used instead of JavaList.
			get {
				if (plotters_jfieldId == IntPtr.Zero)
					plotters_jfieldId = JNIEnv.GetFieldID (class_ref, "plotters", "[Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, plotters_jfieldId);
				// FromJniHandle takes over the local reference and wraps the Java array as an
				// IList<BasePlotter>.
				return global::Android.Runtime.JavaArray<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (plotters_jfieldId == IntPtr.Zero)
					plotters_jfieldId = JNIEnv.GetFieldID (class_ref, "plotters", "[Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;");
				// The managed list is converted to a Java array reference before SetField stores
				// it, and that local reference is freed in the finally block.
				IntPtr __ptr = global::Android.Runtime.JavaArray<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, plotters_jfieldId, __ptr);
				} finally {
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='FlexChart']/field[@name='scatterPlotter']"
		[Register ("scatterPlotter")]
		public unsafe global::Com.GrapeCity.Obbemex.FlexChart.Plotter.ScatterPlotter ScatterPlotter {
			// Object field for the scatter plotter, handled like LinePlotter and FinancePlotter.
			get {
				if (scatterPlotter_jfieldId == IntPtr.Zero)
					scatterPlotter_jfieldId = JNIEnv.GetFieldID (class_ref, "scatterPlotter", "Lcom/grapecity/obbemex/flexchart/plotter/ScatterPlotter;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, scatterPlotter_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.ScatterPlotter> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (scatterPlotter_jfieldId == IntPtr.Zero)
					scatterPlotter_jfieldId = JNIEnv.GetFieldID (class_ref, "scatterPlotter", "Lcom/grapecity/obbemex/flexchart/plotter/ScatterPlotter;");
				IntPtr __ptr = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, scatterPlotter_jfieldId, __ptr);
				} finally {
					JNIEnv.DeleteLocalRef (__ptr);
				}
			}
		}
	}
}
