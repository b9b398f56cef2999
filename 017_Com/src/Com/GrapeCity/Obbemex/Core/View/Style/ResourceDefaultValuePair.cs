using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core.View.Style {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core.view.style']/class[@name='ResourceDefaultValuePair']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/view/style/ResourceDefaultValuePair", DoNotGenerateAcw=true)]
	public partial class ResourceDefaultValuePair : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// java_class_handle is filled on first use; later reads return the kept class
				// without another lookup.
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/view/style/ResourceDefaultValuePair", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResourceDefaultValuePair); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; this constructor makes no new Java instance.
		/// </summary>
		protected ResourceDefaultValuePair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
