using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='FinanceElementToDraw']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/elements/draw/FinanceElementToDraw", DoNotGenerateAcw=true)]
	public class FinanceElementToDraw : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.BaseElementToDraw {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/elements/draw/FinanceElementToDraw", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FinanceElementToDraw); }
		}

		protected FinanceElementToDraw (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='FinanceElementToDraw']/constructor[@name='FinanceElementToDraw' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FinanceElementToDraw () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java peer type, so the instance is created from
			// GetType(), not from this class's cached constructor ID, which would build the wrong
			// Java class.
			if (GetType () != typeof (FinanceElementToDraw)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Zero means the constructor ID has not been looked up yet.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
