/*
 * Exposes a Java enum as a sealed managed class through the four constants bound here: ALL,
 * MINMAX, NONE and VALUE. Each static property reads the matching static field of the Java class,
 * and FromId, ValueOf and Values forward to the Java static methods of those names. Every member
 * resolves its field or method ID on first call into its own static slot, and all of them go
 * through class_ref, which finds and caches the Java class. Returned Java references are local
 * references passed on with TransferLocalRef, so the wrapper takes ownership and the caller frees
 * nothing.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Gauge {
	[global::Android.Runtime.Register ("com/grapecity/obbemex/gauge/GaugeShowText", DoNotGenerateAcw=true)]
	public sealed class GaugeShowText : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for ALL, which stays zero until All is first read. The other three constants
		/// below use the same lazy lookup.
		/// </summary>
		static IntPtr ALL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeShowText']/field[@name='ALL']"
		[Register ("ALL")]
		public static Com.GrapeCity.Obbemex.Gauge.GaugeShowText All {
			get {
				if (ALL_jfieldId == IntPtr.Zero)
					ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "Lcom/grapecity/obbemex/gauge/GaugeShowText;");
				// The static field is read again on every access rather than kept on the managed
				// side, so the result always reflects what the Java field holds now.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALL_jfieldId);
				return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Gauge.GaugeShowText> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MINMAX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeShowText']/field[@name='MINMAX']"
		[Register ("MINMAX")]
		public static Com.GrapeCity.Obbemex.Gauge.GaugeShowText Minmax {
			get {
				if (MINMAX_jfieldId == IntPtr.Zero)
					MINMAX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MINMAX", "Lcom/grapecity/obbemex/gauge/GaugeShowText;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MINMAX_jfieldId);
				return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Gauge.GaugeShowText> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeShowText']/field[@name='NONE']"
		[Register ("NONE")]
		public static Com.GrapeCity.Obbemex.Gauge.GaugeShowText None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/gauge/GaugeShowText;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Gauge.GaugeShowText> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VALUE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeShowText']/field[@name='VALUE']"
		[Register ("VALUE")]
		public static Com.GrapeCity.Obbemex.Gauge.GaugeShowText Value {
			get {
				if (VALUE_jfieldId == IntPtr.Zero)
					VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VALUE", "Lcom/grapecity/obbemex/gauge/GaugeShowText;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VALUE_jfieldId);
				return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Gauge.GaugeShowText> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.FindClass fills this slot the first time class_ref is used. Every field and
		/// method lookup in this class goes through it.
		/// </summary>
		internal	new	static	IntPtr java_class_handle;
		internal	new	static	IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/gauge/GaugeShowText", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GaugeShowText); }
		}

		/// <summary>
		/// The constructor is internal, so code outside this assembly can't create constants.
		/// Instances come from wrapping references that Java returns.
		/// </summary>
		internal GaugeShowText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeShowText']/method[@name='fromId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromId", "(I)Lcom/grapecity/obbemex/gauge/GaugeShowText;", "")]
		public static unsafe Com.GrapeCity.Obbemex.Gauge.GaugeShowText FromId (int p0)
		{
			if (id_fromId_I == IntPtr.Zero)
				id_fromId_I = JNIEnv.GetStaticMethodID (class_ref, "fromId", "(I)Lcom/grapecity/obbemex/gauge/GaugeShowText;");
			// The single int is packed into a one-element JValue array on the stack. The Java
			// fromId decides which constant, if any, that id maps to.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Gauge.GaugeShowText> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromId_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_id;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeShowText']/method[@name='id' and count(parameter)=0]"
		[Register ("id", "()I", "")]
		public int Id ()
		{
			if (id_id == IntPtr.Zero)
				id_id = JNIEnv.GetMethodID (class_ref, "id", "()I");
			// This is an instance call through the constant's own Java handle, so each constant
			// reports its own id.
			return JNIEnv.CallIntMethod (Handle, id_id);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeShowText']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/gauge/GaugeShowText;", "")]
		public static unsafe Com.GrapeCity.Obbemex.Gauge.GaugeShowText ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/gauge/GaugeShowText;");
			// The managed string becomes a new Java string local reference. The finally block
			// deletes it whether valueOf returns or throws, so the reference never outlives the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.GrapeCity.Obbemex.Gauge.GaugeShowText __ret = Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Gauge.GaugeShowText> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='GaugeShowText']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/grapecity/obbemex/gauge/GaugeShowText;", "")]
		public static Com.GrapeCity.Obbemex.Gauge.GaugeShowText[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/gauge/GaugeShowText;");
			// JNIEnv.GetArray converts the returned Java array into a managed GaugeShowText array
			// and takes over the array's local reference.
			return (Com.GrapeCity.Obbemex.Gauge.GaugeShowText[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.GrapeCity.Obbemex.Gauge.GaugeShowText));
		}

	}
}
