using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexPie {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='AngleIndex']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexpie/AngleIndex", DoNotGenerateAcw=true)]
	public class AngleIndex : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexpie/AngleIndex", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AngleIndex); }
		}

		/// <summary>
		/// This is the only constructor, so instances only wrap Java objects created elsewhere.
		/// </summary>
		protected AngleIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr dataLabelRect_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='AngleIndex']/field[@name='dataLabelRect']"
		[Register ("dataLabelRect")]
		public global::Android.Graphics.Rect DataLabelRect {
			get {
				// The field is accessed directly through its field ID rather than through a
				// getter, so no virtual dispatch applies.
				if (dataLabelRect_jfieldId == IntPtr.Zero)
					dataLabelRect_jfieldId = JNIEnv.GetFieldID (class_ref, "dataLabelRect", "Landroid/graphics/Rect;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dataLabelRect_jfieldId);
				// TransferLocalRef releases the local reference that GetObjectField returned once
				// it has been wrapped.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dataLabelRect_jfieldId == IntPtr.Zero)
					dataLabelRect_jfieldId = JNIEnv.GetFieldID (class_ref, "dataLabelRect", "Landroid/graphics/Rect;");
				// A temporary local reference is made for SetField and deleted in finally, even if
				// SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataLabelRect_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr index_jfieldId;

		[Register ("index")]
		public int Index {
			get {
				if (index_jfieldId == IntPtr.Zero)
					index_jfieldId = JNIEnv.GetFieldID (class_ref, "index", "I");
				// Read as a primitive int, so there is no reference to release.
				return JNIEnv.GetIntField (Handle, index_jfieldId);
			}
			set {
				if (index_jfieldId == IntPtr.Zero)
					index_jfieldId = JNIEnv.GetFieldID (class_ref, "index", "I");
				JNIEnv.SetField (Handle, index_jfieldId, value);
			}
		}
	}
}
