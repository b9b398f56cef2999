/*
 * Wraps a Java hit-test result object so managed code can read and write its Java "point" field
 * and create new instances through JNI. The class reference and the field and constructor IDs are
 * looked up on first use and kept in static fields that all instances share. The constructor takes
 * one of two creation paths, depending on whether the runtime type is a managed subclass.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.GrapeCity.Obbemex.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexHitTestInfo']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/ObbemexHitTestInfo", DoNotGenerateAcw=true)]
	public class ObbemexHitTestInfo : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID for "point"; it stays zero until the Point getter or setter first resolves
		/// it.
		/// </summary>
		static IntPtr point_jfieldId;
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The handle is passed by ref so the class lookup can be stored in
				// java_class_handle rather than repeated.
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/ObbemexHitTestInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ObbemexHitTestInfo); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexHitTestInfo']/field[@name='point']"
		[Register ("point")]
		public global::Android.Graphics.PointF Point {
			get {
				if (point_jfieldId == IntPtr.Zero)
					point_jfieldId = JNIEnv.GetFieldID (class_ref, "point", "Landroid/graphics/PointF;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, point_jfieldId);
				// TransferLocalRef hands the local reference returned by GetObjectField to the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (point_jfieldId == IntPtr.Zero)
					point_jfieldId = JNIEnv.GetFieldID (class_ref, "point", "Landroid/graphics/PointF;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, point_jfieldId, native_value);
				} finally {
					// The local reference made from value is deleted in finally, so it is released
					// even if SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_ctor_Landroid_graphics_PointF_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='ObbemexHitTestInfo']/constructor[@name='ObbemexHitTestInfo' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register (".ctor", "(Landroid/graphics/PointF;)V", "")]
		protected ObbemexHitTestInfo (global::Android.Graphics.PointF p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is created from its own type and signature, not from this
				// class's constructor ID.
				if (GetType () != typeof (ObbemexHitTestInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/graphics/PointF;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/graphics/PointF;)V", __args);
					return;
				}

				// The constructor ID is resolved only on the first base-type construction and
				// reused afterwards.
				if (id_ctor_Landroid_graphics_PointF_ == IntPtr.Zero)
					id_ctor_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/PointF;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_graphics_PointF_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_graphics_PointF_, __args);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides who owns that reference.
		/// </summary>
		protected ObbemexHitTestInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
