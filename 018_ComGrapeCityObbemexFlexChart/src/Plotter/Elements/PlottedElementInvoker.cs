/*
 * Gives Java objects of the abstract element class a concrete managed type, so the runtime can
 * wrap them and call the abstract method straight into Java.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/elements/PlottedElement", DoNotGenerateAcw=true)]
	internal class PlottedElementInvoker : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement {

		/// <summary>
		/// Wraps the given handle through the base constructor without creating a Java object.
		/// </summary>
		public PlottedElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type makes inherited methods take their virtual-dispatch branch
		/// for these instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PlottedElementInvoker); }
		}

		static IntPtr id_removeThisOldElement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='PlottedElement']/method[@name='removeThisOldElement' and count(parameter)=0]"
		[Register ("removeThisOldElement", "()V", "GetRemoveThisOldElementHandler")]
		public override unsafe void RemoveThisOldElement ()
		{
			if (id_removeThisOldElement == IntPtr.Zero)
				id_removeThisOldElement = JNIEnv.GetMethodID (class_ref, "removeThisOldElement", "()V");
			// Always a virtual JNI call, so the Java object's own removeThisOldElement runs.
			JNIEnv.CallVoidMethod  (Handle, id_removeThisOldElement);
		}

	}
}
