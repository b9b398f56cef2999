/*
 * Exposes a Java enum with three constants, ASCENDING, DESCENDING and NONE, as static properties,
 * plus the enum's static valueOf and values methods. Each member looks up its JNI field or method
 * ID on first use and keeps it in a static field, all against the class handle that class_ref
 * finds and stores in java_class_handle. Each read of a constant fetches the static field from
 * Java again and wraps the returned local reference; no managed instance is stored in this class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.GrapeCity.Obbemex.FlexGrid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='SortDirection']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/SortDirection", DoNotGenerateAcw=true)]
	public sealed class SortDirection : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID for ASCENDING, zero until the first read of Ascending.
		/// </summary>
		static IntPtr ASCENDING_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='SortDirection']/field[@name='ASCENDING']"
		[Register ("ASCENDING")]
		public static Com.GrapeCity.Obbemex.FlexGrid.SortDirection Ascending {
			get {
				if (ASCENDING_jfieldId == IntPtr.Zero)
					ASCENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASCENDING", "Lcom/grapecity/obbemex/flexgrid/SortDirection;");
				// The handle returned here is a local reference; TransferLocalRef passes its
				// ownership to GetObject.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ASCENDING_jfieldId);
				return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.SortDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for DESCENDING, zero until the first read of Descending.
		/// </summary>
		static IntPtr DESCENDING_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='SortDirection']/field[@name='DESCENDING']"
		[Register ("DESCENDING")]
		public static Com.GrapeCity.Obbemex.FlexGrid.SortDirection Descending {
			get {
				if (DESCENDING_jfieldId == IntPtr.Zero)
					DESCENDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DESCENDING", "Lcom/grapecity/obbemex/flexgrid/SortDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DESCENDING_jfieldId);
				return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.SortDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for NONE, zero until the first read of None.
		/// </summary>
		static IntPtr NONE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='SortDirection']/field[@name='NONE']"
		[Register ("NONE")]
		public static Com.GrapeCity.Obbemex.FlexGrid.SortDirection None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/flexgrid/SortDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.SortDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// java_class_handle is passed by ref so FindClass can fill it on the first call and every
		/// later access can reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/SortDirection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SortDirection); }
		}

		/// <summary>
		/// Internal, so instances come only from wrapping Java handles, such as the ones the
		/// constant properties and ValueOf return.
		/// </summary>
		internal SortDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='SortDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/SortDirection;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.SortDirection ValueOf (string p0)
		{
			// The method ID is resolved once and kept in the static field for later calls.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/SortDirection;");
			// The name becomes a Java string; the finally block frees its local reference even
			// when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java result is a local reference handed to GetObject through
				// TransferLocalRef.
				global::Com.GrapeCity.Obbemex.FlexGrid.SortDirection __ret = Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SortDirection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='SortDirection']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/grapecity/obbemex/flexgrid/SortDirection;", "")]
		public static new unsafe global::Com.GrapeCity.Obbemex.FlexGrid.SortDirection[] Values ()
		{
			// values() takes no arguments, so the call passes only the class and the method ID.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexgrid/SortDirection;");
				// GetArray takes over the returned Java array reference and builds a managed
				// SortDirection array from its elements.
				return (SortDirection[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SortDirection));
		}

	}
}
