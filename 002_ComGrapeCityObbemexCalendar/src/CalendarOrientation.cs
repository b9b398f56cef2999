using System;
using Android.Runtime;
using Java.Interop;

namespace Com.GrapeCity.Obbemex.Calendar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarOrientation']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/CalendarOrientation", DoNotGenerateAcw=true)]
	public sealed class CalendarOrientation : global::Java.Lang.Enum {

		static IntPtr Horizontal_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarOrientation']/field[@name='Horizontal']"
		[Register ("Horizontal")]
		public static global::Com.GrapeCity.Obbemex.Calendar.CalendarOrientation Horizontal {
			get {
				// The field ID is looked up once and cached. Zero means it has not been resolved
				// yet.
				if (Horizontal_jfieldId == IntPtr.Zero)
					Horizontal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Horizontal", "Lcom/grapecity/obbemex/calendar/CalendarOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Horizontal_jfieldId);
				// Every read fetches the static field again and wraps the returned local
				// reference. The wrapper then owns that reference and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Vertical_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarOrientation']/field[@name='Vertical']"
		[Register ("Vertical")]
		public static global::Com.GrapeCity.Obbemex.Calendar.CalendarOrientation Vertical {
			get {
				if (Vertical_jfieldId == IntPtr.Zero)
					Vertical_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Vertical", "Lcom/grapecity/obbemex/calendar/CalendarOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Vertical_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarOrientation", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarOrientation); }
		}

		/// <summary>
		/// The constructor is internal, so managed callers get instances only through the static
		/// properties that read the Java enum constants.
		/// </summary>
		internal CalendarOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
