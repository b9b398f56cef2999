using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridDetailProvider']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/FlexGridDetailProvider", DoNotGenerateAcw=true)]
	public partial class SuperFlexGridDetailProvider : global::Java.Lang.Object {
		/// <summary>
		/// This is the cached handle of the Java FlexGridDetailProvider class. FindClass fills it
		/// through this ref field on first use, and every member below reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/FlexGridDetailProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType set the boundary every member relies on. Calls on
		/// exactly this type are virtual, and calls on a managed subclass are non-virtual against
		/// this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SuperFlexGridDetailProvider); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. The transfer argument says
		/// whether this wrapper takes over the passed reference.
		/// </summary>
		protected SuperFlexGridDetailProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridDetailProvider']/constructor[@name='FlexGridDetailProvider' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.FlexGrid']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", "")]
		public unsafe SuperFlexGridDetailProvider (global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// constructed it and the managed peer is being attached. In that case no second
			// instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs an instance of its own Java counterpart class, so that Java
			// calls to overridden methods reach managed code. Only the signature is given here,
			// and the constructor is resolved from GetType().
			if (GetType () != typeof (SuperFlexGridDetailProvider)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", __args);
				return;
			}

			// For the exact type, the Java constructor taking a FlexGrid is resolved once and
			// cached. TransferLocalRef makes this wrapper the owner of the new local reference.
			if (id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_, __args);
		}
		static Delegate cb_getFlexGrid;
#pragma warning disable 0169
		static Delegate GetGetFlexGridHandler ()
		{
			if (cb_getFlexGrid == null)
				cb_getFlexGrid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexGrid);
			return cb_getFlexGrid;
		}

		/// <summary>
		/// This returns a fresh local reference for Java to consume. A null FlexGrid gives a zero
		/// handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetFlexGrid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGridDetailProvider __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGridDetailProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FlexGrid);
		}
#pragma warning restore 0169

		static IntPtr id_getFlexGrid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridDetailProvider']/method[@name='getFlexGrid' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid FlexGrid {
			[Register ("getFlexGrid", "()Lcom/grapecity/obbemex/flexgrid/FlexGrid;", "GetGetFlexGridHandler")]
			get {
				if (id_getFlexGrid == IntPtr.Zero)
					id_getFlexGrid = JNIEnv.GetMethodID (class_ref, "getFlexGrid", "()Lcom/grapecity/obbemex/flexgrid/FlexGrid;");
				IntPtr __ret;
				// On the non-virtual path the method ID is looked up again on every call rather
				// than cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getFlexGrid);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexGrid", "()Lcom/grapecity/obbemex/flexgrid/FlexGrid;"));
				// The wrapper takes over the returned local reference. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getMaxHeight;
#pragma warning disable 0169
		static Delegate GetGetMaxHeightHandler ()
		{
			if (cb_getMaxHeight == null)
				cb_getMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxHeight);
			return cb_getMaxHeight;
		}

		static IntPtr n_GetMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGridDetailProvider __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGridDetailProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaxHeight);
		}
