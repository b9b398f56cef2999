/*
 * Maps the Java enum ChartAnnotationAttachment to a sealed managed wrapper whose four static
 * properties each fetch one enum constant from its Java static field. Each property resolves its
 * field ID once against class_ref, then reads the field on every access and wraps the returned
 * reference. ValueOf and Values forward to the Java enum's own static valueOf and values methods.
 * ChartAnnotation's Attachment property takes and returns these wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Graphics;
using Com.GrapeCity.Obbemex.ChartCore;
using Com.GrapeCity.Obbemex.FlexChart;


namespace Com.GrapeCity.Obbemex.FlexChart {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotationAttachment']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartAnnotationAttachment", DoNotGenerateAcw = true)]
	public sealed class ChartAnnotationAttachment : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for the Java static field Absolute; IntPtr.Zero until the getter first resolves
		/// it.
		/// </summary>
		static IntPtr Absolute_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotationAttachment']/field[@name='Absolute']"
		[global::Android.Runtime.Register ("Absolute")]
		public static Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment Absolute {
			get {
				// The ID is cached, but the field itself is read again on every access rather than
				// kept in a managed field.
				if (Absolute_jfieldId == IntPtr.Zero)
					Absolute_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Absolute", "Lcom/grapecity/obbemex/flexchart/ChartAnnotationAttachment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Absolute_jfieldId);
				// TransferLocalRef lets GetObject release the local reference from
				// GetStaticObjectField after wrapping it.
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for DataCoordinate, resolved and read the same way as Absolute.
		/// </summary>
		static IntPtr DataCoordinate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotationAttachment']/field[@name='DataCoordinate']"
		[global::Android.Runtime.Register ("DataCoordinate")]
		public static Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment DataCoordinate {
			get {
				if (DataCoordinate_jfieldId == IntPtr.Zero)
					DataCoordinate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DataCoordinate", "Lcom/grapecity/obbemex/flexchart/ChartAnnotationAttachment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DataCoordinate_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for DataIndex; only the field name differs from the other constants' lookups.
		/// </summary>
		static IntPtr DataIndex_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotationAttachment']/field[@name='DataIndex']"
		[global::Android.Runtime.Register ("DataIndex")]
		public static Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment DataIndex {
			get {
				if (DataIndex_jfieldId == IntPtr.Zero)
					DataIndex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DataIndex", "Lcom/grapecity/obbemex/flexchart/ChartAnnotationAttachment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DataIndex_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for Relative, the last constant this wrapper exposes.
		/// </summary>
		static IntPtr Relative_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotationAttachment']/field[@name='Relative']"
		[global::Android.Runtime.Register ("Relative")]
		public static Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment Relative {
			get {
				if (Relative_jfieldId == IntPtr.Zero)
					Relative_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Relative", "Lcom/grapecity/obbemex/flexchart/ChartAnnotationAttachment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Relative_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class reference cached by class_ref; every field and method lookup in this type resolves
		/// against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartAnnotationAttachment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Both threshold overrides name this type itself; because the class is sealed, it has no
		/// managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChartAnnotationAttachment); }
		}

		/// <summary>
		/// Internal, so code outside this assembly gets instances only from the static properties,
		/// ValueOf and Values.
		/// </summary>
		internal ChartAnnotationAttachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the static valueOf(String), cached after the first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotationAttachment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ChartAnnotationAttachment;", "")]
		public static unsafe Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ChartAnnotationAttachment;");
			// The name becomes a local Java String for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches the exact constant name and rejects a name that
				// matches no constant. A match comes back as a wrapper that takes over the
				// returned reference.
				Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment __ret = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the temporary String reference whether or not valueOf threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for the static values().
		/// </summary>
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAnnotationAttachment']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/grapecity/obbemex/flexchart/ChartAnnotationAttachment;", "")]
		public static Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexchart/ChartAnnotationAttachment;");
			// values() returns a new Java array of every constant in declaration order. GetArray
			// converts it into a managed array of wrappers and releases the local array reference.
			return (Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.GrapeCity.Obbemex.FlexChart.ChartAnnotationAttachment));
		}
	}
}
