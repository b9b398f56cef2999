using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotLoadingEventArgs']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/CalendarMonthSlotLoadingEventArgs", DoNotGenerateAcw=true)]
	public partial class CalendarMonthSlotLoadingEventArgs : global::Com.GrapeCity.Obbemex.Core.EventArgs {
		/// <summary>
		/// The new modifier gives this class its own cached class handle. Without it, class_ref
		/// would share the base EventArgs field and resolve the parent Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// handle after that.
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarMonthSlotLoadingEventArgs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarMonthSlotLoadingEventArgs); }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java instance. The transfer
		/// argument says whether the wrapper takes over the handle.
		/// </summary>
		protected CalendarMonthSlotLoadingEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getMonth;
#pragma warning disable 0169
		/// <summary>
		/// The connector delegate is made once and kept in a static field, so it stays alive while
		/// Java holds its function pointer.
		/// </summary>
		static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMonth);
			return cb_getMonth;
		}

		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Month;
		}
#pragma warning restore 0169

		static IntPtr id_getMonth;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotLoadingEventArgs']/method[@name='getMonth' and count(parameter)=0]"
		public virtual unsafe int Month {
			[Register ("getMonth", "()I", "GetGetMonthHandler")]
			get {
				if (id_getMonth == IntPtr.Zero)
					id_getMonth = JNIEnv.GetMethodID (class_ref, "getMonth", "()I");
				int __ret;
				// Only the exact bound type calls getMonth virtually. A subclass that overrides
				// Month is reached from Java through n_GetMonth, so a virtual call from its base
				// getter would loop back into the override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getMonth);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMonth", "()I"));
				return __ret;
			}
		}

		static Delegate cb_getMonthSlot;
#pragma warning disable 0169
		static Delegate GetGetMonthSlotHandler ()
		{
			if (cb_getMonthSlot == null)
				cb_getMonthSlot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMonthSlot);
			return cb_getMonthSlot;
		}

		static IntPtr n_GetMonthSlot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotLoadingEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotLoadingEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference, which becomes the Java return value
			// of getMonthSlot.
			return JNIEnv.ToLocalJniHandle (__this.MonthSlot);
		}
#pragma warning restore 0169

		static IntPtr id_getMonthSlot;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotLoadingEventArgs']/method[@name='getMonthSlot' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase MonthSlot {
			[Register ("getMonthSlot", "()Lcom/grapecity/obbemex/calendar/CalendarMonthSlotBase;", "GetGetMonthSlotHandler")]
			get {
				if (id_getMonthSlot == IntPtr.Zero)
					id_getMonthSlot = JNIEnv.GetMethodID (class_ref, "getMonthSlot", "()Lcom/grapecity/obbemex/calendar/CalendarMonthSlotBase;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getMonthSlot);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMonthSlot", "()Lcom/grapecity/obbemex/calendar/CalendarMonthSlotBase;"));
				// TransferLocalRef hands the local reference from the call to the wrapper, which
				// releases it. With DoNotTransfer every read would leak one local reference.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
