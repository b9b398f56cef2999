/*
 * Exposes the Java enum AnimationMode to .NET as a sealed class whose constants, Zoom and
 * ZoomOutIn, are static properties. Each property looks up its static field id once, then reads
 * the field and wraps the returned Java object. ValueOf and Values call the Java enum's static
 * valueOf and values methods. Every lookup goes through class_ref, which finds the Java class on
 * first use and caches its handle.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Android.OS;

namespace Com.GrapeCity.Obbemex.Calendar
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='AnimationMode']"
	[Register ("com/grapecity/obbemex/calendar/AnimationMode", DoNotGenerateAcw=true)]
	public sealed class AnimationMode : global::Java.Lang.Enum
	{
		/// <summary>
		/// Zero means the field id has not been looked up yet. After the first read of Zoom it
		/// holds the id for the rest of the process.
		/// </summary>
		static IntPtr Zoom_jfieldId;
		[Register ("Zoom")]
		public static global::Com.GrapeCity.Obbemex.Calendar.AnimationMode Zoom {
			get {
				if (Zoom_jfieldId == IntPtr.Zero)
					Zoom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Zoom", "Lcom/grapecity/obbemex/calendar/AnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Zoom_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Calendar.AnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching scheme as Zoom_jfieldId, but for the ZoomOutIn field.
		/// </summary>
		static IntPtr ZoomOutIn_jfieldId;
		[Register ("ZoomOutIn")]
		public static global::Com.GrapeCity.Obbemex.Calendar.AnimationMode ZoomOutIn {
			get {
				if (ZoomOutIn_jfieldId == IntPtr.Zero)
					ZoomOutIn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ZoomOutIn", "Lcom/grapecity/obbemex/calendar/AnimationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ZoomOutIn_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Calendar.AnimationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Shared by both constant properties and both static methods. It is filled once by
		/// FindClass through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/AnimationMode", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnimationMode); }
		}
		
		/// <summary>
		/// Internal, so outside code gets instances only by wrapping Java references: the two
		/// properties, ValueOf or Values.
		/// </summary>
		internal AnimationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='AnimationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/calendar/AnimationMode;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.Calendar.AnimationMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/calendar/AnimationMode;");
			// The managed string is copied into a new Java string. The finally block deletes that
			// local reference even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches the exact constant name. For example "Zoom" gives
				// the Zoom constant, while a name that matches no constant makes the Java call
				// throw.
				global::Com.GrapeCity.Obbemex.Calendar.AnimationMode __ret = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Calendar.AnimationMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='AnimationMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/grapecity/obbemex/calendar/AnimationMode;", "")]
		public static AnimationMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/calendar/AnimationMode;");
			// GetArray copies the Java array into a managed AnimationMode[] and takes ownership of
			// the returned local reference. Each call builds a new array.
			return (AnimationMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (AnimationMode));
		}

	}
}
