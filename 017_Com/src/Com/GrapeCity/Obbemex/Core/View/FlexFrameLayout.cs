using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core.view']/class[@name='FlexFrameLayout']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/view/FlexFrameLayout", DoNotGenerateAcw=true)]
	public abstract partial class FlexFrameLayout : global::Android.Widget.FrameLayout {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns the kept handle
				// afterwards, so the class is looked up only once.
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/view/FlexFrameLayout", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlexFrameLayout); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer says whether this wrapper takes over
		/// the handle.
		/// </summary>
		protected FlexFrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
