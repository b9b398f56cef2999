/*
 * Exposes the static helpers of a Java calendar utility class to C# through JNI, along with
 * constructors that either create the Java object or wrap one that already exists. Every method
 * follows the same path. It resolves the Java class through the cached class_ref and resolves its
 * own method ID once. It packs the arguments into a stack-allocated JValue array in the order the
 * JNI descriptor lists them, makes the static call, and turns the result into a managed value.
 * Strings and lists passed in become Java local references that are deleted in a finally block,
 * while returned references go to wrappers with TransferLocalRef so the wrappers release them. All
 * helper methods are protected static, so only subclasses can call them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.GrapeCity.Obbemex.Calendar
{
	/// <summary>
	/// DoNotGenerateAcw marks this type as a wrapper over an existing Java class, so no Java
	/// callable wrapper is built for it; the registered name must match the class path that
	/// class_ref looks up.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/CalendarUtil", DoNotGenerateAcw=true)]
	public class CalendarUtil : global::Java.Lang.Object {
		/// <summary>
		/// Cached class handle, filled by FindClass on first access; zero means the class has not
		/// been looked up yet, and every later class_ref read reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the handle by ref so the lookup happens once; every method ID
				// below is resolved against this class, so the lookup must succeed before any call
				// can work.
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with the object's actual type to
		/// tell a plain instance of this class from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarUtil); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of the reference it is given.
		/// </summary>
		protected CalendarUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, resolved lazily on the first direct
		/// construction of an exact CalendarUtil.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarUtil']/constructor[@name='CalendarUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CalendarUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime activates this object for an existing
			// Java instance, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is built from the subclass's own Java type
			// so that its overrides can be reached from Java; the cached id_ctor of this exact
			// class is not used on this path.
			if (GetType () != typeof (CalendarUtil)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and FinishCreateInstance runs the
				// no-argument constructor; TransferLocalRef in SetHandle makes this wrapper own
				// the resulting local reference.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Only an exact CalendarUtil instance reaches this point, so the constructor of
			// class_ref is looked up once and then reused.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Each method keeps its own ID field; IntPtr.Zero means unresolved, and the first call
		/// fills it through GetStaticMethodID.
		/// </summary>
		static IntPtr id_canMove_ILcom_grapecity_obbemex_calendar_ObbemexCalendar_;
		// Metadata.xml XPath method reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarUtil']/method[@name='canMove' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.grapecity.obbemex.calendar.ObbemexCalendar']]"
		[Register ("canMove", "(ILcom/grapecity/obbemex/calendar/ObbemexCalendar;)Z", "")]
		protected static unsafe bool CanMove (int p0, global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar p1)
		{
			// The descriptor says the Java method takes an int and an object and returns a boolean
			// (Z), and GetStaticMethodID needs it to match exactly; a mismatch makes the lookup
			// fail at this first call rather than when the class loads.
			if (id_canMove_ILcom_grapecity_obbemex_calendar_ObbemexCalendar_ == IntPtr.Zero)
				id_canMove_ILcom_grapecity_obbemex_calendar_ObbemexCalendar_ = JNIEnv.GetStaticMethodID (class_ref, "canMove", "(ILcom/grapecity/obbemex/calendar/ObbemexCalendar;)Z");
			// Arguments are stack allocated, live only for this call, and must follow descriptor
			// order: index 0 holds the int and index 1 holds the object reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_canMove_ILcom_grapecity_obbemex_calendar_ObbemexCalendar_, __args);
			return __rm;
		}

		static IntPtr id_getDatesSection_Ljava_util_Date_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarUtil']/method[@name='getDatesSection' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date']]"
		[Register ("getDatesSection", "(Ljava/util/Date;Ljava/util/Date;)Ljava/util/List;", "")]
		protected static unsafe global::System.Collections.Generic.IList<global::Java.Util.Date> GetDatesSection (global::Java.Util.Date p0, global::Java.Util.Date p1)
		{
			if (id_getDatesSection_Ljava_util_Date_Ljava_util_Date_ == IntPtr.Zero)
				id_getDatesSection_Ljava_util_Date_Ljava_util_Date_ = JNIEnv.GetStaticMethodID (class_ref, "getDatesSection", "(Ljava/util/Date;Ljava/util/Date;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java List comes back as a local reference; FromJniHandle wraps it as an IList of
			// Date and, through TransferLocalRef, takes over releasing it, so no DeleteLocalRef
			// follows.
			var __rm = global::Android.Runtime.JavaList<global::Java.Util.Date>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDatesSection_Ljava_util_Date_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_getDayOfWeek_III;
		// Metadata.xml XPath method reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarUtil']/method[@name='getDayOfWeek' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getDayOfWeek", "(III)I", "")]
		protected static unsafe int GetDayOfWeek (int p0, int p1, int p2)
		{
			if (id_getDayOfWeek_III == IntPtr.Zero)
				id_getDayOfWeek_III = JNIEnv.GetStaticMethodID (class_ref, "getDayOfWeek", "(III)I");
			// The three int arguments are passed by position, their meaning is set on the Java
			// side, and the int result is returned unchanged.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallStaticIntMethod (class_ref, id_getDayOfWeek_III, __args);
		}

		static IntPtr id_getDayOfWeek_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarUtil']/method[@name='getDayOfWeek' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("getDayOfWeek", "(Ljava/util/Date;)I", "")]
		protected static unsafe int GetDayOfWeek (global::Java.Util.Date p0)
		{
			if (id_getDayOfWeek_Ljava_util_Date_ == IntPtr.Zero)
				id_getDayOfWeek_Ljava_util_Date_ = JNIEnv.GetStaticMethodID (class_ref, "getDayOfWeek", "(Ljava/util/Date;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticIntMethod (class_ref, id_getDayOfWeek_Ljava_util_Date_, __args);
			return __rm;
		}

		static IntPtr id_getDaysNamesOfWeek_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarUtil']/method[@name='getDaysNamesOfWeek' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDaysNamesOfWeek", "(Ljava/lang/String;)[Ljava/lang/String;", "")]
		protected static unsafe string[] GetDaysNamesOfWeek (string p0)
		{
			if (id_getDaysNamesOfWeek_Ljava_lang_String_ == IntPtr.Zero)
				id_getDaysNamesOfWeek_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getDaysNamesOfWeek", "(Ljava/lang/String;)[Ljava/lang/String;");
			// The managed string becomes a new Java string local reference, which the finally
			// block deletes on both a normal return and an exception, so local references do not
			// pile up across repeated calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetArray copies the returned Java String[] into a new managed string[] and, with
				// TransferLocalRef, also releases the Java array reference, so the result stays
				// valid after this method returns.
				var __rm = (string[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDaysNamesOfWeek_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getDaysOfMonthView_III;
		// Metadata.xml XPath method reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarUtil']/method[@name='getDaysOfMonthView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getDaysOfMonthView", "(III)Ljava/util/List;", "")]
		protected static unsafe global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.Calendar.DateEntity> GetDaysOfMonthView (int p0, int p1, int p2)
		{
			if (id_getDaysOfMonthView_III == IntPtr.Zero)
				id_getDaysOfMonthView_III = JNIEnv.GetStaticMethodID (class_ref, "getDaysOfMonthView", "(III)Ljava/util/List;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The wrapper is returned directly and owns the returned list reference, as in
			// GetDatesSection.
			return global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.Calendar.DateEntity>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDaysOfMonthView_III, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getDaysOfMonthView_Ljava_util_Date_I;
		// Metadata.xml XPath method reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarUtil']/method[@name='getDaysOfMonthView' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='int']]"
		[Register ("getDaysOfMonthView", "(Ljava/util/Date;I)Ljava/util/List;", "")]
		protected static unsafe global::System.Collections.Generic.IList<global::Com.GrapeCity.Obbemex.Calendar.DateEntity> GetDaysOfMonthView (global::Java.Util.Date p0, int p1)
		{
			// This has the same Java method name as the (III) overload but a different descriptor,
			// so its ID is resolved and cached separately.
			if (id_getDaysOfMonthView_Ljava_util_Date_I == IntPtr.Zero)
				id_getDaysOfMonthView_Ljava_util_Date_I = JNIEnv.GetStaticMethodID (class_ref, "getDaysOfMonthView", "(Ljava/util/Date;I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = global::Android.Runtime.JavaList<global::Com.GrapeCity.Obbemex.Calendar.DateEntity>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDaysOfMonthView_Ljava_util_Date_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_getDaysOffset_Ljava_util_Date_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarUtil']/method[@name='getDaysOffset' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date']]"
		[Register ("getDaysOffset", "(Ljava/util/Date;Ljava/util/Date;)J", "")]
		protected static unsafe long GetDaysOffset (global::Java.Util.Date p0, global::Java.Util.Date p1)
		{
			if (id_getDaysOffset_Ljava_util_Date_Ljava_util_Date_ == IntPtr.Zero)
				id_getDaysOffset_Ljava_util_Date_Ljava_util_Date_ = JNIEnv.GetStaticMethodID (class_ref, "getDaysOffset", "(Ljava/util/Date;Ljava/util/Date;)J");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The J in the descriptor is a Java long, which matches the 64-bit C# long returned
			// here.
			var __rm = JNIEnv.CallStaticLongMethod (class_ref, id_getDaysOffset_Ljava_util_Date_Ljava_util_Date_, __args);
			return __rm;
		}

		static IntPtr id_getMonthsNames_Ljava_lang_String_Ljava_util_Locale_;
		// Metadata.xml XPath method reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarUtil']/method[@name='getMonthsNames' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale']]"
		[Register ("getMonthsNames", "(Ljava/lang/String;Ljava/util/Locale;)[Ljava/lang/String;", "")]
		protected static unsafe string[] GetMonthsNames (string p0, global::Java.Util.Locale p1)
		{
			if (id_getMonthsNames_Ljava_lang_String_Ljava_util_Locale_ == IntPtr.Zero)
				id_getMonthsNames_Ljava_lang_String_Ljava_util_Locale_ = JNIEnv.GetStaticMethodID (class_ref, "getMonthsNames", "(Ljava/lang/String;Ljava/util/Locale;)[Ljava/lang/String;");
			// Only the string argument needs a temporary local reference; the Locale is already a
			// Java object and is passed by its existing handle, so it is not deleted afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				var __rm = (string[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMonthsNames_Ljava_lang_String_Ljava_util_Locale_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_isDatesListSame_Ljava_util_List_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarUtil']/method[@name='isDatesListSame' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.util.Date&gt;'] and parameter[2][@type='java.util.List&lt;java.util.Date&gt;']]"
		[Register ("isDatesListSame", "(Ljava/util/List;Ljava/util/List;)Z", "")]
		protected static unsafe bool IsDatesListSame (global::System.Collections.Generic.IList<global::Java.Util.Date> p0, global::System.Collections.Generic.IList<global::Java.Util.Date> p1)
		{
			if (id_isDatesListSame_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
				id_isDatesListSame_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "isDatesListSame", "(Ljava/util/List;Ljava/util/List;)Z");
			// Each managed list is converted into a Java list local reference before the call, and
			// both references are deleted in finally whatever the call does.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Util.Date>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Util.Date>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isDatesListSame_Ljava_util_List_Ljava_util_List_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_isDatesSame_Ljava_util_Date_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarUtil']/method[@name='isDatesSame' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date']]"
		[Register ("isDatesSame", "(Ljava/util/Date;Ljava/util/Date;)Z", "")]
		protected static unsafe bool IsDatesSame (global::Java.Util.Date p0, global::Java.Util.Date p1)
		{
			if (id_isDatesSame_Ljava_util_Date_Ljava_util_Date_ == IntPtr.Zero)
				id_isDatesSame_Ljava_util_Date_Ljava_util_Date_ = JNIEnv.GetStaticMethodID (class_ref, "isDatesSame", "(Ljava/util/Date;Ljava/util/Date;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isDatesSame_Ljava_util_Date_Ljava_util_Date_, __args);
			return __rm;
		}

		static IntPtr id_isValidDate_Ljava_util_Date_Ljava_util_Date_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarUtil']/method[@name='isValidDate' and count(parameter)=3 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='java.util.Date']]"
		[Register ("isValidDate", "(Ljava/util/Date;Ljava/util/Date;Ljava/util/Date;)Z", "")]
		protected static unsafe bool IsValidDate (global::Java.Util.Date p0, global::Java.Util.Date p1, global::Java.Util.Date p2)
		{
			if (id_isValidDate_Ljava_util_Date_Ljava_util_Date_Ljava_util_Date_ == IntPtr.Zero)
				id_isValidDate_Ljava_util_Date_Ljava_util_Date_Ljava_util_Date_ = JNIEnv.GetStaticMethodID (class_ref, "isValidDate", "(Ljava/util/Date;Ljava/util/Date;Ljava/util/Date;)Z");
			// The three Date references are placed in the order p0, p1, p2; their roles are set by
			// the Java method, so swapping them changes the result.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isValidDate_Ljava_util_Date_Ljava_util_Date_Ljava_util_Date_, __args);
			return __rm;
		}

		static IntPtr id_move_Ljava_util_Date_II;
		// Metadata.xml XPath method reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarUtil']/method[@name='move' and count(parameter)=3 and parameter[1][@type='java.util.Date'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("move", "(Ljava/util/Date;II)Ljava/util/Date;", "")]
		protected static unsafe global::Java.Util.Date Move (global::Java.Util.Date p0, int p1, int p2)
		{
			if (id_move_Ljava_util_Date_II == IntPtr.Zero)
				id_move_Ljava_util_Date_II = JNIEnv.GetStaticMethodID (class_ref, "move", "(Ljava/util/Date;II)Ljava/util/Date;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// GetObject wraps the returned Date reference and takes ownership of it through
			// TransferLocalRef.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallStaticObjectMethod  (class_ref, id_move_Ljava_util_Date_II, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static IntPtr id_numberOfDaysOfMonth_II;
		// Metadata.xml XPath method reference: path="/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarUtil']/method[@name='numberOfDaysOfMonth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("numberOfDaysOfMonth", "(II)I", "")]
		protected static unsafe int NumberOfDaysOfMonth (int p0, int p1)
		{
			if (id_numberOfDaysOfMonth_II == IntPtr.Zero)
				id_numberOfDaysOfMonth_II = JNIEnv.GetStaticMethodID (class_ref, "numberOfDaysOfMonth", "(II)I");
			// The two int arguments are placed by position and the int result is returned as is;
			// the method ID is cached like the others.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallStaticIntMethod (class_ref, id_numberOfDaysOfMonth_II, __args);
		}
	}
}
