/*
 * Wraps a Java list type derived from java.util.ArrayList whose add overloads take chart point
 * elements, so managed code can create such a list and add to it. Managed calls to Add reach Java
 * through cached method IDs. The handler and n_ methods carry calls made from Java back into a
 * managed subclass's Add overrides. Comparing the runtime type with ThresholdType decides which
 * way a call goes.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='PointPlottedElementLinkedList']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElementLinkedList", DoNotGenerateAcw=true)]
	public class PointPlottedElementLinkedList : global::Java.Util.ArrayList {

		/// <summary>
		/// Holds the Java class reference that class_ref finds on first access.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in this class is looked up against this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElementLinkedList", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Add methods use this when the object is a managed subclass, to call this class's
		/// Java add without virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PointPlottedElementLinkedList); }
		}

		/// <summary>
		/// Wraps an existing Java list handle without creating a new Java object.
		/// </summary>
		protected PointPlottedElementLinkedList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='PointPlottedElementLinkedList']/constructor[@name='PointPlottedElementLinkedList' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PointPlottedElementLinkedList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side already made this object and the runtime is
			// binding the wrapper to it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets an instance of its own registered Java class, built through
			// the no-argument constructor signature.
			if (GetType () != typeof (PointPlottedElementLinkedList)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and reused for every direct construction after
			// that.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate handed to the runtime for the one-argument add. It is built only on
		/// the first request.
		/// </summary>
		static Delegate cb_add_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Add names this method, so the runtime calls it when a managed
		/// subclass overrides Add and its Java peer needs a native callback.
		/// </summary>
		static Delegate GetAdd_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_Handler ()
		{
			if (cb_add_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_ == null)
				cb_add_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Add_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_);
			return cb_add_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_;
		}

		/// <summary>
		/// Entry point for Java calls to add on a managed subclass. Both handles are wrapped
		/// without taking ownership, because the references still belong to the JNI caller.
		/// </summary>
		static bool n_Add_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PointPlottedElementLinkedList __this = global::Java.Lang.Object.GetObject<PointPlottedElementLinkedList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PointPlottedElement p0 = global::Java.Lang.Object.GetObject<PointPlottedElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual Add lets the subclass override run, and its result goes back to
			// Java as the boolean return.
			bool __ret = __this.Add (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_add_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='PointPlottedElementLinkedList']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.plotter.elements.line.PointPlottedElement']]"
		[Register ("add", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElement;)Z", "GetAdd_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_Handler")]
		public virtual unsafe bool Add (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.PointPlottedElement p0)
		{
			// The method ID is looked up on the first call and kept in the static field.
			if (id_add_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_ == IntPtr.Zero)
				id_add_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElement;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// An exact instance dispatches virtually. A managed subclass calls this Java class's
			// add nonvirtually, so the Java peer does not call back into the override and loop.
			// The nonvirtual path looks up its method ID on every call instead of caching it.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_add_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElement;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for the index-and-element add, whose callback returns nothing.
		/// </summary>
		static Delegate cb_add_ILcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_;
#pragma warning disable 0169
		static Delegate GetAdd_ILcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_Handler ()
		{
			if (cb_add_ILcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_ == null)
				cb_add_ILcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Add_ILcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_);
			return cb_add_ILcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_;
		}

		/// <summary>
		/// Follows the same routing as the one-argument callback. The index arrives as a plain int
		/// and needs no wrapping.
		/// </summary>
		static void n_Add_ILcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			PointPlottedElementLinkedList __this = global::Java.Lang.Object.GetObject<PointPlottedElementLinkedList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PointPlottedElement p1 = global::Java.Lang.Object.GetObject<PointPlottedElement> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_add_ILcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='PointPlottedElementLinkedList']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.grapecity.obbemex.flexchart.plotter.elements.line.PointPlottedElement']]"
		[Register ("add", "(ILcom/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElement;)V", "GetAdd_ILcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_Handler")]
		public virtual unsafe void Add (int p0, global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.PointPlottedElement p1)
		{
			if (id_add_ILcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_ == IntPtr.Zero)
				id_add_ILcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_ = JNIEnv.GetMethodID (class_ref, "add", "(ILcom/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElement;)V");
			// Slot 0 holds the index and slot 1 the element, matching the (I…)V signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Uses the same exact-type check as the one-argument Add. This overload returns no
			// value, so the void call variants are used.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_add_ILcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(ILcom/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElement;)V"), __args);
		}

	}
}
