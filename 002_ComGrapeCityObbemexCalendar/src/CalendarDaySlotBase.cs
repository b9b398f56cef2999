/*
 * Wraps a Java LinearLayout subclass for a calendar day slot, exposing a constructor that takes a
 * Context and a protected Apply hook. Managed calls to Apply are forwarded to Java. A managed
 * subclass can override Apply, and Java's calls to apply then reach that override through n_Apply,
 * whose delegate GetApplyHandler builds on first use. Constructor and method IDs are resolved
 * lazily against class_ref and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDaySlotBase']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/CalendarDaySlotBase", DoNotGenerateAcw=true)]
	public class CalendarDaySlotBase : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Per-class JNI class reference cache filled by FindClass; it hides the LinearLayout
		/// member of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarDaySlotBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarDaySlotBase); }
		}

		/// <summary>
		/// Used to wrap an existing Java view handle.
		/// </summary>
		protected CalendarDaySlotBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDaySlotBase']/constructor[@name='CalendarDaySlotBase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CalendarDaySlotBase (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle means the Java view exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java instance is created from the runtime type rather
			// than from this class's constructor ID.
			if (GetType () != typeof (CalendarDaySlotBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static Delegate cb_apply;
#pragma warning disable 0169
		static Delegate GetApplyHandler ()
		{
			if (cb_apply == null)
				cb_apply = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Apply);
			return cb_apply;
		}

		/// <summary>
		/// Forwards a Java apply call to the managed virtual Apply, so a subclass override runs.
		/// </summary>
		static void n_Apply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarDaySlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Apply ();
		}
#pragma warning restore 0169

		static IntPtr id_apply;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarDaySlotBase']/method[@name='apply' and count(parameter)=0]"
		[Register ("apply", "()V", "GetApplyHandler")]
		protected virtual unsafe void Apply ()
		{
			if (id_apply == IntPtr.Zero)
				id_apply = JNIEnv.GetMethodID (class_ref, "apply", "()V");
			// Exact type takes the virtual call; a subclass calls the base Java apply
			// non-virtually, which keeps the call from re-entering its override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_apply);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "apply", "()V"));
		}

	}
}
