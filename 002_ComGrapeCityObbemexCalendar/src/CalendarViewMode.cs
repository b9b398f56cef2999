/*
 * Wraps a Java enum that has three constants, Decade, Month and Year, plus its valueOf and values
 * methods. Each constant property looks up its static field ID once, then reads the field through
 * class_ref on every access and wraps the result. The internal constructor keeps the creation of
 * wrappers within this assembly and the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.GrapeCity.Obbemex.Calendar
{
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/CalendarViewMode", DoNotGenerateAcw=true)]
	public sealed class CalendarViewMode : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID cache, which stays zero until Decade is first read.
		/// </summary>
		static IntPtr Decade_jfieldId;
		// Metadata.xml XPath field reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarViewMode']/field[@name='Decade']"
		[Register ("Decade")]
		public static global::Com.GrapeCity.Obbemex.Calendar.CalendarViewMode Decade {
			get {
				if (Decade_jfieldId == IntPtr.Zero)
					Decade_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Decade", "Lcom/grapecity/obbemex/calendar/CalendarViewMode;");
				// The field is read again on every access, but a Java enum constant is a single
				// object, so each read yields a wrapper for that same instance.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Decade_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarViewMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Month_jfieldId;
		// Metadata.xml XPath field reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarViewMode']/field[@name='Month']"
		[Register ("Month")]
		public static global::Com.GrapeCity.Obbemex.Calendar.CalendarViewMode Month {
			get {
				// This follows the same pattern as Decade, with its own cached field ID.
				if (Month_jfieldId == IntPtr.Zero)
					Month_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Month", "Lcom/grapecity/obbemex/calendar/CalendarViewMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Month_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarViewMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Year_jfieldId;
		// Metadata.xml XPath field reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarViewMode']/field[@name='Year']"
		[Register ("Year")]
		public static global::Com.GrapeCity.Obbemex.Calendar.CalendarViewMode Year {
			get {
				// This follows the same pattern as Decade, with its own cached field ID.
				if (Year_jfieldId == IntPtr.Zero)
					Year_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Year", "Lcom/grapecity/obbemex/calendar/CalendarViewMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Year_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarViewMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarViewMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the runtime which Java class and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarViewMode); }
		}

		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot wrap arbitrary handles
		/// as this enum; the runtime can still use it when it wraps returned references.
		/// </summary>
		internal CalendarViewMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarViewMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/calendar/CalendarViewMode;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.Calendar.CalendarViewMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/calendar/CalendarViewMode;");
			// The name goes to the Java enum's valueOf, which matches constant names exactly and
			// throws for an unknown name; the temporary string reference is deleted in finally
			// either way.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarViewMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarViewMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/grapecity/obbemex/calendar/CalendarViewMode;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.Calendar.CalendarViewMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/calendar/CalendarViewMode;");
			// GetArray copies the returned Java array into a managed array of wrappers and
			// releases the Java array reference.
			return (CalendarViewMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CalendarViewMode));
		}
	}
}
