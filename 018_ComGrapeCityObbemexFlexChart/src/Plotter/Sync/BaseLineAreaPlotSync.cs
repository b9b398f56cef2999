/*
 * Abstract managed base over the Java class BaseLineAreaPlotSync. It supplies only the
 * peer-creating constructors, and subclasses add Synchronize. When Java hands back an object of
 * this type without a more specific managed wrapper, BaseLineAreaPlotSyncInvoker wraps it and
 * forwards Synchronize to Java with a plain virtual call.
 */
using System;

using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BaseLineAreaPlotSync']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/sync/BaseLineAreaPlotSync", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"E extends com.grapecity.obbemex.flexchart.plotter.elements.PlottedElement"})]
	public abstract class BaseLineAreaPlotSync : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync.BasePlotSync {
		// Cached class reference for this abstract class, separate from the base class's field.
		// Subclasses and the invoker read it through class_ref.
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/sync/BaseLineAreaPlotSync", ref java_class_handle);
			}
		}

		// Identifies this class as the threshold for nonvirtual calls made from code declared
		// here.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseLineAreaPlotSync); }
		}

		// Lets subclasses and the invoker wrap an existing Java object.
		protected BaseLineAreaPlotSync (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BaseLineAreaPlotSync']/constructor[@name='BaseLineAreaPlotSync' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.plotter.BasePlotter']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", "")]
		protected unsafe BaseLineAreaPlotSync (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.BasePlotter p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means construction already happened, so this constructor returns
			// at once.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass instance is created from its own registered Java type. This branch is the
			// normal path, because the class is abstract.
			if (GetType () != typeof (BaseLineAreaPlotSync)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V", __args);
				return;
			}

			// Reached only when the runtime type is exactly this abstract class. Uses a cached
			// constructor ID for the Java constructor taking a BasePlotter.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/plotter/BasePlotter;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_plotter_BasePlotter_, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BaseLineAreaPlotSync']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/sync/BaseLineAreaPlotSync", DoNotGenerateAcw=true)]
	internal class BaseLineAreaPlotSyncInvoker : BaseLineAreaPlotSync {
		/// <summary>
		/// Method ID resolved against the abstract class, so virtual dispatch reaches whatever Java
		/// subclass the handle points to.
		/// </summary>
		static IntPtr id_synchronize;

		public BaseLineAreaPlotSyncInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker type, so threshold checks treat invoker instances as exact-type
		/// wrappers.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseLineAreaPlotSyncInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BaseLineAreaPlotSync']/method[@name='synchronize' and count(parameter)=0]"
		[Register ("synchronize", "()V", "GetSynchronizeHandler")]
		public override void Synchronize ()
		{
			if (id_synchronize == IntPtr.Zero)
				id_synchronize = JNIEnv.GetMethodID (class_ref, "synchronize", "()V");

			// Always a virtual call, because the invoker has no managed override that could loop
			// back.
			JNIEnv.CallVoidMethod  (Handle, id_synchronize);
		}

	}
}