#pragma warning restore 0169

		static Delegate cb_setMaxHeight_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMaxHeight_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaxHeight_Ljava_lang_Integer_ == null)
				cb_setMaxHeight_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxHeight_Ljava_lang_Integer_);
			return cb_setMaxHeight_Ljava_lang_Integer_;
		}

		static void n_SetMaxHeight_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGridDetailProvider __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGridDetailProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed from Java, and wrapping it with DoNotTransfer leaves Java's
			// reference intact.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaxHeight = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxHeight;
		static IntPtr id_setMaxHeight_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridDetailProvider']/method[@name='getMaxHeight' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer MaxHeight {
			// The value is a boxed java.lang.Integer, not an int, so null is a valid value in both
			// directions and passes through unchanged.
			[Register ("getMaxHeight", "()Ljava/lang/Integer;", "GetGetMaxHeightHandler")]
			get {
				if (id_getMaxHeight == IntPtr.Zero)
					id_getMaxHeight = JNIEnv.GetMethodID (class_ref, "getMaxHeight", "()Ljava/lang/Integer;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getMaxHeight);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxHeight", "()Ljava/lang/Integer;"));
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridDetailProvider']/method[@name='setMaxHeight' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setMaxHeight", "(Ljava/lang/Integer;)V", "GetSetMaxHeight_Ljava_lang_Integer_Handler")]
			set {
				if (id_setMaxHeight_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setMaxHeight_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMaxHeight", "(Ljava/lang/Integer;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMaxHeight_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxHeight", "(Ljava/lang/Integer;)V"), __args);
			}
		}
		static Delegate cb_getRowHasDetail;
#pragma warning disable 0169
		static Delegate GetGetRowHasDetailHandler ()
		{
			if (cb_getRowHasDetail == null)
				cb_getRowHasDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRowHasDetail);
			return cb_getRowHasDetail;
		}

		static IntPtr n_GetRowHasDetail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGridDetailProvider __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGridDetailProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RowHasDetail);
		}
#pragma warning restore 0169

		static Delegate cb_setRowHasDetail_Lcom_grapecity_obbemex_core_IFunction_;
