/*
 * Exposes a two-valued Java enum, DEFAULT and FULL_SCREEN, to C#. Each property fetches its static
 * field over JNI. ValueOf and Values call the enum's static Java methods. Class, field and method
 * handles are resolved lazily and cached in static fields, so only the first access to each member
 * pays for the lookup.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Input.Dropdown
{
	[global::Android.Runtime.RegisterAttribute("com/grapecity/obbemex/input/dropdown/DropDownMode", DoNotGenerateAcw=true)]
	public sealed class DropDownMode : global::Java.Lang.Enum
	{
		/// <summary>
		/// A zero value means the DEFAULT field ID has not been resolved yet. The getter below
		/// fills it once.
		/// </summary>
		static IntPtr DEFAULT_jfieldId;

		[global::Android.Runtime.RegisterAttribute("DEFAULT")]
		public static global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode Default {
			get {
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/grapecity/obbemex/input/dropdown/DropDownMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
				// TransferLocalRef passes the local reference to the wrapper, which then owns its
				// release.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the ID of the FULL_SCREEN field. Note that the C# name FullScreen differs from
		/// the Java name, which is what the lookup uses.
		/// </summary>
		static IntPtr FULL_SCREEN_jfieldId;

		[global::Android.Runtime.RegisterAttribute("FULL_SCREEN")]
		public static global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode FullScreen {
			get {
				if (FULL_SCREEN_jfieldId == IntPtr.Zero)
					FULL_SCREEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FULL_SCREEN", "Lcom/grapecity/obbemex/input/dropdown/DropDownMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FULL_SCREEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves the Java class once, stores it in java_class_handle, and returns the
				// stored handle on later calls.
				return JNIEnv.FindClass ("com/grapecity/obbemex/input/dropdown/DropDownMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DropDownMode); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; it is called when JNI returns one of the
		/// constants.
		/// </summary>
		internal DropDownMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/input/dropdown/DropDownMode;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/input/dropdown/DropDownMode;");
			// The local string reference made here is deleted in finally after the call, even if
			// valueOf throws for a name that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.RegisterAttribute("values", "()[Lcom/grapecity/obbemex/input/dropdown/DropDownMode;", "")]
		public static global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/input/dropdown/DropDownMode;");
			// Java builds a new array in declaration order, and it is converted element by element
			// into managed DropDownMode objects.
			return (global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownMode));
		}

	}
}
