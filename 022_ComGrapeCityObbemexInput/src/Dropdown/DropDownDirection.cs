/*
 * Exposes a Java enum with four constants to C#. Each static property reads the Java static field
 * of the same name over JNI and returns a managed wrapper for it. ValueOf looks up a constant by
 * its exact Java name, and Values returns all of them. Every member goes through class_ref, which
 * resolves the Java class once and keeps the handle in java_class_handle. Each field or method ID
 * is looked up lazily: a zero IntPtr marks an ID that has not been fetched yet.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Input.Dropdown
{
	[global::Android.Runtime.RegisterAttribute("com/grapecity/obbemex/input/dropdown/DropDownDirection", DoNotGenerateAcw=true)]
	public sealed class DropDownDirection : global::Java.Lang.Enum
	{
		/// <summary>
		/// Caches the JNI field ID for AboveOrBelow so that GetStaticFieldID runs only on the first
		/// read.
		/// </summary>
		static IntPtr AboveOrBelow_jfieldId;

		[global::Android.Runtime.RegisterAttribute("AboveOrBelow")]
		public static global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection AboveOrBelow {
			get {
				if (AboveOrBelow_jfieldId == IntPtr.Zero)
					AboveOrBelow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AboveOrBelow", "Lcom/grapecity/obbemex/input/dropdown/DropDownDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AboveOrBelow_jfieldId);
				// The field value arrives as a local reference. TransferLocalRef gives ownership
				// of it to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BelowOrAbove_jfieldId;

		[global::Android.Runtime.RegisterAttribute("BelowOrAbove")]
		public static global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection BelowOrAbove {
			get {
				// The pattern is the same as AboveOrBelow, but with its own cached ID. The field
				// name string and the type signature must match the Java field exactly, or the
				// lookup fails.
				if (BelowOrAbove_jfieldId == IntPtr.Zero)
					BelowOrAbove_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BelowOrAbove", "Lcom/grapecity/obbemex/input/dropdown/DropDownDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BelowOrAbove_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ForceAbove_jfieldId;

		[global::Android.Runtime.RegisterAttribute("ForceAbove")]
		public static global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection ForceAbove {
			get {
				// The lookup is the same lazy one; the ID stays cached in ForceAbove_jfieldId for
				// later reads.
				if (ForceAbove_jfieldId == IntPtr.Zero)
					ForceAbove_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ForceAbove", "Lcom/grapecity/obbemex/input/dropdown/DropDownDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ForceAbove_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ForceBelow_jfieldId;

		[global::Android.Runtime.RegisterAttribute("ForceBelow")]
		public static global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection ForceBelow {
			get {
				// This is the last of the four constants and uses the same once-only lookup of its
				// field ID.
				if (ForceBelow_jfieldId == IntPtr.Zero)
					ForceBelow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ForceBelow", "Lcom/grapecity/obbemex/input/dropdown/DropDownDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ForceBelow_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the class handle on the first call and
				// return it directly afterwards.
				return JNIEnv.FindClass ("com/grapecity/obbemex/input/dropdown/DropDownDirection", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DropDownDirection); }
		}

		/// <summary>
		/// Wraps an existing Java enum object; instances are never built from C# in any other way.
		/// </summary>
		internal DropDownDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/input/dropdown/DropDownDirection;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/input/dropdown/DropDownDirection;");
			// The string is converted to a Java local reference, and the finally block below
			// always releases it, whether or not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The name must match a constant exactly. For example, "ForceBelow" returns the
				// ForceBelow instance, while a name with different casing is rejected by Java's
				// valueOf.
				global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.RegisterAttribute("values", "()[Lcom/grapecity/obbemex/input/dropdown/DropDownDirection;", "")]
		public static global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/input/dropdown/DropDownDirection;");
			// The result is one managed array element per Java constant, in declaration order, so
			// four elements here.
			return (global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.Input.Dropdown.DropDownDirection));
		}

	}
}
