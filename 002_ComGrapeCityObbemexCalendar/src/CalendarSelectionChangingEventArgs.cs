using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarSelectionChangingEventArgs']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/CalendarSelectionChangingEventArgs", DoNotGenerateAcw=true)]
	public partial class CalendarSelectionChangingEventArgs : global::Com.GrapeCity.Obbemex.Core.EventArgs {
		/// <summary>
		/// With new, this field is separate from the base EventArgs one, and class_ref resolves
		/// this Java class and not its parent.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarSelectionChangingEventArgs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarSelectionChangingEventArgs); }
		}

		protected CalendarSelectionChangingEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getSelectedDates;
#pragma warning disable 0169
		static Delegate GetGetSelectedDatesHandler ()
		{
			if (cb_getSelectedDates == null)
				cb_getSelectedDates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedDates);
			return cb_getSelectedDates;
		}

		static IntPtr n_GetSelectedDates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarSelectionChangingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarSelectionChangingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed SelectedDates value is converted to a Java list handle that Java gets
			// back from getSelectedDates.
			return global::Android.Runtime.JavaList<global::Java.Util.Date>.ToLocalJniHandle (__this.SelectedDates);
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedDates;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarSelectionChangingEventArgs']/method[@name='getSelectedDates' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Util.Date> SelectedDates {
			[Register ("getSelectedDates", "()Ljava/util/List;", "GetGetSelectedDatesHandler")]
			get {
				if (id_getSelectedDates == IntPtr.Zero)
					id_getSelectedDates = JNIEnv.GetMethodID (class_ref, "getSelectedDates", "()Ljava/util/List;");
				IntPtr __ret;
				// A subclass goes through the non-virtual call so that its SelectedDates override,
				// when it reads base, does not loop through n_GetSelectedDates.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getSelectedDates);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedDates", "()Ljava/util/List;"));
				// TransferLocalRef gives the returned local reference to the list wrapper, which
				// frees it. The local reference table therefore does not grow per read.
				return global::Android.Runtime.JavaList<global::Java.Util.Date>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
