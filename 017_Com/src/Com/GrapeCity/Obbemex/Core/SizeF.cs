using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='SizeF']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/SizeF", DoNotGenerateAcw=true)]
	public partial class SizeF : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/SizeF", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SizeF); }
		}

		protected SizeF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached only on the exact-type path. Subclasses resolve their constructor by signature
		/// instead.
		/// </summary>
		static IntPtr id_ctor_FF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='SizeF']/constructor[@name='SizeF' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register (".ctor", "(FF)V", "")]
		public unsafe SizeF (float p0, float p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both floats are copied into the stack array before either branch runs. No reference
			// is made, so nothing needs freeing afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass is created from its own Java class, found from GetType(), so
			// Java-side overrides route back into the subclass. The cached ID below belongs to
			// SizeF alone.
			if (GetType () != typeof (SizeF)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(FF)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(FF)V", __args);
				return;
			}

			if (id_ctor_FF == IntPtr.Zero)
				id_ctor_FF = JNIEnv.GetMethodID (class_ref, "<init>", "(FF)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_FF, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FF, __args);
		}
	}
}
