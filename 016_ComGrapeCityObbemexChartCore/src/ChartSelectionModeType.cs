/*
 * Represents the Java ChartSelectionModeType enum in C#. Three static properties (None, Point and
 * Series) return its constants, and FromId, ValueOf and Values call the static Java methods of
 * those names. The JNI class handle, field IDs and method IDs are each resolved once and cached in
 * static fields, while the values themselves are fetched from Java on every access and wrapped
 * with GetObject.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartSelectionModeType']"
	[global::Android.Runtime.RegisterAttribute ("com/grapecity/obbemex/chartcore/ChartSelectionModeType", DoNotGenerateAcw=true)]
	public sealed class ChartSelectionModeType : global::Java.Lang.Enum {


		/// <summary>
		/// Static JNI field IDs for the three constants. Each stays zero until its property is
		/// first read.
		/// </summary>
		static IntPtr NONE_jfieldId;
		static IntPtr POINT_jfieldId;
		static IntPtr SERIES_jfieldId;
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Resolves the Java enum class once and reuses the handle kept in java_class_handle
		/// afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/ChartSelectionModeType", ref java_class_handle);
			}
		}

		/// <summary>
		/// This type is sealed, so the threshold members always name it and its Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartSelectionModeType); }
		}

		/// <summary>
		/// Internal: instances only wrap existing Java references handed in by the static members
		/// below.
		/// </summary>
		internal ChartSelectionModeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartSelectionModeType']/method[@name='fromId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromId", "(I)Lcom/grapecity/obbemex/chartcore/ChartSelectionModeType;", "")]
		public unsafe static global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType FromId (int p0)
		{
			// On the first call the static fromId method ID is looked up and cached. The int then
			// goes across as the single JValue.
			if (id_fromId_I == IntPtr.Zero)
				id_fromId_I = JNIEnv.GetStaticMethodID (class_ref, "fromId", "(I)Lcom/grapecity/obbemex/chartcore/ChartSelectionModeType;");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromId_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartSelectionModeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/chartcore/ChartSelectionModeType;", "")]
		public unsafe static global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/chartcore/ChartSelectionModeType;");
			// The argument becomes a Java string local reference, which the finally block deletes
			// even if valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject takes over the result's local reference, so it needs no explicit
				// deletion here.
				global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartSelectionModeType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/grapecity/obbemex/chartcore/ChartSelectionModeType;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/chartcore/ChartSelectionModeType;");
			// The Java array from values() is converted into a C# array of wrappers, and its local
			// reference is taken over by GetArray.
			return (global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType));
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartSelectionModeType']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType None {
			get {
				// First read: NONE_jfieldId is zero, so the field ID is looked up and cached.
				// Later reads go straight to GetStaticObjectField.
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/chartcore/ChartSelectionModeType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartSelectionModeType']/field[@name='POINT']"
		[Register ("POINT")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType Point {
			get {
				if (POINT_jfieldId == IntPtr.Zero)
					POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POINT", "Lcom/grapecity/obbemex/chartcore/ChartSelectionModeType;");
				// Uses the same cached-ID pattern for POINT; the constant's value is still read
				// from Java on every access.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POINT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartSelectionModeType']/field[@name='SERIES']"
		[Register ("SERIES")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType Series {
			get {
				if (SERIES_jfieldId == IntPtr.Zero)
					SERIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERIES", "Lcom/grapecity/obbemex/chartcore/ChartSelectionModeType;");
				// Last of the three constants. SERIES is read through class_ref with its cached
				// field ID and wrapped by GetObject.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERIES_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartSelectionModeType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
