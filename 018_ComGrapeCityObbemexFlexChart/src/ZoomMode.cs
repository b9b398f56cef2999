/*
 * Exposes a Java enum to C# through JNI. The Java class is resolved into one shared handle, and
 * each constant getter and static method looks up its JNI field or method ID on first use and
 * caches it in a static field. It then reads the Java static field or calls the Java static
 * method, and wraps the returned local reference as a managed ZoomMode. Disabled, X, Xy, Y,
 * FromId, ValueOf and Values all go through class_ref, so the Java class must be loadable before
 * any of them is called.
 */
using Android.Runtime;
using System;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	/// <summary>
	/// <para>Defines options for chart zooming.</para>
	/// </summary>
	/// <java-name>
	/// com/grapecity/obbemex/flexchart/ZoomMode
	/// </java-name>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ZoomMode", DoNotGenerateAcw=true)]
	public sealed class ZoomMode : global::Java.Lang.Enum {
		/// <summary>
		/// These field IDs start as IntPtr.Zero, which each matching getter reads as "not looked up
		/// yet" before caching the resolved ID here.
		/// </summary>
		static IntPtr DISABLED_jfieldId;
		static IntPtr X_jfieldId;
		static IntPtr XY_jfieldId;
		static IntPtr Y_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// java_class_handle is passed by ref, so the class handle that FindClass resolves is kept
		/// in the shared static field for all members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ZoomMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// These overrides report the Java class and the managed type that this wrapper stands for
		/// to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZoomMode); }
		}

		[global::Android.Runtime.Register ("DISABLED")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode Disabled {
			get {
				// Only the first call does the lookup. The type signature must match the Java
				// field's declared type for the lookup to succeed.
				if (DISABLED_jfieldId == IntPtr.Zero)
					DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/grapecity/obbemex/flexchart/ZoomMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId);
				// TransferLocalRef hands the local reference to the returned wrapper, so this
				// getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("X")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode X {
			get {
				if (X_jfieldId == IntPtr.Zero)
					X_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X", "Lcom/grapecity/obbemex/flexchart/ZoomMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, X_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("XY")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode Xy {
			get {
				if (XY_jfieldId == IntPtr.Zero)
					XY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XY", "Lcom/grapecity/obbemex/flexchart/ZoomMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, XY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Y")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode Y {
			get {
				if (Y_jfieldId == IntPtr.Zero)
					Y_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Y", "Lcom/grapecity/obbemex/flexchart/ZoomMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Y_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer states how ownership of that handle
		/// passes to the new object.
		/// </summary>
		internal ZoomMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromId_I;
		[global::Android.Runtime.Register ("fromId", "(I)Lcom/grapecity/obbemex/flexchart/ZoomMode;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode FromId (int p0)
		{
			if (id_fromId_I == IntPtr.Zero)
				id_fromId_I = JNIEnv.GetStaticMethodID (class_ref, "fromId", "(I)Lcom/grapecity/obbemex/flexchart/ZoomMode;");
			// A single JValue on the stack carries the int argument, and it lives only for this
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromId_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ZoomMode;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ZoomMode;");
			// NewString creates a Java string local reference. The finally block deletes it even
			// when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/grapecity/obbemex/flexchart/ZoomMode;", "")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexchart/ZoomMode;");
			// GetArray copies the returned Java array into a managed ZoomMode array and takes over
			// its local reference.
			return (global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.FlexChart.ZoomMode));
		}

	}
}
