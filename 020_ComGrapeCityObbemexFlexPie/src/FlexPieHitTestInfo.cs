/*
 * Gives C# access to a Java hit-test result for a pie chart. Each of the five properties reads or
 * writes one Java field of the object behind Handle, and nothing is stored on the C# side, so
 * every get is a fresh JNI field read. The constructor builds the Java object from a chart, a
 * point, a data point, a chart element and a region. The class handle and field IDs are looked up
 * on first use and cached in static fields shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexPie
{
	/// <summary>
	/// HitTest Info in FlexPie Chart.
	/// </summary>
	/// <summary>
	/// <para>HitTest Info in FlexPie Chart.</para><para><para>$com.grapecity.obbemex.chartcore.ChartElement </para><para>com.grapecity.obbemex.flexpie.PieDataPoint</para></para>
	/// </summary>
	/// <java-name>
	/// com/grapecity/obbemex/flexpie/FlexPieHitTestInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexpie/FlexPieHitTestInfo", DoNotGenerateAcw=true)]
	public class FlexPieHitTestInfo : global::Com.GrapeCity.Obbemex.Core.ObbemexHitTestInfo {
		/// <summary>
		/// JNI field ID for angleIndex. It stays zero until the first get or set of AngleIndex
		/// resolves it.
		/// </summary>
		private static IntPtr angleIndex_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPieHitTestInfo']/field[@name='angleIndex']"
		[Register ("angleIndex")]
		public global::Com.GrapeCity.Obbemex.FlexPie.AngleIndex AngleIndex {
			get {
				if (angleIndex_jfieldId == IntPtr.Zero)
					angleIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "angleIndex", "Lcom/grapecity/obbemex/flexpie/AngleIndex;");
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to GetObject, which takes over releasing it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, angleIndex_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.AngleIndex> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (angleIndex_jfieldId == IntPtr.Zero)
					angleIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "angleIndex", "Lcom/grapecity/obbemex/flexpie/AngleIndex;");
				// ToLocalJniHandle produces a local reference that this setter owns. The finally
				// block deletes it even if SetField throws, and the Java field keeps its own
				// reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, angleIndex_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		private static IntPtr chartElement_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPieHitTestInfo']/field[@name='chartElement']"
		[Register ("chartElement")]
		public global::Com.GrapeCity.Obbemex.ChartCore.ChartElement ChartElement {
			get {
				// Same lazy lookup as AngleIndex. The descriptor must name the Java field's exact
				// type, here chartcore.ChartElement, or GetFieldID cannot find the field.
				if (chartElement_jfieldId == IntPtr.Zero)
					chartElement_jfieldId = JNIEnv.GetFieldID (class_ref, "chartElement", "Lcom/grapecity/obbemex/chartcore/ChartElement;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, chartElement_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartElement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (chartElement_jfieldId == IntPtr.Zero)
					chartElement_jfieldId = JNIEnv.GetFieldID (class_ref, "chartElement", "Lcom/grapecity/obbemex/chartcore/ChartElement;");
				// The temporary local reference is released after the store, so repeated sets do
				// not accumulate local references in the current JNI frame.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, chartElement_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		private static IntPtr dataPoint_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPieHitTestInfo']/field[@name='dataPoint']"
		[Register ("dataPoint")]
		public global::Com.GrapeCity.Obbemex.FlexPie.PieDataPoint DataPoint {
			get {
				// The dataPoint field is typed PieDataPoint in Java, and the result is wrapped as
				// the C# PieDataPoint.
				if (dataPoint_jfieldId == IntPtr.Zero)
					dataPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPoint", "Lcom/grapecity/obbemex/flexpie/PieDataPoint;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dataPoint_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieDataPoint> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dataPoint_jfieldId == IntPtr.Zero)
					dataPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPoint", "Lcom/grapecity/obbemex/flexpie/PieDataPoint;");
				// The same ownership rule as the other setters applies: the local handle lives
				// only for the SetField call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataPoint_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		private static IntPtr flexPie_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPieHitTestInfo']/field[@name='flexPie']"
		[Register ("flexPie")]
		public global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie FlexPie {
			get {
				// The Java field's type is FlexPie while the property is typed SuperFlexPie. The
				// descriptor follows the Java type, because that is what GetFieldID matches
				// against.
				if (flexPie_jfieldId == IntPtr.Zero)
					flexPie_jfieldId = JNIEnv.GetFieldID (class_ref, "flexPie", "Lcom/grapecity/obbemex/flexpie/FlexPie;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, flexPie_jfieldId);
				// The returned reference is wrapped as SuperFlexPie, with ownership of the local
				// reference passing to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (flexPie_jfieldId == IntPtr.Zero)
					flexPie_jfieldId = JNIEnv.GetFieldID (class_ref, "flexPie", "Lcom/grapecity/obbemex/flexpie/FlexPie;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, flexPie_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		private static IntPtr region_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPieHitTestInfo']/field[@name='region']"
		[Register ("region")]
		public global::Android.Graphics.Region Region {
			get {
				// The region field holds an android.graphics.Region, so the platform's Region
				// wrapper is returned.
				if (region_jfieldId == IntPtr.Zero)
					region_jfieldId = JNIEnv.GetFieldID (class_ref, "region", "Landroid/graphics/Region;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, region_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Region> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (region_jfieldId == IntPtr.Zero)
					region_jfieldId = JNIEnv.GetFieldID (class_ref, "region", "Landroid/graphics/Region;");
				// The value is converted to a local JNI handle for the store and released in
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, region_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field-ID lookup in this class goes through class_ref, so the class is found on the
		/// first property access or construction. 'new' hides the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexpie/FlexPieHitTestInfo", ref java_class_handle);			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tie this wrapper to its own Java class and C# type for
		/// the base layer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FlexPieHitTestInfo); }
		}

		/// <summary>
		/// Wraps an existing Java hit-test object; transfer decides who owns javaReference.
		/// </summary>
		protected FlexPieHitTestInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the five-argument Java constructor, shared by all constructions of exactly
		/// this type.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_PointF_Lcom_grapecity_obbemex_flexpie_PieDataPoint_Lcom_grapecity_obbemex_chartcore_ChartElement_Landroid_graphics_Region_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='FlexPieHitTestInfo']/constructor[@name='FlexPieHitTestInfo' and count(parameter)=5 and parameter[1][@type='com.grapecity.obbemex.flexpie.FlexPie'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='com.grapecity.obbemex.flexpie.PieDataPoint'] and parameter[4][@type='com.grapecity.obbemex.chartcore.ChartElement'] and parameter[5][@type='android.graphics.Region']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Landroid/graphics/PointF;Lcom/grapecity/obbemex/flexpie/PieDataPoint;Lcom/grapecity/obbemex/chartcore/ChartElement;Landroid/graphics/Region;)V", "")]
		public unsafe FlexPieHitTestInfo (global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0, global::Android.Graphics.PointF p1, global::Com.GrapeCity.Obbemex.FlexPie.PieDataPoint p2, global::Com.GrapeCity.Obbemex.ChartCore.ChartElement p3, global::Android.Graphics.Region p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a peer, the existing one is kept.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments are stored in Java parameter order (chart, PointF, data point,
				// chart element, region). This order must match the signature string, or the Java
				// constructor receives mismatched values.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// A subclass is created by its own runtime type with the same signature, so its
				// Java counterpart class is the one allocated.
				if (GetType () != typeof (FlexPieHitTestInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexpie/FlexPie;Landroid/graphics/PointF;Lcom/grapecity/obbemex/flexpie/PieDataPoint;Lcom/grapecity/obbemex/chartcore/ChartElement;Landroid/graphics/Region;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexpie/FlexPie;Landroid/graphics/PointF;Lcom/grapecity/obbemex/flexpie/PieDataPoint;Lcom/grapecity/obbemex/chartcore/ChartElement;Landroid/graphics/Region;)V", __args);
					return;
				}

				// The constructor ID is resolved on first use against class_ref.
				if (id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_PointF_Lcom_grapecity_obbemex_flexpie_PieDataPoint_Lcom_grapecity_obbemex_chartcore_ChartElement_Landroid_graphics_Region_ == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_PointF_Lcom_grapecity_obbemex_flexpie_PieDataPoint_Lcom_grapecity_obbemex_chartcore_ChartElement_Landroid_graphics_Region_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Landroid/graphics/PointF;Lcom/grapecity/obbemex/flexpie/PieDataPoint;Lcom/grapecity/obbemex/chartcore/ChartElement;Landroid/graphics/Region;)V");
				// The handle is attached before FinishCreateInstance runs the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_PointF_Lcom_grapecity_obbemex_flexpie_PieDataPoint_Lcom_grapecity_obbemex_chartcore_ChartElement_Landroid_graphics_Region_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_PointF_Lcom_grapecity_obbemex_flexpie_PieDataPoint_Lcom_grapecity_obbemex_chartcore_ChartElement_Landroid_graphics_Region_, __args);
			} finally {
			}
		}

	}
}
