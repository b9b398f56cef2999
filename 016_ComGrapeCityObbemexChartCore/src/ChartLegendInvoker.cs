/*
 * Wraps a Java ChartLegend object that is reached only through a JNI handle, and supplies its
 * DesiredSize by calling the Java getDesiredSize method.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore {
	[global::Android.Runtime.RegisterAttribute ("com/grapecity/obbemex/chartcore/ChartLegend", DoNotGenerateAcw=true)]
	internal class ChartLegendInvoker : global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend {

		static IntPtr id_getDesiredSize;
		public ChartLegendInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartLegendInvoker); }
		}

		public override unsafe global::Com.GrapeCity.Obbemex.Core.SizeF DesiredSize {
			[Register ("getDesiredSize", "()Lcom/grapecity/obbemex/core/SizeF;", "GetGetDesiredSizeHandler")]
			get {
				// The method ID is looked up on first use and cached in id_getDesiredSize. The
				// call is always virtual, so Java picks the implementation, and GetObject takes
				// over the local reference that JNI returns.
				if (id_getDesiredSize == IntPtr.Zero)
					id_getDesiredSize = JNIEnv.GetMethodID (class_ref, "getDesiredSize", "()Lcom/grapecity/obbemex/core/SizeF;");
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallObjectMethod  (Handle, id_getDesiredSize), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

}
