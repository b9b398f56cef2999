/*
 * ChartShapeAnnotationInvoker is a concrete wrapper registered under the Java ChartShapeAnnotation
 * class, used to wrap existing Java handles of that type.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartShapeAnnotation", DoNotGenerateAcw = true)]
	internal class ChartShapeAnnotationInvoker : global::Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation {
		public ChartShapeAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// ThresholdType reports the invoker type itself rather than ChartShapeAnnotation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChartShapeAnnotationInvoker); }
		}
	}
}
