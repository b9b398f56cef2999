/*
 * Represents the Java ChartPositionType enum in C#. Six static properties (Auto, Bottom, Left,
 * None, Right and Top) return the Java enum constants, and FromId, ValueOf and Values call the
 * static Java methods of those names. Each member resolves its JNI field or method ID on first
 * use, stores it in a static field, and asks Java for the value on every call, wrapping the
 * returned local reference with GetObject. Instances come only from wrapping existing Java
 * references through the internal constructor.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartPositionType']"
	[global::Android.Runtime.RegisterAttribute ("com/grapecity/obbemex/chartcore/ChartPositionType", DoNotGenerateAcw=true)]
	public sealed class ChartPositionType : global::Java.Lang.Enum {


		/// <summary>
		/// Static JNI field IDs for the six Java enum constants. Each stays zero until its property
		/// is first read.
		/// </summary>
		static IntPtr AUTO_jfieldId;
		static IntPtr BOTTOM_jfieldId;
		static IntPtr LEFT_jfieldId;
		static IntPtr NONE_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr RIGHT_jfieldId;
		static IntPtr TOP_jfieldId;

		/// <summary>
		/// Resolves the Java enum class once and reuses the handle kept in java_class_handle for
		/// all later static calls and field reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/ChartPositionType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both threshold members name this sealed type and its Java class, so no subclass boundary
		/// ever needs a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartPositionType); }
		}

		/// <summary>
		/// Internal, so C# code obtains values only from the static members below and never
		/// constructs them directly.
		/// </summary>
		internal ChartPositionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_fromId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartPositionType']/method[@name='fromId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromId", "(I)Lcom/grapecity/obbemex/chartcore/ChartPositionType;", "")]
		public unsafe static global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType FromId (int p0)
		{
			// Passes the int as the only JValue to the static Java fromId method and wraps the
			// constant it returns. What an unmatched id yields is decided on the Java side.
			if (id_fromId_I == IntPtr.Zero)
				id_fromId_I = JNIEnv.GetStaticMethodID (class_ref, "fromId", "(I)Lcom/grapecity/obbemex/chartcore/ChartPositionType;");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromId_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartPositionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/chartcore/ChartPositionType;", "")]
		public unsafe static global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/chartcore/ChartPositionType;");
			// The C# string is copied into a new Java string for the call. The finally block
			// deletes that local reference whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject takes over the local reference of the result, so only the argument
				// reference needs explicit deletion.
				global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartPositionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/grapecity/obbemex/chartcore/ChartPositionType;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/chartcore/ChartPositionType;");
			// GetArray turns the returned Java array into a C# array of wrappers and takes over
			// the array's local reference.
			return (global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType));
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartPositionType']/field[@name='AUTO']"
		[Register ("AUTO")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType Auto {
			get {
				// Worked case: the first read of Auto finds AUTO_jfieldId at zero, looks up the
				// AUTO field, and caches its ID. A second read skips the lookup but still fetches
				// the field value from Java.
				if (AUTO_jfieldId == IntPtr.Zero)
					AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTO", "Lcom/grapecity/obbemex/chartcore/ChartPositionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartPositionType']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType Bottom {
			get {
				// Uses the same lookup-and-cache pattern as Auto, for the BOTTOM constant.
				if (BOTTOM_jfieldId == IntPtr.Zero)
					BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM", "Lcom/grapecity/obbemex/chartcore/ChartPositionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartPositionType']/field[@name='LEFT']"
		[Register ("LEFT")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType Left {
			get {
				if (LEFT_jfieldId == IntPtr.Zero)
					LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "Lcom/grapecity/obbemex/chartcore/ChartPositionType;");
				// The static field is read through class_ref, not through an instance, because
				// enum constants live on the class.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartPositionType']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/chartcore/ChartPositionType;");
				// Each read yields a fresh wrapper request for the Java NONE constant. The
				// returned local reference is handed to GetObject.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartPositionType']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType Right {
			get {
				if (RIGHT_jfieldId == IntPtr.Zero)
					RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "Lcom/grapecity/obbemex/chartcore/ChartPositionType;");
				// Only the field ID is cached; the RIGHT constant itself is read from Java on
				// every access.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartPositionType']/field[@name='TOP']"
		[Register ("TOP")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType Top {
			get {
				if (TOP_jfieldId == IntPtr.Zero)
					TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP", "Lcom/grapecity/obbemex/chartcore/ChartPositionType;");
				// Last of the six constants. TOP follows the same cached-ID, fetch-every-time
				// pattern as the others.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
