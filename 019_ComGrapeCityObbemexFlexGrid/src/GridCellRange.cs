/*
 * Wraps the Java GridCellRange class so managed code can create instances and read or change them
 * through JNI, keeping no copy of any value on the managed side. The constructors and members find
 * the Java class through class_ref and cache each JNI method ID in a static field on first use,
 * then call into Java on Handle. Each call picks virtual or nonvirtual JNI dispatch by comparing
 * the runtime type with ThresholdType, so managed subclasses reach the Java implementation
 * directly. In the other direction, each Get...Handler builds and caches a delegate around an n_
 * method. That method finds the managed peer of a Java object and invokes the matching virtual
 * member, so calls from Java reach managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridCellRange", DoNotGenerateAcw=true)]
	public class GridCellRange : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI reference to the Java GridCellRange class once class_ref has resolved it
		/// and stays zero until the first access. The new modifier hides the base class field of
		/// the same name, so this class keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass searches only while java_class_handle is zero and writes the result
		/// back through the ref argument, so later reads of class_ref reuse the stored handle
		/// instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridCellRange", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual calls below must reach.
		/// Each member passes it to GetMethodID and the CallNonvirtual... functions when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() with this type. Equality means the object is exactly a
		/// GridCellRange and ordinary virtual JNI calls are used; any other result means a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GridCellRange); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one, and transfer states
		/// whether this wrapper takes over the given JNI reference. GetObject in the n_ callbacks
		/// relies on this signature when it has to build a peer for a Java instance.
		/// </summary>
		protected GridCellRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes four ints, looked up on the first
		/// direct construction and shared by all later ones.
		/// </summary>
		static IntPtr id_ctor_IIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/constructor[@name='GridCellRange' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe GridCellRange (int p0, int p1, int p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java instance is already attached to this peer. The
			// constructor must then leave it alone rather than create and attach a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// The four ints are packed into a stack array of JValue in the order of the (IIII)V
			// descriptor. The array lives only until the constructor returns, which is enough
			// because both create calls use it before returning.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// For a managed subclass, the class to instantiate is the subclass's own Java
			// counterpart, found from GetType(). Its constructor is looked up by descriptor on
			// every call, not taken from id_ctor_IIII, which belongs to GridCellRange itself.
			if (GetType () != typeof (GridCellRange)) {
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this wrapper, which takes ownership of it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(IIII)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the Java object, and FinishCreateInstance
				// then runs the constructor on it with the same arguments. Handle therefore has to
				// be set between the two calls, and that order cannot change.
				JNIEnv.FinishCreateInstance (Handle, "(IIII)V", __args);
				return;
			}

			// Example: new GridCellRange(1, 2, 3, 4) finds Handle zero, packs [1, 2, 3, 4] and
			// sees GetType() equal to typeof(GridCellRange). It looks up <init> with (IIII)V only
			// if id_ctor_IIII is still zero, then allocates and initialises the Java object.
			if (id_ctor_IIII == IntPtr.Zero)
				id_ctor_IIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIII)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_IIII, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIII, __args);
		}

		/// <summary>
		/// Cached ID of the two-int constructor, which follows the same allocate-then-initialise
		/// sequence with the descriptor (II)V.
		/// </summary>
		static IntPtr id_ctor_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/constructor[@name='GridCellRange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe GridCellRange (int p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the other constructors: an already attached Java instance is kept
			// as it is.
			if (Handle != IntPtr.Zero)
				return;

			// Two-element stack array in the order p0, p1, as the (II)V descriptor expects.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Subclass construction again finds the constructor through GetType() and the
			// descriptor string, bypassing id_ctor_II.
			if (GetType () != typeof (GridCellRange)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(II)V", __args);
				return;
			}

			// The lookup happens only on the first direct construction with two ints; later ones
			// reuse id_ctor_II.
			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_II, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, __args);
		}

		/// <summary>
		/// Cached ID of the constructor that takes another GridCellRange. Its descriptor names the
		/// Java class in the L...; object form instead of primitive type codes.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/constructor[@name='GridCellRange' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridCellRange']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/GridCellRange;)V", "")]
		public unsafe GridCellRange (global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			// The JValue carries p0's JNI reference, so the Java constructor receives the Java
			// object behind the managed argument.
			__args [0] = new JValue (p0);
			// The subclass path is keyed by the full object descriptor string, so the matching
			// overload is chosen among the Java constructors.
			if (GetType () != typeof (GridCellRange)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexgrid/GridCellRange;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexgrid/GridCellRange;)V", __args);
				return;
			}

			// The field is filled once and reused for every later direct construction from an
			// existing range.
			if (id_ctor_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/GridCellRange;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_GridCellRange_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_GridCellRange_, __args);
		}

		/// <summary>
		/// Cached ID of the parameterless constructor. No argument array is needed, so the
		/// overloads of StartCreateInstance and FinishCreateInstance without arguments are used.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/constructor[@name='GridCellRange' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GridCellRange ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// As in the other constructors, a managed subclass is created through its own Java
			// class, found from GetType().
			if (GetType () != typeof (GridCellRange)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Filled on the first direct parameterless construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate that Java-to-managed calls to getBottomRow go through; it is created
		/// once and then shared.
		/// </summary>
		static Delegate cb_getBottomRow;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named as the third argument of the Register attribute on the BottomRow
		/// getter. The runtime finds the callback through it when it registers native methods for
		/// the Java class of a managed subclass, and each call returns the same delegate.
		/// </summary>
		static Delegate GetGetBottomRowHandler ()
		{
			if (cb_getBottomRow == null)
				cb_getBottomRow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBottomRow);
			return cb_getBottomRow;
		}

		/// <summary>
		/// Entry point from Java. GetObject finds or builds the managed peer for native__this, and
		/// DoNotTransfer leaves that reference owned by the JNI caller. Reading the virtual
		/// BottomRow then runs any managed override.
		/// </summary>
		static int n_GetBottomRow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BottomRow;
		}
#pragma warning restore 0169

		static IntPtr id_getBottomRow;
		/// <summary>
		/// Each read asks the Java object through JNI; only the method ID is cached here, never the
		/// returned value.
		/// </summary>
		public virtual int BottomRow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='getBottomRow' and count(parameter)=0]"
			[Register ("getBottomRow", "()I", "GetGetBottomRowHandler")]
			get {
				if (id_getBottomRow == IntPtr.Zero)
					id_getBottomRow = JNIEnv.GetMethodID (class_ref, "getBottomRow", "()I");
				// Equal types use a normal virtual call. For a subclass, a virtual call could land
				// in the subclass's Java counterpart and be forwarded through n_GetBottomRow back
				// to the managed override, so a base.BottomRow inside that override would loop.
				// The nonvirtual call goes straight to GridCellRange's own getBottomRow, and its
				// method ID is looked up on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBottomRow);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBottomRow", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCol that must reach the managed Col getter.
		/// </summary>
		static Delegate cb_getCol;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the Col getter; it builds the delegate only
		/// once.
		/// </summary>
		static Delegate GetGetColHandler ()
		{
			if (cb_getCol == null)
				cb_getCol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCol);
			return cb_getCol;
		}

		/// <summary>
		/// Resolves the managed peer and returns its virtual Col, so an override in a subclass
		/// decides what Java receives.
		/// </summary>
		static int n_GetCol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Col;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter direction, used when Java calls setCol on an object backed
		/// by a managed subclass.
		/// </summary>
		static Delegate cb_setCol_I;
#pragma warning disable 0169
		static Delegate GetSetCol_IHandler ()
		{
			if (cb_setCol_I == null)
				cb_setCol_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCol_I);
			return cb_setCol_I;
		}

		/// <summary>
		/// Forwards the int from Java to the peer's Col setter, so an overriding setter runs.
		/// </summary>
		static void n_SetCol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Col = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate method ID caches because they resolve different Java
		/// methods.
		/// </summary>
		static IntPtr id_getCol;
		static IntPtr id_setCol_I;
		/// <summary>
		/// Col reads and writes go straight to the Java object, so whether a value set here reads
		/// back unchanged depends entirely on the Java getCol and setCol.
		/// </summary>
		public virtual unsafe int Col {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='getCol' and count(parameter)=0]"
			[Register ("getCol", "()I", "GetGetColHandler")]
			get {
				if (id_getCol == IntPtr.Zero)
					id_getCol = JNIEnv.GetMethodID (class_ref, "getCol", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCol);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCol", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='setCol' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCol", "(I)V", "GetSetCol_IHandler")]
			set {
				// The setter ID is resolved on the first assignment only.
				if (id_setCol_I == IntPtr.Zero)
					id_setCol_I = JNIEnv.GetMethodID (class_ref, "setCol", "(I)V");
				// The new value is passed as a one-element stack argument array matching (I)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter: a virtual call for an exact GridCellRange and
				// a nonvirtual call to the Java class's setCol for subclasses. A base.Col
				// assignment inside an overriding setter therefore does not come back into that
				// setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setCol_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCol", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getCol2.
		/// </summary>
		static Delegate cb_getCol2;
#pragma warning disable 0169
		static Delegate GetGetCol2Handler ()
		{
			if (cb_getCol2 == null)
				cb_getCol2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCol2);
			return cb_getCol2;
		}

		/// <summary>
		/// Returns the peer's virtual Col2 to Java.
		/// </summary>
		static int n_GetCol2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Col2;
		}
#pragma warning restore 0169

		static Delegate cb_setCol2_I;
#pragma warning disable 0169
		static Delegate GetSetCol2_IHandler ()
		{
			if (cb_setCol2_I == null)
				cb_setCol2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCol2_I);
			return cb_setCol2_I;
		}

		/// <summary>
		/// Passes the int from Java to the peer's Col2 setter.
		/// </summary>
		static void n_SetCol2_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Col2 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCol2;
		static IntPtr id_setCol2_I;
		/// <summary>
		/// Col2 follows the same pattern as Col with its own pair of Java methods, getCol2 and
		/// setCol2, and holds no value on the managed side.
		/// </summary>
		public virtual unsafe int Col2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='getCol2' and count(parameter)=0]"
			[Register ("getCol2", "()I", "GetGetCol2Handler")]
			get {
				if (id_getCol2 == IntPtr.Zero)
					id_getCol2 = JNIEnv.GetMethodID (class_ref, "getCol2", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCol2);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCol2", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='setCol2' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCol2", "(I)V", "GetSetCol2_IHandler")]
			set {
				// The setter method ID is cached in id_setCol2_I after first use.
				if (id_setCol2_I == IntPtr.Zero)
					id_setCol2_I = JNIEnv.GetMethodID (class_ref, "setCol2", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setCol2_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCol2", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getColumnSpan callbacks. ColumnSpan has no setter, so there is no
		/// matching setter delegate.
		/// </summary>
		static Delegate cb_getColumnSpan;
#pragma warning disable 0169
		static Delegate GetGetColumnSpanHandler ()
		{
			if (cb_getColumnSpan == null)
				cb_getColumnSpan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumnSpan);
			return cb_getColumnSpan;
		}

		static int n_GetColumnSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColumnSpan;
		}
#pragma warning restore 0169

		static IntPtr id_getColumnSpan;
		/// <summary>
		/// Read-only: the value is fetched from Java's getColumnSpan at the time of each read.
		/// </summary>
		public virtual int ColumnSpan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='getColumnSpan' and count(parameter)=0]"
			[Register ("getColumnSpan", "()I", "GetGetColumnSpanHandler")]
			get {
				if (id_getColumnSpan == IntPtr.Zero)
					id_getColumnSpan = JNIEnv.GetMethodID (class_ref, "getColumnSpan", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getColumnSpan);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnSpan", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for isSingleCell; the Func returns bool to match the Z result code.
		/// </summary>
		static Delegate cb_isSingleCell;
#pragma warning disable 0169
		static Delegate GetIsSingleCellHandler ()
		{
			if (cb_isSingleCell == null)
				cb_isSingleCell = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleCell);
			return cb_isSingleCell;
		}

		/// <summary>
		/// Returns the peer's virtual IsSingleCell, so a managed override answers Java callers.
		/// </summary>
		static bool n_IsSingleCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSingleCell;
		}
#pragma warning restore 0169

		static IntPtr id_isSingleCell;
		/// <summary>
		/// Read-only and fetched from Java on each access; the descriptor ()Z marks a boolean
		/// result.
		/// </summary>
		public virtual bool IsSingleCell {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='isSingleCell' and count(parameter)=0]"
			[Register ("isSingleCell", "()Z", "GetIsSingleCellHandler")]
			get {
				if (id_isSingleCell == IntPtr.Zero)
					id_isSingleCell = JNIEnv.GetMethodID (class_ref, "isSingleCell", "()Z");
				// CallBooleanMethod and CallNonvirtualBooleanMethod are the boolean forms of the
				// calls used by the int getters, and the virtual or nonvirtual choice follows the
				// same rule.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isSingleCell);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSingleCell", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for isValid callbacks.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		static IntPtr id_isValid;
		/// <summary>
		/// Read-only boolean taken from Java's isValid anew on every access.
		/// </summary>
		public virtual bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isValid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValid", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for getLeftCol callbacks.
		/// </summary>
		static Delegate cb_getLeftCol;
#pragma warning disable 0169
		static Delegate GetGetLeftColHandler ()
		{
			if (cb_getLeftCol == null)
				cb_getLeftCol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLeftCol);
			return cb_getLeftCol;
		}

		static int n_GetLeftCol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LeftCol;
		}
#pragma warning restore 0169

		static IntPtr id_getLeftCol;
		/// <summary>
		/// Read-only; no setter is bound for this value.
		/// </summary>
		public virtual int LeftCol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='getLeftCol' and count(parameter)=0]"
			[Register ("getLeftCol", "()I", "GetGetLeftColHandler")]
			get {
				if (id_getLeftCol == IntPtr.Zero)
					id_getLeftCol = JNIEnv.GetMethodID (class_ref, "getLeftCol", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLeftCol);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLeftCol", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getRightCol callbacks.
		/// </summary>
		static Delegate cb_getRightCol;
#pragma warning disable 0169
		static Delegate GetGetRightColHandler ()
		{
			if (cb_getRightCol == null)
				cb_getRightCol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRightCol);
			return cb_getRightCol;
		}

		static int n_GetRightCol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RightCol;
		}
#pragma warning restore 0169

		static IntPtr id_getRightCol;
		/// <summary>
		/// Read-only like LeftCol, fetched from Java on each read.
		/// </summary>
		public virtual int RightCol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='getRightCol' and count(parameter)=0]"
			[Register ("getRightCol", "()I", "GetGetRightColHandler")]
			get {
				if (id_getRightCol == IntPtr.Zero)
					id_getRightCol = JNIEnv.GetMethodID (class_ref, "getRightCol", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRightCol);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRightCol", "()I"));
			}
		}

		static Delegate cb_getRow;
#pragma warning disable 0169
		static Delegate GetGetRowHandler ()
		{
			if (cb_getRow == null)
				cb_getRow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRow);
			return cb_getRow;
		}

		static int n_GetRow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Row;
		}
#pragma warning restore 0169

		static Delegate cb_setRow_I;
#pragma warning disable 0169
		static Delegate GetSetRow_IHandler ()
		{
			if (cb_setRow_I == null)
				cb_setRow_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRow_I);
			return cb_setRow_I;
		}

		/// <summary>
		/// Forwards the int from Java to the peer's Row setter.
		/// </summary>
		static void n_SetRow_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Row = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRow;
		static IntPtr id_setRow_I;
		/// <summary>
		/// Row is read and written through getRow and setRow, with the same caching and dispatch as
		/// Col.
		/// </summary>
		public virtual unsafe int Row {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='getRow' and count(parameter)=0]"
			[Register ("getRow", "()I", "GetGetRowHandler")]
			get {
				if (id_getRow == IntPtr.Zero)
					id_getRow = JNIEnv.GetMethodID (class_ref, "getRow", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRow);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRow", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='setRow' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRow", "(I)V", "GetSetRow_IHandler")]
			set {
				// The setter ID is cached after the first assignment.
				if (id_setRow_I == IntPtr.Zero)
					id_setRow_I = JNIEnv.GetMethodID (class_ref, "setRow", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setRow_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRow", "(I)V"), __args);
			}
		}

		static Delegate cb_getRow2;
#pragma warning disable 0169
		static Delegate GetGetRow2Handler ()
		{
			if (cb_getRow2 == null)
				cb_getRow2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRow2);
			return cb_getRow2;
		}

		static int n_GetRow2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Row2;
		}
#pragma warning restore 0169

		static Delegate cb_setRow2_I;
#pragma warning disable 0169
		static Delegate GetSetRow2_IHandler ()
		{
			if (cb_setRow2_I == null)
				cb_setRow2_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRow2_I);
			return cb_setRow2_I;
		}

		static void n_SetRow2_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Row2 = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRow2;
		static IntPtr id_setRow2_I;
		/// <summary>
		/// Row2 mirrors Col2 and is bound to getRow2 and setRow2.
		/// </summary>
		public virtual unsafe int Row2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='getRow2' and count(parameter)=0]"
			[Register ("getRow2", "()I", "GetGetRow2Handler")]
			get {
				if (id_getRow2 == IntPtr.Zero)
					id_getRow2 = JNIEnv.GetMethodID (class_ref, "getRow2", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRow2);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRow2", "()I"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='setRow2' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRow2", "(I)V", "GetSetRow2_IHandler")]
			set {
				// Resolved on the first assignment to Row2 and reused afterwards.
				if (id_setRow2_I == IntPtr.Zero)
					id_setRow2_I = JNIEnv.GetMethodID (class_ref, "setRow2", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setRow2_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRow2", "(I)V"), __args);
			}
		}

		static Delegate cb_getRowSpan;
#pragma warning disable 0169
		static Delegate GetGetRowSpanHandler ()
		{
			if (cb_getRowSpan == null)
				cb_getRowSpan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRowSpan);
			return cb_getRowSpan;
		}

		static int n_GetRowSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RowSpan;
		}
#pragma warning restore 0169

		static IntPtr id_getRowSpan;
		/// <summary>
		/// Read-only, fetched from Java's getRowSpan on each read.
		/// </summary>
		public virtual int RowSpan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='getRowSpan' and count(parameter)=0]"
			[Register ("getRowSpan", "()I", "GetGetRowSpanHandler")]
			get {
				if (id_getRowSpan == IntPtr.Zero)
					id_getRowSpan = JNIEnv.GetMethodID (class_ref, "getRowSpan", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getRowSpan);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowSpan", "()I"));
			}
		}

		static Delegate cb_getTopRow;
#pragma warning disable 0169
		static Delegate GetGetTopRowHandler ()
		{
			if (cb_getTopRow == null)
				cb_getTopRow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTopRow);
			return cb_getTopRow;
		}

		static int n_GetTopRow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TopRow;
		}
#pragma warning restore 0169

		static IntPtr id_getTopRow;
		/// <summary>
		/// Read-only, fetched from Java's getTopRow on each read.
		/// </summary>
		public virtual int TopRow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='getTopRow' and count(parameter)=0]"
			[Register ("getTopRow", "()I", "GetGetTopRowHandler")]
			get {
				if (id_getTopRow == IntPtr.Zero)
					id_getTopRow = JNIEnv.GetMethodID (class_ref, "getTopRow", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTopRow);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTopRow", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for containsCell. The Func takes two ints after the JNI environment and
		/// object and returns bool, matching (II)Z.
		/// </summary>
		static Delegate cb_containsCell_II;
#pragma warning disable 0169
		static Delegate GetContainsCell_IIHandler ()
		{
			if (cb_containsCell_II == null)
				cb_containsCell_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_ContainsCell_II);
			return cb_containsCell_II;
		}

		/// <summary>
		/// Java calls land here with both ints and are answered by the peer's virtual ContainsCell.
		/// </summary>
		static bool n_ContainsCell_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsCell (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for containsCell with two int parameters.
		/// </summary>
		static IntPtr id_containsCell_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='containsCell' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("containsCell", "(II)Z", "GetContainsCell_IIHandler")]
		public virtual unsafe bool ContainsCell (int p0, int p1)
		{
			if (id_containsCell_II == IntPtr.Zero)
				id_containsCell_II = JNIEnv.GetMethodID (class_ref, "containsCell", "(II)Z");
			// Arguments are stored in the order p0, p1; swapping them would send each value to the
			// other Java parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For subclasses, the ID is looked up on ThresholdClass at every call. This keeps a
			// base.ContainsCell inside an override from reaching that override again.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_containsCell_II, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsCell", "(II)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for containsColumn callbacks.
		/// </summary>
		static Delegate cb_containsColumn_I;
#pragma warning disable 0169
		static Delegate GetContainsColumn_IHandler ()
		{
			if (cb_containsColumn_I == null)
				cb_containsColumn_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ContainsColumn_I);
			return cb_containsColumn_I;
		}

		/// <summary>
		/// Forwards Java's single int to the peer's virtual ContainsColumn.
		/// </summary>
		static bool n_ContainsColumn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsColumn (p0);
		}
#pragma warning restore 0169

		static IntPtr id_containsColumn_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='containsColumn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("containsColumn", "(I)Z", "GetContainsColumn_IHandler")]
		public virtual unsafe bool ContainsColumn (int p0)
		{
			// The method ID is resolved on the first call and reused afterwards.
			if (id_containsColumn_I == IntPtr.Zero)
				id_containsColumn_I = JNIEnv.GetMethodID (class_ref, "containsColumn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_containsColumn_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsColumn", "(I)Z"), __args);
		}

		static Delegate cb_containsRow_I;
#pragma warning disable 0169
		static Delegate GetContainsRow_IHandler ()
		{
			if (cb_containsRow_I == null)
				cb_containsRow_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ContainsRow_I);
			return cb_containsRow_I;
		}

		static bool n_ContainsRow_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsRow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for containsRow with one int parameter.
		/// </summary>
		static IntPtr id_containsRow_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='containsRow' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("containsRow", "(I)Z", "GetContainsRow_IHandler")]
		public virtual unsafe bool ContainsRow (int p0)
		{
			if (id_containsRow_I == IntPtr.Zero)
				id_containsRow_I = JNIEnv.GetMethodID (class_ref, "containsRow", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as ContainsColumn: virtual for an exact GridCellRange, nonvirtual
			// on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_containsRow_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsRow", "(I)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for invalidate; the Action with no extra parameters matches ()V.
		/// </summary>
		static Delegate cb_invalidate;
#pragma warning disable 0169
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Invalidate);
			return cb_invalidate;
		}

		/// <summary>
		/// Calls the peer's virtual Invalidate, so an override runs when Java invokes invalidate on
		/// a managed subclass.
		/// </summary>
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for invalidate.
		/// </summary>
		static IntPtr id_invalidate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellRange']/method[@name='invalidate' and count(parameter)=0]"
		[Register ("invalidate", "()V", "GetInvalidateHandler")]
		public virtual void Invalidate ()
		{
			// Takes no arguments and returns nothing, so no argument array is built. Any effect
			// lives in the Java object, and later property reads show it because no values are
			// cached here.
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			// A virtual call for an exact GridCellRange, otherwise a nonvirtual call to the Java
			// class's own invalidate.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_invalidate);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidate", "()V"));
		}
	}
}
