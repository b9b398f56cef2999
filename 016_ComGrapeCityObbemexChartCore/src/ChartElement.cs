/*
 * Wraps a Java enum of chart parts for C#: each static property reads one enum constant from the
 * Java class through JNI and returns it as a ChartElement wrapper. Every property resolves its
 * field ID on first use and keeps it in its own static field. All lookups go through class_ref,
 * which finds the Java class once and caches its handle in java_class_handle. Instances are built
 * only from existing Java references, through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.GrapeCity.Obbemex.ChartCore {

	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/ChartElement", DoNotGenerateAcw=true)]
	public sealed partial class ChartElement : global::Java.Lang.Enum {
		/// <summary>
		/// Each field ID stays IntPtr.Zero until its property is first read; after that, the lookup
		/// by name and signature is skipped.
		/// </summary>
		static IntPtr Annotation_jfieldId;
		static IntPtr AxisX_jfieldId;
		static IntPtr AxisY_jfieldId;
		static IntPtr ChartArea_jfieldId;
		static IntPtr Footer_jfieldId;
		static IntPtr Header_jfieldId;
		static IntPtr Legend_jfieldId;
		static IntPtr LegendSeries_jfieldId;
		static IntPtr None_jfieldId;
		static IntPtr PlotArea_jfieldId;
		static IntPtr SeriesPoint_jfieldId;
		static IntPtr SeriesSymbol_jfieldId;
		/// <summary>
		/// JNIEnv.FindClass fills this in on the first class_ref read and reuses it afterwards; the
		/// valueOf and values calls in the other part use the same handle through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Each getter below follows the same three steps: fetch the cached field ID, read the
		/// static object field, then wrap the result.
		/// </summary>
		[global::Android.Runtime.Register ("Annotation")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartElement Annotation {
			get {
				if (Annotation_jfieldId == IntPtr.Zero)
					Annotation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Annotation", "Lcom/grapecity/obbemex/chartcore/ChartElement;");
				// Returns a new local reference to the enum constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Annotation_jfieldId);
				// TransferLocalRef gives that local reference to GetObject, so the getter must not
				// delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartElement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AxisX")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartElement AxisX {
			get {
				if (AxisX_jfieldId == IntPtr.Zero)
					AxisX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AxisX", "Lcom/grapecity/obbemex/chartcore/ChartElement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AxisX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartElement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("AxisY")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartElement AxisY {
			get {
				if (AxisY_jfieldId == IntPtr.Zero)
					AxisY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AxisY", "Lcom/grapecity/obbemex/chartcore/ChartElement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AxisY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartElement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ChartArea")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartElement ChartArea {
			get {
				if (ChartArea_jfieldId == IntPtr.Zero)
					ChartArea_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ChartArea", "Lcom/grapecity/obbemex/chartcore/ChartElement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ChartArea_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartElement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Footer")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartElement Footer {
			get {
				if (Footer_jfieldId == IntPtr.Zero)
					Footer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Footer", "Lcom/grapecity/obbemex/chartcore/ChartElement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Footer_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartElement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Header")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartElement Header {
			get {
				if (Header_jfieldId == IntPtr.Zero)
					Header_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Header", "Lcom/grapecity/obbemex/chartcore/ChartElement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Header_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartElement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Legend")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartElement Legend {
			get {
				if (Legend_jfieldId == IntPtr.Zero)
					Legend_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Legend", "Lcom/grapecity/obbemex/chartcore/ChartElement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Legend_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartElement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LegendSeries")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartElement LegendSeries {
			get {
				if (LegendSeries_jfieldId == IntPtr.Zero)
					LegendSeries_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LegendSeries", "Lcom/grapecity/obbemex/chartcore/ChartElement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LegendSeries_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartElement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("None")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartElement None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/grapecity/obbemex/chartcore/ChartElement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartElement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PlotArea")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartElement PlotArea {
			get {
				if (PlotArea_jfieldId == IntPtr.Zero)
					PlotArea_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PlotArea", "Lcom/grapecity/obbemex/chartcore/ChartElement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PlotArea_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartElement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SeriesPoint")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartElement SeriesPoint {
			get {
				if (SeriesPoint_jfieldId == IntPtr.Zero)
					SeriesPoint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SeriesPoint", "Lcom/grapecity/obbemex/chartcore/ChartElement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SeriesPoint_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartElement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Twelve constants are exposed in this way, each with its own cached field ID. Adding a
		/// constant therefore needs both a static ID field and a matching property.
		/// </summary>
		[global::Android.Runtime.Register ("SeriesSymbol")]
		public static global::Com.GrapeCity.Obbemex.ChartCore.ChartElement SeriesSymbol {
			get {
				if (SeriesSymbol_jfieldId == IntPtr.Zero)
					SeriesSymbol_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SeriesSymbol", "Lcom/grapecity/obbemex/chartcore/ChartElement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SeriesSymbol_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartElement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name. Because java_class_handle is passed by ref,
		/// FindClass can store the handle on the first call and return it afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/ChartElement", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base as the Java class this wrapper binds, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartElement); }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped; transfer says how this wrapper treats
		/// ownership of that reference.
		/// </summary>
		internal ChartElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
