using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='DataType']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/DataType", DoNotGenerateAcw=true)]
	public sealed partial class DataType : global::Java.Lang.Enum {

		/// <summary>
		/// DATE follows the same cached-ID pattern as the constants in DataType.Fields.cs, and it
		/// shares the same class_ref.
		/// </summary>
		static IntPtr DATE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='DataType']/field[@name='DATE']"
		[Register ("DATE")]
		public static global::Com.GrapeCity.Obbemex.Core.DataType Date {
			get {
				if (DATE_jfieldId == IntPtr.Zero)
					DATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE", "Lcom/grapecity/obbemex/core/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class handle in java_class_handle on the first call, so every field
		/// getter of this enum shares one class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/DataType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataType); }
		}

		/// <summary>
		/// This constructor is internal because a wrapper is only built around an existing Java
		/// enum constant. Java enum instances cannot be created with new.
		/// </summary>
		internal DataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
