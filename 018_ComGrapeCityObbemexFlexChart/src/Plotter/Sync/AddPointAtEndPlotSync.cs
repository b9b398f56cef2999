/*
 * Wraps the Java class AddPointAtEndPlotSync so .NET code can build it from a BasePlotter and run
 * its synchronize step. The constructor creates the Java object and binds it to Handle.
 * Synchronize calls into Java, and Java calls back into managed overrides through n_Synchronize.
 * Class and method IDs are looked up once and kept in static fields that all instances share.
 */
using System;

using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='AddPointAtEndPlotSync']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/sync/AddPointAtEndPlotSync", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"E extends com.grapecity.obbemex.flexchart.plotter.elements.PlottedElement"})]
	public class AddPointAtEndPlotSync : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync {
		// Filled by FindClass the first time class_ref is read. The new modifier hides the base
		// field, so this class keeps its own class reference.
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/sync/AddPointAtEndPlotSync", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType name the exact type this wrapper maps to. Synchronize
		// compares against them to tell a plain instance from a managed subclass.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AddPointAtEndPlotSync); }
		}

		protected AddPointAtEndPlotSync (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='AddPointAtEndPlotSync']/constructor[@name='AddPointAtEndPlotSync' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.plotter.BasePlotter']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", "")]
		protected unsafe AddPointAtEndPlotSync (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs the Java class registered for that subclass, so the
			// instance is created by type instead of through this class's cached constructor ID.
			if (GetType () != typeof (AddPointAtEndPlotSync)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", __args);
				return;
			}

			// The constructor ID is resolved once and reused by every later construction of this
			// exact type.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V");
			// TransferLocalRef hands the new local reference to this wrapper, which then owns it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_, __args);
		}

		static Delegate cb_synchronize;
#pragma warning disable 0169
		// Creates the callback delegate lazily and keeps it in a static field, so Java always
		// reaches one live delegate.
		static Delegate GetSynchronizeHandler ()
		{
			if (cb_synchronize == null)
				cb_synchronize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Synchronize);
			return cb_synchronize;
		}

		static void n_Synchronize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling JNI frame and is
			// not owned here.
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.AddPointAtEndPlotSync __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.AddPointAtEndPlotSync> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Synchronize ();
		}
#pragma warning restore 0169

		static IntPtr id_synchronize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='AddPointAtEndPlotSync']/method[@name='synchronize' and count(parameter)=0]"
		[Register ("synchronize", "()V", "GetSynchronizeHandler")]
		public override void Synchronize ()
		{
			if (id_synchronize == IntPtr.Zero)
				id_synchronize = JNIEnv.GetMethodID (class_ref, "synchronize", "()V");
			// An exact-type instance uses an ordinary virtual call. For a subclass, a virtual call
			// would dispatch back into its managed override through n_Synchronize, so a base call
			// would recurse. The nonvirtual call runs this class's Java synchronize directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_synchronize);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "synchronize", "()V"));
		}

	}
}
