using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/interface[@name='IDaySlotTemplate']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/IDaySlotTemplate", "", "Com.GrapeCity.Obbemex.Calendar.IDaySlotTemplateInvoker")]
	public partial interface IDaySlotTemplate : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/IDaySlotTemplate", DoNotGenerateAcw=true)]
	internal partial class IDaySlotTemplateInvoker : global::Java.Lang.Object, IDaySlotTemplate {
		/// <summary>
		/// The class is found once at type initialization and serves as ThresholdClass for every
		/// invoker instance.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/grapecity/obbemex/calendar/IDaySlotTemplate");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDaySlotTemplateInvoker); }
		}

		/// <summary>
		/// Ownership of the handle follows the transfer value the caller passes.
		/// </summary>
		public static IDaySlotTemplate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDaySlotTemplate> (handle, transfer);
		}

		/// <summary>
		/// This constructor signature is the one the runtime looks for when it creates the invoker
		/// for a Java object.
		/// </summary>
		public IDaySlotTemplateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
