using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartEllipseAnnotation']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartEllipseAnnotation", DoNotGenerateAcw=true)]
	public class ChartEllipseAnnotation : global::Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartEllipseAnnotation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartEllipseAnnotation); }
		}

		protected ChartEllipseAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartEllipseAnnotation']/constructor[@name='ChartEllipseAnnotation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChartEllipseAnnotation ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already set a Handle, the Java object exists and no second
			// one is made.
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass gets an instance of its own Java type through that type's "()V"
			// constructor, so the Java object matches the subclass.
			if (GetType () != typeof (ChartEllipseAnnotation)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Otherwise this class's own no-argument constructor is called; its method ID is
			// looked up once and cached in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
