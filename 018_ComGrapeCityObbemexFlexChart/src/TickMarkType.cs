/*
 * Exposes the Java enum TickMarkType to managed code: the constants CROSS, INSIDE and OUTSIDE,
 * plus the static fromId, valueOf and values. The constant properties read the matching static
 * fields through JNI and wrap the references that come back. The static methods call the Java
 * statics and convert their results into managed objects or arrays. The class reference and every
 * field and method ID are looked up once and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/TickMarkType", DoNotGenerateAcw=true)]
	public sealed class TickMarkType : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for CROSS, zero until Cross is first read.
		/// </summary>
		static IntPtr CROSS_jfieldId;
		[Register ("CROSS")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType Cross {
			get {
				if (CROSS_jfieldId == IntPtr.Zero)
					CROSS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CROSS", "Lcom/grapecity/obbemex/flexchart/TickMarkType;");
				// The static field is read from Java on every access.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CROSS_jfieldId);
				// TransferLocalRef makes the wrapper the owner of the local reference it was
				// given.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for INSIDE, looked up lazily.
		/// </summary>
		static IntPtr INSIDE_jfieldId;
		[Register ("INSIDE")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType Inside {
			get {
				if (INSIDE_jfieldId == IntPtr.Zero)
					INSIDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSIDE", "Lcom/grapecity/obbemex/flexchart/TickMarkType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSIDE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for OUTSIDE, cached after the first read.
		/// </summary>
		static IntPtr OUTSIDE_jfieldId;
		[Register ("OUTSIDE")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType Outside {
			get {
				if (OUTSIDE_jfieldId == IntPtr.Zero)
					OUTSIDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUTSIDE", "Lcom/grapecity/obbemex/flexchart/TickMarkType;");
				// One JNI read per access; the wrapper takes over the returned reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OUTSIDE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class reference slot, filled on first use of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Resolves the class by name once; later calls reuse the stored reference.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/TickMarkType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TickMarkType); }
		}

		/// <summary>
		/// Internal, so managed code obtains instances only through the members of this sealed
		/// class.
		/// </summary>
		internal TickMarkType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 169
		static IntPtr id_fromId_I;
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='TickMarkType']/method[@name='fromId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromId", "(I)Lcom/grapecity/obbemex/flexchart/TickMarkType;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType FromId (int p0)
		{
			// The fromId method ID is looked up once and then reused.
			if (id_fromId_I == IntPtr.Zero)
				id_fromId_I = JNIEnv.GetStaticMethodID (class_ref, "fromId", "(I)Lcom/grapecity/obbemex/flexchart/TickMarkType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int is passed to Java unchanged, and the returned reference is wrapped with
			// ownership transferred.
			return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromId_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 169
		static IntPtr id_valueOf_Ljava_lang_String_;
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='TickMarkType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/TickMarkType;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/TickMarkType;");
			// Builds a Java string from the name; Java's enum valueOf throws when no constant has
			// that name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the local string reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 169
		static IntPtr id_values;
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='TickMarkType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/grapecity/obbemex/flexchart/TickMarkType;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexchart/TickMarkType;");
			// Copies the Java array into a managed TickMarkType array, in the declaration order
			// Java's values() uses.
			return (global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType));
		}

	}
}
