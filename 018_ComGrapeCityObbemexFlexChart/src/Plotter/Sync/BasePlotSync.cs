/*
 * Wraps an abstract Java plot synchronizer and exposes its animation and synchronization steps to
 * managed code. The synchronizer holds a plotter and a map of previously plotted elements. Both
 * fields are read and written directly on the Java object through lazily cached field IDs; the
 * managed properties have no backing state of their own. Each overridable method comes as a pair:
 * the managed method calls into Java, and a static n_ callback, linked by the handler named in
 * Register, lets Java calls land on a managed override. Synchronize has no managed body and must
 * be supplied by a subclass; Java reaches it through n_Synchronize.
 */
using System;
using System.Collections;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BasePlotSync']"
	[Register ("com/grapecity/obbemex/flexchart/plotter/sync/BasePlotSync", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E extends com.grapecity.obbemex.flexchart.plotter.elements.PlottedElement"})]
	public abstract class BasePlotSync : global::Java.Lang.Object
	{

	// Field ID for the Java map field, looked up on the first get or set and reused afterward.
	static IntPtr oldElementsToPlot_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BasePlotSync']/field[@name='oldElementsToPlot']"
	[Register ("oldElementsToPlot")]
	protected  IDictionary OldElementsToPlot {
		// Each read fetches the map currently stored in the Java field and wraps it, so changes
		// made on the Java side are seen.
		get {
			if (oldElementsToPlot_jfieldId == IntPtr.Zero)
				oldElementsToPlot_jfieldId = JNIEnv.GetFieldID (class_ref, "oldElementsToPlot", "Ljava/util/Map;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, oldElementsToPlot_jfieldId);
			// TransferLocalRef lets the returned dictionary take over the local reference from
			// GetObjectField, so no separate delete is needed here.
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (oldElementsToPlot_jfieldId == IntPtr.Zero)
				oldElementsToPlot_jfieldId = JNIEnv.GetFieldID (class_ref, "oldElementsToPlot", "Ljava/util/Map;");
			// The value becomes a local JNI reference that this setter owns; after SetField the
			// Java field holds its own reference to the map.
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, oldElementsToPlot_jfieldId, native_value);
			} finally {
				// The finally block frees the local reference even when SetField throws, so
				// repeated writes do not pile up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Field ID for the Java plotter field; zero until the first access.
	static IntPtr plotter_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BasePlotSync']/field[@name='plotter']"
	[Register ("plotter")]
	protected  global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter Plotter {
		get {
			if (plotter_jfieldId == IntPtr.Zero)
				plotter_jfieldId = JNIEnv.GetFieldID (class_ref, "plotter", "Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, plotter_jfieldId);
			// GetObject returns a managed wrapper for the stored Java plotter and takes over the
			// local reference from GetObjectField.
			return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter> (__ret, JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (plotter_jfieldId == IntPtr.Zero)
				plotter_jfieldId = JNIEnv.GetFieldID (class_ref, "plotter", "Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;");
			// Follows the same local-reference pattern as OldElementsToPlot: create, store, then
			// release in finally.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, plotter_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class handle is resolved once and stored in java_class_handle, and the field
				// and method ID lookups above use it.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/sync/BasePlotSync", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType decide whether the methods below call Java virtually or
		// nonvirtually.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BasePlotSync); }
		}

		// Used by the runtime to wrap an existing Java synchronizer; transfer says whether the
		// wrapper takes over the reference.
		protected BasePlotSync (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BasePlotSync']/constructor[@name='BasePlotSync' and count(parameter)=1 and parameter[1][@type='BasePlotter']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", "")]
		protected unsafe BasePlotSync (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so construction stops without
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a subclass, the Java peer is created from the runtime type and the constructor
			// signature, so the Java object matches the managed type.
			if (GetType () != typeof (BasePlotSync)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", __args);
				return;
			}

			// The constructor ID is cached on first use, then used with class_ref to create the
			// instance.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_, __args);
		}

		// Delegate cached on first request so the native method registered for
		// initSequentialAnimator keeps a live target.
		static Delegate cb_initSequentialAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_;
#pragma warning disable 0169
		static Delegate GetInitSequentialAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Handler ()
		{
			if (cb_initSequentialAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_ == null)
				cb_initSequentialAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitSequentialAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_);
			return cb_initSequentialAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_;
		}

		static void n_InitSequentialAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are wrapped with DoNotTransfer because Java still owns them; the
			// element arrives as a PlottedElement, the Java type parameter's bound.
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override receive Java's initSequentialAnimator call.
			__this.InitSequentialAnimator (p0);
		}
#pragma warning restore 0169

		static IntPtr id_initSequentialAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BasePlotSync']/method[@name='initSequentialAnimator' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("initSequentialAnimator", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/PlottedElement;)V", "GetInitSequentialAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Handler")]
		protected virtual unsafe void InitSequentialAnimator (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement p0)
		{
			if (id_initSequentialAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_ == IntPtr.Zero)
				id_initSequentialAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_ = JNIEnv.GetMethodID (class_ref, "initSequentialAnimator", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/PlottedElement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact BasePlotSync runtime type calls Java virtually. A managed subclass calls
			// BasePlotSync's Java implementation nonvirtually, so a managed override that calls
			// base does not loop back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initSequentialAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initSequentialAnimator", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/PlottedElement;)V"), __args);
		}

		static Delegate cb_initSimultaneousAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_;
#pragma warning disable 0169
		static Delegate GetInitSimultaneousAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Handler ()
		{
			// Built on first request and reused, like the other callback delegates in this class.
			if (cb_initSimultaneousAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_ == null)
				cb_initSimultaneousAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitSimultaneousAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_);
			return cb_initSimultaneousAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_;
		}

		static void n_InitSimultaneousAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's initSimultaneousAnimator call to the managed virtual method, so an
			// override runs.
			__this.InitSimultaneousAnimator (p0);
		}
#pragma warning restore 0169

		static IntPtr id_initSimultaneousAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BasePlotSync']/method[@name='initSimultaneousAnimator' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("initSimultaneousAnimator", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/PlottedElement;)V", "GetInitSimultaneousAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Handler")]
		protected virtual unsafe void InitSimultaneousAnimator (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement p0)
		{
			if (id_initSimultaneousAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_ == IntPtr.Zero)
				id_initSimultaneousAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_ = JNIEnv.GetMethodID (class_ref, "initSimultaneousAnimator", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/PlottedElement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Uses the same dispatch choice as InitSequentialAnimator, with the method looked up
			// against ThresholdClass for the nonvirtual path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initSimultaneousAnimator_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initSimultaneousAnimator", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/PlottedElement;)V"), __args);
		}

		static Delegate cb_removeUpdateAnimationFiller;
#pragma warning disable 0169
		static Delegate GetRemoveUpdateAnimationFillerHandler ()
		{
			if (cb_removeUpdateAnimationFiller == null)
				cb_removeUpdateAnimationFiller = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveUpdateAnimationFiller);
			return cb_removeUpdateAnimationFiller;
		}

		// Java's call carries only the instance handle, which is turned into its managed wrapper
		// before the virtual method runs.
		static void n_RemoveUpdateAnimationFiller (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUpdateAnimationFiller ();
		}
#pragma warning restore 0169

		static IntPtr id_removeUpdateAnimationFiller;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BasePlotSync']/method[@name='removeUpdateAnimationFiller' and count(parameter)=0]"
		[Register ("removeUpdateAnimationFiller", "()V", "GetRemoveUpdateAnimationFillerHandler")]
		public virtual void RemoveUpdateAnimationFiller ()
		{
			if (id_removeUpdateAnimationFiller == IntPtr.Zero)
				id_removeUpdateAnimationFiller = JNIEnv.GetMethodID (class_ref, "removeUpdateAnimationFiller", "()V");
			// The method takes no arguments, so both calls are made without a JValue array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeUpdateAnimationFiller);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeUpdateAnimationFiller", "()V"));
		}

		static Delegate cb_syncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSyncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Ljava_lang_String_Handler ()
		{
			if (cb_syncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Ljava_lang_String_ == null)
				cb_syncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Ljava_lang_String_);
			return cb_syncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Ljava_lang_String_;
		}

		static void n_SyncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string; DoNotTransfer leaves the caller's
			// reference untouched.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the element and string to the virtual method, so a managed override of
			// SyncWithOld receives Java's call.
			__this.SyncWithOld (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_syncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BasePlotSync']/method[@name='syncWithOld' and count(parameter)=2 and parameter[1][@type='E'] and parameter[2][@type='java.lang.String']]"
		[Register ("syncWithOld", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/PlottedElement;Ljava/lang/String;)V", "GetSyncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Ljava_lang_String_Handler")]
		protected virtual unsafe void SyncWithOld (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement p0, string p1)
		{
			if (id_syncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Ljava_lang_String_ == IntPtr.Zero)
				id_syncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "syncWithOld", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/PlottedElement;Ljava/lang/String;)V");
			// NewString creates a local Java string owned by this method and passed as the second
			// argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For an exact BasePlotSync type the call is virtual; otherwise BasePlotSync's
				// Java syncWithOld is called nonvirtually through ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_syncWithOld_Lcom_grapecity_obbemex_flexchart_plotter_elements_PlottedElement_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncWithOld", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/PlottedElement;Ljava/lang/String;)V"), __args);
			} finally {
				// The string's local reference is deleted after the call, including when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_synchronize;
#pragma warning disable 0169
		static Delegate GetSynchronizeHandler ()
		{
			if (cb_synchronize == null)
				cb_synchronize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Synchronize);
			return cb_synchronize;
		}

		// Java's synchronize call arrives here and is forwarded to the subclass's Synchronize,
		// since the managed method is abstract and has no Java call of its own.
		static void n_Synchronize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Synchronize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BasePlotSync']/method[@name='synchronize' and count(parameter)=0]"
		[Register ("synchronize", "()V", "GetSynchronizeHandler")]
		public abstract void Synchronize ();

	}
}
