/*
 * Exposes the Java MarkerType enum to C#. Box and Dot fetch the Java enum constants, ValueOf looks
 * one up by name, and Values returns all of them. Every member resolves its JNI field or method ID
 * on first use, caches it in a static field, and wraps the Java result as a C# MarkerType.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='MarkerType']"
	[Register ("com/grapecity/obbemex/flexchart/MarkerType", DoNotGenerateAcw=true)]
	public sealed class MarkerType : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI ID of the static BOX field, filled on the first read of Box.
		/// </summary>
		static IntPtr BOX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='MarkerType']/field[@name='BOX']"
		[Register ("BOX")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.MarkerType Box {
			get {
				if (BOX_jfieldId == IntPtr.Zero)
					BOX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOX", "Lcom/grapecity/obbemex/flexchart/MarkerType;");
				// The static field is read from Java on every access, and the returned local
				// reference is handed to the wrapper, which releases it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.MarkerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID of the static DOT field; Dot follows the same lazy lookup as Box.
		/// </summary>
		static IntPtr DOT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='MarkerType']/field[@name='DOT']"
		[Register ("DOT")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.MarkerType Dot {
			get {
				if (DOT_jfieldId == IntPtr.Zero)
					DOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOT", "Lcom/grapecity/obbemex/flexchart/MarkerType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.MarkerType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the cached class reference that both constants and both static methods resolve
		/// their IDs against.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/MarkerType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MarkerType); }
		}

		/// <summary>
		/// Internal, so C# code cannot construct values; instances come only from wrapping Java
		/// enum objects.
		/// </summary>
		internal MarkerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='MarkerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/MarkerType;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexChart.MarkerType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/MarkerType;");
			// A Java string is created for the name so it can be passed as the single JNI
			// argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.GrapeCity.Obbemex.FlexChart.MarkerType __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.MarkerType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='MarkerType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/grapecity/obbemex/flexchart/MarkerType;", "")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.MarkerType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexchart/MarkerType;");
			// The Java array is turned into a C# MarkerType array, with the wrapper taking
			// ownership of the array's local reference.
			return (MarkerType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (MarkerType));
		}
	}
}
