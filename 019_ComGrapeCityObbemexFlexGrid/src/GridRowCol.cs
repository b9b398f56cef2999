/*
 * Wraps a Java GridRowCol object so managed code can use it as an abstract base for grid rows and
 * columns. Its Java fields (flexGrid, index, list, maxSize, minSize, position) are read and
 * written directly through cached JNI field IDs, without going through any Java accessor. Each
 * Java method is called through a JNI method ID that is cached on first use. Each overridable
 * method also has a static n_ callback and a Get…Handler factory, and the Register attributes name
 * them so that Java can call back into a managed subclass override. Subclasses must implement the
 * untyped CompareTo and Compare members.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type; the named
	/// Java class must already exist and be loadable through class_ref.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridRowCol", DoNotGenerateAcw=true)]
	public abstract class GridRowCol : global::Java.Lang.Object, global::Java.Lang.IComparable, global::Java.Util.IComparator {

		/// <summary>
		/// Abstract implementation of Java.Lang.IComparable; Java calls arrive here through
		/// n_CompareTo_Ljava_lang_Object_, which passes the argument as a plain Java.Lang.Object,
		/// so an override must handle a non-GridRowCol or null argument itself.
		/// </summary>
		[global::Android.Runtime.Register("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public abstract int CompareTo (global::Java.Lang.Object another);

		/// <summary>
		/// Abstract implementation of Java.Util.IComparator, reached from Java through
		/// n_Compare_Ljava_lang_Object_Ljava_lang_Object_; it is separate from the typed
		/// Compare(GridRowCol, GridRowCol) overload below, which calls into Java.
		/// </summary>
		[global::Android.Runtime.Register("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public abstract int Compare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs);


		/// <summary>
		/// JNI field ID for flexGrid, resolved lazily and shared by the getter and setter;
		/// IntPtr.Zero means not yet looked up.
		/// </summary>
		static IntPtr flexGrid_jfieldId;

		/// <summary>
		/// The Java field is declared with type FlexGrid, but it is exposed here as SuperFlexGrid;
		/// reading it builds or reuses a managed peer of that type for the returned handle.
		/// </summary>
		[global::Android.Runtime.Register ("flexGrid")]
		protected SuperFlexGrid FlexGrid {
			get {
				// The ID is looked up only on first access; concurrent first accesses may both
				// look it up, and both store the same ID.
				if (flexGrid_jfieldId == IntPtr.Zero)
					flexGrid_jfieldId = JNIEnv.GetFieldID (class_ref, "flexGrid", "Lcom/grapecity/obbemex/flexgrid/FlexGrid;");
				// GetObjectField returns a new local reference, or IntPtr.Zero when the Java field
				// is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, flexGrid_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// of it, so no DeleteLocalRef is needed on this path.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (flexGrid_jfieldId == IntPtr.Zero)
					flexGrid_jfieldId = JNIEnv.GetFieldID (class_ref, "flexGrid", "Lcom/grapecity/obbemex/flexgrid/FlexGrid;");
				// A null value becomes IntPtr.Zero, which stores a Java null into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The finally block releases the temporary local reference even if SetField
				// throws; without it, repeated assignments would exhaust the JNI local reference
				// table.
				try {
					JNIEnv.SetField (Handle, flexGrid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the Java int field index; this is read and written directly, so
		/// no Java-side change notification runs when Index is set.
		/// </summary>
		static IntPtr index_jfieldId;

		[global::Android.Runtime.Register ("index")]
		public int Index {
			get {
				if (index_jfieldId == IntPtr.Zero)
					index_jfieldId = JNIEnv.GetFieldID (class_ref, "index", "I");
				// Primitive int fields need no reference management, so the value is returned as
				// is.
				return JNIEnv.GetIntField (Handle, index_jfieldId);
			} set {
				if (index_jfieldId == IntPtr.Zero)
					index_jfieldId = JNIEnv.GetFieldID (class_ref, "index", "I");
				JNIEnv.SetField (Handle, index_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached JNI field ID for list, the GridRowColCollection this row or column belongs to, as
		/// declared in the Java field signature.
		/// </summary>
		static IntPtr list_jfieldId;

		[global::Android.Runtime.Register ("list")]
		public global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection List {
			get {
				if (list_jfieldId == IntPtr.Zero)
					list_jfieldId = JNIEnv.GetFieldID (class_ref, "list", "Lcom/grapecity/obbemex/flexgrid/GridRowColCollection;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, list_jfieldId);
				// A null Java field comes back as a null managed reference.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowColCollection> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (list_jfieldId == IntPtr.Zero)
					list_jfieldId = JNIEnv.GetFieldID (class_ref, "list", "Lcom/grapecity/obbemex/flexgrid/GridRowColCollection;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, list_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// maxSize is a boxed java.lang.Integer, so it can be null; assigning MaxSize writes the
		/// field directly and does not call the Java setMaxSize method wrapped by SetMaxSize.
		/// </summary>
		static IntPtr maxSize_jfieldId;

		[global::Android.Runtime.Register ("maxSize")]
		protected global::Java.Lang.Integer MaxSize {
			// The getter returns a Java.Lang.Integer peer, not an int; callers must check for null
			// before reading its value.
			get {
				if (maxSize_jfieldId == IntPtr.Zero)
					maxSize_jfieldId = JNIEnv.GetFieldID (class_ref, "maxSize", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, maxSize_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (maxSize_jfieldId == IntPtr.Zero)
					maxSize_jfieldId = JNIEnv.GetFieldID (class_ref, "maxSize", "Ljava/lang/Integer;");
				// Same local-reference lifecycle as the FlexGrid setter: create, store, then
				// delete in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, maxSize_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for minSize, a nullable java.lang.Integer; like MaxSize, the
		/// property bypasses the Java setMinSize method that SetMinSize calls.
		/// </summary>
		static IntPtr minSize_jfieldId;

		[global::Android.Runtime.Register ("minSize")]
		protected global::Java.Lang.Integer MinSize {
			get {
				if (minSize_jfieldId == IntPtr.Zero)
					minSize_jfieldId = JNIEnv.GetFieldID (class_ref, "minSize", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, minSize_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (minSize_jfieldId == IntPtr.Zero)
					minSize_jfieldId = JNIEnv.GetFieldID (class_ref, "minSize", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, minSize_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the int field position; the property reads and writes it
		/// directly with no Java logic in between.
		/// </summary>
		static IntPtr position_jfieldId;

		[global::Android.Runtime.Register ("position")]
		public int Position {
			get {
				if (position_jfieldId == IntPtr.Zero)
					position_jfieldId = JNIEnv.GetFieldID (class_ref, "position", "I");
				return JNIEnv.GetIntField (Handle, position_jfieldId);
			} set {
				if (position_jfieldId == IntPtr.Zero)
					position_jfieldId = JNIEnv.GetFieldID (class_ref, "position", "I");
				JNIEnv.SetField (Handle, position_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass fills on first use; every field and method
		/// ID in this type is resolved against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument looks the class up only while java_class_handle is
				// still IntPtr.Zero, then returns the cached handle on later calls.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridRowCol", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide virtual versus nonvirtual dispatch in
		/// every method wrapper below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridRowCol); }
		}

		/// <summary>
		/// Used when a managed peer is created for an existing Java object, for example a handle
		/// returned from a field read or passed into an n_ callback.
		/// </summary>
		protected GridRowCol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for the Java constructor that takes a FlexGrid; it is used only
		/// when the runtime type is exactly GridRowCol.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/constructor[@name='GridRowCol' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.FlexGrid']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", "")]
		protected unsafe GridRowCol (global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it, so no new Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// The single constructor argument is marshalled on the stack; a null p0 is passed to
			// Java as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java instance is created from the subclass's own Java
			// type so that its overrides are reachable from Java; the cached GridRowCol
			// constructor ID would build the wrong Java class.
			if (GetType () != typeof (GridRowCol)) {
				// StartCreateInstance allocates the Java object and returns a local reference,
				// which SetHandle takes over and binds to this peer before any Java constructor
				// code runs.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor after the handle is set, so any
				// callbacks into managed code made during construction find this peer.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", __args);
				return;
			}

			// Lazy lookup of the base constructor ID, done only on the exact-type path.
			if (id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V");
			// Same two-phase creation as above, but against class_ref and the cached constructor
			// ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isAllowMerging callback; it is created once and
		/// then reused for every registration.
		/// </summary>
		static Delegate cb_isAllowMerging;
#pragma warning disable 0169
		static Delegate GetIsAllowMergingHandler ()
		{
			if (cb_isAllowMerging == null)
				cb_isAllowMerging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowMerging);
			return cb_isAllowMerging;
		}

		/// <summary>
		/// Entry point for Java calls to isAllowMerging on an instance whose managed class
		/// overrides AllowMerging.
		/// </summary>
		static bool n_IsAllowMerging (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this; the callback
			// only looks up or creates the managed peer.
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowMerging;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAllowMerging callback, paired with AllowMerging's setter.
		/// </summary>
		static Delegate cb_setAllowMerging_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowMerging_ZHandler ()
		{
			if (cb_setAllowMerging_Z == null)
				cb_setAllowMerging_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowMerging_Z);
			return cb_setAllowMerging_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the managed setter, which runs any subclass override.
		/// </summary>
		static void n_SetAllowMerging_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowMerging = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter of AllowMerging each cache their own method ID, since isAllowMerging
		/// and setAllowMerging are separate Java methods.
		/// </summary>
		static IntPtr id_isAllowMerging;
		static IntPtr id_setAllowMerging_Z;
		/// <summary>
		/// Virtual so that a subclass can override it; the Register attributes on the accessors
		/// link such an override back to the Java methods.
		/// </summary>
		public virtual unsafe bool AllowMerging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='isAllowMerging' and count(parameter)=0]"
			[Register ("isAllowMerging", "()Z", "GetIsAllowMergingHandler")]
			get {
				// The virtual method ID is cached once; the nonvirtual branch below looks its ID
				// up again on every call.
				if (id_isAllowMerging == IntPtr.Zero)
					id_isAllowMerging = JNIEnv.GetMethodID (class_ref, "isAllowMerging", "()Z");
				// When the runtime type equals ThresholdType, a normal virtual Java call is made;
				// otherwise, for a subclass calling the base implementation, a nonvirtual call
				// runs the Java GridRowCol code so that dispatch does not loop back into the
				// managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAllowMerging);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAllowMerging", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='setAllowMerging' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowMerging", "(Z)V", "GetSetAllowMerging_ZHandler")]
			set {
				if (id_setAllowMerging_Z == IntPtr.Zero)
					id_setAllowMerging_Z = JNIEnv.GetMethodID (class_ref, "setAllowMerging", "(Z)V");
				// The new value is marshalled as a single boolean JValue on the stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same virtual or nonvirtual choice as in the getter, so base.AllowMerging = x
				// from an override reaches the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAllowMerging_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowMerging", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the isVisible callback, used only by the read-only IsVisible
		/// property.
		/// </summary>
		static Delegate cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsVisible maps to Java isVisible, a different Java method from the getVisible used by
		/// Visible; the two values are not assumed to match.
		/// </summary>
		static IntPtr id_isVisible;
		public virtual bool IsVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVisible", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the isReadOnly callback that backs the ReadOnly getter.
		/// </summary>
		static Delegate cb_isReadOnly;
#pragma warning disable 0169
		static Delegate GetIsReadOnlyHandler ()
		{
			if (cb_isReadOnly == null)
				cb_isReadOnly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadOnly);
			return cb_isReadOnly;
		}

		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadOnly;
		}
#pragma warning restore 0169

		static Delegate cb_setReadOnly_Z;
#pragma warning disable 0169
		static Delegate GetSetReadOnly_ZHandler ()
		{
			if (cb_setReadOnly_Z == null)
				cb_setReadOnly_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReadOnly_Z);
			return cb_setReadOnly_Z;
		}

		static void n_SetReadOnly_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadOnly = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for isReadOnly and setReadOnly.
		/// </summary>
		static IntPtr id_isReadOnly;
		static IntPtr id_setReadOnly_Z;
		/// <summary>
		/// Same dispatch pattern as AllowMerging: virtual Java call for the exact type, nonvirtual
		/// call on ThresholdClass for subclasses.
		/// </summary>
		public virtual unsafe bool ReadOnly {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='isReadOnly' and count(parameter)=0]"
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				if (id_isReadOnly == IntPtr.Zero)
					id_isReadOnly = JNIEnv.GetMethodID (class_ref, "isReadOnly", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isReadOnly);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReadOnly", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='setReadOnly' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReadOnly", "(Z)V", "GetSetReadOnly_ZHandler")]
			set {
				if (id_setReadOnly_Z == IntPtr.Zero)
					id_setReadOnly_Z = JNIEnv.GetMethodID (class_ref, "setReadOnly", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReadOnly_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReadOnly", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getRenderSize callback; RenderSize has no setter, so there is
		/// only one delegate.
		/// </summary>
		static Delegate cb_getRenderSize;
#pragma warning disable 0169
		static Delegate GetGetRenderSizeHandler ()
		{
			if (cb_getRenderSize == null)
				cb_getRenderSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRenderSize);
			return cb_getRenderSize;
		}

		static int n_GetRenderSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RenderSize;
		}
#pragma warning restore 0169

		static IntPtr id_getRenderSize;
		/// <summary>
		/// Returns whatever int Java getRenderSize computes; this wrapper applies no range check or
		/// unit conversion.
		/// </summary>
		public virtual int RenderSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='getRenderSize' and count(parameter)=0]"
			[Register ("getRenderSize", "()I", "GetGetRenderSizeHandler")]
			get {
				if (id_getRenderSize == IntPtr.Zero)
					id_getRenderSize = JNIEnv.GetMethodID (class_ref, "getRenderSize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRenderSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderSize", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the getRowColFlags callback; the setter has its own delegate below.
		/// </summary>
		static Delegate cb_getRowColFlags;
#pragma warning disable 0169
		static Delegate GetGetRowColFlagsHandler ()
		{
			if (cb_getRowColFlags == null)
				cb_getRowColFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRowColFlags);
			return cb_getRowColFlags;
		}

		static int n_GetRowColFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RowColFlags;
		}
#pragma warning restore 0169

		static Delegate cb_setRowColFlags_I;
#pragma warning disable 0169
		static Delegate GetSetRowColFlags_IHandler ()
		{
			if (cb_setRowColFlags_I == null)
				cb_setRowColFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRowColFlags_I);
			return cb_setRowColFlags_I;
		}

		static void n_SetRowColFlags_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RowColFlags = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRowColFlags;
		static IntPtr id_setRowColFlags_I;
		/// <summary>
		/// RowColFlags exposes the whole flag int; HasFlag and the SetFlag overloads below work on
		/// individual flag values through their own Java methods.
		/// </summary>
		public virtual unsafe int RowColFlags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='getRowColFlags' and count(parameter)=0]"
			[Register ("getRowColFlags", "()I", "GetGetRowColFlagsHandler")]
			get {
				if (id_getRowColFlags == IntPtr.Zero)
					id_getRowColFlags = JNIEnv.GetMethodID (class_ref, "getRowColFlags", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRowColFlags);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowColFlags", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='setRowColFlags' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRowColFlags", "(I)V", "GetSetRowColFlags_IHandler")]
			set {
				if (id_setRowColFlags_I == IntPtr.Zero)
					id_setRowColFlags_I = JNIEnv.GetMethodID (class_ref, "setRowColFlags", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRowColFlags_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRowColFlags", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getSize callback that backs the read-only Size property.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		static IntPtr id_getSize;
		/// <summary>
		/// Size comes from Java getSize, while MinSize and MaxSize are read as raw fields; this
		/// wrapper does not relate or clamp the three values.
		/// </summary>
		public virtual int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSize", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for the getVisible callback behind Visible's getter.
		/// </summary>
		static Delegate cb_getVisible;
#pragma warning disable 0169
		static Delegate GetGetVisibleHandler ()
		{
			if (cb_getVisible == null)
				cb_getVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetVisible);
			return cb_getVisible;
		}

		static bool n_GetVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}
#pragma warning restore 0169

		static Delegate cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVisible;
		static IntPtr id_setVisible_Z;
		/// <summary>
		/// Read-write counterpart to IsVisible, bound to Java getVisible and setVisible.
		/// </summary>
		public virtual unsafe bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='getVisible' and count(parameter)=0]"
			[Register ("getVisible", "()Z", "GetGetVisibleHandler")]
			get {
				if (id_getVisible == IntPtr.Zero)
					id_getVisible = JNIEnv.GetMethodID (class_ref, "getVisible", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVisible", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVisible", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the typed Java compare(GridRowCol, GridRowCol) callback; it is
		/// distinct from the untyped IComparator callback near the end of the type.
		/// </summary>
		static Delegate cb_compare_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Lcom_grapecity_obbemex_flexgrid_GridRowCol_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Handler ()
		{
			if (cb_compare_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Lcom_grapecity_obbemex_flexgrid_GridRowCol_ == null)
				cb_compare_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Lcom_grapecity_obbemex_flexgrid_GridRowCol_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Compare_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Lcom_grapecity_obbemex_flexgrid_GridRowCol_);
			return cb_compare_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Lcom_grapecity_obbemex_flexgrid_GridRowCol_;
		}

		/// <summary>
		/// Java passes three references, and only native__this goes through the overload that also
		/// takes jnienv; both arguments are wrapped with DoNotTransfer because the caller owns
		/// them.
		/// </summary>
		static int n_Compare_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Lcom_grapecity_obbemex_flexgrid_GridRowCol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument yields a null managed argument, which is passed on to Compare
			// unchanged.
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Compare (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the typed compare; its JNI signature names GridRowCol for both
		/// parameters, which distinguishes it from the IComparator method.
		/// </summary>
		static IntPtr id_compare_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Lcom_grapecity_obbemex_flexgrid_GridRowCol_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridRowCol'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.GridRowCol']]"
		[Register ("compare", "(Lcom/grapecity/obbemex/flexgrid/GridRowCol;Lcom/grapecity/obbemex/flexgrid/GridRowCol;)I", "GetCompare_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Handler")]
		public virtual unsafe int Compare (global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol p0, global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol p1)
		{
			// Lazy lookup against class_ref; the nonvirtual path below resolves the ID again on
			// each call.
			if (id_compare_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Lcom_grapecity_obbemex_flexgrid_GridRowCol_ == IntPtr.Zero)
				id_compare_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Lcom_grapecity_obbemex_flexgrid_GridRowCol_ = JNIEnv.GetMethodID (class_ref, "compare", "(Lcom/grapecity/obbemex/flexgrid/GridRowCol;Lcom/grapecity/obbemex/flexgrid/GridRowCol;)I");
			// Two JValues on the stack hold the two object references for the duration of the
			// call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret;
			// Virtual dispatch for the exact type; otherwise a nonvirtual call so a subclass
			// override can delegate to the Java base comparison.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_compare_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Lcom_grapecity_obbemex_flexgrid_GridRowCol_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compare", "(Lcom/grapecity/obbemex/flexgrid/GridRowCol;Lcom/grapecity/obbemex/flexgrid/GridRowCol;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the typed compareTo(GridRowCol) callback.
		/// </summary>
		static Delegate cb_compareTo_Lcom_grapecity_obbemex_flexgrid_GridRowCol_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Handler ()
		{
			if (cb_compareTo_Lcom_grapecity_obbemex_flexgrid_GridRowCol_ == null)
				cb_compareTo_Lcom_grapecity_obbemex_flexgrid_GridRowCol_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lcom_grapecity_obbemex_flexgrid_GridRowCol_);
			return cb_compareTo_Lcom_grapecity_obbemex_flexgrid_GridRowCol_;
		}

		/// <summary>
		/// Entry point for Java calls to compareTo(GridRowCol) on an instance whose managed class
		/// overrides the typed CompareTo.
		/// </summary>
		static int n_CompareTo_Lcom_grapecity_obbemex_flexgrid_GridRowCol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the typed compareTo; this is a different overload from the abstract
		/// CompareTo(Java.Lang.Object) required by IComparable.
		/// </summary>
		static IntPtr id_compareTo_Lcom_grapecity_obbemex_flexgrid_GridRowCol_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridRowCol']]"
		[Register ("compareTo", "(Lcom/grapecity/obbemex/flexgrid/GridRowCol;)I", "GetCompareTo_Lcom_grapecity_obbemex_flexgrid_GridRowCol_Handler")]
		public virtual unsafe int CompareTo (global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol p0)
		{
			// Resolved once against class_ref, with the same lazy pattern as the other method IDs.
			if (id_compareTo_Lcom_grapecity_obbemex_flexgrid_GridRowCol_ == IntPtr.Zero)
				id_compareTo_Lcom_grapecity_obbemex_flexgrid_GridRowCol_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lcom/grapecity/obbemex/flexgrid/GridRowCol;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_compareTo_Lcom_grapecity_obbemex_flexgrid_GridRowCol_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Lcom/grapecity/obbemex/flexgrid/GridRowCol;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the hasFlag(int) callback.
		/// </summary>
		static Delegate cb_hasFlag_I;
#pragma warning disable 0169
		static Delegate GetHasFlag_IHandler ()
		{
			if (cb_hasFlag_I == null)
				cb_hasFlag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasFlag_I);
			return cb_hasFlag_I;
		}

		/// <summary>
		/// Forwards the int flag from Java to the managed HasFlag so that a subclass override is
		/// used.
		/// </summary>
		static bool n_HasFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFlag (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for hasFlag(int); the result comes entirely from the Java
		/// implementation or from an override.
		/// </summary>
		static IntPtr id_hasFlag_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='hasFlag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasFlag", "(I)Z", "GetHasFlag_IHandler")]
		public virtual unsafe bool HasFlag (int p0)
		{
			// Lazily resolved, then reused by every virtual-path call.
			if (id_hasFlag_I == IntPtr.Zero)
				id_hasFlag_I = JNIEnv.GetMethodID (class_ref, "hasFlag", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_hasFlag_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFlag", "(I)Z"), __args);
		}

		/// <summary>
		/// Cached delegate for the onPropertyChanged callback, reached when Java calls
		/// onPropertyChanged on an instance that overrides it.
		/// </summary>
		static Delegate cb_onPropertyChanged;
#pragma warning disable 0169
		static Delegate GetOnPropertyChangedHandler ()
		{
			if (cb_onPropertyChanged == null)
				cb_onPropertyChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPropertyChanged);
			return cb_onPropertyChanged;
		}

		/// <summary>
		/// Takes no arguments apart from the receiver and forwards straight to the virtual method.
		/// </summary>
		static void n_OnPropertyChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPropertyChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onPropertyChanged; the method is protected, so only this class and
		/// its subclasses call it from managed code.
		/// </summary>
		static IntPtr id_onPropertyChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='onPropertyChanged' and count(parameter)=0]"
		[Register ("onPropertyChanged", "()V", "GetOnPropertyChangedHandler")]
		protected virtual void OnPropertyChanged ()
		{
			// Resolved once on first call; the nonvirtual branch still resolves its own ID each
			// time.
			if (id_onPropertyChanged == IntPtr.Zero)
				id_onPropertyChanged = JNIEnv.GetMethodID (class_ref, "onPropertyChanged", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPropertyChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPropertyChanged", "()V"));
		}

		/// <summary>
		/// Cached delegate for the two-argument setFlag(int, boolean) callback; the three-argument
		/// overload has a separate delegate and ID.
		/// </summary>
		static Delegate cb_setFlag_IZ;
#pragma warning disable 0169
		static Delegate GetSetFlag_IZHandler ()
		{
			if (cb_setFlag_IZ == null)
				cb_setFlag_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_SetFlag_IZ);
			return cb_setFlag_IZ;
		}

		static bool n_SetFlag_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFlag (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setFlag with JNI signature (IZ)Z, distinct from the (IZZ)Z overload
		/// below.
		/// </summary>
		static IntPtr id_setFlag_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='setFlag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setFlag", "(IZ)Z", "GetSetFlag_IZHandler")]
		protected virtual unsafe bool SetFlag (int p0, bool p1)
		{
			if (id_setFlag_IZ == IntPtr.Zero)
				id_setFlag_IZ = JNIEnv.GetMethodID (class_ref, "setFlag", "(IZ)Z");
			// The flag int and the boolean are marshalled in parameter order into two stack
			// JValues.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setFlag_IZ, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlag", "(IZ)Z"), __args);
		}

		/// <summary>
		/// Cached delegate for the three-argument setFlag(int, boolean, boolean) callback.
		/// </summary>
		static Delegate cb_setFlag_IZZ;
#pragma warning disable 0169
		static Delegate GetSetFlag_IZZHandler ()
		{
			if (cb_setFlag_IZZ == null)
				cb_setFlag_IZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool, bool>) n_SetFlag_IZZ);
			return cb_setFlag_IZZ;
		}

		static bool n_SetFlag_IZZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, bool p2)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFlag (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setFlag(IZZ)Z; the overloads are told apart only by their JNI
		/// signatures.
		/// </summary>
		static IntPtr id_setFlag_IZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='setFlag' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setFlag", "(IZZ)Z", "GetSetFlag_IZZHandler")]
		protected virtual unsafe bool SetFlag (int p0, bool p1, bool p2)
		{
			if (id_setFlag_IZZ == IntPtr.Zero)
				id_setFlag_IZZ = JNIEnv.GetMethodID (class_ref, "setFlag", "(IZZ)Z");
			// Three stack JValues carry the int and the two booleans in the order of the Java
			// signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setFlag_IZZ, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlag", "(IZZ)Z"), __args);
		}

		/// <summary>
		/// Cached delegate for the setFlagNonPropertyChanged callback, which has the same parameter
		/// shape as the two-argument setFlag.
		/// </summary>
		static Delegate cb_setFlagNonPropertyChanged_IZ;
#pragma warning disable 0169
		static Delegate GetSetFlagNonPropertyChanged_IZHandler ()
		{
			if (cb_setFlagNonPropertyChanged_IZ == null)
				cb_setFlagNonPropertyChanged_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_SetFlagNonPropertyChanged_IZ);
			return cb_setFlagNonPropertyChanged_IZ;
		}

		static bool n_SetFlagNonPropertyChanged_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetFlagNonPropertyChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setFlagNonPropertyChanged(IZ)Z; it is a separate Java method from
		/// setFlag(IZ)Z even though the signatures match.
		/// </summary>
		static IntPtr id_setFlagNonPropertyChanged_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='setFlagNonPropertyChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setFlagNonPropertyChanged", "(IZ)Z", "GetSetFlagNonPropertyChanged_IZHandler")]
		protected virtual unsafe bool SetFlagNonPropertyChanged (int p0, bool p1)
		{
			if (id_setFlagNonPropertyChanged_IZ == IntPtr.Zero)
				id_setFlagNonPropertyChanged_IZ = JNIEnv.GetMethodID (class_ref, "setFlagNonPropertyChanged", "(IZ)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setFlagNonPropertyChanged_IZ, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlagNonPropertyChanged", "(IZ)Z"), __args);
		}

		/// <summary>
		/// Cached delegate for the setMaxSize(Integer) callback.
		/// </summary>
		static Delegate cb_setMaxSize_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMaxSize_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaxSize_Ljava_lang_Integer_ == null)
				cb_setMaxSize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxSize_Ljava_lang_Integer_);
			return cb_setMaxSize_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Entry point for Java calls to setMaxSize on an instance whose managed class overrides
		/// SetMaxSize.
		/// </summary>
		static void n_SetMaxSize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java Integer becomes a null managed Integer, so an override must accept null.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Java setMaxSize method; unlike assigning the MaxSize property,
		/// calling it runs any logic in the Java setter.
		/// </summary>
		static IntPtr id_setMaxSize_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='setMaxSize' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setMaxSize", "(Ljava/lang/Integer;)V", "GetSetMaxSize_Ljava_lang_Integer_Handler")]
		protected virtual unsafe void SetMaxSize (global::Java.Lang.Integer p0)
		{
			// Lazily resolved against class_ref on first call.
			if (id_setMaxSize_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setMaxSize_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMaxSize", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMaxSize_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxSize", "(Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the setMinSize(Integer) callback.
		/// </summary>
		static Delegate cb_setMinSize_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMinSize_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMinSize_Ljava_lang_Integer_ == null)
				cb_setMinSize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinSize_Ljava_lang_Integer_);
			return cb_setMinSize_Ljava_lang_Integer_;
		}

		static void n_SetMinSize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMinSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for Java setMinSize; as with SetMaxSize, this goes through the Java
		/// method rather than writing the minSize field directly.
		/// </summary>
		static IntPtr id_setMinSize_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='setMinSize' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setMinSize", "(Ljava/lang/Integer;)V", "GetSetMinSize_Ljava_lang_Integer_Handler")]
		protected virtual unsafe void SetMinSize (global::Java.Lang.Integer p0)
		{
			if (id_setMinSize_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setMinSize_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMinSize", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMinSize_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinSize", "(Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java compareTo(Object) calls, which run the abstract
		/// CompareTo(Java.Lang.Object) that subclasses supply.
		/// </summary>
		static Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Named by the Register attribute on the abstract CompareTo, so every Java
		/// compareTo(Object) call on the peer reaches the managed implementation.
		/// </summary>
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_another)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object, without a cast to GridRowCol.
			global::Java.Lang.Object another = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_another, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (another);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java compare(Object, Object) calls through the IComparator
		/// interface.
		/// </summary>
		static Delegate cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_compare_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Compare_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Routes IComparator.compare from Java, for example during a Java sort that uses this
		/// object as its comparator, to the abstract managed Compare(Java.Lang.Object,
		/// Java.Lang.Object).
		/// </summary>
		static int n_Compare_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object lhs = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_lhs, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object rhs = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rhs, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Compare (lhs, rhs);
			return __ret;
		}
#pragma warning restore 0169
	}
}
