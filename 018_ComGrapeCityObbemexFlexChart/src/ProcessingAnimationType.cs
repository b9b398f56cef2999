/*
 * Exposes the Java enum ProcessingAnimationType to managed code: the constants LOADING_ALL,
 * LOADING_POINT, LOADING_SERIES, NONE and UPDATE, plus the static isLoadingType, valueOf and
 * values. Each constant property reads the matching static field through JNI and wraps the result.
 * Each static method calls Java and converts what comes back into a managed value or array. Field
 * and method IDs and the class reference are resolved on first use and kept in static fields, so
 * later calls skip the lookups.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ProcessingAnimationType", DoNotGenerateAcw=true)]
	public sealed class ProcessingAnimationType : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until LoadingAll is first read, then holds the JNI field ID.
		/// </summary>
		static IntPtr LOADING_ALL_jfieldId;
		[Register ("LOADING_ALL")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType LoadingAll {
			get {
				if (LOADING_ALL_jfieldId == IntPtr.Zero)
					LOADING_ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADING_ALL", "Lcom/grapecity/obbemex/flexchart/ProcessingAnimationType;");
				// Only the field ID is cached; the field value is read from Java each time.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOADING_ALL_jfieldId);
				// The local reference from GetStaticObjectField passes to the returned wrapper
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for LOADING_POINT, filled on first access.
		/// </summary>
		static IntPtr LOADING_POINT_jfieldId;
		[Register ("LOADING_POINT")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType LoadingPoint {
			get {
				if (LOADING_POINT_jfieldId == IntPtr.Zero)
					LOADING_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADING_POINT", "Lcom/grapecity/obbemex/flexchart/ProcessingAnimationType;");
				// Reads the Java constant fresh on each call.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOADING_POINT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for LOADING_SERIES, looked up lazily.
		/// </summary>
		static IntPtr LOADING_SERIES_jfieldId;
		[Register ("LOADING_SERIES")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType LoadingSeries {
			get {
				if (LOADING_SERIES_jfieldId == IntPtr.Zero)
					LOADING_SERIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADING_SERIES", "Lcom/grapecity/obbemex/flexchart/ProcessingAnimationType;");
				// The returned local reference is taken over by the wrapper below.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOADING_SERIES_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for NONE, cached after the first lookup.
		/// </summary>
		static IntPtr NONE_jfieldId;
		[Register ("NONE")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/flexchart/ProcessingAnimationType;");
				// Each get makes one JNI field read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for UPDATE, resolved the first time Update is read.
		/// </summary>
		static IntPtr UPDATE_jfieldId;
		[Register ("UPDATE")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType Update {
			get {
				if (UPDATE_jfieldId == IntPtr.Zero)
					UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATE", "Lcom/grapecity/obbemex/flexchart/ProcessingAnimationType;");
				// The value is fetched from Java on every access, with ownership of the reference
				// handed to the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPDATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class reference slot shared by all the lookups in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills the slot once; later calls return the stored reference.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ProcessingAnimationType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base wrapper that this binding stands for the Java ProcessingAnimationType
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProcessingAnimationType); }
		}

		/// <summary>
		/// Internal constructor; with the sealed class, managed code gets instances only through
		/// the members here.
		/// </summary>
		internal ProcessingAnimationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 169
		static IntPtr id_isLoadingType_Lcom_grapecity_obbemex_flexchart_ProcessingAnimationType_;
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ProcessingAnimationType']/method[@name='isLoadingType' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.ProcessingAnimationType']]"
		[Register ("isLoadingType", "(Lcom/grapecity/obbemex/flexchart/ProcessingAnimationType;)Z", "")]
		public static unsafe bool IsLoadingType (global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType p0)
		{
			// Static method ID for isLoadingType, fetched once.
			if (id_isLoadingType_Lcom_grapecity_obbemex_flexchart_ProcessingAnimationType_ == IntPtr.Zero)
				id_isLoadingType_Lcom_grapecity_obbemex_flexchart_ProcessingAnimationType_ = JNIEnv.GetStaticMethodID (class_ref, "isLoadingType", "(Lcom/grapecity/obbemex/flexchart/ProcessingAnimationType;)Z");
			JValue* __args = stackalloc JValue [1];
			// The argument is passed as its Java object reference.
			__args [0] = new JValue (p0);
			// The Java method decides which types count; the boolean comes back as is.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isLoadingType_Lcom_grapecity_obbemex_flexchart_ProcessingAnimationType_, __args);
			return __ret;
		}

#pragma warning disable 169
		static IntPtr id_valueOf_Ljava_lang_String_;
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ProcessingAnimationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ProcessingAnimationType;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType ValueOf (string p0)
		{
			// Method ID for the Java static valueOf, resolved on first call.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ProcessingAnimationType;");
			// The managed name becomes a Java string; Java's enum valueOf throws for a name with
			// no matching constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the call throws, so the local string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 169
		static IntPtr id_values;
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ProcessingAnimationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/grapecity/obbemex/flexchart/ProcessingAnimationType;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexchart/ProcessingAnimationType;");
			// Converts the returned Java array into a managed ProcessingAnimationType array, in
			// Java's declaration order.
			return (global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.FlexChart.ProcessingAnimationType));
		}

	}
}
