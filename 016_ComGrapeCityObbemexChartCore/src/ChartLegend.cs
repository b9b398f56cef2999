using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/ChartLegend", DoNotGenerateAcw=true)]
	public abstract partial class ChartLegend : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/ChartLegend", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartLegend); }
		}

		protected ChartLegend (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getDesiredSize;
#pragma warning disable 0169
		static Delegate GetGetDesiredSizeHandler ()
		{
			if (cb_getDesiredSize == null)
				cb_getDesiredSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDesiredSize);
			return cb_getDesiredSize;
		}

		static IntPtr n_GetDesiredSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLegend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DesiredSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLegend']/method[@name='getDesiredSize' and count(parameter)=0]"
		public abstract global::Com.GrapeCity.Obbemex.Core.SizeF DesiredSize {
			[Register ("getDesiredSize", "()Lcom/grapecity/obbemex/core/SizeF;", "GetGetDesiredSizeHandler")] get;
		}
	}
}
