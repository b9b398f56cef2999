/*
 * Lets C# code use a Java grid panel object through JNI. The two int fields originX and originY
 * are read and written directly, and the getters and the two methods forward to Java methods; the
 * constructor creates the Java object from a grid, a cell type and row and column collections.
 * Each member looks up its JNI field or method ID on first use and keeps it in a static, and
 * class_ref supplies the cached class handle those lookups need. Each virtual member has an n_
 * callback and a Get...Handler factory, named in its Register attribute, through which Java
 * reaches a managed subclass override. The Threshold properties decide whether a managed call
 * dispatches virtually in Java or goes straight to the Java implementation.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridPanel']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridPanel", DoNotGenerateAcw=true)]
	public class GridPanel : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java int field originX. Zero means it has not been looked up
		/// yet, and both accessors fill it in on first use. An ID belongs to the class, so one
		/// static serves every instance.
		/// </summary>
		static IntPtr originX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridPanel']/field[@name='originX']"
		[Register ("originX")]
		public int OriginX {
			// Reads the Java field directly rather than calling a method, so no override on either
			// side takes part. "I" is the JNI type code for int.
			get {
				if (originX_jfieldId == IntPtr.Zero)
					originX_jfieldId = JNIEnv.GetFieldID (class_ref, "originX", "I");
				return JNIEnv.GetIntField (Handle, originX_jfieldId);
			}
			set {
				if (originX_jfieldId == IntPtr.Zero)
					originX_jfieldId = JNIEnv.GetFieldID (class_ref, "originX", "I");
				// Writes straight into the Java object's field, so no Java method runs as part of
				// this change.
				JNIEnv.SetField (Handle, originX_jfieldId, value);
			}
		}

		/// <summary>
		/// Lazily cached ID for the int field originY, filled in the same way as originX_jfieldId.
		/// </summary>
		static IntPtr originY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridPanel']/field[@name='originY']"
		[Register ("originY")]
		public int OriginY {
			get {
				if (originY_jfieldId == IntPtr.Zero)
					originY_jfieldId = JNIEnv.GetFieldID (class_ref, "originY", "I");
				return JNIEnv.GetIntField (Handle, originY_jfieldId);
			}
			set {
				if (originY_jfieldId == IntPtr.Zero)
					originY_jfieldId = JNIEnv.GetFieldID (class_ref, "originY", "I");
				JNIEnv.SetField (Handle, originY_jfieldId, value);
			}
		}

		/// <summary>
		/// Global class reference that JNIEnv.FindClass fills in on the first class_ref read and
		/// reuses afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup in this class goes through this handle. The class name
		/// uses slashes because JNI expects that form.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridPanel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose implementation the non-virtual calls target when this object is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). If they are equal, the object is exactly this
		/// binding type and calls can dispatch virtually in Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GridPanel); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument says whether this wrapper
		/// takes over the given JNI reference.
		/// </summary>
		protected GridPanel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the four-argument Java constructor. It is used only when the object being
		/// built is exactly GridPanel.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridRowCollection_Lcom_grapecity_obbemex_flexgrid_GridColumnCollection_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridPanel']/constructor[@name='GridPanel' and count(parameter)=4 and parameter[1][@type='com.grapecity.obbemex.flexgrid.FlexGrid'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.GridCellType'] and parameter[3][@type='com.grapecity.obbemex.flexgrid.GridRowCollection'] and parameter[4][@type='com.grapecity.obbemex.flexgrid.GridColumnCollection']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;Lcom/grapecity/obbemex/flexgrid/GridCellType;Lcom/grapecity/obbemex/flexgrid/GridRowCollection;Lcom/grapecity/obbemex/flexgrid/GridColumnCollection;)V", "")]
		public unsafe GridPanel (global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid p0, global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType p1, global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCollection p2, global::Com.GrapeCity.Obbemex.FlexGrid.GridColumnCollection p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle here means a Java object is
			// already attached and no second one may be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;Lcom/grapecity/obbemex/flexgrid/GridCellType;Lcom/grapecity/obbemex/flexgrid/GridRowCollection;Lcom/grapecity/obbemex/flexgrid/GridColumnCollection;)V";
			// Four JNI argument slots on the stack, one per parameter in signature order. The C#
			// SuperFlexGrid argument fills the slot that the Java signature types as FlexGrid.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A managed subclass needs a Java object of its own peer class, so creation goes by
			// the managed type and the signature string instead of the cached constructor ID.
			if (GetType () != typeof (GridPanel)) {
				// StartCreateInstance allocates the Java object, and the handle is attached before
				// FinishCreateInstance runs the Java constructor. Calls made from that constructor
				// into overridden methods can then find this managed instance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Path for the exact type: the constructor ID is looked up once and reused by later
			// constructions.
			if (id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridRowCollection_Lcom_grapecity_obbemex_flexgrid_GridColumnCollection_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridRowCollection_Lcom_grapecity_obbemex_flexgrid_GridColumnCollection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;Lcom/grapecity/obbemex/flexgrid/GridCellType;Lcom/grapecity/obbemex/flexgrid/GridRowCollection;Lcom/grapecity/obbemex/flexgrid/GridColumnCollection;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridRowCollection_Lcom_grapecity_obbemex_flexgrid_GridColumnCollection_, __args),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Lcom_grapecity_obbemex_flexgrid_GridCellType_Lcom_grapecity_obbemex_flexgrid_GridRowCollection_Lcom_grapecity_obbemex_flexgrid_GridColumnCollection_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates, once, the delegate Java uses to call n_GetCellType and keeps it in
		/// cb_getCellType. The Register attribute on CellType names this method.
		/// </summary>
		static Delegate GetGetCellTypeHandler ()
		{
			if (cb_getCellType == null)
				cb_getCellType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCellType);
			return cb_getCellType;
		}

		/// <summary>
		/// Runs when Java calls getCellType on an object whose managed type overrides CellType. It
		/// maps the Java this handle to its managed peer without taking ownership, reads the
		/// property and returns a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetCellType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellType);
		}
#pragma warning restore 0169

		static IntPtr id_getCellType;
		static Delegate cb_getCellType;
		/// <summary>
		/// Forwards to Java getCellType and wraps the returned reference. TransferLocalRef hands
		/// that local reference to the wrapper, which releases it.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType CellType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridPanel']/method[@name='getCellType' and count(parameter)=0]"
			[Register ("getCellType", "()Lcom/grapecity/obbemex/flexgrid/GridCellType;", "GetGetCellTypeHandler")]
			get {
				if (id_getCellType == IntPtr.Zero)
					id_getCellType = JNIEnv.GetMethodID (class_ref, "getCellType", "()Lcom/grapecity/obbemex/flexgrid/GridCellType;");
				// For an object of exactly this type, a normal virtual Java call reaches whatever
				// class the Java object really is. A managed subclass instead gets a non-virtual
				// call into the Java implementation, so an override that calls base does not come
				// back through Java into itself. That branch looks up the ID on every call instead
				// of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType> (JNIEnv.CallObjectMethod (Handle, id_getCellType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellType", "()Lcom/grapecity/obbemex/flexgrid/GridCellType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// One-time delegate creation for getColumns, as in GetGetCellTypeHandler.
		/// </summary>
		static Delegate GetGetColumnsHandler ()
		{
			if (cb_getColumns == null)
				cb_getColumns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumns);
			return cb_getColumns;
		}

		/// <summary>
		/// Java-to-managed path for getColumns, returning a fresh local reference to the
		/// collection.
		/// </summary>
		static IntPtr n_GetColumns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Columns);
		}
#pragma warning restore 0169

		static IntPtr id_getColumns;
		static Delegate cb_getColumns;
		/// <summary>
		/// Returns the Java column collection, choosing between a virtual and a non-virtual call as
		/// CellType does.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridColumnCollection Columns {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridPanel']/method[@name='getColumns' and count(parameter)=0]"
			[Register ("getColumns", "()Lcom/grapecity/obbemex/flexgrid/GridColumnCollection;", "GetGetColumnsHandler")]
			get {
				if (id_getColumns == IntPtr.Zero)
					id_getColumns = JNIEnv.GetMethodID (class_ref, "getColumns", "()Lcom/grapecity/obbemex/flexgrid/GridColumnCollection;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumnCollection> (JNIEnv.CallObjectMethod (Handle, id_getColumns), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumnCollection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumns", "()Lcom/grapecity/obbemex/flexgrid/GridColumnCollection;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetFlexGridHandler ()
		{
			if (cb_getFlexGrid == null)
				cb_getFlexGrid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexGrid);
			return cb_getFlexGrid;
		}

		/// <summary>
		/// Java-to-managed path for getFlexGrid. It reads the managed property, which an override
		/// may replace.
		/// </summary>
		static IntPtr n_GetFlexGrid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FlexGrid);
		}
#pragma warning restore 0169

		static IntPtr id_getFlexGrid;
		static Delegate cb_getFlexGrid;
		/// <summary>
		/// The Java method returns a FlexGrid, which is wrapped here as the managed SuperFlexGrid
		/// type.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid FlexGrid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridPanel']/method[@name='getFlexGrid' and count(parameter)=0]"
			[Register ("getFlexGrid", "()Lcom/grapecity/obbemex/flexgrid/FlexGrid;", "GetGetFlexGridHandler")]
			get {
				if (id_getFlexGrid == IntPtr.Zero)
					id_getFlexGrid = JNIEnv.GetMethodID (class_ref, "getFlexGrid", "()Lcom/grapecity/obbemex/flexgrid/FlexGrid;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (JNIEnv.CallObjectMethod (Handle, id_getFlexGrid), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexGrid", "()Lcom/grapecity/obbemex/flexgrid/FlexGrid;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Returns the int as it is, because a primitive needs no JNI reference conversion.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		static IntPtr id_getHeight;
		static Delegate cb_getHeight;
		/// <summary>
		/// The Java signature "()I" means no arguments and an int result, so the call uses
		/// CallIntMethod rather than an object call.
		/// </summary>
		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridPanel']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()I"));
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRowsHandler ()
		{
			if (cb_getRows == null)
				cb_getRows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRows);
			return cb_getRows;
		}

		static IntPtr n_GetRows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rows);
		}
#pragma warning restore 0169

		static IntPtr id_getRows;
		static Delegate cb_getRows;
		/// <summary>
		/// Row counterpart of Columns, with the same dispatch and the same handling of references.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCollection Rows {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridPanel']/method[@name='getRows' and count(parameter)=0]"
			[Register ("getRows", "()Lcom/grapecity/obbemex/flexgrid/GridRowCollection;", "GetGetRowsHandler")]
			get {
				if (id_getRows == IntPtr.Zero)
					id_getRows = JNIEnv.GetMethodID (class_ref, "getRows", "()Lcom/grapecity/obbemex/flexgrid/GridRowCollection;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCollection> (JNIEnv.CallObjectMethod (Handle, id_getRows), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCollection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRows", "()Lcom/grapecity/obbemex/flexgrid/GridRowCollection;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetViewRangeHandler ()
		{
			if (cb_getViewRange == null)
				cb_getViewRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewRange);
			return cb_getViewRange;
		}

		static IntPtr n_GetViewRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewRange);
		}
#pragma warning restore 0169

		static IntPtr id_getViewRange;
		static Delegate cb_getViewRange;
		/// <summary>
		/// Wraps the cell range returned by Java getViewRange. Each read makes a new JNI call, and
		/// the managed side keeps no copy of the range.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange ViewRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridPanel']/method[@name='getViewRange' and count(parameter)=0]"
			[Register ("getViewRange", "()Lcom/grapecity/obbemex/flexgrid/GridCellRange;", "GetGetViewRangeHandler")]
			get {
				if (id_getViewRange == IntPtr.Zero)
					id_getViewRange = JNIEnv.GetMethodID (class_ref, "getViewRange", "()Lcom/grapecity/obbemex/flexgrid/GridCellRange;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (JNIEnv.CallObjectMethod (Handle, id_getViewRange), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewRange", "()Lcom/grapecity/obbemex/flexgrid/GridCellRange;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Width counterpart of n_GetHeight, returning the primitive directly.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		static IntPtr id_getWidth;
		static Delegate cb_getWidth;
		/// <summary>
		/// Width counterpart of Height, also a primitive int read with CallIntMethod.
		/// </summary>
		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridPanel']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because calculateViewRange returns void, as its signature
		/// "()V" shows.
		/// </summary>
		static Delegate GetCalculateViewRangeHandler ()
		{
			if (cb_calculateViewRange == null)
				cb_calculateViewRange = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CalculateViewRange);
			return cb_calculateViewRange;
		}

		static void n_CalculateViewRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CalculateViewRange ();
		}
#pragma warning restore 0169

		static IntPtr id_calculateViewRange;
		static Delegate cb_calculateViewRange;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridPanel']/method[@name='calculateViewRange' and count(parameter)=0]"
		[Register ("calculateViewRange", "()V", "GetCalculateViewRangeHandler")]
		public virtual unsafe void CalculateViewRange ()
		{
			// A void call with no arguments, so no argument array is built, unlike GetCellBounds.
			if (id_calculateViewRange == IntPtr.Zero)
				id_calculateViewRange = JNIEnv.GetMethodID (class_ref, "calculateViewRange", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_calculateViewRange);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateViewRange", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetGetCellBounds_IIHandler ()
		{
			if (cb_getCellBounds_II == null)
				cb_getCellBounds_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetCellBounds_II);
			return cb_getCellBounds_II;
		}

		/// <summary>
		/// Receives the two ints unchanged from Java, passes them to the managed GetCellBounds and
		/// returns the Rect as a new local reference.
		/// </summary>
		static IntPtr n_GetCellBounds_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCellBounds (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_getCellBounds_II;
		static Delegate cb_getCellBounds_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridPanel']/method[@name='getCellBounds' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getCellBounds", "(II)Landroid/graphics/Rect;", "GetGetCellBounds_IIHandler")]
		public virtual unsafe global::Android.Graphics.Rect GetCellBounds (int p0, int p1)
		{
			// The signature "(II)Landroid/graphics/Rect;" means two int parameters and an
			// android.graphics.Rect result.
			if (id_getCellBounds_II == IntPtr.Zero)
				id_getCellBounds_II = JNIEnv.GetMethodID (class_ref, "getCellBounds", "(II)Landroid/graphics/Rect;");
			// The two ints go into the stack slots in parameter order, p0 first and p1 second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Uses the same virtual or non-virtual split as the getters and passes the argument
			// array through on both paths.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getCellBounds_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellBounds", "(II)Landroid/graphics/Rect;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
