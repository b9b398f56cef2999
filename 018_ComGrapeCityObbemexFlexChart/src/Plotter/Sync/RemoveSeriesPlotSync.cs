/*
 * Lets managed code drive the Java RemoveSeriesPlotSync class through JNI, on top of the
 * BaseRemovePlotSync wrapper. The public constructor builds the Java object with a BasePlotter
 * argument and binds it to this wrapper. Synchronize forwards to Java synchronize, and
 * n_Synchronize routes calls that come from Java back into the managed Synchronize. The class
 * reference, the constructor and method IDs and the callback delegate are resolved on first use
 * and cached in static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync {
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/sync/RemoveSeriesPlotSync", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"E extends com.grapecity.obbemex.flexchart.plotter.elements.PlottedElement"})]
	public class RemoveSeriesPlotSync : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BaseRemovePlotSync {
		// Stays zero until class_ref first resolves the Java class.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The by-ref slot makes the lookup by name happen once; later reads return the
				// stored reference.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/sync/RemoveSeriesPlotSync", ref java_class_handle);
			}
		}

		// Names this binding's Java class to the base wrapper and serves as the target of the
		// nonvirtual call in Synchronize.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RemoveSeriesPlotSync); }
		}

		// Binds to an existing Java object; transfer decides who owns the passed JNI reference.
		protected RemoveSeriesPlotSync (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Native callback for Java synchronize, built once and then reused.
		static Delegate cb_synchronize;
#pragma warning disable 169
		static IntPtr id_synchronize;
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='RemoveSeriesPlotSync']/constructor[@name='RemoveSeriesPlotSync' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.plotter.BasePlotter']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", "")]
		public unsafe RemoveSeriesPlotSync (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a base constructor has already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs an instance of its own registered Java class, so creation
			// goes by runtime type instead of through this class's constructor ID.
			if (GetType () != typeof (RemoveSeriesPlotSync)) {
				// SetHandle comes before FinishCreateInstance, so the wrapper is bound before the
				// Java constructor body runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", __args);
				return;
			}

			// The constructor ID is fetched once, on the first direct construction of this exact
			// type.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_, __args);
		}
#pragma warning restore 169

		static Delegate GetSynchronizeHandler ()
		{
			if (cb_synchronize == null)
				cb_synchronize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Synchronize);
			return cb_synchronize;
		}

		// Entry from Java: the caller keeps ownership of native__this, and the call then goes to
		// the managed Synchronize, where any subclass override runs.
		static void n_Synchronize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.RemoveSeriesPlotSync __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.RemoveSeriesPlotSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Synchronize ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='RemoveSeriesPlotSync']/method[@name='synchronize' and count(parameter)=0]"
		[Register ("synchronize", "()V", "GetSynchronizeHandler")]
		public override void Synchronize ()
		{
			if (id_synchronize == IntPtr.Zero)
				id_synchronize = JNIEnv.GetMethodID (class_ref, "synchronize", "()V");
			// Exact type: a virtual call through the cached ID. Subclass: a nonvirtual call to
			// this class's Java synchronize, so a subclass calling base.Synchronize does not land
			// in its own override again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_synchronize);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "synchronize", "()V"));
		}

	}
}
