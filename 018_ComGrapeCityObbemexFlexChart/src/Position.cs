/*
 * Exposes the Java enum Position to managed code: the CENTER, MAX and MIN constants, plus the
 * static fromId, valueOf and values. Each member reads or calls the Java side through JNI and
 * wraps the returned reference in a managed Position. The class reference and the field and method
 * IDs are resolved on first use and cached in static fields. The constructor is internal and the
 * class is sealed, so instances come only from these members.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/Position", DoNotGenerateAcw=true)]
	public sealed class Position : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for CENTER, looked up on the first read of Center.
		/// </summary>
		static IntPtr CENTER_jfieldId;
		[Register ("CENTER")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.Position Center {
			get {
				if (CENTER_jfieldId == IntPtr.Zero)
					CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/grapecity/obbemex/flexchart/Position;");
				// The field is read from Java on every access; only the ID is cached.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Position> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MAX_jfieldId;
		[Register ("MAX")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.Position Max {
			get {
				if (MAX_jfieldId == IntPtr.Zero)
					MAX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAX", "Lcom/grapecity/obbemex/flexchart/Position;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Position> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MIN_jfieldId;
		[Register ("MIN")]
		public static global::Com.GrapeCity.Obbemex.FlexChart.Position Min {
			get {
				if (MIN_jfieldId == IntPtr.Zero)
					MIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIN", "Lcom/grapecity/obbemex/flexchart/Position;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Position> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared class reference slot, used by every field and method lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The by-ref slot lets FindClass resolve the class once and reuse it afterwards.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/Position", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Position); }
		}

		/// <summary>
		/// Internal, so only the runtime and this assembly wrap Java Position objects.
		/// </summary>
		internal Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 169
		static IntPtr id_fromId_I;
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='Position']/method[@name='fromId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromId", "(I)Lcom/grapecity/obbemex/flexchart/Position;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexChart.Position FromId (int p0)
		{
			// The static method ID is fetched once and then reused for later calls.
			if (id_fromId_I == IntPtr.Zero)
				id_fromId_I = JNIEnv.GetStaticMethodID (class_ref, "fromId", "(I)Lcom/grapecity/obbemex/flexchart/Position;");
			// The int goes to Java as the single argument, unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper takes over the local reference that the call returns.
			return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Position> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromId_I, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 169
		static IntPtr id_valueOf_Ljava_lang_String_;
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='Position']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/Position;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexChart.Position ValueOf (string p0)
		{
			// Cached method ID for the Java static valueOf.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/Position;");
			// A Java string is created for the name; Java's enum valueOf throws when no constant
			// has that name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.GrapeCity.Obbemex.FlexChart.Position __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Position> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The local string reference is deleted in finally, so it is freed even when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 169
		static IntPtr id_values;
#pragma warning restore 169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='Position']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/grapecity/obbemex/flexchart/Position;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexChart.Position[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexchart/Position;");
			// GetArray copies the returned Java array into a managed Position array, in the order
			// Java's values() gives, which is declaration order.
			return (global::Com.GrapeCity.Obbemex.FlexChart.Position[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.FlexChart.Position));
		}

	}
}
