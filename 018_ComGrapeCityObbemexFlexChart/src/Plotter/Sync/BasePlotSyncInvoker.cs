/*
 * Concrete wrapper used when a Java BasePlotSync object has no more specific managed type. Its
 * Synchronize always forwards to the Java method with a virtual call.
 */
using System;

using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Sync
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BasePlotSync']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/sync/BasePlotSync", DoNotGenerateAcw=true)]
	internal class BasePlotSyncInvoker : BasePlotSync {
		/// <summary>
		/// Resolved against the inherited class_ref on the first Synchronize call.
		/// </summary>
		static IntPtr id_synchronize;

		public BasePlotSyncInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (BasePlotSyncInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.sync']/class[@name='BasePlotSync']/method[@name='synchronize' and count(parameter)=0]"
		[Register ("synchronize", "()V", "GetSynchronizeHandler")]
		public override void Synchronize ()
		{
			if (id_synchronize == IntPtr.Zero)
				id_synchronize = JNIEnv.GetMethodID (class_ref, "synchronize", "()V");

			// A virtual call reaches the Java object's own synchronize implementation, whatever
			// its Java subclass.
			JNIEnv.CallVoidMethod  (Handle, id_synchronize);
		}

	}
}
