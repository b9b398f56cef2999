/*
 * Exposes a Java enum with two constants to C#. Each static property reads the matching Java
 * static field through JNI and wraps it as a managed object. ValueOf and Values forward to the
 * enum's static Java methods. Every path first resolves the Java class through class_ref, and each
 * member caches its own field or method ID the first time it is used.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Input.Dropdown
{
	[global::Android.Runtime.RegisterAttribute("com/grapecity/obbemex/input/dropdown/DropDownBehavior", DoNotGenerateAcw=true)]
	public sealed class DropDownBehavior : global::Java.Lang.Enum
	{
		/// <summary>
		/// Holds the JNI field ID for BUTTON_TAP. Zero means it has not been looked up yet, so the
		/// first read of ButtonTap fills it and later reads reuse it.
		/// </summary>
		static IntPtr BUTTON_TAP_jfieldId;

		[global::Android.Runtime.RegisterAttribute("BUTTON_TAP")]
		public static global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior ButtonTap {
			get {
				if (BUTTON_TAP_jfieldId == IntPtr.Zero)
					BUTTON_TAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUTTON_TAP", "Lcom/grapecity/obbemex/input/dropdown/DropDownBehavior;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BUTTON_TAP_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so this getter does not delete it separately.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HEADER_TAP_jfieldId;

		[global::Android.Runtime.RegisterAttribute("HEADER_TAP")]
		public static global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior HeaderTap {
			get {
				// This is the same lazy lookup as ButtonTap. The ID is fetched once and then
				// reused for every later read.
				if (HEADER_TAP_jfieldId == IntPtr.Zero)
					HEADER_TAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEADER_TAP", "Lcom/grapecity/obbemex/input/dropdown/DropDownBehavior;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HEADER_TAP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and then returns the cached handle,
		/// so the many members that read class_ref do not repeat the class search.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/input/dropdown/DropDownBehavior", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DropDownBehavior); }
		}

		/// <summary>
		/// This is the only constructor, and it wraps an existing Java object. Enum constants can't
		/// be created from C#; they can only be obtained through the properties, ValueOf or Values.
		/// </summary>
		internal DropDownBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/input/dropdown/DropDownBehavior;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/input/dropdown/DropDownBehavior;");
			// The Java string is a local reference owned by this method. The finally block deletes
			// it even when the Java call throws, for example when Java's valueOf rejects a name
			// that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.RegisterAttribute("values", "()[Lcom/grapecity/obbemex/input/dropdown/DropDownBehavior;", "")]
		public static global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/input/dropdown/DropDownBehavior;");
			// Java's values() returns a new array in declaration order. GetArray turns each
			// element into a managed DropDownBehavior.
			return (global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownBehavior));
		}

	}
}
