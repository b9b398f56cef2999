using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core.View {
	// The screen density the Java views scale by, which the renderers use to size a view in pixels.
	public abstract partial class FlexFrameLayout {

		static IntPtr id_getDensity;
		public static unsafe float Density {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core.view']/class[@name='FlexFrameLayout']/method[@name='getDensity' and count(parameter)=0]"
			[Register ("getDensity", "()F", "")]
			get {
				if (id_getDensity == IntPtr.Zero)
					id_getDensity = JNIEnv.GetStaticMethodID (class_ref, "getDensity", "()F");
				return JNIEnv.CallStaticFloatMethod (class_ref, id_getDensity);
			}
		}
	}
}
