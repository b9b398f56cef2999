/*
 * Exposes a Java enum of chart animation modes to C# through JNI: the three static properties read
 * the enum's constants, and FromId, ValueOf and Values call its static methods. Every member
 * reaches the Java class through class_ref, then looks up a field or method ID once and keeps it
 * in a static IntPtr, so later calls skip the lookup. Each Java result arrives as a JNI local
 * reference and is wrapped as a managed AnimationMode with TransferLocalRef, which hands that
 * reference over to the wrapper.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='AnimationMode']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/AnimationMode", DoNotGenerateAcw=true)]
	public sealed class AnimationMode : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID for ALL, which stays IntPtr.Zero until All is first read; the other cached IDs
		/// below use zero as the same not-yet-looked-up marker.
		/// </summary>
		static IntPtr ALL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='AnimationMode']/field[@name='ALL']"
		[Register ("ALL")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode All {
			get {
				// The type signature string must match the Java field's declared type exactly, or
				// the lookup fails.
				if (ALL_jfieldId == IntPtr.Zero)
					ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "Lcom/grapecity/obbemex/chartcore/AnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALL_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so no DeleteLocalRef appears here.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr POINT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='AnimationMode']/field[@name='POINT']"
		[Register ("POINT")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode Point {
			get {
				if (POINT_jfieldId == IntPtr.Zero)
					POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POINT", "Lcom/grapecity/obbemex/chartcore/AnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POINT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SERIES_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='AnimationMode']/field[@name='SERIES']"
		[Register ("SERIES")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode Series {
			get {
				if (SERIES_jfieldId == IntPtr.Zero)
					SERIES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERIES", "Lcom/grapecity/obbemex/chartcore/AnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERIES_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNIEnv.FindClass fills this class handle through the ref argument on first use, and
		/// later reads of class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/AnimationMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides report the Java class and the managed type that this wrapper stands
		/// for to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnimationMode); }
		}

		/// <summary>
		/// This constructor wraps an existing Java enum object, and transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		internal AnimationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='AnimationMode']/method[@name='fromId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromId", "(I)Lcom/grapecity/obbemex/chartcore/AnimationMode;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode FromId (int p0)
		{
			if (id_fromId_I == IntPtr.Zero)
				id_fromId_I = JNIEnv.GetStaticMethodID (class_ref, "fromId", "(I)Lcom/grapecity/obbemex/chartcore/AnimationMode;");
			// One argument slot on the stack holds the int id passed to fromId, and the slot lives
			// only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromId_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='AnimationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/chartcore/AnimationMode;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/chartcore/AnimationMode;");
			// The C# string becomes a new Java string local reference. Unlike the result, it is
			// not handed to a wrapper, so the finally block deletes it whether the call returns or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='AnimationMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/grapecity/obbemex/chartcore/AnimationMode;", "")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/chartcore/AnimationMode;");
			// JNIEnv.GetArray turns the returned Java array into a managed array of AnimationMode
			// wrappers and takes over the array's local reference under TransferLocalRef. Because
			// values takes no arguments, the call needs no JValue buffer.
			return (AnimationMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (AnimationMode));
		}

	}
}
