/*
 * Lets managed code drive the Java RemovePointPlotSync class through JNI, on top of the
 * BaseRemovePlotSync wrapper. The public constructor creates the Java object with a BasePlotter
 * argument and binds its handle to this wrapper. Synchronize forwards to the Java synchronize
 * method, and n_Synchronize carries calls made from Java back into the managed Synchronize. The
 * class reference, method IDs and the callback delegate are looked up on first use and kept in
 * static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync {
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/sync/RemovePointPlotSync", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"E extends com.grapecity.obbemex.flexchart.plotter.elements.PlottedElement"})]
	public class RemovePointPlotSync : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BaseRemovePlotSync {
		// Holds the JNI class reference once class_ref has looked it up; it stays zero until then.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass receives the slot by ref, so the lookup by JNI name runs once and
				// later reads reuse the stored reference.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/sync/RemovePointPlotSync", ref java_class_handle);
			}
		}

		// Tells the base wrapper which Java class this binding stands for; Synchronize uses it for
		// its nonvirtual call.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Synchronize compares the runtime type with this to tell an exact instance from a managed
		// subclass.
		protected override global::System.Type ThresholdType {
			get { return typeof (RemovePointPlotSync); }
		}

		// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		// the given JNI reference.
		protected RemovePointPlotSync (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Delegate registered as the native body of Java synchronize; GetSynchronizeHandler builds
		// it once.
		static Delegate cb_synchronize;
#pragma warning disable 169
		// Method IDs start at zero and are fetched on first need, then reused.
		static IntPtr id_synchronize;
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='RemovePointPlotSync']/constructor[@name='RemovePointPlotSync' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.plotter.BasePlotter']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", "")]
		public unsafe RemovePointPlotSync (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A base constructor may already have bound a Java object, and then nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java class registered for the runtime type is created
			// rather than this class, so the cached constructor ID is not used on that path.
			if (GetType () != typeof (RemovePointPlotSync)) {
				// The handle is set between the start and finish steps, so the wrapper is already
				// bound when FinishCreateInstance runs the Java constructor.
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

		// Java calls this; DoNotTransfer leaves the incoming reference with the caller, and the
		// call reaches the managed Synchronize, which may be a subclass override.
		static void n_Synchronize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.RemovePointPlotSync __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.RemovePointPlotSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Synchronize ();
		}
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='RemovePointPlotSync']/method[@name='synchronize' and count(parameter)=0]"
		[Register ("synchronize", "()V", "GetSynchronizeHandler")]
		public override void Synchronize ()
		{
			if (id_synchronize == IntPtr.Zero)
				id_synchronize = JNIEnv.GetMethodID (class_ref, "synchronize", "()V");
			// An exact instance gets a virtual call and Java picks the implementation; a managed
			// subclass gets a nonvirtual call to this class's Java method, so base.Synchronize
			// cannot loop back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_synchronize);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "synchronize", "()V"));
		}

	}
}
