using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='LabelLoadingEventArgs']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/LabelLoadingEventArgs", DoNotGenerateAcw=true)]
	public class LabelLoadingEventArgs : global::Com.GrapeCity.Obbemex.Core.EventArgs {

		/// <summary>
		/// Hides the base class's cache so this type keeps its own Java class reference instead of
		/// sharing the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// reference after that.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/LabelLoadingEventArgs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LabelLoadingEventArgs); }
		}

		/// <summary>
		/// The runtime wraps Java-created event objects through this constructor. Managed code has
		/// no public way to make one.
		/// </summary>
		protected LabelLoadingEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr isCancel_jfieldId;

		[Register ("isCancel")]
		public bool IsCancel {
			get {
				// Field IDs are looked up once per class and reused. Concurrent first lookups
				// store the same ID.
				if (isCancel_jfieldId == IntPtr.Zero)
					isCancel_jfieldId = JNIEnv.GetFieldID (class_ref, "isCancel", "Z");
				// The "Z" descriptor must match the Java field's boolean type, or the field lookup
				// fails.
				return JNIEnv.GetBooleanField (Handle, isCancel_jfieldId);
			}
			set {
				if (isCancel_jfieldId == IntPtr.Zero)
					isCancel_jfieldId = JNIEnv.GetFieldID (class_ref, "isCancel", "Z");
				JNIEnv.SetField (Handle, isCancel_jfieldId, value);
			}
		}

		static IntPtr label_jfieldId;

		[Register ("label")]
		public string Label {
			get {
				if (label_jfieldId == IntPtr.Zero)
					label_jfieldId = JNIEnv.GetFieldID (class_ref, "label", "Ljava/lang/String;");
				IntPtr __v = JNIEnv.GetObjectField (Handle, label_jfieldId);
				// TransferLocalRef lets GetString release the local reference that GetObjectField
				// returned.
				return JNIEnv.GetString (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (label_jfieldId == IntPtr.Zero)
					label_jfieldId = JNIEnv.GetFieldID (class_ref, "label", "Ljava/lang/String;");
				// The Java field keeps its own reference once set. The local one is freed in
				// finally, even if SetField throws, so local references do not pile up.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, label_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr region_jfieldId;

		[Register ("region")]
		public global::Android.Graphics.Rect Region {
			get {
				if (region_jfieldId == IntPtr.Zero)
					region_jfieldId = JNIEnv.GetFieldID (class_ref, "region", "Landroid/graphics/Rect;");
				IntPtr __v = JNIEnv.GetObjectField (Handle, region_jfieldId);
				// As with Label, the wrapper takes over the local reference that GetObjectField
				// returned.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (region_jfieldId == IntPtr.Zero)
					region_jfieldId = JNIEnv.GetFieldID (class_ref, "region", "Landroid/graphics/Rect;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, region_jfieldId, native_value);
				} finally {
					// The field now holds the object, so this handle is no longer needed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr renderEngine_jfieldId;

		[Register ("renderEngine")]
		public global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine RenderEngine {
			get {
				if (renderEngine_jfieldId == IntPtr.Zero)
					renderEngine_jfieldId = JNIEnv.GetFieldID (class_ref, "renderEngine", "Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;");
				IntPtr __v = JNIEnv.GetObjectField (Handle, renderEngine_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine> (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (renderEngine_jfieldId == IntPtr.Zero)
					renderEngine_jfieldId = JNIEnv.GetFieldID (class_ref, "renderEngine", "Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, renderEngine_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr value_jfieldId;

		[Register ("value")]
		public double Value {
			// This property has no setter, so managed code can read the value but not change it.
			get {
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "D");
				return JNIEnv.GetDoubleField (Handle, value_jfieldId);
			}
		}
	}
}
