/*
 * Lets .NET code create and wrap instances of a Java LinearLayout subclass through JNI. class_ref
 * looks up the Java class once and caches the handle, and ThresholdClass and ThresholdType report
 * that class and this managed type to the binding runtime. The Context constructor builds the Java
 * peer in one of two ways: from the runtime type when a managed subclass is being built, or from
 * this class's cached constructor id otherwise.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlotBase']"
	[global::Android.Runtime.Register("com/grapecity/obbemex/calendar/CalendarDayOfWeekSlotBase", DoNotGenerateAcw=true)]
	public class CalendarDayOfWeekSlotBase : global::Android.Widget.LinearLayout
	{
		/// <summary>
		/// Zero until class_ref first runs. `new` hides the field of the same name inherited from
		/// LinearLayout.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass takes the cache field by ref, so the class lookup runs once and later
				// reads reuse the stored handle.
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarDayOfWeekSlotBase", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarDayOfWeekSlotBase); }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		protected CalendarDayOfWeekSlotBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor method id. It is only filled in on the path where the exact type is
		/// this class.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDayOfWeekSlotBase']/constructor[@name='CalendarDayOfWeekSlotBase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CalendarDayOfWeekSlotBase (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so a non-zero Handle here means a Java
			// object is already attached. Returning early avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
	
				// For a managed subclass, the Java object is created from GetType() so that it
				// matches the subclass's own Java type. The cached base-class constructor id is
				// not used on this path.
				if (GetType () != typeof (CalendarDayOfWeekSlotBase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}
	
				// Looked up on first use only, then reused by later constructions of this exact
				// type.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

	}
}
