/*
 * Presents a Java enum of grid cell kinds (CELL, COLUMN_HEADER, NONE, ROW_HEADER, TOP_LEFT) to C#
 * through JNI. Every member reaches the Java side through class_ref, which resolves the Java class
 * and keeps its handle in java_class_handle. Each constant property looks up its static field ID
 * once and caches it in a static IntPtr. It then reads the field on every call and wraps the
 * returned reference as a GridCellType. ValueOf and Values follow the same pattern for the enum's
 * static methods, caching method IDs instead of field IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.GrapeCity.Obbemex.FlexGrid
{
	[global::Android.Runtime.RegisterAttribute ("com/grapecity/obbemex/flexgrid/GridCellType", DoNotGenerateAcw=true)]
	public sealed class GridCellType : global::Java.Lang.Enum
	{

		/// <summary>
		/// Zero means the field ID has not been looked up yet; the Cell getter fills it on first
		/// use and reuses it afterwards.
		/// </summary>
		static IntPtr CELL_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("CELL")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType Cell {
			get {
				if (CELL_jfieldId == IntPtr.Zero)
					CELL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CELL", "Lcom/grapecity/obbemex/flexgrid/GridCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CELL_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, so the getter does
				// not release it itself.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COLUMN_HEADER_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("COLUMN_HEADER")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType ColumnHeader {
			get {
				if (COLUMN_HEADER_jfieldId == IntPtr.Zero)
					COLUMN_HEADER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLUMN_HEADER", "Lcom/grapecity/obbemex/flexgrid/GridCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLUMN_HEADER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("NONE")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/flexgrid/GridCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ROW_HEADER_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("ROW_HEADER")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType RowHeader {
			get {
				if (ROW_HEADER_jfieldId == IntPtr.Zero)
					ROW_HEADER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROW_HEADER", "Lcom/grapecity/obbemex/flexgrid/GridCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROW_HEADER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TOP_LEFT_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("TOP_LEFT")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType TopLeft {
			get {
				if (TOP_LEFT_jfieldId == IntPtr.Zero)
					TOP_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP_LEFT", "Lcom/grapecity/obbemex/flexgrid/GridCellType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Passed by reference to FindClass, so the class lookup can be stored here and reused by
		/// every later class_ref call.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridCellType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both threshold overrides tie the base Java.Lang.Object handling to this Java class and
		/// this C# type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridCellType); }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether the wrapper takes ownership of that
		/// reference.
		/// </summary>
		internal GridCellType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridCellType;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridCellType;");
			// The C# string is copied into a new Java string. Its local reference is freed in the
			// finally block, even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue on the stack carries the single string argument for the static call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For example, ValueOf("ROW_HEADER") resolves to the same Java enum constant that
				// the RowHeader property reads.
				global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/grapecity/obbemex/flexgrid/GridCellType;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexgrid/GridCellType;");
			// values() returns a Java array; GetArray converts it to a GridCellType[] and takes
			// ownership of the array's local reference.
			return (global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType));
		}
	}
}
