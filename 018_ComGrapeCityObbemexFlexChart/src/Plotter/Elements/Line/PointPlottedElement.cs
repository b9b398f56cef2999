/*
 * Wraps a Java line-chart point element so that C# code can read and write its fields and call its
 * methods through JNI. Each property looks up its Java field ID on first use, caches it in a
 * static, and then reads or writes the field on the object behind Handle. Prev and Next hold other
 * elements of the same type, so elements can be linked in both directions. The constructor creates
 * the Java object. IsHead and RemoveThisOldElement call into Java, and their static handler
 * delegates let Java calls reach a C# override.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='PointPlottedElement']"
	[global::Android.Runtime.RegisterAttribute ("com/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElement", DoNotGenerateAcw = true)]
	public class PointPlottedElement : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement {
		/// <summary>
		/// Stays IntPtr.Zero until either accessor of Next first runs, then holds the field ID from
		/// GetFieldID for every later access.
		/// </summary>
		static IntPtr next_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='PointPlottedElement']/field[@name='next']"
		[Register ("next")]
		public global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.PointPlottedElement Next {
			get {
				if (next_jfieldId == IntPtr.Zero)
					next_jfieldId = JNIEnv.GetFieldID (class_ref, "next", "Lcom/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElement;");
				// GetObjectField returns a new local reference, and passing TransferLocalRef lets
				// GetObject take ownership of it, so the getter leaves no local reference behind.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, next_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.PointPlottedElement> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (next_jfieldId == IntPtr.Zero)
					next_jfieldId = JNIEnv.GetFieldID (class_ref, "next", "Lcom/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElement;");
				// The value is turned into a local JNI reference only for the SetField call. The
				// finally block deletes it even if SetField throws, and the Java field keeps its
				// own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, next_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// OldX maps a java.lang.Integer field (signature "Ljava/lang/Integer;"), not a primitive
		/// int, so its getter and setter go through object handles the same way as Next and Prev
		/// do.
		/// </summary>
		static IntPtr oldX_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='PointPlottedElement']/field[@name='oldX']"
		[Register ("oldX")]
		public global::Java.Lang.Integer OldX {
			get {
				if (oldX_jfieldId == IntPtr.Zero)
					oldX_jfieldId = JNIEnv.GetFieldID (class_ref, "oldX", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, oldX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (oldX_jfieldId == IntPtr.Zero)
					oldX_jfieldId = JNIEnv.GetFieldID (class_ref, "oldX", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, oldX_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// OldY uses the same boxed Integer mapping as OldX, with its own cached field ID.
		/// </summary>
		static IntPtr oldY_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='PointPlottedElement']/field[@name='oldY']"
		[Register ("oldY")]
		public global::Java.Lang.Integer OldY {
			get {
				if (oldY_jfieldId == IntPtr.Zero)
					oldY_jfieldId = JNIEnv.GetFieldID (class_ref, "oldY", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, oldY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (oldY_jfieldId == IntPtr.Zero)
					oldY_jfieldId = JNIEnv.GetFieldID (class_ref, "oldY", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, oldY_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Prev has the same element type and handle handling as Next but caches its own field ID,
		/// since each Java field needs a separate lookup.
		/// </summary>
		static IntPtr prev_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='PointPlottedElement']/field[@name='prev']"
		[Register ("prev")]
		public global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.PointPlottedElement Prev {
			get {
				if (prev_jfieldId == IntPtr.Zero)
					prev_jfieldId = JNIEnv.GetFieldID (class_ref, "prev", "Lcom/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElement;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, prev_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.PointPlottedElement> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (prev_jfieldId == IntPtr.Zero)
					prev_jfieldId = JNIEnv.GetFieldID (class_ref, "prev", "Lcom/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElement;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, prev_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ValueAnimatorX maps a primitive int field (signature "I"). The value travels by value
		/// through GetIntField and SetField, so no local reference is created or deleted.
		/// </summary>
		static IntPtr valueAnimatorX_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='PointPlottedElement']/field[@name='valueAnimatorX']"
		[Register ("valueAnimatorX")]
		public int ValueAnimatorX {
			get {
				if (valueAnimatorX_jfieldId == IntPtr.Zero)
					valueAnimatorX_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatorX", "I");
				return JNIEnv.GetIntField (Handle, valueAnimatorX_jfieldId);
			} set {
				if (valueAnimatorX_jfieldId == IntPtr.Zero)
					valueAnimatorX_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatorX", "I");
				JNIEnv.SetField (Handle, valueAnimatorX_jfieldId, value);
			}
		}

		/// <summary>
		/// ValueAnimatorY follows the same primitive int pattern as ValueAnimatorX.
		/// </summary>
		static IntPtr valueAnimatorY_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='PointPlottedElement']/field[@name='valueAnimatorY']"
		[Register ("valueAnimatorY")]
		public int ValueAnimatorY {
			get {
				if (valueAnimatorY_jfieldId == IntPtr.Zero)
					valueAnimatorY_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatorY", "I");
				return JNIEnv.GetIntField (Handle, valueAnimatorY_jfieldId);
			} set {
				if (valueAnimatorY_jfieldId == IntPtr.Zero)
					valueAnimatorY_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatorY", "I");
				JNIEnv.SetField (Handle, valueAnimatorY_jfieldId, value);
			}
		}

		/// <summary>
		/// X and Y are primitive int fields, unlike the boxed OldX and OldY, and are read and
		/// written directly.
		/// </summary>
		static IntPtr x_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='PointPlottedElement']/field[@name='x']"
		[Register ("x")]
		public int X {
			get {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
				return JNIEnv.GetIntField (Handle, x_jfieldId);
			} set {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
				JNIEnv.SetField (Handle, x_jfieldId, value);
			}
		}

		static IntPtr y_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='PointPlottedElement']/field[@name='y']"
		[Register ("y")]
		public int Y {
			get {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
				return JNIEnv.GetIntField (Handle, y_jfieldId);
			} set {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
				JNIEnv.SetField (Handle, y_jfieldId, value);
			}
		}

		/// <summary>
		/// FindClass receives this field by ref and stores the class handle in it, so every
		/// class_ref access after the first reuses that handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElement", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let IsHead and RemoveThisOldElement tell whether the
		/// running object is exactly this class or a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PointPlottedElement); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped: the given reference becomes Handle, and
		/// transfer states who owns it.
		/// </summary>
		protected PointPlottedElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='PointPlottedElement']/constructor[@name='PointPlottedElement' and count(parameter)=6 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartSeries'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Object']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIILjava/lang/Object;Ljava/lang/Object;)V", "")]
		public unsafe PointPlottedElement (global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0, int p1, int p2, int p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a nonzero Handle here means a Java object is
			// already bound, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIILjava/lang/Object;Ljava/lang/Object;)V";
			try {
				// The six arguments go on the stack in the order the JNI signature lists them: the
				// series, three ints, then two objects.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// A C# subclass is created through its own type with the signature string, so the
				// Java instance belongs to the subclass's generated Java class and its overrides
				// can be reached.
				if (GetType () != typeof (PointPlottedElement)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance completes construction of the new Java object with the
					// same signature and arguments.
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Only the exact-type path needs the constructor method ID, which is looked up
				// once and cached.
				if (id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIILjava/lang/Object;Ljava/lang/Object;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Handle is already set from StartCreateInstance, and this call completes
				// construction with the same arguments.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate built on first request, so the same instance is returned every time.
		/// </summary>
		static Delegate cb_isHead;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsHead names this method, which lets Java calls to isHead
		/// reach n_IsHead.
		/// </summary>
		static Delegate GetIsHeadHandler ()
		{
			if (cb_isHead == null)
				cb_isHead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHead);
			return cb_isHead;
		}

		/// <summary>
		/// Entry point for calls from Java: wraps the Java this without taking its reference
		/// (DoNotTransfer) and returns the C# IsHead, so a subclass override answers.
		/// </summary>
		static bool n_IsHead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.PointPlottedElement __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.PointPlottedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHead;
		}
		#pragma warning restore 0169

		static IntPtr id_isHead;
		public virtual bool IsHead {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='PointPlottedElement']/method[@name='isHead' and count(parameter)=0]"
			[Register ("isHead", "()Z", "GetIsHeadHandler")]
			get {
				if (id_isHead == IntPtr.Zero)
					id_isHead = JNIEnv.GetMethodID (class_ref, "isHead", "()Z");
				// For the exact type, a virtual call lets Java pick the method. For a subclass, a
				// nonvirtual call to this class's Java isHead avoids looping back through the Java
				// override into the C# override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isHead);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHead", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for removeThisOldElement, built on first request in the same way as
		/// cb_isHead.
		/// </summary>
		static Delegate cb_removeThisOldElement;
		#pragma warning disable 0169
		static Delegate GetRemoveThisOldElementHandler ()
		{
			if (cb_removeThisOldElement == null)
				cb_removeThisOldElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveThisOldElement);
			return cb_removeThisOldElement;
		}

		/// <summary>
		/// Called from Java: wraps the native this without owning it and runs the C#
		/// RemoveThisOldElement, which may be a subclass override.
		/// </summary>
		static void n_RemoveThisOldElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.PointPlottedElement __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.PointPlottedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveThisOldElement ();
		}
		#pragma warning restore 0169

		static IntPtr id_removeThisOldElement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='PointPlottedElement']/method[@name='removeThisOldElement' and count(parameter)=0]"
		[Register ("removeThisOldElement", "()V", "GetRemoveThisOldElementHandler")]
		public override void RemoveThisOldElement ()
		{
			// The method ID is cached after the first lookup. The nonvirtual branch below looks up
			// its method ID again on every call.
			if (id_removeThisOldElement == IntPtr.Zero)
				id_removeThisOldElement = JNIEnv.GetMethodID (class_ref, "removeThisOldElement", "()V");
			// Uses the same dispatch choice as IsHead: a plain virtual call for the exact type,
			// otherwise a nonvirtual call to this class's Java implementation so that a subclass
			// calling base does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeThisOldElement);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeThisOldElement", "()V"));
		}

	}
}