#pragma warning disable 0169
		static Delegate GetSetRowHasDetail_Lcom_grapecity_obbemex_core_IFunction_Handler ()
		{
			if (cb_setRowHasDetail_Lcom_grapecity_obbemex_core_IFunction_ == null)
				cb_setRowHasDetail_Lcom_grapecity_obbemex_core_IFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRowHasDetail_Lcom_grapecity_obbemex_core_IFunction_);
			return cb_setRowHasDetail_Lcom_grapecity_obbemex_core_IFunction_;
		}

		static void n_SetRowHasDetail_Lcom_grapecity_obbemex_core_IFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGridDetailProvider __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGridDetailProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The function object is looked up as the managed IFunction peer of the borrowed
			// reference. Java keeps ownership.
			global::Com.GrapeCity.Obbemex.Core.IFunction p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IFunction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RowHasDetail = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRowHasDetail;
		static IntPtr id_setRowHasDetail_Lcom_grapecity_obbemex_core_IFunction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridDetailProvider']/method[@name='getRowHasDetail' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.IFunction RowHasDetail {
			[Register ("getRowHasDetail", "()Lcom/grapecity/obbemex/core/IFunction;", "GetGetRowHasDetailHandler")]
			get {
				if (id_getRowHasDetail == IntPtr.Zero)
					id_getRowHasDetail = JNIEnv.GetMethodID (class_ref, "getRowHasDetail", "()Lcom/grapecity/obbemex/core/IFunction;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getRowHasDetail);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowHasDetail", "()Lcom/grapecity/obbemex/core/IFunction;"));
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IFunction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridDetailProvider']/method[@name='setRowHasDetail' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.IFunction']]"
			[Register ("setRowHasDetail", "(Lcom/grapecity/obbemex/core/IFunction;)V", "GetSetRowHasDetail_Lcom_grapecity_obbemex_core_IFunction_Handler")]
			set {
				if (id_setRowHasDetail_Lcom_grapecity_obbemex_core_IFunction_ == IntPtr.Zero)
					id_setRowHasDetail_Lcom_grapecity_obbemex_core_IFunction_ = JNIEnv.GetMethodID (class_ref, "setRowHasDetail", "(Lcom/grapecity/obbemex/core/IFunction;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRowHasDetail_Lcom_grapecity_obbemex_core_IFunction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRowHasDetail", "(Lcom/grapecity/obbemex/core/IFunction;)V"), __args);
			}
		}
		static Delegate cb_onDetailCellCreated_Lcom_grapecity_obbemex_flexgrid_DetailCellCreatedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnDetailCellCreated_Lcom_grapecity_obbemex_flexgrid_DetailCellCreatedEventArgs_Handler ()
		{
			if (cb_onDetailCellCreated_Lcom_grapecity_obbemex_flexgrid_DetailCellCreatedEventArgs_ == null)
				cb_onDetailCellCreated_Lcom_grapecity_obbemex_flexgrid_DetailCellCreatedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDetailCellCreated_Lcom_grapecity_obbemex_flexgrid_DetailCellCreatedEventArgs_);
			return cb_onDetailCellCreated_Lcom_grapecity_obbemex_flexgrid_DetailCellCreatedEventArgs_;
		}

		static void n_OnDetailCellCreated_Lcom_grapecity_obbemex_flexgrid_DetailCellCreatedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGridDetailProvider __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGridDetailProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperDetailCellCreatedEventArgs p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperDetailCellCreatedEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDetailCellCreated (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onDetailCellCreated_Lcom_grapecity_obbemex_flexgrid_DetailCellCreatedEventArgs_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridDetailProvider']/method[@name='onDetailCellCreated' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.DetailCellCreatedEventArgs']]"
		[Register ("onDetailCellCreated", "(Lcom/grapecity/obbemex/flexgrid/DetailCellCreatedEventArgs;)V", "GetOnDetailCellCreated_Lcom_grapecity_obbemex_flexgrid_DetailCellCreatedEventArgs_Handler")]
		public virtual unsafe void OnDetailCellCreated (global::Com.GrapeCity.Obbemex.FlexGrid.SuperDetailCellCreatedEventArgs p0)
		{
			if (id_onDetailCellCreated_Lcom_grapecity_obbemex_flexgrid_DetailCellCreatedEventArgs_ == IntPtr.Zero)
				id_onDetailCellCreated_Lcom_grapecity_obbemex_flexgrid_DetailCellCreatedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onDetailCellCreated", "(Lcom/grapecity/obbemex/flexgrid/DetailCellCreatedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDetailCellCreated_Lcom_grapecity_obbemex_flexgrid_DetailCellCreatedEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDetailCellCreated", "(Lcom/grapecity/obbemex/flexgrid/DetailCellCreatedEventArgs;)V"), __args);
		}
		static Delegate cb_showDetail_Lcom_grapecity_obbemex_flexgrid_GridRow_Z;
#pragma warning disable 0169
		static Delegate GetShowDetail_Lcom_grapecity_obbemex_flexgrid_GridRow_ZHandler ()
		{
			if (cb_showDetail_Lcom_grapecity_obbemex_flexgrid_GridRow_Z == null)
				cb_showDetail_Lcom_grapecity_obbemex_flexgrid_GridRow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ShowDetail_Lcom_grapecity_obbemex_flexgrid_GridRow_Z);
			return cb_showDetail_Lcom_grapecity_obbemex_flexgrid_GridRow_Z;
		}

		/// <summary>
		/// JNI passes the boolean directly as a bool, so only the row needs a managed wrapper.
		/// </summary>
		static void n_ShowDetail_Lcom_grapecity_obbemex_flexgrid_GridRow_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGridDetailProvider __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGridDetailProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowDetail (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_showDetail_Lcom_grapecity_obbemex_flexgrid_GridRow_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGridDetailProvider']/method[@name='showDetail' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridRow'] and parameter[2][@type='boolean']]"
		[Register ("showDetail", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Z)V", "GetShowDetail_Lcom_grapecity_obbemex_flexgrid_GridRow_ZHandler")]
		public virtual unsafe void ShowDetail (global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow p0, bool p1)
		{
			if (id_showDetail_Lcom_grapecity_obbemex_flexgrid_GridRow_Z == IntPtr.Zero)
				id_showDetail_Lcom_grapecity_obbemex_flexgrid_GridRow_Z = JNIEnv.GetMethodID (class_ref, "showDetail", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Z)V");
			// The arguments must follow the signature order: the GridRow first, then the boolean
			// Z. Swapping them would pass mismatched JNI values.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showDetail_Lcom_grapecity_obbemex_flexgrid_GridRow_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showDetail", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Z)V"), __args);
		}
	}
}
