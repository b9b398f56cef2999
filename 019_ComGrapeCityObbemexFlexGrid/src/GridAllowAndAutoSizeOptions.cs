/*
 * Wraps four Java types from the grid library so that managed code can use them through JNI. Three
 * of them are Java enums: GridAllowMerging, GridAllowResizing and GridAutoSizeMode. Each one
 * resolves its Java class once and lazily looks up and caches a JNI field or method ID on first
 * use. Each constant read then fetches the current Java object and wraps it.
 * GridAutoGeneratingColumnEventArgs reads and writes two Java fields directly, while Column goes
 * through Java getter and setter methods that managed subclasses can override. Temporary Java
 * strings are deleted in finally blocks.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.GrapeCity.Obbemex.FlexGrid {
	/// <summary>
	/// Managed peer of a Java enum with six constants. There is no public constructor, so every
	/// instance wraps a Java object obtained from a static property, ValueOf or Values.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridAllowMerging", DoNotGenerateAcw=true)]
	public sealed class GridAllowMerging : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for ALL. It stays zero until All is first read, is filled once, and
		/// is reused on every later read.
		/// </summary>
		static IntPtr ALL_jfieldId;

		[Register ("ALL")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging All {
			get {
				// The lookup needs class_ref, so the first read also resolves the Java class. If
				// the descriptor does not match the Java field's type, JNI cannot find the field.
				if (ALL_jfieldId == IntPtr.Zero)
					ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "Lcom/grapecity/obbemex/flexgrid/GridAllowMerging;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALL_jfieldId);
				// GetStaticObjectField returns a local reference, and TransferLocalRef hands it
				// over to GetObject, which is why this getter never calls DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ALL_HEADERS, CELLS, COLUMN_HEADERS, NONE and ROW_HEADERS below follow the same lazy-ID,
		/// read-then-wrap steps as All, each with its own cached ID.
		/// </summary>
		static IntPtr ALL_HEADERS_jfieldId;

		[Register ("ALL_HEADERS")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging AllHeaders {
			get {
				if (ALL_HEADERS_jfieldId == IntPtr.Zero)
					ALL_HEADERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL_HEADERS", "Lcom/grapecity/obbemex/flexgrid/GridAllowMerging;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALL_HEADERS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CELLS_jfieldId;

		[Register ("CELLS")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging Cells {
			get {
				if (CELLS_jfieldId == IntPtr.Zero)
					CELLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CELLS", "Lcom/grapecity/obbemex/flexgrid/GridAllowMerging;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CELLS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr COLUMN_HEADERS_jfieldId;

		[Register ("COLUMN_HEADERS")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging ColumnHeaders {
			get {
				if (COLUMN_HEADERS_jfieldId == IntPtr.Zero)
					COLUMN_HEADERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLUMN_HEADERS", "Lcom/grapecity/obbemex/flexgrid/GridAllowMerging;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLUMN_HEADERS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each read calls into Java again, so a caller that checks a constant in a loop pays one
		/// JNI field read per check after the first lookup.
		/// </summary>
		static IntPtr NONE_jfieldId;

		[Register ("NONE")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/flexgrid/GridAllowMerging;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ROW_HEADERS_jfieldId;

		[Register ("ROW_HEADERS")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging RowHeaders {
			get {
				if (ROW_HEADERS_jfieldId == IntPtr.Zero)
					ROW_HEADERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROW_HEADERS", "Lcom/grapecity/obbemex/flexgrid/GridAllowMerging;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ROW_HEADERS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled through the ref argument by JNIEnv.FindClass on first use. Later reads of
		/// class_ref return the stored handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridAllowMerging", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// stands for. Column in GridAutoGeneratingColumnEventArgs uses the same pair to choose
		/// between virtual and nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridAllowMerging); }
		}

		/// <summary>
		/// Adopts an existing Java reference. transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal GridAllowMerging (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached static method ID for valueOf. It stays zero until ValueOf is first called.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridAllowMerging;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridAllowMerging;");
			// NewString creates a Java string as a local reference. The finally block deletes it
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the single argument slot on the stack, so the pointer is only
				// valid inside this method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java enum rules make valueOf throw for a name that matches no constant. For
				// example, "CELLS" yields the same constant as Cells, but "cells" fails because
				// names are case-sensitive.
				global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for values, looked up on the first call to Values.
		/// </summary>
		static IntPtr id_values;
		[Register ("values", "()[Lcom/grapecity/obbemex/flexgrid/GridAllowMerging;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexgrid/GridAllowMerging;");
			// GetArray converts the returned Java array into a managed array of wrappers, one per
			// constant in declaration order. It takes over the local array reference through
			// TransferLocalRef.
			return (global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowMerging));
		}

	}
}

namespace Com.GrapeCity.Obbemex.FlexGrid {

	/// <summary>
	/// Managed peer of a Java enum with two constants, laid out like GridAllowMerging: lazy field
	/// IDs, a cached class handle, ValueOf and Values.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridAllowResizing", DoNotGenerateAcw=true)]
	public sealed class GridAllowResizing : global::Java.Lang.Enum {


		/// <summary>
		/// Stays zero until Columns is first read. After that, every read reuses it to fetch the
		/// Java constant.
		/// </summary>
		static IntPtr COLUMNS_jfieldId;

		[Register ("COLUMNS")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing Columns {
			get {
				if (COLUMNS_jfieldId == IntPtr.Zero)
					COLUMNS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COLUMNS", "Lcom/grapecity/obbemex/flexgrid/GridAllowResizing;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COLUMNS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		[Register ("NONE")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/flexgrid/GridAllowResizing;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate from GridAllowMerging's handle, because each enum resolves and caches its own
		/// Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridAllowResizing", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridAllowResizing); }
		}

		/// <summary>
		/// Only used to adopt Java references, such as those returned by the static getters below.
		/// </summary>
		internal GridAllowResizing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridAllowResizing;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridAllowResizing;");
			// The temporary Java string is released in finally, even when valueOf throws for an
			// unknown name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/grapecity/obbemex/flexgrid/GridAllowResizing;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexgrid/GridAllowResizing;");
			// Each call asks Java for the constants again and builds a new managed array. Changing
			// the returned array does not affect Java.
			return (global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.FlexGrid.GridAllowResizing));
		}

	}
}

namespace Com.GrapeCity.Obbemex.FlexGrid {

	/// <summary>
	/// Event arguments that extend CancelEventArgs. PropertyName and PropertyType read and write
	/// Java fields directly, with no Java method in between, while Column goes through getColumn
	/// and setColumn so that managed subclasses can override it.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridAutoGeneratingColumnEventArgs", DoNotGenerateAcw=true)]
	public class GridAutoGeneratingColumnEventArgs : global::Com.GrapeCity.Obbemex.Core.CancelEventArgs {


		/// <summary>
		/// Instance field ID, looked up on the first get or set of PropertyName and then shared by
		/// both accessors.
		/// </summary>
		static IntPtr propertyName_jfieldId;

		[Register ("propertyName")]
		public string PropertyName {
			get {
				if (propertyName_jfieldId == IntPtr.Zero)
					propertyName_jfieldId = JNIEnv.GetFieldID (class_ref, "propertyName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, propertyName_jfieldId);
				// GetString converts the Java string to a managed string and releases the local
				// reference it was given.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (propertyName_jfieldId == IntPtr.Zero)
					propertyName_jfieldId = JNIEnv.GetFieldID (class_ref, "propertyName", "Ljava/lang/String;");
				// The Java field keeps its own reference to the string, so the temporary local
				// reference can be deleted right after SetField.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, propertyName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr propertyType_jfieldId;

		[Register ("propertyType")]
		public global::Com.GrapeCity.Obbemex.Core.DataType PropertyType {
			get {
				if (propertyType_jfieldId == IntPtr.Zero)
					propertyType_jfieldId = JNIEnv.GetFieldID (class_ref, "propertyType", "Lcom/grapecity/obbemex/core/DataType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, propertyType_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (propertyType_jfieldId == IntPtr.Zero)
					propertyType_jfieldId = JNIEnv.GetFieldID (class_ref, "propertyType", "Lcom/grapecity/obbemex/core/DataType;");
				// ToLocalJniHandle gives a new local reference to the wrapped DataType, which is
				// dropped after the field holds it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, propertyType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The new modifier hides the base class's class_ref, so field and method lookups in this
		/// class resolve against GridAutoGeneratingColumnEventArgs.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridAutoGeneratingColumnEventArgs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridAutoGeneratingColumnEventArgs); }
		}

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor, as needed when Java
		/// hands an instance to managed code.
		/// </summary>
		protected GridAutoGeneratingColumnEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_core_DataType_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridColumn_;
		/// <summary>
		/// Creates a new Java object from a DataType, a string and a GridColumn. The base
		/// constructor gets IntPtr.Zero, so the Java object is built here.
		/// </summary>
		[Register (".ctor", "(Lcom/grapecity/obbemex/core/DataType;Ljava/lang/String;Lcom/grapecity/obbemex/flexgrid/GridColumn;)V", "")]
		public unsafe GridAutoGeneratingColumnEventArgs (global::Com.GrapeCity.Obbemex.Core.DataType p0, string p1, global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, and building a second one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				// p0 and p2 go in as JValue from their wrappers directly. Only the string p1 needs
				// a temporary local reference that must be deleted.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// For a managed subclass, the Java object must be created from the subclass's own
				// Java type rather than the base class, so the lookup goes by managed type and
				// signature.
				if (GetType () != typeof (GridAutoGeneratingColumnEventArgs)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/core/DataType;Ljava/lang/String;Lcom/grapecity/obbemex/flexgrid/GridColumn;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Start allocates the object and SetHandle links it before Finish runs the
					// Java constructor. Code that runs during construction can therefore find this
					// managed object.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/core/DataType;Ljava/lang/String;Lcom/grapecity/obbemex/flexgrid/GridColumn;)V", __args);
					return;
				}

				// The constructor method ID for the exact class is cached like the field IDs.
				if (id_ctor_Lcom_grapecity_obbemex_core_DataType_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridColumn_ == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_core_DataType_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridColumn_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/core/DataType;Ljava/lang/String;Lcom/grapecity/obbemex/flexgrid/GridColumn;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_core_DataType_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridColumn_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_core_DataType_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridColumn_, __args);
			} finally {
				// Runs on both the subclass path and the direct path, including the early return
				// inside try.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for Java's getColumn callback, created once on first request and then reused.
		/// Its factory is named in the Register attribute on Column's getter.
		/// </summary>
		static Delegate cb_getColumn;
		static Delegate GetGetColumnHandler ()
		{
			if (cb_getColumn == null)
				cb_getColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumn);
			return cb_getColumn;
		}

		/// <summary>
		/// Entry point for Java calls to getColumn. It finds the managed object for native__this
		/// without taking over the reference, then reads Column, so a managed override is what
		/// answers.
		/// </summary>
		static IntPtr n_GetColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoGeneratingColumnEventArgs __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.GridAutoGeneratingColumnEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local reference to the column. Zero is returned when Column is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Column);
		}

		static IntPtr id_getColumn;
		/// <summary>
		/// Delegate for Java's setColumn callback, cached the same way as cb_getColumn.
		/// </summary>
		static Delegate cb_setColumn_Lcom_grapecity_obbemex_flexgrid_GridColumn_;
		static Delegate GetSetColumn_Lcom_grapecity_obbemex_flexgrid_GridColumn_Handler ()
		{
			if (cb_setColumn_Lcom_grapecity_obbemex_flexgrid_GridColumn_ == null)
				cb_setColumn_Lcom_grapecity_obbemex_flexgrid_GridColumn_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColumn_Lcom_grapecity_obbemex_flexgrid_GridColumn_);
			return cb_setColumn_Lcom_grapecity_obbemex_flexgrid_GridColumn_;
		}

		static void n_SetColumn_Lcom_grapecity_obbemex_flexgrid_GridColumn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoGeneratingColumnEventArgs __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.GridAutoGeneratingColumnEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because native_p0 belongs to the Java caller. The wrapper must not
			// delete it.
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn p0 = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Column = p0;
		}

		static IntPtr id_setColumn_Lcom_grapecity_obbemex_flexgrid_GridColumn_;
		/// <summary>
		/// Virtual so subclasses can override it. Java callers reach an override through the n_
		/// callbacks above.
		/// </summary>
		public unsafe virtual global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn Column {
			[Register ("getColumn", "()Lcom/grapecity/obbemex/flexgrid/GridColumn;", "GetGetColumnHandler")]
			get {
				if (id_getColumn == IntPtr.Zero)
					id_getColumn = JNIEnv.GetMethodID (class_ref, "getColumn", "()Lcom/grapecity/obbemex/flexgrid/GridColumn;");

				// For the exact type, a normal virtual Java call is enough. A subclass calls the
				// Java implementation nonvirtually, so an override that calls base.Column does not
				// loop back into itself through Java.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (JNIEnv.CallObjectMethod  (Handle, id_getColumn), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumn", "()Lcom/grapecity/obbemex/flexgrid/GridColumn;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter follows the same split as the getter. The nonvirtual path looks up the
			// method ID on every call instead of caching it.
			[Register ("setColumn", "(Lcom/grapecity/obbemex/flexgrid/GridColumn;)V", "GetSetColumn_Lcom_grapecity_obbemex_flexgrid_GridColumn_Handler")]
			set {
				if (id_setColumn_Lcom_grapecity_obbemex_flexgrid_GridColumn_ == IntPtr.Zero)
					id_setColumn_Lcom_grapecity_obbemex_flexgrid_GridColumn_ = JNIEnv.GetMethodID (class_ref, "setColumn", "(Lcom/grapecity/obbemex/flexgrid/GridColumn;)V");
				JValue* __args = stackalloc JValue [1];
				// The Java object behind value is passed as the single argument.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setColumn_Lcom_grapecity_obbemex_flexgrid_GridColumn_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColumn", "(Lcom/grapecity/obbemex/flexgrid/GridColumn;)V"), __args);
			}
		}

	}
}

namespace Com.GrapeCity.Obbemex.FlexGrid {

	/// <summary>
	/// Managed peer of a Java enum with four constants: Both, Cells, Headers and None.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridAutoSizeMode", DoNotGenerateAcw=true)]
	public sealed class GridAutoSizeMode : global::Java.Lang.Enum {


		/// <summary>
		/// Stays zero until Both is first read, then is reused for every later read.
		/// </summary>
		static IntPtr BOTH_jfieldId;

		[Register ("BOTH")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode Both {
			get {
				if (BOTH_jfieldId == IntPtr.Zero)
					BOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTH", "Lcom/grapecity/obbemex/flexgrid/GridAutoSizeMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CELLS_jfieldId;

		[Register ("CELLS")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode Cells {
			get {
				if (CELLS_jfieldId == IntPtr.Zero)
					CELLS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CELLS", "Lcom/grapecity/obbemex/flexgrid/GridAutoSizeMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CELLS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr HEADERS_jfieldId;

		[Register ("HEADERS")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode Headers {
			get {
				if (HEADERS_jfieldId == IntPtr.Zero)
					HEADERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEADERS", "Lcom/grapecity/obbemex/flexgrid/GridAutoSizeMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HEADERS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		[Register ("NONE")]
		public static global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/flexgrid/GridAutoSizeMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by FindClass on first use and shared by the constant getters, ValueOf and Values.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridAutoSizeMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridAutoSizeMode); }
		}

		/// <summary>
		/// Adopts an existing Java reference. It is used when wrapping constants that Java returns.
		/// </summary>
		internal GridAutoSizeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridAutoSizeMode;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexgrid/GridAutoSizeMode;");
			// A local Java string that the finally block deletes after valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/grapecity/obbemex/flexgrid/GridAutoSizeMode;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexgrid/GridAutoSizeMode;");
			// The cast is valid because GetArray is given the element type and builds a
			// GridAutoSizeMode array.
			return (global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.FlexGrid.GridAutoSizeMode));
		}

	}
}
