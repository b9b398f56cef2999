/*
 * Wraps a Java gesture listener that also serves as a view touch listener, so C# code can create
 * one from a context and a calendar and forward touch events to its Java onTouch. The protected
 * Detector property reads and writes the Java object's detector field directly by field ID rather
 * than through getter and setter methods. OnTouch follows the usual bound-method pattern: a cached
 * method ID, a virtual call for the exact type, and a nonvirtual call pinned to this class for
 * managed subclasses. A static callback lets Java reach a managed override of OnTouch.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarGestureListener']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/CalendarGestureListener", DoNotGenerateAcw=true)]
	public partial class CalendarGestureListener : global::Android.Views.GestureDetector.SimpleOnGestureListener, global::Android.Views.View.IOnTouchListener {

		/// <summary>
		/// Both accessors of Detector look up this field ID from class_ref the first time either
		/// one runs, and then reuse it.
		/// </summary>
		static IntPtr detector_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarGestureListener']/field[@name='detector']"
		[Register ("detector")]
		protected Android.Views.GestureDetector Detector {
			get {
				if (detector_jfieldId == IntPtr.Zero)
					detector_jfieldId = JNIEnv.GetFieldID (class_ref, "detector", "Landroid/view/GestureDetector;");
				// GetObjectField returns a local reference. TransferLocalRef lets GetObject take
				// over and release that reference while returning the wrapper for the
				// GestureDetector.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, detector_jfieldId);
				return global::Java.Lang.Object.GetObject<Android.Views.GestureDetector> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (detector_jfieldId == IntPtr.Zero)
					detector_jfieldId = JNIEnv.GetFieldID (class_ref, "detector", "Landroid/view/GestureDetector;");
				// The value becomes a temporary local reference that exists only for SetField.
				// Deleting it in the finally block leaves the field unaffected, because the field
				// holds its own reference inside Java.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, detector_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds this class's own Java class reference, separate from the base listener's, and is
		/// filled by FindClass on the first access through class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarGestureListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarGestureListener); }
		}

		/// <summary>
		/// Wraps a listener that already exists in Java. transfer decides whether the wrapper takes
		/// over javaReference.
		/// </summary>
		protected CalendarGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarGestureListener']/constructor[@name='CalendarGestureListener' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.grapecity.obbemex.calendar.ObbemexCalendar']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/grapecity/obbemex/calendar/ObbemexCalendar;)V", "")]
		protected unsafe CalendarGestureListener (global::Android.Content.Context p0, global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no new instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Context and the calendar are marshalled in the same order as the Java
			// constructor signature lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass is created by its own type, so the Java class registered for it
			// is instantiated and its overrides can be reached from Java.
			if (GetType () != typeof (CalendarGestureListener)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/grapecity/obbemex/calendar/ObbemexCalendar;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/grapecity/obbemex/calendar/ObbemexCalendar;)V", __args);
				return;
			}

			// The exact type uses the cached constructor ID. Start creates the object, SetHandle
			// attaches it, and Finish runs the Java constructor.
			if (id_ctor_Landroid_content_Context_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/grapecity/obbemex/calendar/ObbemexCalendar;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_grapecity_obbemex_calendar_ObbemexCalendar_, __args);
		}

		static Delegate cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
				cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_);
			return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides OnTouch. It resolves the listener, the
		/// view and the motion event without taking ownership of any of the three references, and
		/// returns the override's bool as the Java boolean result.
		/// </summary>
		static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarGestureListener __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouch (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarGestureListener']/method[@name='onTouch' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouch (global::Android.Views.View p0, global::Android.Views.MotionEvent p1)
		{
			if (id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// A managed subclass gets a nonvirtual call pinned to this class's Java onTouch, so a
			// base call from its override cannot loop back through the callback.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onTouch_Landroid_view_View_Landroid_view_MotionEvent_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z"), __args);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarGestureListener.MyGestureDetector']"
		[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/CalendarGestureListener$MyGestureDetector", DoNotGenerateAcw=true)]
		public partial class MyGestureDetector : global::Android.Views.GestureDetector.SimpleOnGestureListener {

			/// <summary>
			/// Wraps an existing Java instance of the nested class when Java hands one to managed
			/// code.
			/// </summary>
			protected MyGestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
