/*
 * ChartRectangleAnnotation binds a Java shape annotation that adds no members of its own beyond a
 * no-argument constructor. It has a handle-wrapping constructor for Java objects already in
 * existence.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartRectangleAnnotation", DoNotGenerateAcw = true)]
	public class ChartRectangleAnnotation : global::Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation
	{
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartRectangleAnnotation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartRectangleAnnotation); }
		}

		protected ChartRectangleAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe ChartRectangleAnnotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer already attached during base construction is kept and not replaced.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Subclasses are created from their runtime type. The exact type uses the cached
			// no-argument constructor ID, and SetHandle binds the handle before
			// FinishCreateInstance runs the Java constructor.
			if (GetType () != typeof (ChartRectangleAnnotation)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
