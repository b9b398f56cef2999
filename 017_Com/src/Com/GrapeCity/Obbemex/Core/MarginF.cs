using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='MarginF']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/MarginF", DoNotGenerateAcw=true)]
	public partial class MarginF : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/MarginF", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MarginF); }
		}

		protected MarginF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This caches the constructor ID for the (FFFF)V signature. It is used only when the exact
		/// type is MarginF.
		/// </summary>
		static IntPtr id_ctor_FFFF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='MarginF']/constructor[@name='MarginF' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register (".ctor", "(FFFF)V", "")]
		public unsafe MarginF (float p0, float p1, float p2, float p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper was activated around an existing Java object,
			// so no new Java MarginF is created.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are packed before the branch because both creation paths need them.
			// Their order p0 to p3 is the Java parameter order, and swapping two of them silently
			// changes the object.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A managed subclass needs its own Java peer, so it is created by managed type and the
			// same (FFFF)V signature.
			if (GetType () != typeof (MarginF)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(FFFF)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The arguments are passed again because this call is the one that runs the Java
				// constructor. StartCreateInstance only allocated the object.
				JNIEnv.FinishCreateInstance (Handle, "(FFFF)V", __args);
				return;
			}

			if (id_ctor_FFFF == IntPtr.Zero)
				id_ctor_FFFF = JNIEnv.GetMethodID (class_ref, "<init>", "(FFFF)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_FFFF, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FFFF, __args);
		}
	}
}
