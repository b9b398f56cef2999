/*
 * Wraps the Java ChartAxis class so that managed code can read and write an axis's settings, and
 * so that Java can call back into managed subclasses that override them. Each property accessor
 * follows the same path. It looks up the Java method ID, caching it in a static field for the
 * direct path. It then calls the method virtually when the object is exactly SuperChartAxis, or
 * nonvirtually on the Java class when the object is a managed subclass. The static n_ methods run
 * the other way: Java invokes them, and they wrap the raw handles as managed objects and forward
 * to the virtual C# property. Each handler getter builds its n_ delegate once and keeps it in a
 * cb_ field, so the static class reference, method IDs and delegates are shared by every instance.
 */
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
		/// <summary>
		/// A zero value marks a method ID that has not been resolved yet. The properties below test
		/// for zero and call GetMethodID against class_ref, so only the first access pays for the
		/// lookup.
		/// </summary>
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

		/// <summary>
		/// Starts as IntPtr.Zero and is written through the ref parameter of FindClass on the first
		/// read of class_ref. From then on it holds the class reference that every method-ID lookup
		/// in this class resolves against.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the slash-separated JNI class name. It returns the handle
				// already stored in java_class_handle when one is present, so repeated reads of
				// class_ref return the same reference.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartAxis", ref java_class_handle);
			}
		}

		/// <summary>
		/// The nonvirtual branches resolve and call methods on this class. When a managed subclass
		/// overrides a property and then calls base, the Java ChartAxis body runs instead of the
		/// subclass's Java wrapper, which would only route straight back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this type. An exact match means no managed subclass
		/// sits between this wrapper and the Java class, so an ordinary virtual JNI call reaches
		/// the right code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SuperChartAxis); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over the passed reference, as with TransferLocalRef,
		/// or leaves it with the caller, as with DoNotTransfer.
		/// </summary>
		protected SuperChartAxis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the three-argument Java constructor. It is resolved and used only on the
		/// exact-type path, because subclasses construct through StartCreateInstance by managed
		/// type and need no ID here.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_chartcore_ChartPositionType_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/constructor[@name='ChartAxis' and count(parameter)=3 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart'] and parameter[2][@type='com.grapecity.obbemex.chartcore.ChartPositionType'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/chartcore/ChartPositionType;Ljava/lang/String;)V", "")]
		public unsafe SuperChartAxis (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0, global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, as when the runtime builds
			// this peer for an object Java created. Creating a second Java instance here would
			// leave one of the two without a partner, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string must become a Java string with its own local reference before it
			// can go into a JValue. The finally block below deletes that reference whether
			// construction succeeds or throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three stack slots are filled in the order the JNI signature lists them: the
				// chart, the position type and the name string. A mismatch in order or count would
				// hand the Java constructor wrongly typed arguments.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// A managed subclass needs its own Java wrapper class so that Java calls reach its
				// overrides. Passing GetType() makes StartCreateInstance allocate that wrapper
				// class instead of plain ChartAxis.
				if (GetType () != typeof (SuperChartAxis)) {
					// Allocation and construction are split. SetHandle binds the fresh reference
					// to this object before the Java constructor body runs, so any callback Java
					// makes into the managed peer during construction can already find it.
					// TransferLocalRef lets the wrapper take over and release the local reference.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/chartcore/ChartPositionType;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// This runs the Java constructor, with the same signature and argument array,
					// on the handle just stored. The method returns right after it so the
					// exact-type path below is skipped.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/chartcore/ChartPositionType;Ljava/lang/String;)V", __args);
					return;
				}

				// '<init>' is the JNI name for a constructor, and the trailing V is its void
				// return. The ID is looked up once and then kept for later SuperChartAxis
				// instances.
				if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_chartcore_ChartPositionType_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_chartcore_ChartPositionType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/chartcore/ChartPositionType;Ljava/lang/String;)V");
				// This is the same two-step allocate-then-construct sequence as the subclass
				// branch. It uses class_ref and the cached constructor ID because the exact type
				// needs no wrapper class.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_chartcore_ChartPositionType_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_chartcore_ChartPositionType_Ljava_lang_String_, __args);
			} finally {
				// The local reference for the name string is released on every exit path,
				// including when StartCreateInstance or FinishCreateInstance throws. Java keeps
				// whatever reference it needs on its own side.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <java-name>
		/// getActualMin
		/// </java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="double")]
		public virtual global::Java.Lang.Double ActualMin {
			// Register ties this getter to the Java getActualMin with signature
			// ()Ljava/lang/Double;, meaning no arguments and a boxed Double result. The last
			// argument names the handler getter that the runtime asks for when registering a
			// managed override.
			[global::Android.Runtime.Register ("getActualMin", "()Ljava/lang/Double;", "GetGetActualMinHandler")]
			get {
				// The first read resolves the method ID against class_ref and stores it in the
				// static field. Every later read on any instance skips the lookup.
				if (id_getActualMin == IntPtr.Zero)
					id_getActualMin = JNIEnv.GetMethodID (class_ref, "getActualMin", "()Ljava/lang/Double;");
				// For the exact type, a plain virtual call is made with the cached ID. Otherwise
				// the ID is resolved on ThresholdClass on every call, since that lookup is not
				// cached, and invoked nonvirtually. GetObject with TransferLocalRef takes
				// ownership of the returned local reference and releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod  (Handle, id_getActualMin), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMin", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the marshaling delegate for n_GetAnnoSize. It stays null until
		/// GetGetAnnoSizeHandler first runs and is then reused for the rest of the process.
		/// </summary>
		static Delegate cb_getAnnoSize;
		/// <summary>
		/// Named by the Register attribute on the AnnoSize getter. The runtime calls it when
		/// registering native methods for a managed subclass, and it builds the delegate only on
		/// the first call.
		/// </summary>
		static Delegate GetGetAnnoSizeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAnnoSize so that a managed exception
			// thrown inside is handled at the JNI boundary rather than unwinding through Java
			// frames. The Func type matches the native shape: environment, this, and a returned
			// reference.
			if (cb_getAnnoSize == null)
				cb_getAnnoSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnoSize);
			return cb_getAnnoSize;
		}

		/// <summary>
		/// Java calls this when getAnnoSize is invoked on a managed subclass instance. jnienv is
		/// the calling thread's JNI environment, and native__this is the Java object whose managed
		/// peer is wanted.
		/// </summary>
		static IntPtr n_GetAnnoSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the caller's native frame,
			// and releasing it here would invalidate it for Java.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading AnnoSize goes through virtual dispatch, so a subclass override supplies the
			// value. ToLocalJniHandle then returns a new local reference to the SizeF's Java
			// object, which becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.AnnoSize);
		}

		/// <summary>
		/// Delegate slot for the setAnnoSize callback. It is null until its handler getter runs.
		/// </summary>
		static Delegate cb_setAnnoSize_Lcom_grapecity_obbemex_core_SizeF_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_SetAnnoSize, creating it on first request. The Action shape
		/// has no return value, matching the void Java setter.
		/// </summary>
		static Delegate GetSetAnnoSize_Lcom_grapecity_obbemex_core_SizeF_Handler ()
		{
			if (cb_setAnnoSize_Lcom_grapecity_obbemex_core_SizeF_ == null)
				cb_setAnnoSize_Lcom_grapecity_obbemex_core_SizeF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnnoSize_Lcom_grapecity_obbemex_core_SizeF_);
			return cb_setAnnoSize_Lcom_grapecity_obbemex_core_SizeF_;
		}

		/// <summary>
		/// native_p0 is the raw reference to the SizeF that Java passed to setAnnoSize.
		/// </summary>
		static void n_SetAnnoSize_Lcom_grapecity_obbemex_core_SizeF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, for the same reason as
			// native__this: the caller's frame still owns that reference.
			global::Com.GrapeCity.Obbemex.Core.SizeF p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass override see the new value
			// first. If that override calls base, the base setter's nonvirtual branch hands the
			// value to the Java implementation.
			__this.AnnoSize = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getAnnoSize
		/// </java-name>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.SizeF AnnoSize {
			// The signature has no arguments and returns a SizeF object reference, so the result
			// comes back as a handle that GetObject turns into a managed wrapper.
			[global::Android.Runtime.Register ("getAnnoSize", "()Lcom/grapecity/obbemex/core/SizeF;", "GetGetAnnoSizeHandler")]
			get {
				// The ID is resolved once against class_ref, and every SuperChartAxis instance
				// shares it.
				if (id_getAnnoSize == IntPtr.Zero)
					id_getAnnoSize = JNIEnv.GetMethodID (class_ref, "getAnnoSize", "()Lcom/grapecity/obbemex/core/SizeF;");
				// The exact type calls through the cached ID. A subclass makes a nonvirtual call
				// on ThresholdClass so an override of AnnoSize cannot recurse into itself. Either
				// way, the returned local reference is handed to the wrapper with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallObjectMethod  (Handle, id_getAnnoSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnnoSize", "()Lcom/grapecity/obbemex/core/SizeF;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter signature takes one SizeF object and returns void (V). The third argument
			// names the handler getter for subclass overrides of the setter.
			[global::Android.Runtime.Register ("setAnnoSize", "(Lcom/grapecity/obbemex/core/SizeF;)V", "GetSetAnnoSize_Lcom_grapecity_obbemex_core_SizeF_Handler")]
			set {
				// The ID is looked up on the first write only. The getter and setter use separate
				// fields because they are distinct Java methods.
				if (id_setAnnoSize_Lcom_grapecity_obbemex_core_SizeF_ == IntPtr.Zero)
					id_setAnnoSize_Lcom_grapecity_obbemex_core_SizeF_ = JNIEnv.GetMethodID (class_ref, "setAnnoSize", "(Lcom/grapecity/obbemex/core/SizeF;)V");
				// A single stack slot holds the argument. JNI reads it only for the duration of
				// the call, so stack memory that ends with the setter is enough.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from a Java object carries that object's JNI handle, which is
				// what the Java method receives as its parameter.
				__args [0] = new JValue (value);
				// This is the same exact-type test as the getter. A subclass goes through
				// CallNonvirtualVoidMethod so the base Java setAnnoSize runs instead of
				// re-entering a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAnnoSize_Lcom_grapecity_obbemex_core_SizeF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnnoSize", "(Lcom/grapecity/obbemex/core/SizeF;)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_IsAxisLineVisible. It is null until its handler getter first
		/// runs.
		/// </summary>
		static Delegate cb_isAxisLineVisible;
		/// <summary>
		/// Named in the Register attribute on the AxisLineVisible getter. It creates the delegate
		/// once and returns the stored instance afterwards.
		/// </summary>
		static Delegate GetIsAxisLineVisibleHandler ()
		{
			// The Func returns bool, so the callback hands Java a jboolean directly, and no
			// reference has to be created for the result.
			if (cb_isAxisLineVisible == null)
				cb_isAxisLineVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAxisLineVisible);
			return cb_isAxisLineVisible;
		}

		/// <summary>
		/// Callback for Java's isAxisLineVisible on a managed subclass instance. Only native__this
		/// needs wrapping because the method takes no arguments.
		/// </summary>
		static bool n_IsAxisLineVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the virtual C# property, so an override decides the answer Java
			// sees.
			return __this.AxisLineVisible;
		}

		/// <summary>
		/// Delegate slot for the setAxisLineVisible callback.
		/// </summary>
		static Delegate cb_setAxisLineVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Action delegate for n_SetAxisLineVisible_Z on the first request and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetSetAxisLineVisible_ZHandler ()
		{
			if (cb_setAxisLineVisible_Z == null)
				cb_setAxisLineVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAxisLineVisible_Z);
			return cb_setAxisLineVisible_Z;
		}

		/// <summary>
		/// p0 arrives as a plain bool, so unlike the object setters there is no handle to wrap.
		/// </summary>
		static void n_SetAxisLineVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This forwards to the virtual setter, so a subclass override receives the flag Java
			// passed.
			__this.AxisLineVisible = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// isAxisLineVisible
		/// </java-name>
		public virtual unsafe bool AxisLineVisible {
			// ()Z means no arguments and a Java boolean result.
			[global::Android.Runtime.Register ("isAxisLineVisible", "()Z", "GetIsAxisLineVisibleHandler")]
			get {
				// Resolved once against class_ref and stored for later reads.
				if (id_isAxisLineVisible == IntPtr.Zero)
					id_isAxisLineVisible = JNIEnv.GetMethodID (class_ref, "isAxisLineVisible", "()Z");
				// CallBooleanMethod yields a plain bool, so unlike the object getters there is no
				// local reference to take over or release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAxisLineVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAxisLineVisible", "()Z"));
			}
			// (Z)V takes one boolean and returns void.
			[global::Android.Runtime.Register ("setAxisLineVisible", "(Z)V", "GetSetAxisLineVisible_ZHandler")]
			set {
				// The setter's ID is cached separately from the getter's, on first write.
				if (id_setAxisLineVisible_Z == IntPtr.Zero)
					id_setAxisLineVisible_Z = JNIEnv.GetMethodID (class_ref, "setAxisLineVisible", "(Z)V");
				// One stack slot holds the flag; a true or false value passes as a jboolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The exact type makes a virtual call with the cached ID. A subclass resolves the
				// ID on ThresholdClass for each call and calls nonvirtually so the Java base
				// setter runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAxisLineVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAxisLineVisible", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetAxisType. It is null until GetGetAxisTypeHandler runs.
		/// </summary>
		static Delegate cb_getAxisType;
		/// <summary>
		/// Called by the runtime for managed subclasses that override AxisType. It builds the
		/// delegate only once.
		/// </summary>
		static Delegate GetGetAxisTypeHandler ()
		{
			// The return slot of the Func is IntPtr because ChartAxisType crosses JNI as an object
			// reference, not as a number.
			if (cb_getAxisType == null)
				cb_getAxisType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisType);
			return cb_getAxisType;
		}

		/// <summary>
		/// Java invokes this for getAxisType on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetAxisType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's ChartAxisType object is returned to Java as a fresh local reference
			// from ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.AxisType);
		}

		/// <java-name>
		/// getAxisType
		/// </java-name>
		public virtual global::Com.GrapeCity.Obbemex.FlexChart.ChartAxisType AxisType {
			// AxisType has a getter only. The Java signature returns a ChartAxisType object and
			// takes no arguments.
			[global::Android.Runtime.Register ("getAxisType", "()Lcom/grapecity/obbemex/flexchart/ChartAxisType;", "GetGetAxisTypeHandler")]
			get {
				// The lookup happens once and its result is shared by all instances.
				if (id_getAxisType == IntPtr.Zero)
					id_getAxisType = JNIEnv.GetMethodID (class_ref, "getAxisType", "()Lcom/grapecity/obbemex/flexchart/ChartAxisType;");
				// GetObject maps the returned handle to a ChartAxisType wrapper and, with
				// TransferLocalRef, releases the local reference once it owns it. The subclass
				// branch calls nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAxisType> (JNIEnv.CallObjectMethod  (Handle, id_getAxisType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartAxisType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAxisType", "()Lcom/grapecity/obbemex/flexchart/ChartAxisType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the getBaseLine callback. It is null until first requested.
		/// </summary>
		static Delegate cb_getBaseLine;
		/// <summary>
		/// Returns the cached delegate, creating it on the first call.
		/// </summary>
		static Delegate GetGetBaseLineHandler ()
		{
			if (cb_getBaseLine == null)
				cb_getBaseLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseLine);
			return cb_getBaseLine;
		}

		/// <summary>
		/// Java's entry point for getBaseLine on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetBaseLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java.Lang.Float from the property is passed back as a new local reference that
			// the Java caller owns.
			return JNIEnv.ToLocalJniHandle (__this.BaseLine);
		}

		/// <java-name>
		/// getBaseLine
		/// </java-name>
		public virtual global::Java.Lang.Float BaseLine {
			// ()Ljava/lang/Float; returns a boxed Float object, so the managed property type is
			// Java.Lang.Float rather than float.
			[global::Android.Runtime.Register ("getBaseLine", "()Ljava/lang/Float;", "GetGetBaseLineHandler")]
			get {
				// The method ID is resolved against class_ref the first time only.
				if (id_getBaseLine == IntPtr.Zero)
					id_getBaseLine = JNIEnv.GetMethodID (class_ref, "getBaseLine", "()Ljava/lang/Float;");
				// The exact type calls virtually. A subclass calls the Java base nonvirtually
				// through ThresholdClass. Both branches wrap the returned reference with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallObjectMethod  (Handle, id_getBaseLine), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaseLine", "()Ljava/lang/Float;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for the getChart callback. It is null until first requested.
		/// </summary>
		static Delegate cb_getChart;
		/// <summary>
		/// Builds and caches the n_GetChart delegate the first time the runtime asks for it.
		/// </summary>
		static Delegate GetGetChartHandler ()
		{
			if (cb_getChart == null)
				cb_getChart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChart);
			return cb_getChart;
		}

		/// <summary>
		/// Java's entry point for getChart on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetChart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The chart the property yields goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Chart);
		}

		/// <java-name>
		/// getChart
		/// </java-name>
		public virtual global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart Chart {
			// The JNI signature names the Java FlexChart class, while the managed property type is
			// SuperFlexChart. GetObject uses the generic argument to choose that wrapper type.
			[global::Android.Runtime.Register ("getChart", "()Lcom/grapecity/obbemex/flexchart/FlexChart;", "GetGetChartHandler")]
			get {
				// The ID is looked up once and then reused by every instance.
				if (id_getChart == IntPtr.Zero)
					id_getChart = JNIEnv.GetMethodID (class_ref, "getChart", "()Lcom/grapecity/obbemex/flexchart/FlexChart;");
				// A getter-only property: the exact type calls virtually with the cached ID, and a
				// subclass resolves the ID on ThresholdClass and calls nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (JNIEnv.CallObjectMethod  (Handle, id_getChart), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChart", "()Lcom/grapecity/obbemex/flexchart/FlexChart;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetDataInfo. It is null until GetGetDataInfoHandler runs.
		/// </summary>
		static Delegate cb_getDataInfo;
		/// <summary>
		/// Runtime hook named in the Register attribute on the DataInfo getter. It creates the
		/// delegate once.
		/// </summary>
		static Delegate GetGetDataInfoHandler ()
		{
			if (cb_getDataInfo == null)
				cb_getDataInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataInfo);
			return cb_getDataInfo;
		}

		/// <summary>
		/// Callback for Java's getDataInfo on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetDataInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DataInfo object from the virtual property is converted into a new local
			// reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.DataInfo);
		}

		/// <summary>
		/// Delegate slot for the setDataInfo callback.
		/// </summary>
		static Delegate cb_setDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter delegate on first use. The Action shape takes three handles and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_Handler ()
		{
			if (cb_setDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_ == null)
				cb_setDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_);
			return cb_setDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_;
		}

		/// <summary>
		/// native_p0 is the DataInfo reference Java passed in.
		/// </summary>
		static void n_SetDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both handles are wrapped with DoNotTransfer, so this code never deletes a reference
			// it did not create.
			global::Com.GrapeCity.Obbemex.FlexChart.DataInfo p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.DataInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual setter runs, so a managed override gets the new DataInfo before any base
			// call forwards it to Java.
			__this.DataInfo = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getDataInfo
		/// </java-name>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.DataInfo DataInfo {
			// The getter signature returns a DataInfo object and takes no arguments.
			[global::Android.Runtime.Register ("getDataInfo", "()Lcom/grapecity/obbemex/flexchart/DataInfo;", "GetGetDataInfoHandler")]
			get {
				// This fills the cached ID on the first read.
				if (id_getDataInfo == IntPtr.Zero)
					id_getDataInfo = JNIEnv.GetMethodID (class_ref, "getDataInfo", "()Lcom/grapecity/obbemex/flexchart/DataInfo;");
				// On the exact type the cached ID is used directly. On a subclass the base Java
				// getDataInfo is called nonvirtually so an override cannot loop back into itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.DataInfo> (JNIEnv.CallObjectMethod  (Handle, id_getDataInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.DataInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataInfo", "()Lcom/grapecity/obbemex/flexchart/DataInfo;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter signature takes one DataInfo object and returns void.
			[global::Android.Runtime.Register ("setDataInfo", "(Lcom/grapecity/obbemex/flexchart/DataInfo;)V", "GetSetDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_Handler")]
			set {
				// The setter keeps its own cached ID, resolved on the first write.
				if (id_setDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_ == IntPtr.Zero)
					id_setDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_ = JNIEnv.GetMethodID (class_ref, "setDataInfo", "(Lcom/grapecity/obbemex/flexchart/DataInfo;)V");
				// One JValue carries the DataInfo handle for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The same dispatch as every setter here: a virtual call for the exact type, and a
				// nonvirtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDataInfo_Lcom_grapecity_obbemex_flexchart_DataInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataInfo", "(Lcom/grapecity/obbemex/flexchart/DataInfo;)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetDataType. It is null until requested.
		/// </summary>
		static Delegate cb_getDataType;
		/// <summary>
		/// Creates the getter delegate the first time the runtime asks for it.
		/// </summary>
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataType);
			return cb_getDataType;
		}

		/// <summary>
		/// Callback for Java's getDataType on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DataType object is passed back as a new local reference through
			// ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.DataType);
		}

		/// <java-name>
		/// getDataType
		/// </java-name>
		public virtual global::Com.GrapeCity.Obbemex.Core.DataType DataType {
			// DataType is a getter-only property whose Java signature returns a DataType object.
			[global::Android.Runtime.Register ("getDataType", "()Lcom/grapecity/obbemex/core/DataType;", "GetGetDataTypeHandler")]
			get {
				// The ID is resolved once and then reused.
				if (id_getDataType == IntPtr.Zero)
					id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()Lcom/grapecity/obbemex/core/DataType;");
				// The result handle becomes a DataType wrapper that takes over the local
				// reference. The subclass branch looks up the ID on ThresholdClass each time it
				// runs.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.DataType> (JNIEnv.CallObjectMethod  (Handle, id_getDataType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.DataType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataType", "()Lcom/grapecity/obbemex/core/DataType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetDesiredSize. It is null until first requested.
		/// </summary>
		static Delegate cb_getDesiredSize;
		/// <summary>
		/// Runtime hook for overrides of the DesiredSize getter. It builds the delegate once.
		/// </summary>
		static Delegate GetGetDesiredSizeHandler ()
		{
			if (cb_getDesiredSize == null)
				cb_getDesiredSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDesiredSize);
			return cb_getDesiredSize;
		}

		/// <summary>
		/// Java's entry point for getDesiredSize on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetDesiredSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SizeF returned by the property becomes a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.DesiredSize);
		}

		/// <summary>
		/// Delegate slot for the setDesiredSize callback.
		/// </summary>
		static Delegate cb_setDesiredSize_Lcom_grapecity_obbemex_core_SizeF_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_SetDesiredSize delegate on the first request.
		/// </summary>
		static Delegate GetSetDesiredSize_Lcom_grapecity_obbemex_core_SizeF_Handler ()
		{
			if (cb_setDesiredSize_Lcom_grapecity_obbemex_core_SizeF_ == null)
				cb_setDesiredSize_Lcom_grapecity_obbemex_core_SizeF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDesiredSize_Lcom_grapecity_obbemex_core_SizeF_);
			return cb_setDesiredSize_Lcom_grapecity_obbemex_core_SizeF_;
		}

		/// <summary>
		/// native_p0 is the SizeF that Java passed to setDesiredSize.
		/// </summary>
		static void n_SetDesiredSize_Lcom_grapecity_obbemex_core_SizeF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper does not take over the reference, because it belongs to the Java
			// caller's frame.
			global::Com.GrapeCity.Obbemex.Core.SizeF p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual setter receives the value, so an override can react before or instead of
			// forwarding it to Java.
			__this.DesiredSize = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getDesiredSize
		/// </java-name>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.SizeF DesiredSize {
			// The getter signature takes no arguments and returns a SizeF object.
			[global::Android.Runtime.Register ("getDesiredSize", "()Lcom/grapecity/obbemex/core/SizeF;", "GetGetDesiredSizeHandler")]
			get {
				// The ID is resolved against class_ref on the first read.
				if (id_getDesiredSize == IntPtr.Zero)
					id_getDesiredSize = JNIEnv.GetMethodID (class_ref, "getDesiredSize", "()Lcom/grapecity/obbemex/core/SizeF;");
				// Exact type: virtual call. Subclass: nonvirtual call through ThresholdClass. The
				// returned local reference is handed to the SizeF wrapper with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallObjectMethod  (Handle, id_getDesiredSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDesiredSize", "()Lcom/grapecity/obbemex/core/SizeF;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter takes one SizeF and returns void; the third argument names the handler
			// getter for setter overrides.
			[global::Android.Runtime.Register ("setDesiredSize", "(Lcom/grapecity/obbemex/core/SizeF;)V", "GetSetDesiredSize_Lcom_grapecity_obbemex_core_SizeF_Handler")]
			set {
				// The setter's ID is cached on the first write.
				if (id_setDesiredSize_Lcom_grapecity_obbemex_core_SizeF_ == IntPtr.Zero)
					id_setDesiredSize_Lcom_grapecity_obbemex_core_SizeF_ = JNIEnv.GetMethodID (class_ref, "setDesiredSize", "(Lcom/grapecity/obbemex/core/SizeF;)V");
				// One slot carries the SizeF handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A virtual call is made for the exact type, and a nonvirtual call on
				// ThresholdClass for subclasses, so an override that calls base reaches Java's
				// setDesiredSize.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDesiredSize_Lcom_grapecity_obbemex_core_SizeF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDesiredSize", "(Lcom/grapecity/obbemex/core/SizeF;)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetDisplayedRange. It is null until first requested.
		/// </summary>
		static Delegate cb_getDisplayedRange;
		/// <summary>
		/// Builds the delegate once and returns the stored one afterwards.
		/// </summary>
		static Delegate GetGetDisplayedRangeHandler ()
		{
			if (cb_getDisplayedRange == null)
				cb_getDisplayedRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayedRange);
			return cb_getDisplayedRange;
		}

		/// <summary>
		/// Java's entry point for getDisplayedRange on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetDisplayedRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Double from the property crosses back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DisplayedRange);
		}

		/// <summary>
		/// Delegate slot for the setDisplayedRange callback.
		/// </summary>
		static Delegate cb_setDisplayedRange_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter delegate on first request.
		/// </summary>
		static Delegate GetSetDisplayedRange_Ljava_lang_Double_Handler ()
		{
			if (cb_setDisplayedRange_Ljava_lang_Double_ == null)
				cb_setDisplayedRange_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayedRange_Ljava_lang_Double_);
			return cb_setDisplayedRange_Ljava_lang_Double_;
		}

		/// <summary>
		/// native_p0 refers to a java.lang.Double object, not a raw double, because the Java
		/// signature uses the boxed type.
		/// </summary>
		static void n_SetDisplayedRange_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Double is wrapped without taking ownership of the caller's reference.
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwarding through the virtual property lets a managed override see the new range
			// first.
			__this.DisplayedRange = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getDisplayedRange
		/// </java-name>
		public virtual unsafe global::Java.Lang.Double DisplayedRange {
			// ()Ljava/lang/Double; returns a boxed Double, so the property is typed
			// Java.Lang.Double rather than double.
			[global::Android.Runtime.Register ("getDisplayedRange", "()Ljava/lang/Double;", "GetGetDisplayedRangeHandler")]
			get {
				// The ID is looked up on the first read only.
				if (id_getDisplayedRange == IntPtr.Zero)
					id_getDisplayedRange = JNIEnv.GetMethodID (class_ref, "getDisplayedRange", "()Ljava/lang/Double;");
				// Both branches wrap the result with TransferLocalRef. The subclass branch
				// bypasses managed overrides by calling nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod  (Handle, id_getDisplayedRange), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayedRange", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter takes one boxed Double and returns void.
			[global::Android.Runtime.Register ("setDisplayedRange", "(Ljava/lang/Double;)V", "GetSetDisplayedRange_Ljava_lang_Double_Handler")]
			set {
				// The setter ID is resolved once against class_ref.
				if (id_setDisplayedRange_Ljava_lang_Double_ == IntPtr.Zero)
					id_setDisplayedRange_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setDisplayedRange", "(Ljava/lang/Double;)V");
				// One slot carries the Double's handle for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A virtual call is made for the exact type, and a nonvirtual call on
				// ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDisplayedRange_Ljava_lang_Double_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayedRange", "(Ljava/lang/Double;)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetFormat. It is null until first requested.
		/// </summary>
		static Delegate cb_getFormat;
		/// <summary>
		/// Creates the Format getter delegate once, for managed subclasses that override it.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Java's entry point for getFormat on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are not wrapper objects, so NewString builds a new Java string from the
			// managed value and returns a local reference that becomes Java's result.
			return JNIEnv.NewString (__this.Format);
		}

		/// <summary>
		/// Delegate slot for the setFormat callback.
		/// </summary>
		static Delegate cb_setFormat_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_SetFormat delegate on first use.
		/// </summary>
		static Delegate GetSetFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setFormat_Ljava_lang_String_ == null)
				cb_setFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormat_Ljava_lang_String_);
			return cb_setFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a reference to a java.lang.String.
		/// </summary>
		static void n_SetFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's contents into a managed string. DoNotTransfer
			// leaves the caller's reference intact.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string goes through the virtual setter, so an override sees it.
			__this.Format = p0;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getFormat
		/// </java-name>
		public virtual unsafe string Format {
			// ()Ljava/lang/String; returns a Java string reference, which is converted to a
			// managed string.
			[global::Android.Runtime.Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				// The ID is resolved on the first read only.
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned reference into a managed
				// string and deletes the local reference afterwards. The subclass branch calls
				// nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter takes one String and returns void.
			[global::Android.Runtime.Register ("setFormat", "(Ljava/lang/String;)V", "GetSetFormat_Ljava_lang_String_Handler")]
			set {
				// The setter ID is cached on the first write.
				if (id_setFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFormat", "(Ljava/lang/String;)V");
				// The managed value is turned into a Java string before the call. Its local
				// reference is deleted in the finally block even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One slot carries the Java string's handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// A virtual call is made for the exact type, and a nonvirtual call on
					// ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the temporary local reference after the call keeps repeated Format
					// writes from piling up references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetActualMax. It is null until GetGetActualMaxHandler runs.
		/// </summary>
		static Delegate cb_getActualMax;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ActualMax. It creates the delegate once for
		/// subclasses that override the getter.
		/// </summary>
		static Delegate GetGetActualMaxHandler ()
		{
			// The Func returns IntPtr because the Java method returns a boxed Double reference.
			if (cb_getActualMax == null)
				cb_getActualMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActualMax);
			// Later calls return the same delegate instance.
			return cb_getActualMax;
		}

		/// <summary>
		/// Java's entry point for getActualMax on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetActualMax (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is wrapped without taking ownership.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's Double is sent back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ActualMax);
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached method ID for getActualMax, declared next to its property. It stays zero
		/// until the first read.
		/// </summary>
		static IntPtr id_getActualMax;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getActualMax' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Double ActualMax {
			// ()Ljava/lang/Double; takes no arguments and returns a boxed Double.
			[Register ("getActualMax", "()Ljava/lang/Double;", "GetGetActualMaxHandler")]
			get {
				// The lookup runs once and the ID is then shared.
				if (id_getActualMax == IntPtr.Zero)
					id_getActualMax = JNIEnv.GetMethodID (class_ref, "getActualMax", "()Ljava/lang/Double;");
				// On the exact type the cached ID is called virtually. On a subclass the Java base
				// method is called nonvirtually through ThresholdClass. The result reference is
				// handed over with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod (Handle, id_getActualMax), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualMax", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetLabelAngle. It is null until requested.
		/// </summary>
		static Delegate cb_getLabelAngle;
#pragma warning disable 0169
		/// <summary>
		/// Builds the LabelAngle getter delegate on the first request.
		/// </summary>
		static Delegate GetGetLabelAngleHandler ()
		{
			// The Func returns float, a primitive that JNI passes by value, so no reference is
			// created.
			if (cb_getLabelAngle == null)
				cb_getLabelAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLabelAngle);
			return cb_getLabelAngle;
		}

		/// <summary>
		/// Java's entry point for getLabelAngle on a managed subclass instance.
		/// </summary>
		static float n_GetLabelAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float from the virtual property goes straight back as the JNI return value.
			return __this.LabelAngle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setLabelAngle callback.
		/// </summary>
		static Delegate cb_setLabelAngle_F;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Action delegate for n_SetLabelAngle_F once.
		/// </summary>
		static Delegate GetSetLabelAngle_FHandler ()
		{
			if (cb_setLabelAngle_F == null)
				cb_setLabelAngle_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLabelAngle_F);
			return cb_setLabelAngle_F;
		}

		/// <summary>
		/// p0 arrives as a float, so there is nothing to wrap.
		/// </summary>
		static void n_SetLabelAngle_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual setter lets an override see the new angle.
			__this.LabelAngle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for this property sit beside it instead of in the block at the top, and behave the
		/// same way: zero until the first access.
		/// </summary>
		static IntPtr id_getLabelAngle;
		static IntPtr id_setLabelAngle_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getLabelAngle' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setLabelAngle' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float LabelAngle {
			// ()F means no arguments and a Java float result.
			[Register ("getLabelAngle", "()F", "GetGetLabelAngleHandler")]
			get {
				// This resolves the getter ID on the first read.
				if (id_getLabelAngle == IntPtr.Zero)
					id_getLabelAngle = JNIEnv.GetMethodID (class_ref, "getLabelAngle", "()F");
				// CallFloatMethod returns the value directly, so there is no reference to manage.
				// A subclass calls nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getLabelAngle);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelAngle", "()F"));
			}
			// (F)V takes one float and returns void. For example, a value of 45.5f passes through
			// unchanged as a 32-bit float.
			[Register ("setLabelAngle", "(F)V", "GetSetLabelAngle_FHandler")]
			set {
				// The setter ID is cached on the first write.
				if (id_setLabelAngle_F == IntPtr.Zero)
					id_setLabelAngle_F = JNIEnv.GetMethodID (class_ref, "setLabelAngle", "(F)V");
				// One slot holds the float.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A virtual call is made for the exact type, and a nonvirtual call on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLabelAngle_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelAngle", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetLabelFontColor. It is null until first requested.
		/// </summary>
		static Delegate cb_getLabelFontColor;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate once for managed overrides.
		/// </summary>
		static Delegate GetGetLabelFontColorHandler ()
		{
			if (cb_getLabelFontColor == null)
				cb_getLabelFontColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLabelFontColor);
			return cb_getLabelFontColor;
		}

		/// <summary>
		/// Java's entry point for getLabelFontColor on a managed subclass instance.
		/// </summary>
		static int n_GetLabelFontColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the property is returned to Java as it is.
			return __this.LabelFontColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setLabelFontColor callback.
		/// </summary>
		static Delegate cb_setLabelFontColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_SetLabelFontColor_I delegate on first request.
		/// </summary>
		static Delegate GetSetLabelFontColor_IHandler ()
		{
			if (cb_setLabelFontColor_I == null)
				cb_setLabelFontColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLabelFontColor_I);
			return cb_setLabelFontColor_I;
		}

		/// <summary>
		/// p0 is a plain 32-bit int passed by value.
		/// </summary>
		static void n_SetLabelFontColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual setter runs, so an override sees the value.
			__this.LabelFontColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for this property. It is zero until first resolved.
		/// </summary>
		static IntPtr id_getLabelFontColor;
		static IntPtr id_setLabelFontColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getLabelFontColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setLabelFontColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int LabelFontColor {
			[Register ("getLabelFontColor", "()I", "GetGetLabelFontColorHandler")]
			get {
				// The getter ID is cached on the first read.
				if (id_getLabelFontColor == IntPtr.Zero)
					id_getLabelFontColor = JNIEnv.GetMethodID (class_ref, "getLabelFontColor", "()I");
				// The value comes back as a signed 32-bit int. Java has no unsigned int, so a bit
				// pattern such as 0xFFFF0000 reads as -65536.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLabelFontColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFontColor", "()I"));
			}
			// (I)V takes one int and returns void.
			[Register ("setLabelFontColor", "(I)V", "GetSetLabelFontColor_IHandler")]
			set {
				// The setter ID is cached on the first write.
				if (id_setLabelFontColor_I == IntPtr.Zero)
					id_setLabelFontColor_I = JNIEnv.GetMethodID (class_ref, "setLabelFontColor", "(I)V");
				// One slot holds the int. A value written in hex above 0x7FFFFFFF has to be
				// expressed as its negative signed form, or as an unchecked cast, to fit.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A virtual call is made for the exact type, and a nonvirtual call on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLabelFontColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelFontColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetLabelFontSize. It is null until requested.
		/// </summary>
		static Delegate cb_getLabelFontSize;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate on the first request.
		/// </summary>
		static Delegate GetGetLabelFontSizeHandler ()
		{
			if (cb_getLabelFontSize == null)
				cb_getLabelFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLabelFontSize);
			return cb_getLabelFontSize;
		}

		/// <summary>
		/// Java's entry point for getLabelFontSize on a managed subclass instance.
		/// </summary>
		static float n_GetLabelFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float result crosses back by value.
			return __this.LabelFontSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setLabelFontSize callback.
		/// </summary>
		static Delegate cb_setLabelFontSize_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate once.
		/// </summary>
		static Delegate GetSetLabelFontSize_FHandler ()
		{
			if (cb_setLabelFontSize_F == null)
				cb_setLabelFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLabelFontSize_F);
			return cb_setLabelFontSize_F;
		}

		/// <summary>
		/// p0 is the float Java passed.
		/// </summary>
		static void n_SetLabelFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is forwarded to the virtual setter.
			__this.LabelFontSize = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLabelFontSize;
		static IntPtr id_setLabelFontSize_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getLabelFontSize' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setLabelFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float LabelFontSize {
			// ()F returns a float.
			[Register ("getLabelFontSize", "()F", "GetGetLabelFontSizeHandler")]
			get {
				// The getter ID is resolved once.
				if (id_getLabelFontSize == IntPtr.Zero)
					id_getLabelFontSize = JNIEnv.GetMethodID (class_ref, "getLabelFontSize", "()F");
				// Exact type: CallFloatMethod with the cached ID. Subclass:
				// CallNonvirtualFloatMethod with an ID looked up on ThresholdClass for each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getLabelFontSize);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFontSize", "()F"));
			}
			// (F)V takes one float and returns void.
			[Register ("setLabelFontSize", "(F)V", "GetSetLabelFontSize_FHandler")]
			set {
				// The setter ID is cached on the first write.
				if (id_setLabelFontSize_F == IntPtr.Zero)
					id_setLabelFontSize_F = JNIEnv.GetMethodID (class_ref, "setLabelFontSize", "(F)V");
				// One slot holds the float.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This follows the same dispatch as the getter, so a subclass reaches the Java
				// base setter, not its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLabelFontSize_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelFontSize", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetLabelFontTypeface. It is null until requested.
		/// </summary>
		static Delegate cb_getLabelFontTypeface;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate once for managed overrides.
		/// </summary>
		static Delegate GetGetLabelFontTypefaceHandler ()
		{
			if (cb_getLabelFontTypeface == null)
				cb_getLabelFontTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelFontTypeface);
			return cb_getLabelFontTypeface;
		}

		/// <summary>
		/// Java's entry point for getLabelFontTypeface on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetLabelFontTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Android Typeface from the property is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LabelFontTypeface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setLabelFontTypeface callback.
		/// </summary>
		static Delegate cb_setLabelFontTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate on first use.
		/// </summary>
		static Delegate GetSetLabelFontTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setLabelFontTypeface_Landroid_graphics_Typeface_ == null)
				cb_setLabelFontTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelFontTypeface_Landroid_graphics_Typeface_);
			return cb_setLabelFontTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// native_p0 refers to an android.graphics.Typeface.
		/// </summary>
		static void n_SetLabelFontTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Typeface is wrapped as Android.Graphics.Typeface without taking over the
			// caller's reference.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual setter lets an override see the new Typeface.
			__this.LabelFontTypeface = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLabelFontTypeface;
		static IntPtr id_setLabelFontTypeface_Landroid_graphics_Typeface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getLabelFontTypeface' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setLabelFontTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
		public virtual unsafe global::Android.Graphics.Typeface LabelFontTypeface {
			// The getter returns an android.graphics.Typeface object and takes no arguments.
			[Register ("getLabelFontTypeface", "()Landroid/graphics/Typeface;", "GetGetLabelFontTypefaceHandler")]
			get {
				// The ID is resolved on the first read.
				if (id_getLabelFontTypeface == IntPtr.Zero)
					id_getLabelFontTypeface = JNIEnv.GetMethodID (class_ref, "getLabelFontTypeface", "()Landroid/graphics/Typeface;");
				// The returned handle becomes a Typeface wrapper with TransferLocalRef. The
				// subclass branch calls nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod (Handle, id_getLabelFontTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFontTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter takes one Typeface and returns void.
			[Register ("setLabelFontTypeface", "(Landroid/graphics/Typeface;)V", "GetSetLabelFontTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				// The setter ID is cached on the first write.
				if (id_setLabelFontTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setLabelFontTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setLabelFontTypeface", "(Landroid/graphics/Typeface;)V");
				// One slot carries the Typeface handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A virtual call is made for the exact type, and a nonvirtual call on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLabelFontTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelFontTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_IsLabelsVisible. It is null until requested.
		/// </summary>
		static Delegate cb_isLabelsVisible;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate once.
		/// </summary>
		static Delegate GetIsLabelsVisibleHandler ()
		{
			if (cb_isLabelsVisible == null)
				cb_isLabelsVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLabelsVisible);
			return cb_isLabelsVisible;
		}

		/// <summary>
		/// Java's entry point for isLabelsVisible on a managed subclass instance.
		/// </summary>
		static bool n_IsLabelsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool is returned by value.
			return __this.LabelsVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setLabelsVisible callback.
		/// </summary>
		static Delegate cb_setLabelsVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate on the first request.
		/// </summary>
		static Delegate GetSetLabelsVisible_ZHandler ()
		{
			if (cb_setLabelsVisible_Z == null)
				cb_setLabelsVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLabelsVisible_Z);
			return cb_setLabelsVisible_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed.
		/// </summary>
		static void n_SetLabelsVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag is forwarded to the virtual setter.
			__this.LabelsVisible = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isLabelsVisible;
		static IntPtr id_setLabelsVisible_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='isLabelsVisible' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setLabelsVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool LabelsVisible {
			// ()Z returns a boolean.
			[Register ("isLabelsVisible", "()Z", "GetIsLabelsVisibleHandler")]
			get {
				// The getter ID is cached on the first read.
				if (id_isLabelsVisible == IntPtr.Zero)
					id_isLabelsVisible = JNIEnv.GetMethodID (class_ref, "isLabelsVisible", "()Z");
				// A boolean result needs no reference handling. A subclass calls the Java base
				// nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLabelsVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLabelsVisible", "()Z"));
			}
			// (Z)V takes one boolean and returns void.
			[Register ("setLabelsVisible", "(Z)V", "GetSetLabelsVisible_ZHandler")]
			set {
				// The setter ID is resolved once.
				if (id_setLabelsVisible_Z == IntPtr.Zero)
					id_setLabelsVisible_Z = JNIEnv.GetMethodID (class_ref, "setLabelsVisible", "(Z)V");
				// One slot holds the flag.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A virtual call is made for the exact type, and a nonvirtual call on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLabelsVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelsVisible", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetLineColor. It is null until requested.
		/// </summary>
		static Delegate cb_getLineColor;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate once.
		/// </summary>
		static Delegate GetGetLineColorHandler ()
		{
			if (cb_getLineColor == null)
				cb_getLineColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLineColor);
			return cb_getLineColor;
		}

		/// <summary>
		/// Java's entry point for getLineColor on a managed subclass instance.
		/// </summary>
		static int n_GetLineColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int comes from the virtual property and is returned by value.
			return __this.LineColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setLineColor callback.
		/// </summary>
		static Delegate cb_setLineColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate on first use.
		/// </summary>
		static Delegate GetSetLineColor_IHandler ()
		{
			if (cb_setLineColor_I == null)
				cb_setLineColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLineColor_I);
			return cb_setLineColor_I;
		}

		/// <summary>
		/// p0 is the int Java passed.
		/// </summary>
		static void n_SetLineColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is forwarded to the virtual setter.
			__this.LineColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLineColor;
		static IntPtr id_setLineColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getLineColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int LineColor {
			[Register ("getLineColor", "()I", "GetGetLineColorHandler")]
			get {
				// The getter ID is cached on the first read.
				if (id_getLineColor == IntPtr.Zero)
					id_getLineColor = JNIEnv.GetMethodID (class_ref, "getLineColor", "()I");
				// The result is a signed 32-bit int, with the same sign behavior as
				// LabelFontColor.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLineColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLineColor", "()I"));
			}
			// (I)V takes one int and returns void.
			[Register ("setLineColor", "(I)V", "GetSetLineColor_IHandler")]
			set {
				// The setter ID is cached on the first write.
				if (id_setLineColor_I == IntPtr.Zero)
					id_setLineColor_I = JNIEnv.GetMethodID (class_ref, "setLineColor", "(I)V");
				// One slot holds the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A virtual call is made for the exact type, and a nonvirtual call on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLineColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLineColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetLineWidth. It is null until requested.
		/// </summary>
		static Delegate cb_getLineWidth;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate once.
		/// </summary>
		static Delegate GetGetLineWidthHandler ()
		{
			if (cb_getLineWidth == null)
				cb_getLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLineWidth);
			return cb_getLineWidth;
		}

		/// <summary>
		/// Java's entry point for getLineWidth on a managed subclass instance.
		/// </summary>
		static float n_GetLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float is returned by value.
			return __this.LineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setLineWidth callback.
		/// </summary>
		static Delegate cb_setLineWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate on the first request.
		/// </summary>
		static Delegate GetSetLineWidth_FHandler ()
		{
			if (cb_setLineWidth_F == null)
				cb_setLineWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLineWidth_F);
			return cb_setLineWidth_F;
		}

		/// <summary>
		/// p0 is the float Java passed.
		/// </summary>
		static void n_SetLineWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float is forwarded to the virtual setter.
			__this.LineWidth = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLineWidth;
		static IntPtr id_setLineWidth_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getLineWidth' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setLineWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float LineWidth {
			// ()F returns a float.
			[Register ("getLineWidth", "()F", "GetGetLineWidthHandler")]
			get {
				// The getter ID is resolved once.
				if (id_getLineWidth == IntPtr.Zero)
					id_getLineWidth = JNIEnv.GetMethodID (class_ref, "getLineWidth", "()F");
				// Exact type: virtual float call. Subclass: nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getLineWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLineWidth", "()F"));
			}
			// (F)V takes one float and returns void.
			[Register ("setLineWidth", "(F)V", "GetSetLineWidth_FHandler")]
			set {
				// The setter ID is cached on the first write.
				if (id_setLineWidth_F == IntPtr.Zero)
					id_setLineWidth_F = JNIEnv.GetMethodID (class_ref, "setLineWidth", "(F)V");
				// One slot holds the width.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This follows the same dispatch as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLineWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLineWidth", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetLogBase. It is null until requested.
		/// </summary>
		static Delegate cb_getLogBase;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate once.
		/// </summary>
		static Delegate GetGetLogBaseHandler ()
		{
			if (cb_getLogBase == null)
				cb_getLogBase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogBase);
			return cb_getLogBase;
		}

		/// <summary>
		/// Java's entry point for getLogBase on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetLogBase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java.Lang.Float goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LogBase);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setLogBase callback.
		/// </summary>
		static Delegate cb_setLogBase_Ljava_lang_Float_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate on first use.
		/// </summary>
		static Delegate GetSetLogBase_Ljava_lang_Float_Handler ()
		{
			if (cb_setLogBase_Ljava_lang_Float_ == null)
				cb_setLogBase_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogBase_Ljava_lang_Float_);
			return cb_setLogBase_Ljava_lang_Float_;
		}

		/// <summary>
		/// native_p0 refers to a java.lang.Float object.
		/// </summary>
		static void n_SetLogBase_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Float is wrapped without taking over the caller's reference.
			global::Java.Lang.Float p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer);
			// It is forwarded through the virtual setter.
			__this.LogBase = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLogBase;
		static IntPtr id_setLogBase_Ljava_lang_Float_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getLogBase' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setLogBase' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		public virtual unsafe global::Java.Lang.Float LogBase {
			// ()Ljava/lang/Float; returns a boxed Float, so the property is typed Java.Lang.Float
			// rather than float.
			[Register ("getLogBase", "()Ljava/lang/Float;", "GetGetLogBaseHandler")]
			get {
				// The getter ID is cached on the first read.
				if (id_getLogBase == IntPtr.Zero)
					id_getLogBase = JNIEnv.GetMethodID (class_ref, "getLogBase", "()Ljava/lang/Float;");
				// The result reference is handed to the wrapper with TransferLocalRef. A subclass
				// calls nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallObjectMethod (Handle, id_getLogBase), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLogBase", "()Ljava/lang/Float;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter takes one boxed Float and returns void.
			[Register ("setLogBase", "(Ljava/lang/Float;)V", "GetSetLogBase_Ljava_lang_Float_Handler")]
			set {
				// The setter ID is resolved once.
				if (id_setLogBase_Ljava_lang_Float_ == IntPtr.Zero)
					id_setLogBase_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setLogBase", "(Ljava/lang/Float;)V");
				// One slot carries the Float handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A virtual call is made for the exact type, and a nonvirtual call on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogBase_Ljava_lang_Float_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogBase", "(Ljava/lang/Float;)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetMajorGridColor. It is null until requested.
		/// </summary>
		static Delegate cb_getMajorGridColor;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate once.
		/// </summary>
		static Delegate GetGetMajorGridColorHandler ()
		{
			if (cb_getMajorGridColor == null)
				cb_getMajorGridColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorGridColor);
			return cb_getMajorGridColor;
		}

		/// <summary>
		/// Java's entry point for getMajorGridColor on a managed subclass instance.
		/// </summary>
		static int n_GetMajorGridColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned by value.
			return __this.MajorGridColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setMajorGridColor callback.
		/// </summary>
		static Delegate cb_setMajorGridColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate on the first request.
		/// </summary>
		static Delegate GetSetMajorGridColor_IHandler ()
		{
			if (cb_setMajorGridColor_I == null)
				cb_setMajorGridColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMajorGridColor_I);
			return cb_setMajorGridColor_I;
		}

		/// <summary>
		/// p0 is a 32-bit int passed by value.
		/// </summary>
		static void n_SetMajorGridColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is forwarded to the virtual setter.
			__this.MajorGridColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMajorGridColor;
		static IntPtr id_setMajorGridColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getMajorGridColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setMajorGridColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int MajorGridColor {
			[Register ("getMajorGridColor", "()I", "GetGetMajorGridColorHandler")]
			get {
				// The getter ID is cached on the first read.
				if (id_getMajorGridColor == IntPtr.Zero)
					id_getMajorGridColor = JNIEnv.GetMethodID (class_ref, "getMajorGridColor", "()I");
				// Exact type: CallIntMethod. Subclass: CallNonvirtualIntMethod with an ID looked
				// up on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMajorGridColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMajorGridColor", "()I"));
			}
			// (I)V takes one int and returns void.
			[Register ("setMajorGridColor", "(I)V", "GetSetMajorGridColor_IHandler")]
			set {
				// The setter ID is cached on the first write.
				if (id_setMajorGridColor_I == IntPtr.Zero)
					id_setMajorGridColor_I = JNIEnv.GetMethodID (class_ref, "setMajorGridColor", "(I)V");
				// One slot holds the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A virtual call is made for the exact type, and a nonvirtual call on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMajorGridColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMajorGridColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetMajorGridDashes. It is null until requested.
		/// </summary>
		static Delegate cb_getMajorGridDashes;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate once.
		/// </summary>
		static Delegate GetGetMajorGridDashesHandler ()
		{
			if (cb_getMajorGridDashes == null)
				cb_getMajorGridDashes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorGridDashes);
			return cb_getMajorGridDashes;
		}

		/// <summary>
		/// Java's entry point for getMajorGridDashes on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetMajorGridDashes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PathEffect is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MajorGridDashes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setMajorGridDashes callback.
		/// </summary>
		static Delegate cb_setMajorGridDashes_Landroid_graphics_PathEffect_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate on first use.
		/// </summary>
		static Delegate GetSetMajorGridDashes_Landroid_graphics_PathEffect_Handler ()
		{
			if (cb_setMajorGridDashes_Landroid_graphics_PathEffect_ == null)
				cb_setMajorGridDashes_Landroid_graphics_PathEffect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorGridDashes_Landroid_graphics_PathEffect_);
			return cb_setMajorGridDashes_Landroid_graphics_PathEffect_;
		}

		/// <summary>
		/// native_p0 refers to an android.graphics.PathEffect.
		/// </summary>
		static void n_SetMajorGridDashes_Landroid_graphics_PathEffect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PathEffect is wrapped as Android.Graphics.PathEffect without taking over the
			// reference.
			global::Android.Graphics.PathEffect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PathEffect> (native_p0, JniHandleOwnership.DoNotTransfer);
			// It is forwarded through the virtual setter.
			__this.MajorGridDashes = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMajorGridDashes;
		static IntPtr id_setMajorGridDashes_Landroid_graphics_PathEffect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getMajorGridDashes' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setMajorGridDashes' and count(parameter)=1 and parameter[1][@type='android.graphics.PathEffect']]"
		public virtual unsafe global::Android.Graphics.PathEffect MajorGridDashes {
			// The getter returns a PathEffect object and takes no arguments.
			[Register ("getMajorGridDashes", "()Landroid/graphics/PathEffect;", "GetGetMajorGridDashesHandler")]
			get {
				// The getter ID is resolved once.
				if (id_getMajorGridDashes == IntPtr.Zero)
					id_getMajorGridDashes = JNIEnv.GetMethodID (class_ref, "getMajorGridDashes", "()Landroid/graphics/PathEffect;");
				// The returned handle becomes a PathEffect wrapper with TransferLocalRef. A
				// subclass calls nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PathEffect> (JNIEnv.CallObjectMethod (Handle, id_getMajorGridDashes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PathEffect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMajorGridDashes", "()Landroid/graphics/PathEffect;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter takes one PathEffect and returns void.
			[Register ("setMajorGridDashes", "(Landroid/graphics/PathEffect;)V", "GetSetMajorGridDashes_Landroid_graphics_PathEffect_Handler")]
			set {
				// The setter ID is cached on the first write.
				if (id_setMajorGridDashes_Landroid_graphics_PathEffect_ == IntPtr.Zero)
					id_setMajorGridDashes_Landroid_graphics_PathEffect_ = JNIEnv.GetMethodID (class_ref, "setMajorGridDashes", "(Landroid/graphics/PathEffect;)V");
				// One slot carries the PathEffect handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A virtual call is made for the exact type, and a nonvirtual call on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMajorGridDashes_Landroid_graphics_PathEffect_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMajorGridDashes", "(Landroid/graphics/PathEffect;)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetMajorGridFill. It is null until requested.
		/// </summary>
		static Delegate cb_getMajorGridFill;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate once.
		/// </summary>
		static Delegate GetGetMajorGridFillHandler ()
		{
			if (cb_getMajorGridFill == null)
				cb_getMajorGridFill = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorGridFill);
			return cb_getMajorGridFill;
		}

		/// <summary>
		/// Java's entry point for getMajorGridFill on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetMajorGridFill (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java.Lang.Integer goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MajorGridFill);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setMajorGridFill callback.
		/// </summary>
		static Delegate cb_setMajorGridFill_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate on first use.
		/// </summary>
		static Delegate GetSetMajorGridFill_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMajorGridFill_Ljava_lang_Integer_ == null)
				cb_setMajorGridFill_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorGridFill_Ljava_lang_Integer_);
			return cb_setMajorGridFill_Ljava_lang_Integer_;
		}

		/// <summary>
		/// native_p0 refers to a java.lang.Integer object.
		/// </summary>
		static void n_SetMajorGridFill_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Integer is wrapped without taking over the caller's reference.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// It is forwarded to the virtual setter.
			__this.MajorGridFill = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMajorGridFill;
		static IntPtr id_setMajorGridFill_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getMajorGridFill' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setMajorGridFill' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		public virtual unsafe global::Java.Lang.Integer MajorGridFill {
			// ()Ljava/lang/Integer; returns a boxed Integer, so the property type is
			// Java.Lang.Integer rather than int.
			[Register ("getMajorGridFill", "()Ljava/lang/Integer;", "GetGetMajorGridFillHandler")]
			get {
				// The getter ID is cached on the first read.
				if (id_getMajorGridFill == IntPtr.Zero)
					id_getMajorGridFill = JNIEnv.GetMethodID (class_ref, "getMajorGridFill", "()Ljava/lang/Integer;");
				// The result reference is taken over with TransferLocalRef. A subclass calls
				// nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getMajorGridFill), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMajorGridFill", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter takes one boxed Integer and returns void.
			[Register ("setMajorGridFill", "(Ljava/lang/Integer;)V", "GetSetMajorGridFill_Ljava_lang_Integer_Handler")]
			set {
				// The setter ID is resolved once.
				if (id_setMajorGridFill_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setMajorGridFill_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMajorGridFill", "(Ljava/lang/Integer;)V");
				// One slot carries the Integer handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A virtual call is made for the exact type, and a nonvirtual call on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMajorGridFill_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMajorGridFill", "(Ljava/lang/Integer;)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_IsMajorGridVisible. It is null until requested.
		/// </summary>
		static Delegate cb_isMajorGridVisible;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate once.
		/// </summary>
		static Delegate GetIsMajorGridVisibleHandler ()
		{
			if (cb_isMajorGridVisible == null)
				cb_isMajorGridVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMajorGridVisible);
			return cb_isMajorGridVisible;
		}

		/// <summary>
		/// Java's entry point for isMajorGridVisible on a managed subclass instance.
		/// </summary>
		static bool n_IsMajorGridVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool is returned by value.
			return __this.MajorGridVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setMajorGridVisible callback.
		/// </summary>
		static Delegate cb_setMajorGridVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate on first use.
		/// </summary>
		static Delegate GetSetMajorGridVisible_ZHandler ()
		{
			if (cb_setMajorGridVisible_Z == null)
				cb_setMajorGridVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMajorGridVisible_Z);
			return cb_setMajorGridVisible_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed.
		/// </summary>
		static void n_SetMajorGridVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag is forwarded to the virtual setter.
			__this.MajorGridVisible = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isMajorGridVisible;
		static IntPtr id_setMajorGridVisible_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='isMajorGridVisible' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setMajorGridVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool MajorGridVisible {
			// ()Z returns a boolean.
			[Register ("isMajorGridVisible", "()Z", "GetIsMajorGridVisibleHandler")]
			get {
				// The getter ID is cached on the first read.
				if (id_isMajorGridVisible == IntPtr.Zero)
					id_isMajorGridVisible = JNIEnv.GetMethodID (class_ref, "isMajorGridVisible", "()Z");
				// Exact type: CallBooleanMethod. Subclass: the nonvirtual variant through
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isMajorGridVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMajorGridVisible", "()Z"));
			}
			// (Z)V takes one boolean and returns void.
			[Register ("setMajorGridVisible", "(Z)V", "GetSetMajorGridVisible_ZHandler")]
			set {
				// The setter ID is resolved once.
				if (id_setMajorGridVisible_Z == IntPtr.Zero)
					id_setMajorGridVisible_Z = JNIEnv.GetMethodID (class_ref, "setMajorGridVisible", "(Z)V");
				// One slot holds the flag.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A virtual call is made for the exact type, and a nonvirtual call on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMajorGridVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMajorGridVisible", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetMajorGridWidth. It is null until requested.
		/// </summary>
		static Delegate cb_getMajorGridWidth;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate once.
		/// </summary>
		static Delegate GetGetMajorGridWidthHandler ()
		{
			if (cb_getMajorGridWidth == null)
				cb_getMajorGridWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMajorGridWidth);
			return cb_getMajorGridWidth;
		}

		/// <summary>
		/// Java's entry point for getMajorGridWidth on a managed subclass instance.
		/// </summary>
		static float n_GetMajorGridWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float is returned by value.
			return __this.MajorGridWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setMajorGridWidth callback.
		/// </summary>
		static Delegate cb_setMajorGridWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate on first use.
		/// </summary>
		static Delegate GetSetMajorGridWidth_FHandler ()
		{
			if (cb_setMajorGridWidth_F == null)
				cb_setMajorGridWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMajorGridWidth_F);
			return cb_setMajorGridWidth_F;
		}

		/// <summary>
		/// p0 is the float Java passed.
		/// </summary>
		static void n_SetMajorGridWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float is forwarded to the virtual setter.
			__this.MajorGridWidth = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMajorGridWidth;
		static IntPtr id_setMajorGridWidth_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getMajorGridWidth' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setMajorGridWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float MajorGridWidth {
			// ()F returns a float.
			[Register ("getMajorGridWidth", "()F", "GetGetMajorGridWidthHandler")]
			get {
				// The getter ID is cached on the first read.
				if (id_getMajorGridWidth == IntPtr.Zero)
					id_getMajorGridWidth = JNIEnv.GetMethodID (class_ref, "getMajorGridWidth", "()F");
				// Exact type: virtual float call. Subclass: nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getMajorGridWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMajorGridWidth", "()F"));
			}
			// (F)V takes one float and returns void.
			[Register ("setMajorGridWidth", "(F)V", "GetSetMajorGridWidth_FHandler")]
			set {
				// The setter ID is resolved once.
				if (id_setMajorGridWidth_F == IntPtr.Zero)
					id_setMajorGridWidth_F = JNIEnv.GetMethodID (class_ref, "setMajorGridWidth", "(F)V");
				// One slot holds the width.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// This follows the same dispatch as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMajorGridWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMajorGridWidth", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetMajorTickColor. It is null until requested.
		/// </summary>
		static Delegate cb_getMajorTickColor;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate once.
		/// </summary>
		static Delegate GetGetMajorTickColorHandler ()
		{
			if (cb_getMajorTickColor == null)
				cb_getMajorTickColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorTickColor);
			return cb_getMajorTickColor;
		}

		/// <summary>
		/// Java's entry point for getMajorTickColor on a managed subclass instance.
		/// </summary>
		static int n_GetMajorTickColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned by value.
			return __this.MajorTickColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setMajorTickColor callback.
		/// </summary>
		static Delegate cb_setMajorTickColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate on first use.
		/// </summary>
		static Delegate GetSetMajorTickColor_IHandler ()
		{
			if (cb_setMajorTickColor_I == null)
				cb_setMajorTickColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMajorTickColor_I);
			return cb_setMajorTickColor_I;
		}

		/// <summary>
		/// p0 is a 32-bit int passed by value.
		/// </summary>
		static void n_SetMajorTickColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is forwarded to the virtual setter.
			__this.MajorTickColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMajorTickColor;
		static IntPtr id_setMajorTickColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getMajorTickColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setMajorTickColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int MajorTickColor {
			[Register ("getMajorTickColor", "()I", "GetGetMajorTickColorHandler")]
			get {
				// The getter ID is cached on the first read.
				if (id_getMajorTickColor == IntPtr.Zero)
					id_getMajorTickColor = JNIEnv.GetMethodID (class_ref, "getMajorTickColor", "()I");
				// The result is a signed int. A subclass calls nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMajorTickColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMajorTickColor", "()I"));
			}
			// (I)V takes one int and returns void.
			[Register ("setMajorTickColor", "(I)V", "GetSetMajorTickColor_IHandler")]
			set {
				// The setter ID is resolved once.
				if (id_setMajorTickColor_I == IntPtr.Zero)
					id_setMajorTickColor_I = JNIEnv.GetMethodID (class_ref, "setMajorTickColor", "(I)V");
				// One slot holds the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A virtual call is made for the exact type, and a nonvirtual call on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMajorTickColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMajorTickColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetMajorTickOverlap. It is null until requested.
		/// </summary>
		static Delegate cb_getMajorTickOverlap;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate once.
		/// </summary>
		static Delegate GetGetMajorTickOverlapHandler ()
		{
			if (cb_getMajorTickOverlap == null)
				cb_getMajorTickOverlap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorTickOverlap);
			return cb_getMajorTickOverlap;
		}

		/// <summary>
		/// Java's entry point for getMajorTickOverlap on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetMajorTickOverlap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TickMarkType object is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MajorTickOverlap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate slot for the setMajorTickOverlap callback.
		/// </summary>
		static Delegate cb_setMajorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setter delegate on first use.
		/// </summary>
		static Delegate GetSetMajorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_Handler ()
		{
			if (cb_setMajorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_ == null)
				cb_setMajorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_);
			return cb_setMajorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_;
		}

		/// <summary>
		/// native_p0 refers to a TickMarkType object, which crosses as a reference rather than a
		/// number.
		/// </summary>
		static void n_SetMajorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TickMarkType is wrapped without taking over the caller's reference.
			global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// It is forwarded through the virtual setter.
			__this.MajorTickOverlap = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMajorTickOverlap;
		static IntPtr id_setMajorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getMajorTickOverlap' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setMajorTickOverlap' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.TickMarkType']]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType MajorTickOverlap {
			// The getter returns a TickMarkType object and takes no arguments.
			[Register ("getMajorTickOverlap", "()Lcom/grapecity/obbemex/flexchart/TickMarkType;", "GetGetMajorTickOverlapHandler")]
			get {
				// The getter ID is resolved once.
				if (id_getMajorTickOverlap == IntPtr.Zero)
					id_getMajorTickOverlap = JNIEnv.GetMethodID (class_ref, "getMajorTickOverlap", "()Lcom/grapecity/obbemex/flexchart/TickMarkType;");
				// The returned handle becomes a TickMarkType wrapper with TransferLocalRef. A
				// subclass calls nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType> (JNIEnv.CallObjectMethod (Handle, id_getMajorTickOverlap), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMajorTickOverlap", "()Lcom/grapecity/obbemex/flexchart/TickMarkType;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter takes one TickMarkType and returns void.
			[Register ("setMajorTickOverlap", "(Lcom/grapecity/obbemex/flexchart/TickMarkType;)V", "GetSetMajorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_Handler")]
			set {
				// The setter ID is cached on the first write.
				if (id_setMajorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_ == IntPtr.Zero)
					id_setMajorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_ = JNIEnv.GetMethodID (class_ref, "setMajorTickOverlap", "(Lcom/grapecity/obbemex/flexchart/TickMarkType;)V");
				// One slot carries the TickMarkType handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A virtual call is made for the exact type, and a nonvirtual call on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMajorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMajorTickOverlap", "(Lcom/grapecity/obbemex/flexchart/TickMarkType;)V"), __args);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetLabelLoading. It is null until GetGetLabelLoadingHandler
		/// runs.
		/// </summary>
		static Delegate cb_getLabelLoading;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LabelLoading. It creates the delegate once for
		/// subclasses that override the getter.
		/// </summary>
		static Delegate GetGetLabelLoadingHandler ()
		{
			if (cb_getLabelLoading == null)
				cb_getLabelLoading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelLoading);
			return cb_getLabelLoading;
		}

		/// <summary>
		/// Java's entry point for getLabelLoading on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetLabelLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Event object from the virtual property goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.LabelLoading);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for LabelLoading. It stays zero until the first read; there is no setter, so
		/// this is the only ID the property needs.
		/// </summary>
		static IntPtr id_getLabelLoading;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getLabelLoading' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Event LabelLoading {
			// The signature takes no arguments and returns an Event object. The property is
			// read-only, so callers work with the Event object the Java side returns.
			[Register ("getLabelLoading", "()Lcom/grapecity/obbemex/core/Event;", "GetGetLabelLoadingHandler")]
			get {
				// The ID is resolved against class_ref on the first read.
				if (id_getLabelLoading == IntPtr.Zero)
					id_getLabelLoading = JNIEnv.GetMethodID (class_ref, "getLabelLoading", "()Lcom/grapecity/obbemex/core/Event;");
				// On the exact type the cached ID is called virtually. On a subclass the Java base
				// getLabelLoading is called nonvirtually through ThresholdClass. The returned
				// reference is taken over with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallObjectMethod (Handle, id_getLabelLoading), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelLoading", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
