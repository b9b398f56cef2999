/*
 * Wraps the Java enum that sets what a grid can select: Cell, CellRange, None, Row and RowRange.
 * Every constant getter follows the same route. It resolves the static field ID once on class_ref,
 * fetches the constant through JNI on each read, and wraps the returned local reference. ValueOf
 * maps a constant name to its wrapper, and Values lists the constants in their Java declaration
 * order; both go through the Java enum's static methods.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {

	/// <summary>
	/// <para>Specifies what can be selected in the control.</para>
	/// </summary>
	/// <java-name>
	/// com/grapecity/obbemex/flexgrid/GridSelectionMode
	/// </java-name>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridSelectionMode", DoNotGenerateAcw=true)]
	public sealed class GridSelectionMode : global::Java.Lang.Enum {

		/// <summary>
		/// Stays zero until Cell is first read; later reads reuse the ID.
		/// </summary>
		static IntPtr CELL_jfieldId;

		/// <summary>
		/// <para>Selects only the current cell.</para>
		/// </summary>
		/// <java-name>
		/// CELL
		/// </java-name>
		[global::Android.Runtime.Register ("CELL")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode Cell {
			get {
				// The field signature must name this enum type exactly, or GetStaticFieldID cannot
				// resolve CELL.
				if (CELL_jfieldId == IntPtr.Zero)
					CELL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CELL", "Lcom/grapecity/obbemex/flexgrid/GridSelectionMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CELL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CELL_RANGE_jfieldId;

		/// <summary>
		/// <para>Selects a range of cells.</para>
		/// </summary>
		/// <java-name>
		/// CELL_RANGE
		/// </java-name>
		[global::Android.Runtime.Register ("CELL_RANGE")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode CellRange {
			get {
				// The Register attribute ties the managed name CellRange to the Java constant
				// CELL_RANGE; the field lookup uses the Java name.
				if (CELL_RANGE_jfieldId == IntPtr.Zero)
					CELL_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CELL_RANGE", "Lcom/grapecity/obbemex/flexgrid/GridSelectionMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CELL_RANGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This NONE is a different Java field from GridSelectedState.NONE, and each enum keeps its
		/// own field ID cache.
		/// </summary>
		static IntPtr NONE_jfieldId;

		/// <summary>
		/// <para>Does not allow selection.</para>
		/// </summary>
		/// <java-name>
		/// NONE
		/// </java-name>
		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/flexgrid/GridSelectionMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ROW_jfieldId;

		/// <summary>
		/// <para>Selects only the current row.</para>
		/// </summary>
		/// <java-name>
		/// ROW
		/// </java-name>
		[global::Android.Runtime.Register ("ROW")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode Row {
			get {
				if (ROW_jfieldId == IntPtr.Zero)
					ROW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROW", "Lcom/grapecity/obbemex/flexgrid/GridSelectionMode;");
				// The wrapper for ROW takes over the local reference returned by
				// GetStaticObjectField, so nothing is left to delete here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ROW_RANGE_jfieldId;

		/// <summary>
		/// <para>Selects a range of rows.</para>
		/// </summary>
		/// <java-name>
		/// ROW_RANGE
		/// </java-name>
		[global::Android.Runtime.Register ("ROW_RANGE")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode RowRange {
			get {
				if (ROW_RANGE_jfieldId == IntPtr.Zero)
					ROW_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROW_RANGE", "Lcom/grapecity/obbemex/flexgrid/GridSelectionMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROW_RANGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base enum's class_ref, so lookups here resolve against GridSelectionMode
		/// rather than the generic Java enum class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridSelectionMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java object base which Java class and managed
		/// type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridSelectionMode); }
		}

		internal GridSelectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridSelectionMode;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridSelectionMode;");
			// Example: ValueOf("ROW_RANGE") passes that Java string to valueOf and returns the
			// RowRange wrapper. For an unmatched name, Java valueOf throws, and finally still
			// deletes the string's local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/grapecity/obbemex/flexgrid/GridSelectionMode;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode[] Values ()
		{
			// Values() yields one wrapper per Java constant, in declaration order, as a fresh
			// managed array on each call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexgrid/GridSelectionMode;");
			return (global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectionMode));
		}

	}
}
