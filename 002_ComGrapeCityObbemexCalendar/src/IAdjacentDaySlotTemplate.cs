using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/interface[@name='IAdjacentDaySlotTemplate']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/IAdjacentDaySlotTemplate", "", "Com.GrapeCity.Obbemex.Calendar.IAdjacentDaySlotTemplateInvoker")]
	public partial interface IAdjacentDaySlotTemplate : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/IAdjacentDaySlotTemplate", DoNotGenerateAcw=true)]
	internal partial class IAdjacentDaySlotTemplateInvoker : global::Java.Lang.Object, IAdjacentDaySlotTemplate {
		/// <summary>
		/// The class reference is looked up once, when the invoker type is first initialized, and
		/// all instances share it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/grapecity/obbemex/calendar/IAdjacentDaySlotTemplate");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAdjacentDaySlotTemplateInvoker); }
		}

		public static IAdjacentDaySlotTemplate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdjacentDaySlotTemplate> (handle, transfer);
		}

		/// <summary>
		/// The runtime uses this (IntPtr, JniHandleOwnership) constructor to wrap a Java object
		/// that implements the interface but has no managed type of its own.
		/// </summary>
		public IAdjacentDaySlotTemplateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
