using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/interface[@name='IDayOfWeekSlotTemplate']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/IDayOfWeekSlotTemplate", "", "Com.GrapeCity.Obbemex.Calendar.IDayOfWeekSlotTemplateInvoker")]
	public partial interface IDayOfWeekSlotTemplate : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/IDayOfWeekSlotTemplate", DoNotGenerateAcw=true)]
	internal partial class IDayOfWeekSlotTemplateInvoker : global::Java.Lang.Object, IDayOfWeekSlotTemplate {
		/// <summary>
		/// This is resolved once during static initialization of the invoker, not per call or per
		/// instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/grapecity/obbemex/calendar/IDayOfWeekSlotTemplate");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDayOfWeekSlotTemplateInvoker); }
		}

		/// <summary>
		/// The caller picks the ownership. TransferLocalRef hands the reference to the wrapper, and
		/// DoNotTransfer leaves it with the caller.
		/// </summary>
		public static IDayOfWeekSlotTemplate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDayOfWeekSlotTemplate> (handle, transfer);
		}

		public IDayOfWeekSlotTemplateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
