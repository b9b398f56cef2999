/*
 * Managed wrapper for the Java class RemoveLineAreaSeriesPlotSync, a subclass of
 * BaseLineAreaPlotSync. Its public constructor creates the Java peer from a BasePlotter and binds
 * it to Handle. Synchronize calls the Java method, and Java calls on synchronize() come back
 * through n_Synchronize to the managed method. Class and method IDs are resolved lazily and shared
 * through static fields.
 */
using System;

using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='RemoveLineAreaSeriesPlotSync']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/sync/RemoveLineAreaSeriesPlotSync", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"E extends com.grapecity.obbemex.flexchart.plotter.elements.PlottedElement"})]
	public class RemoveLineAreaSeriesPlotSync : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BaseLineAreaPlotSync {
		// This class's own cached Java class reference, hidden from the base class's field by new
		// and filled by FindClass on first use.
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/sync/RemoveLineAreaSeriesPlotSync", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType identify this exact class. Synchronize uses them to
		// separate plain instances from managed subclasses.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RemoveLineAreaSeriesPlotSync); }
		}

		// Wraps an existing Java reference. No Java constructor runs.
		protected RemoveLineAreaSeriesPlotSync (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='RemoveLineAreaSeriesPlotSync']/constructor[@name='RemoveLineAreaSeriesPlotSync' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.plotter.BasePlotter']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", "")]
		public unsafe RemoveLineAreaSeriesPlotSync (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns when a handle is already present, so the Java object is not created twice.
			if (Handle != IntPtr.Zero)
				return;

			// Stack-allocated argument array holding the BasePlotter reference for the Java
			// constructor.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java instance is created from the subclass's registered
			// type instead of from this class.
			if (GetType () != typeof (RemoveLineAreaSeriesPlotSync)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", __args);
				return;
			}

			// Caches the constructor ID so only the first construction of this exact type pays for
			// the lookup.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_, __args);
		}

		static Delegate cb_synchronize;
#pragma warning disable 0169
		// The delegate is created once and kept in a static field, so the callback target stays
		// alive.
		static Delegate GetSynchronizeHandler ()
		{
			if (cb_synchronize == null)
				cb_synchronize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Synchronize);
			return cb_synchronize;
		}

		static void n_Synchronize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the reference with the calling JNI frame while the
			// matching managed wrapper is found.
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.RemoveLineAreaSeriesPlotSync __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.RemoveLineAreaSeriesPlotSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Synchronize ();
		}
#pragma warning restore 0169

		static IntPtr id_synchronize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='RemoveLineAreaSeriesPlotSync']/method[@name='synchronize' and count(parameter)=0]"
		[Register ("synchronize", "()V", "GetSynchronizeHandler")]
		public override void Synchronize ()
		{
			// Resolves the synchronize method ID once against this class.
			if (id_synchronize == IntPtr.Zero)
				id_synchronize = JNIEnv.GetMethodID (class_ref, "synchronize", "()V");
			// Exact type: virtual call. Managed subclass: a nonvirtual call to this class's Java
			// method, so a base call from an override does not dispatch back into that override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_synchronize);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "synchronize", "()V"));
		}

	}
}
