/*
 * Exposes a Java enum as a sealed managed class through four directions: DOWN, LEFT, RIGHT and UP.
 * It also binds the Java instance field id for reading and writing. The static properties read
 * Java static fields, and FromId, ValueOf and Values forward to the matching Java static methods.
 * Each field and method ID is resolved on first use into its own static slot, through class_ref,
 * which caches the Java class. Java references that come back are local ones, and ownership of
 * each passes to the returned wrapper.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Gauge {
	[global::Android.Runtime.Register ("com/grapecity/obbemex/gauge/LinearGaugeDirection", DoNotGenerateAcw=true)]
	public sealed class LinearGaugeDirection : global::Java.Lang.Enum {
		/// <summary>
		/// Stays zero until Down is first read. Left, Right and Up use the same lazy lookup.
		/// </summary>
		static IntPtr DOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='LinearGaugeDirection']/field[@name='DOWN']"
		[Register ("DOWN")]
		public static Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection Down {
			get {
				if (DOWN_jfieldId == IntPtr.Zero)
					DOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOWN", "Lcom/grapecity/obbemex/gauge/LinearGaugeDirection;");
				// The static field is read on each access. The local reference it yields goes to
				// the wrapper with TransferLocalRef, so the wrapper releases it and this getter
				// does not.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DOWN_jfieldId);
				return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LEFT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='LinearGaugeDirection']/field[@name='LEFT']"
		[Register ("LEFT")]
		public static Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection Left {
			get {
				if (LEFT_jfieldId == IntPtr.Zero)
					LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "Lcom/grapecity/obbemex/gauge/LinearGaugeDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_jfieldId);
				return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='LinearGaugeDirection']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public static Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection Right {
			get {
				if (RIGHT_jfieldId == IntPtr.Zero)
					RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "Lcom/grapecity/obbemex/gauge/LinearGaugeDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_jfieldId);
				return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='LinearGaugeDirection']/field[@name='UP']"
		[Register ("UP")]
		public static Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection Up {
			get {
				if (UP_jfieldId == IntPtr.Zero)
					UP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UP", "Lcom/grapecity/obbemex/gauge/LinearGaugeDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UP_jfieldId);
				return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the constants, id is an int instance field. Its ID comes from GetFieldID and is
		/// used through this object's Handle. Both the getter and the setter check the cache, so
		/// whichever runs first resolves the ID.
		/// </summary>
		static IntPtr id_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='LinearGaugeDirection']/field[@name='id']"
		[Register ("id")]
		public int Id {
			get {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "I");
				return JNIEnv.GetIntField (Handle, id_jfieldId);
			}
			// The setter writes the Java field directly. Each constant is one shared Java object,
			// so the new id is visible through every wrapper of that constant.
			set {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "I");
				JNIEnv.SetField (Handle, id_jfieldId, value);
			}
		}

		/// <summary>
		/// JNIEnv.FindClass fills this slot the first time class_ref is read.
		/// </summary>
		internal	new	static	IntPtr java_class_handle;
		internal	new	static	IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/gauge/LinearGaugeDirection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LinearGaugeDirection); }
		}

		/// <summary>
		/// The constructor is internal, so instances come only from wrapping references that Java
		/// returns, never from a new expression outside this assembly.
		/// </summary>
		internal LinearGaugeDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='LinearGaugeDirection']/method[@name='fromId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromId", "(I)Lcom/grapecity/obbemex/gauge/LinearGaugeDirection;", "")]
		public static unsafe Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection FromId (int p0)
		{
			if (id_fromId_I == IntPtr.Zero)
				id_fromId_I = JNIEnv.GetStaticMethodID (class_ref, "fromId", "(I)Lcom/grapecity/obbemex/gauge/LinearGaugeDirection;");
			// The id travels as one JValue on the stack. The Java fromId decides which constant,
			// if any, it maps to.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromId_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='LinearGaugeDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/gauge/LinearGaugeDirection;", "")]
		public static unsafe Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/gauge/LinearGaugeDirection;");
			// The managed name becomes a Java string local reference. The finally block deletes it
			// even when valueOf throws, for example on a name that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection __ret = Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.gauge']/class[@name='LinearGaugeDirection']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/grapecity/obbemex/gauge/LinearGaugeDirection;", "")]
		public static Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/gauge/LinearGaugeDirection;");
			// JNIEnv.GetArray turns the returned Java array into a managed LinearGaugeDirection
			// array and takes over the array's local reference.
			return (Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.GrapeCity.Obbemex.Gauge.LinearGaugeDirection));
		}

	}
}
