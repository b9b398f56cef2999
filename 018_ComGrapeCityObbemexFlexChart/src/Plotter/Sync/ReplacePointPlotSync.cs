/*
 * Lets managed code drive the Java ReplacePointPlotSync class through JNI. Unlike the two remove
 * variants, it derives directly from the BasePlotSync wrapper. The constructor creates the Java
 * object from a BasePlotter and binds it to this wrapper. Synchronize forwards to Java, and
 * n_Synchronize turns calls that come from Java into calls on the managed Synchronize. Class and
 * method lookups and the callback delegate are cached in static fields on first use and shared by
 * all instances.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync {
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/sync/ReplacePointPlotSync", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"E extends com.grapecity.obbemex.flexchart.plotter.elements.PlottedElement"})]
	public class ReplacePointPlotSync : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync {
		// Cached JNI class reference, zero until class_ref first runs.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves the Java class by name once; the by-ref slot keeps it for later calls.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/sync/ReplacePointPlotSync", ref java_class_handle);
			}
		}

		// Gives the base wrapper this binding's Java class, which Synchronize also uses when it
		// calls nonvirtually.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReplacePointPlotSync); }
		}

		// Wraps a Java object created elsewhere; transfer sets ownership of the given reference.
		protected ReplacePointPlotSync (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Native implementation registered for Java synchronize, built on the first request.
		static Delegate cb_synchronize;
#pragma warning disable 169
		static IntPtr id_synchronize;
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='ReplacePointPlotSync']/constructor[@name='ReplacePointPlotSync' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.plotter.BasePlotter']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", "")]
		public unsafe ReplacePointPlotSync (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nothing to build if a base constructor already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass gets an instance of the Java class registered for its own type; otherwise
			// Java calls would not reach its overrides.
			if (GetType () != typeof (ReplacePointPlotSync)) {
				// Binding the handle before FinishCreateInstance lets the Java constructor run
				// against an already bound wrapper.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", __args);
				return;
			}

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

		// Java's entry point: the reference is borrowed, not taken, and the call goes to the
		// managed Synchronize.
		static void n_Synchronize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.ReplacePointPlotSync __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.ReplacePointPlotSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Synchronize ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='ReplacePointPlotSync']/method[@name='synchronize' and count(parameter)=0]"
		[Register ("synchronize", "()V", "GetSynchronizeHandler")]
		public override void Synchronize ()
		{
			if (id_synchronize == IntPtr.Zero)
				id_synchronize = JNIEnv.GetMethodID (class_ref, "synchronize", "()V");
			// Exact instances dispatch virtually. Managed subclasses call this class's Java method
			// nonvirtually, so base.Synchronize cannot recurse into their override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_synchronize);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "synchronize", "()V"));
		}

	}
}
