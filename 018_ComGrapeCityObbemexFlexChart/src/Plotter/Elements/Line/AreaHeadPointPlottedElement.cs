/*
 * Lets managed code build a Java chart element and call its two static convertToArea overloads
 * through JNI. Each member looks up its Java class, constructor or method ID on first use and
 * keeps it in a static field, so later calls skip the lookup. Managed Float arrays are copied into
 * new Java arrays before a call and copied back afterwards, so anything the Java side writes into
 * them shows up in the caller's arrays. The Threshold members tell the base wrapper which Java
 * class and managed type this wrapper stands for, and that decides how inherited calls are
 * dispatched.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='AreaHeadPointPlottedElement']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/elements/line/AreaHeadPointPlottedElement", DoNotGenerateAcw=true)]
	public class AreaHeadPointPlottedElement : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.HeadPointPlottedElement {

		/// <summary>
		/// Holds the Java class reference once FindClass has found it. class_ref passes it by ref,
		/// so the lookup only runs while this is still zero.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Every constructor ID, method ID and static call in this class goes through this
		/// property, so it must resolve before any of them can be fetched.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/elements/line/AreaHeadPointPlottedElement", ref java_class_handle);
			}
		}

		/// <summary>
		/// Base-class calls compare the runtime type with ThresholdType. For a managed subclass
		/// they call this Java class's implementation nonvirtually, so a managed override is not
		/// entered again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Equals GetType() only for instances of this exact wrapper, and only those instances may
		/// use ordinary virtual JNI calls for inherited methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AreaHeadPointPlottedElement); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. It takes the handle as
		/// given and creates nothing on the Java side.
		/// </summary>
		protected AreaHeadPointPlottedElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the ID of the twelve-argument Java constructor, looked up on the first direct
		/// construction and reused after that.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Float_arrayLjava_lang_Float_ZZLandroid_graphics_RectF_Ljava_lang_Float_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='AreaHeadPointPlottedElement']/constructor[@name='AreaHeadPointPlottedElement' and count(parameter)=12 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartSeries'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Object'] and parameter[7][@type='java.lang.Float[]'] and parameter[8][@type='java.lang.Float[]'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='android.graphics.RectF'] and parameter[12][@type='java.lang.Float']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIILjava/lang/Object;Ljava/lang/Object;[Ljava/lang/Float;[Ljava/lang/Float;ZZLandroid/graphics/RectF;Ljava/lang/Float;)V", "")]
		public unsafe AreaHeadPointPlottedElement (global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0, int p1, int p2, int p3, Java.Lang.Object p4, Java.Lang.Object p5, Java.Lang.Float[] p6, Java.Lang.Float[] p7, bool p8, bool p9, global::Android.Graphics.RectF p10, Java.Lang.Float p11) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first and the
			// runtime is now binding this wrapper to it, so a second Java instance must not be
			// built.
			if (Handle != IntPtr.Zero)
				return;

			// The two Float arrays cannot be passed as managed objects. Each one becomes a new
			// Java array, and its local reference is released in the finally block below.
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				// The slots follow the JNI signature order exactly. Slots 6 and 7 carry the Java
				// array handles, not the managed arrays, and any mismatch with the signature would
				// send wrong values to the Java constructor.
				JValue* __args = stackalloc JValue [12];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (native_p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				__args [10] = new JValue (p10);
				__args [11] = new JValue (p11);
				// For a managed subclass, the Java object is created from the Java class
				// registered for that subclass, so its Java-side overrides call back into managed
				// code.
				if (GetType () != typeof (AreaHeadPointPlottedElement)) {
					// StartCreateInstance only allocates the object. Binding the handle before
					// FinishCreateInstance runs the Java constructor lets any callback made during
					// construction find this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIILjava/lang/Object;Ljava/lang/Object;[Ljava/lang/Float;[Ljava/lang/Float;ZZLandroid/graphics/RectF;Ljava/lang/Float;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIILjava/lang/Object;Ljava/lang/Object;[Ljava/lang/Float;[Ljava/lang/Float;ZZLandroid/graphics/RectF;Ljava/lang/Float;)V", __args);
					return;
				}

				// Only the exact wrapper type reaches this point, so the ID is looked up against
				// this class's own constructor.
				if (id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Float_arrayLjava_lang_Float_ZZLandroid_graphics_RectF_Ljava_lang_Float_ == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Float_arrayLjava_lang_Float_ZZLandroid_graphics_RectF_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIILjava/lang/Object;Ljava/lang/Object;[Ljava/lang/Float;[Ljava/lang/Float;ZZLandroid/graphics/RectF;Ljava/lang/Float;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Float_arrayLjava_lang_Float_ZZLandroid_graphics_RectF_Ljava_lang_Float_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Float_arrayLjava_lang_Float_ZZLandroid_graphics_RectF_Ljava_lang_Float_, __args);
			} finally {
				// Copies whatever the Java constructor wrote into its array back into p6, then
				// frees the local reference. p7 is handled the same way below.
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		/// <summary>
		/// Holds the static method ID for the five-argument overload. The six-argument overload
		/// keeps its own ID because its signature differs.
		/// </summary>
		static IntPtr id_convertToArea_arrayLjava_lang_Float_arrayLjava_lang_Float_ZLandroid_graphics_RectF_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='AreaHeadPointPlottedElement']/method[@name='convertToArea' and count(parameter)=5 and parameter[1][@type='java.lang.Float[]'] and parameter[2][@type='java.lang.Float[]'] and parameter[3][@type='boolean'] and parameter[4][@type='android.graphics.RectF'] and parameter[5][@type='float']]"
		[Register ("convertToArea", "([Ljava/lang/Float;[Ljava/lang/Float;ZLandroid/graphics/RectF;F)[[Ljava/lang/Float;", "")]
		public static unsafe global::Java.Lang.Float[][] ConvertToArea (global::Java.Lang.Float[] p0, global::Java.Lang.Float[] p1, bool p2, global::Android.Graphics.RectF p3, float p4)
		{
			// convertToArea is static on the Java class, so a static method ID is needed and no
			// instance handle is involved.
			if (id_convertToArea_arrayLjava_lang_Float_arrayLjava_lang_Float_ZLandroid_graphics_RectF_F == IntPtr.Zero)
				id_convertToArea_arrayLjava_lang_Float_arrayLjava_lang_Float_ZLandroid_graphics_RectF_F = JNIEnv.GetStaticMethodID (class_ref, "convertToArea", "([Ljava/lang/Float;[Ljava/lang/Float;ZLandroid/graphics/RectF;F)[[Ljava/lang/Float;");
			// As in the constructor, the input arrays go to Java as new Java arrays and are copied
			// back after the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The Java call returns a two-level Float array. GetArray turns it into a managed
				// jagged array of Float[] rows and takes over the returned local reference.
				global::Java.Lang.Float[][] __ret = (global::Java.Lang.Float[][]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_convertToArea_arrayLjava_lang_Float_arrayLjava_lang_Float_ZLandroid_graphics_RectF_F, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Float[]));
				return __ret;
			} finally {
				// Runs even when the Java call throws, so for non-null inputs the local array
				// references are released and the managed arrays receive what the Java side wrote.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// ID for the overload with a trailing boolean, which matches the extra Z in its signature.
		/// </summary>
		static IntPtr id_convertToArea_arrayLjava_lang_Float_arrayLjava_lang_Float_ZLandroid_graphics_RectF_FZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='AreaHeadPointPlottedElement']/method[@name='convertToArea' and count(parameter)=6 and parameter[1][@type='java.lang.Float[]'] and parameter[2][@type='java.lang.Float[]'] and parameter[3][@type='boolean'] and parameter[4][@type='android.graphics.RectF'] and parameter[5][@type='float'] and parameter[6][@type='boolean']]"
		[Register ("convertToArea", "([Ljava/lang/Float;[Ljava/lang/Float;ZLandroid/graphics/RectF;FZ)[[Ljava/lang/Float;", "")]
		public static unsafe global::Java.Lang.Float[][] ConvertToArea (global::Java.Lang.Float[] p0, global::Java.Lang.Float[] p1, bool p2, global::Android.Graphics.RectF p3, float p4, bool p5)
		{
			if (id_convertToArea_arrayLjava_lang_Float_arrayLjava_lang_Float_ZLandroid_graphics_RectF_FZ == IntPtr.Zero)
				id_convertToArea_arrayLjava_lang_Float_arrayLjava_lang_Float_ZLandroid_graphics_RectF_FZ = JNIEnv.GetStaticMethodID (class_ref, "convertToArea", "([Ljava/lang/Float;[Ljava/lang/Float;ZLandroid/graphics/RectF;FZ)[[Ljava/lang/Float;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The extra boolean goes in the sixth slot. Everything else is passed and copied
				// back as in the five-argument overload.
				__args [5] = new JValue (p5);
				global::Java.Lang.Float[][] __ret = (global::Java.Lang.Float[][]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_convertToArea_arrayLjava_lang_Float_arrayLjava_lang_Float_ZLandroid_graphics_RectF_FZ, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Float[]));
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

	}
}
