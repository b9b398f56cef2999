/*
 * Wraps a Java object that holds the result of hit-testing a position on a grid: the cell type and
 * panel hit, plus the grid and point involved. Four properties read and write Java instance fields
 * directly through cached field IDs. Column and Row call overridable Java getters and route
 * callbacks back through n_GetColumn and n_GetRow. Two constructors build the Java object from a
 * grid and either an Android Point or two int values.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {

	/// <summary>
	/// <para>Hit test information about the specified position within the <see cref="T:Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid" /> control.</para>
	/// </summary>
	[Register ("com/grapecity/obbemex/flexgrid/HitTestInfo", DoNotGenerateAcw=true)]
	public class HitTestInfo : Java.Lang.Object {

		/// <summary>
		/// Instance field ID shared by the CellType getter and setter; whichever runs first
		/// resolves it.
		/// </summary>
		static IntPtr cellType_jfieldId;

		/// <summary>
		/// <para>Gets the <see cref="T:Com.GrapeCity.Obbemex.FlexGrid.GridCellType" />.</para>
		/// </summary>
		/// <java-name>
		/// cellType
		/// </java-name>
		[Register ("cellType")]
		public GridCellType CellType
		{
			get
			{
				if (cellType_jfieldId == IntPtr.Zero)
					cellType_jfieldId = JNIEnv.GetFieldID (class_ref, "cellType", "Lcom/grapecity/obbemex/flexgrid/GridCellType;");
				// Reads the Java field directly, bypassing any Java getter, so subclass overrides
				// do not apply. GetObject takes over the returned local reference.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, cellType_jfieldId);
				return Java.Lang.Object.GetObject<GridCellType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (cellType_jfieldId == IntPtr.Zero)
					cellType_jfieldId = JNIEnv.GetFieldID (class_ref, "cellType", "Lcom/grapecity/obbemex/flexgrid/GridCellType;");
				// The setter makes a temporary local reference to value and stores it into the
				// Java field, which then holds the object on its own. The temporary is deleted in
				// finally, so it is freed even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, cellType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr flexGrid_jfieldId;

		/// <summary>
		/// <para>Gets the <see cref="T:Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid" />.</para>
		/// </summary>
		/// <java-name>
		/// flexGrid
		/// </java-name>
		[Register ("flexGrid")]
		public SuperFlexGrid FlexGrid
		{
			get
			{
				if (flexGrid_jfieldId == IntPtr.Zero)
					flexGrid_jfieldId = JNIEnv.GetFieldID (class_ref, "flexGrid", "Lcom/grapecity/obbemex/flexgrid/FlexGrid;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, flexGrid_jfieldId);
				return Java.Lang.Object.GetObject<SuperFlexGrid> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (flexGrid_jfieldId == IntPtr.Zero)
					flexGrid_jfieldId = JNIEnv.GetFieldID (class_ref, "flexGrid", "Lcom/grapecity/obbemex/flexgrid/FlexGrid;");
				// Uses the same temporary-reference pattern as the CellType setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, flexGrid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr gridPanel_jfieldId;

		/// <summary>
		/// <para>Gets the <see cref="T:Com.GrapeCity.Obbemex.FlexGrid.GridPanel" /> that was hit.</para>
		/// </summary>
		/// <java-name>
		/// gridPanel
		/// </java-name>
		[Register ("gridPanel")]
		public GridPanel GridPanel
		{
			get
			{
				// The field ID for gridPanel is resolved lazily, like the other field IDs here,
				// and shared by both accessors.
				if (gridPanel_jfieldId == IntPtr.Zero)
					gridPanel_jfieldId = JNIEnv.GetFieldID (class_ref, "gridPanel", "Lcom/grapecity/obbemex/flexgrid/GridPanel;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, gridPanel_jfieldId);
				return Java.Lang.Object.GetObject<GridPanel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (gridPanel_jfieldId == IntPtr.Zero)
					gridPanel_jfieldId = JNIEnv.GetFieldID (class_ref, "gridPanel", "Lcom/grapecity/obbemex/flexgrid/GridPanel;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, gridPanel_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr point_jfieldId;

		/// <summary>
		/// <para>Gets the <see cref="T:Com.GrapeCity.Obbemex.FlexGrid.HitTestInfo.Point" />.</para>
		/// </summary>
		/// <java-name>
		/// point
		/// </java-name>
		[Register ("point")]
		public global::Android.Graphics.Point Point
		{
			get
			{
				// The point field holds an android.graphics.Point, and the field signature must
				// match that class exactly or GetFieldID fails.
				if (point_jfieldId == IntPtr.Zero)
					point_jfieldId = JNIEnv.GetFieldID (class_ref, "point", "Landroid/graph"+"ics/Point;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, point_jfieldId);
				return Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				if (point_jfieldId == IntPtr.Zero)
					point_jfieldId = JNIEnv.GetFieldID (class_ref, "point", "Landroid/graph"+"ics/Point;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, point_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle found once by name; every field and method lookup in this class resolves
		/// against it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/HitTestInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HitTestInfo); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java HitTestInfo rather than creating one.
		/// </summary>
		protected HitTestInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Landroid_graphics_Point_;
		// C#->Java.ctor
		/// <java-name>
		/// (Lcom/grapecity/obbemex/flexgrid/FlexGrid;Landroid/graphics/Point;)V
		/// </java-name>
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;Landroid/graphics/Point;)V", "")]
		public unsafe HitTestInfo (SuperFlexGrid p0, global::Android.Graphics.Point p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object (for example one activated from Java), so nothing is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue[2];
			// Arguments are packed in Java constructor order: the grid first, then the point.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass gets its own Java type instantiated by signature. Only an exact
			// HitTestInfo uses the cached constructor ID.
			if (GetType () != typeof (HitTestInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;Landroid/graphics/Point;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;Landroid/graphics/Point;)V", __args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Landroid_graphics_Point_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;Landroid/graph"+"ics/Point;)V");
			// Allocation and the constructor call are separate, so Handle is already set when the
			// Java constructor body runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Landroid_graphics_Point_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Landroid_graphics_Point_, __args);
		}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_II;
		// C#->Java.ctor
		/// <java-name>
		/// (Lcom/grapecity/obbemex/flexgrid/FlexGrid;II)V
		/// </java-name>
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;II)V", "")]
		public unsafe HitTestInfo (SuperFlexGrid p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Three arguments, the grid, p1 and p2 in that order, matching the (FlexGrid;II)
			// signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () != typeof (HitTestInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;II)V", __args);
				return;
			}

			// This overload has its own cached constructor ID, separate from the Point overload's
			// ID.
			if (id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_II == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;II)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_II, __args);
		}

		static Delegate cb_getColumn;
#pragma warning disable 0169
		/// <summary>
		/// Builds, once, the delegate that Java calls for getColumn when a managed subclass
		/// overrides Column.
		/// </summary>
		static Delegate GetGetColumnHandler ()
		{
			if (cb_getColumn == null)
				cb_getColumn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumn);
			return cb_getColumn;
		}

		static IntPtr n_GetColumn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.HitTestInfo __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.HitTestInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Column result is turned into a new local reference, which Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Column);
		}
#pragma warning restore 0169

		static Delegate cb_getRow;
#pragma warning disable 0169
		static Delegate GetGetRowHandler ()
		{
			if (cb_getRow == null)
				cb_getRow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRow);
			return cb_getRow;
		}

		static IntPtr n_GetRow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.HitTestInfo __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.HitTestInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion for Row; the Java caller receives the reference as a GridRow.
			return JNIEnv.ToLocalJniHandle (__this.Row);
		}
#pragma warning restore 0169

		static IntPtr id_getColumn;
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn Column {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='HitTestInfo']/method[@name='getColumn' and count(parameter)=0]"
			[Register ("getColumn", "()Lcom/grapecity/obbemex/flexgrid/GridColumn;", "GetGetColumnHandler")]
			get {
				if (id_getColumn == IntPtr.Zero)
					id_getColumn = JNIEnv.GetMethodID (class_ref, "getColumn", "()Lcom/grapecity/obbemex/flexgrid/GridColumn;");
				// With an exact HitTestInfo, a virtual call is made. With a subclass,
				// HitTestInfo.getColumn is called nonvirtually, so an override that calls base
				// does not re-enter itself through Java.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (JNIEnv.CallObjectMethod  (Handle, id_getColumn), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumn", "()Lcom/grapecity/obbemex/flexgrid/GridColumn;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getRow;
		/// <summary>
		/// The Java getter is typed GridRow, and its result is wrapped as SuperGridRow.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow Row {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='HitTestInfo']/method[@name='getRow' and count(parameter)=0]"
			[Register ("getRow", "()Lcom/grapecity/obbemex/flexgrid/GridRow;", "GetGetRowHandler")]
			get {
				if (id_getRow == IntPtr.Zero)
					id_getRow = JNIEnv.GetMethodID (class_ref, "getRow", "()Lcom/grapecity/obbemex/flexgrid/GridRow;");
				// Same dispatch rule as Column. The subclass branch repeats GetMethodID on each
				// call, because only the exact-type ID is cached.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow> (JNIEnv.CallObjectMethod  (Handle, id_getRow), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRow", "()Lcom/grapecity/obbemex/flexgrid/GridRow;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
