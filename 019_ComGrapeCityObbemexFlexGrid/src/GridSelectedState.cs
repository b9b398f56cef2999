/*
 * Wraps the Java enum of selection states for a row, column or cell, with the constants None and
 * Selected. Each constant property resolves its static field ID once, then reads the Java constant
 * on every access and takes over the local reference it gets back. ValueOf and Values forward to
 * the Java enum's static methods of the same names.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {

	/// <summary>
	/// <para>Specifies the row/column/cell's selected state.</para>
	/// </summary>
	/// <java-name>
	/// com/grapecity/obbemex/flexgrid/GridSelectedState
	/// </java-name>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridSelectedState", DoNotGenerateAcw=true)]
	public sealed class GridSelectedState : global::Java.Lang.Enum {

		/// <summary>
		/// Static field ID for NONE, resolved on the first read of None.
		/// </summary>
		static IntPtr NONE_jfieldId;

		/// <summary>
		/// <para>Row/Column/Cell is not selected.</para>
		/// </summary>
		/// <java-name>
		/// NONE
		/// </java-name>
		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectedState None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/flexgrid/GridSelectedState;");
				// GetStaticObjectField yields a new local reference. TransferLocalRef lets the
				// wrapper lookup take ownership of it and release it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectedState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SELECTED_jfieldId;

		/// <summary>
		/// <para>Row/Column/Cell is selected.</para>
		/// </summary>
		/// <java-name>
		/// SELECTED
		/// </java-name>
		[global::Android.Runtime.Register ("SELECTED")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectedState Selected {
			get {
				if (SELECTED_jfieldId == IntPtr.Zero)
					SELECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECTED", "Lcom/grapecity/obbemex/flexgrid/GridSelectedState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SELECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectedState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global handle to the Java enum class. It is found by name on first use and then reused
		/// by every lookup in this class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridSelectedState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridSelectedState); }
		}

		/// <summary>
		/// Internal, so only code inside this assembly can wrap a Java reference as this type.
		/// </summary>
		internal GridSelectedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridSelectedState;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectedState ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridSelectedState;");
			// The name becomes a Java string whose local reference is freed in finally. This still
			// happens when valueOf throws because no constant has that name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectedState __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectedState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/grapecity/obbemex/flexgrid/GridSelectedState;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectedState[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexgrid/GridSelectedState;");
			// Java values() returns a new array. GetArray copies it into a managed array of
			// wrappers and releases the Java local reference.
			return (global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectedState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.FlexGrid.GridSelectedState));
		}

	}
}
