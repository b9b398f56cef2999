using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	public partial class GridColumn {
		/// <summary>
		/// This cached callback delegate stays null until the runtime first registers a managed
		/// override of getCellGravity, and it is reused afterwards.
		/// </summary>
		static Delegate cb_getCellGravity;
#pragma warning disable 0169
		static Delegate GetGetCellGravityHandler ()
		{
			if (cb_getCellGravity == null)
				cb_getCellGravity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCellGravity);
			return cb_getCellGravity;
		}

		/// <summary>
		/// Java calls this when getCellGravity is overridden in managed code. The int crosses JNI
		/// by value, so no reference ownership is involved.
		/// </summary>
		static int n_GetCellGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CellGravity;
		}
#pragma warning restore 0169

		static Delegate cb_setCellGravity_I;
#pragma warning disable 0169
		static Delegate GetSetCellGravity_IHandler ()
		{
			if (cb_setCellGravity_I == null)
				cb_setCellGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCellGravity_I);
			return cb_setCellGravity_I;
		}

		static void n_SetCellGravity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, which may be an override rather than
			// the binding below.
			__this.CellGravity = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCellGravity;
		static IntPtr id_setCellGravity_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='getCellGravity' and count(parameter)=0]"
		public virtual unsafe int CellGravity {
			[Register ("getCellGravity", "()I", "GetGetCellGravityHandler")]
			get {
				// Method IDs are resolved once per class and cached, and IntPtr.Zero means not yet
				// resolved. A repeated lookup under a race yields the same ID.
				if (id_getCellGravity == IntPtr.Zero)
					id_getCellGravity = JNIEnv.GetMethodID (class_ref, "getCellGravity", "()I");
				int __ret;
				// A subclass instance calls the Java method nonvirtually on ThresholdClass, so a
				// managed override that calls base does not loop back into itself. In this branch
				// the method ID is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getCellGravity);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCellGravity", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setCellGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCellGravity", "(I)V", "GetSetCellGravity_IHandler")]
			set {
				if (id_setCellGravity_I == IntPtr.Zero)
					id_setCellGravity_I = JNIEnv.GetMethodID (class_ref, "setCellGravity", "(I)V");
				// This single-slot argument buffer lives on the stack and is valid only for this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCellGravity_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCellGravity", "(I)V"), __args);
			}
		}
		static Delegate cb_getDataMap;
#pragma warning disable 0169
		static Delegate GetGetDataMapHandler ()
		{
			if (cb_getDataMap == null)
				cb_getDataMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataMap);
			return cb_getDataMap;
		}

		static IntPtr n_GetDataMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned handle is a new local reference that Java receives and owns. The
			// managed DataMap object keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.DataMap);
		}
#pragma warning restore 0169

		static Delegate cb_setDataMap_Lcom_grapecity_obbemex_flexgrid_GridDataMap_;
#pragma warning disable 0169
		static Delegate GetSetDataMap_Lcom_grapecity_obbemex_flexgrid_GridDataMap_Handler ()
		{
			if (cb_setDataMap_Lcom_grapecity_obbemex_flexgrid_GridDataMap_ == null)
				cb_setDataMap_Lcom_grapecity_obbemex_flexgrid_GridDataMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataMap_Lcom_grapecity_obbemex_flexgrid_GridDataMap_);
			return cb_setDataMap_Lcom_grapecity_obbemex_flexgrid_GridDataMap_;
		}

		static void n_SetDataMap_Lcom_grapecity_obbemex_flexgrid_GridDataMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is borrowed from the caller's JNI frame, so it is wrapped
			// without taking ownership.
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridDataMap p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridDataMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataMap = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDataMap;
		static IntPtr id_setDataMap_Lcom_grapecity_obbemex_flexgrid_GridDataMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='getDataMap' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridDataMap DataMap {
			// The JNI signature names the Java type GridDataMap even though the managed property
			// type is named differently. The signature string is what selects the Java method, so
			// it must stay exactly as written.
			[Register ("getDataMap", "()Lcom/grapecity/obbemex/flexgrid/GridDataMap;", "GetGetDataMapHandler")]
			get {
				if (id_getDataMap == IntPtr.Zero)
					id_getDataMap = JNIEnv.GetMethodID (class_ref, "getDataMap", "()Lcom/grapecity/obbemex/flexgrid/GridDataMap;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getDataMap);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataMap", "()Lcom/grapecity/obbemex/flexgrid/GridDataMap;"));
				// CallObjectMethod hands back a local reference, and TransferLocalRef passes
				// ownership of it to GetObject, so nothing here may delete it again. If Java
				// returns null, the property yields null.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridDataMap> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setDataMap' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridDataMap']]"
			[Register ("setDataMap", "(Lcom/grapecity/obbemex/flexgrid/GridDataMap;)V", "GetSetDataMap_Lcom_grapecity_obbemex_flexgrid_GridDataMap_Handler")]
			set {
				if (id_setDataMap_Lcom_grapecity_obbemex_flexgrid_GridDataMap_ == IntPtr.Zero)
					id_setDataMap_Lcom_grapecity_obbemex_flexgrid_GridDataMap_ = JNIEnv.GetMethodID (class_ref, "setDataMap", "(Lcom/grapecity/obbemex/flexgrid/GridDataMap;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDataMap_Lcom_grapecity_obbemex_flexgrid_GridDataMap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataMap", "(Lcom/grapecity/obbemex/flexgrid/GridDataMap;)V"), __args);
			}
		}
		static Delegate cb_getHeaderCellGravity;
#pragma warning disable 0169
		static Delegate GetGetHeaderCellGravityHandler ()
		{
			if (cb_getHeaderCellGravity == null)
				cb_getHeaderCellGravity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeaderCellGravity);
			return cb_getHeaderCellGravity;
		}

		static int n_GetHeaderCellGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderCellGravity;
		}
#pragma warning restore 0169

		static Delegate cb_setHeaderCellGravity_I;
#pragma warning disable 0169
		static Delegate GetSetHeaderCellGravity_IHandler ()
		{
			if (cb_setHeaderCellGravity_I == null)
				cb_setHeaderCellGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeaderCellGravity_I);
			return cb_setHeaderCellGravity_I;
		}

		static void n_SetHeaderCellGravity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeaderCellGravity = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHeaderCellGravity;
		static IntPtr id_setHeaderCellGravity_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='getHeaderCellGravity' and count(parameter)=0]"
		public virtual unsafe int HeaderCellGravity {
			[Register ("getHeaderCellGravity", "()I", "GetGetHeaderCellGravityHandler")]
			get {
				if (id_getHeaderCellGravity == IntPtr.Zero)
					id_getHeaderCellGravity = JNIEnv.GetMethodID (class_ref, "getHeaderCellGravity", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getHeaderCellGravity);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderCellGravity", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setHeaderCellGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeaderCellGravity", "(I)V", "GetSetHeaderCellGravity_IHandler")]
			set {
				if (id_setHeaderCellGravity_I == IntPtr.Zero)
					id_setHeaderCellGravity_I = JNIEnv.GetMethodID (class_ref, "setHeaderCellGravity", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeaderCellGravity_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderCellGravity", "(I)V"), __args);
			}
		}
		static Delegate cb_getInputType;
#pragma warning disable 0169
		static Delegate GetGetInputTypeHandler ()
		{
			if (cb_getInputType == null)
				cb_getInputType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInputType);
			return cb_getInputType;
		}

		static int n_GetInputType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InputType;
		}
#pragma warning restore 0169

		static Delegate cb_setInputType_I;
#pragma warning disable 0169
		static Delegate GetSetInputType_IHandler ()
		{
			if (cb_setInputType_I == null)
				cb_setInputType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInputType_I);
			return cb_setInputType_I;
		}

		static void n_SetInputType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InputType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getInputType;
		static IntPtr id_setInputType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='getInputType' and count(parameter)=0]"
		public virtual unsafe int InputType {
			[Register ("getInputType", "()I", "GetGetInputTypeHandler")]
			get {
				if (id_getInputType == IntPtr.Zero)
					id_getInputType = JNIEnv.GetMethodID (class_ref, "getInputType", "()I");
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getInputType);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInputType", "()I"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setInputType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setInputType", "(I)V", "GetSetInputType_IHandler")]
			set {
				if (id_setInputType_I == IntPtr.Zero)
					id_setInputType_I = JNIEnv.GetMethodID (class_ref, "setInputType", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInputType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInputType", "(I)V"), __args);
			}
		}
		static Delegate cb_getSortDirection;
#pragma warning disable 0169
		static Delegate GetGetSortDirectionHandler ()
		{
			if (cb_getSortDirection == null)
				cb_getSortDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSortDirection);
			return cb_getSortDirection;
		}

		static IntPtr n_GetSortDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SortDirection crosses JNI as an object reference rather than an int, so it gets the
			// same local-reference handling as DataMap.
			return JNIEnv.ToLocalJniHandle (__this.SortDirection);
		}
#pragma warning restore 0169

		static Delegate cb_setSortDirection_Lcom_grapecity_obbemex_flexgrid_SortDirection_;
#pragma warning disable 0169
		static Delegate GetSetSortDirection_Lcom_grapecity_obbemex_flexgrid_SortDirection_Handler ()
		{
			if (cb_setSortDirection_Lcom_grapecity_obbemex_flexgrid_SortDirection_ == null)
				cb_setSortDirection_Lcom_grapecity_obbemex_flexgrid_SortDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSortDirection_Lcom_grapecity_obbemex_flexgrid_SortDirection_);
			return cb_setSortDirection_Lcom_grapecity_obbemex_flexgrid_SortDirection_;
		}

		static void n_SetSortDirection_Lcom_grapecity_obbemex_flexgrid_SortDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is borrowed, so the wrapper found or created for it does not
			// release it.
			global::Com.GrapeCity.Obbemex.FlexGrid.SortDirection p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SortDirection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SortDirection = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSortDirection;
		static IntPtr id_setSortDirection_Lcom_grapecity_obbemex_flexgrid_SortDirection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='getSortDirection' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.SortDirection SortDirection {
			[Register ("getSortDirection", "()Lcom/grapecity/obbemex/flexgrid/SortDirection;", "GetGetSortDirectionHandler")]
			get {
				if (id_getSortDirection == IntPtr.Zero)
					id_getSortDirection = JNIEnv.GetMethodID (class_ref, "getSortDirection", "()Lcom/grapecity/obbemex/flexgrid/SortDirection;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getSortDirection);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSortDirection", "()Lcom/grapecity/obbemex/flexgrid/SortDirection;"));
				// Ownership of the returned local reference moves to the wrapper. A null result
				// from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SortDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setSortDirection' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.SortDirection']]"
			[Register ("setSortDirection", "(Lcom/grapecity/obbemex/flexgrid/SortDirection;)V", "GetSetSortDirection_Lcom_grapecity_obbemex_flexgrid_SortDirection_Handler")]
			set {
				if (id_setSortDirection_Lcom_grapecity_obbemex_flexgrid_SortDirection_ == IntPtr.Zero)
					id_setSortDirection_Lcom_grapecity_obbemex_flexgrid_SortDirection_ = JNIEnv.GetMethodID (class_ref, "setSortDirection", "(Lcom/grapecity/obbemex/flexgrid/SortDirection;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSortDirection_Lcom_grapecity_obbemex_flexgrid_SortDirection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSortDirection", "(Lcom/grapecity/obbemex/flexgrid/SortDirection;)V"), __args);
			}
		}
		static Delegate cb_getValue_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetValue_Ljava_lang_Object_Handler ()
		{
			if (cb_getValue_Ljava_lang_Object_ == null)
				cb_getValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetValue_Ljava_lang_Object_);
			return cb_getValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both the argument and the result are plain Java objects. The result is returned to Java
		/// as a fresh local reference that the caller owns.
		/// </summary>
		static IntPtr n_GetValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetValue (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getValue_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getValue", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetValue_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object GetValue (global::Java.Lang.Object p0)
		{
			if (id_getValue_Ljava_lang_Object_ == IntPtr.Zero)
				id_getValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getValue", "(Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IntPtr __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallObjectMethod (Handle, id_getValue_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "(Ljava/lang/Object;)Ljava/lang/Object;"), __args);
			// The local reference from the call passes to the returned wrapper. A null result from
			// Java yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_onWidthChanged;
#pragma warning disable 0169
		static Delegate GetOnWidthChangedHandler ()
		{
			if (cb_onWidthChanged == null)
				cb_onWidthChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWidthChanged);
			return cb_onWidthChanged;
		}

		/// <summary>
		/// Only the instance crosses JNI here, so the only work before dispatching to the possibly
		/// overridden managed method is resolving the peer.
		/// </summary>
		static void n_OnWidthChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWidthChanged ();
		}
#pragma warning restore 0169

		static IntPtr id_onWidthChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='onWidthChanged' and count(parameter)=0]"
		[Register ("onWidthChanged", "()V", "GetOnWidthChangedHandler")]
		public virtual unsafe void OnWidthChanged ()
		{
			if (id_onWidthChanged == IntPtr.Zero)
				id_onWidthChanged = JNIEnv.GetMethodID (class_ref, "onWidthChanged", "()V");
			// With no arguments, the overloads without an argument buffer are used.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onWidthChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWidthChanged", "()V"));
		}
		static Delegate cb_setValue_Lcom_grapecity_obbemex_flexgrid_GridRow_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetValue_Lcom_grapecity_obbemex_flexgrid_GridRow_Ljava_lang_Object_Handler ()
		{
			if (cb_setValue_Lcom_grapecity_obbemex_flexgrid_GridRow_Ljava_lang_Object_ == null)
				cb_setValue_Lcom_grapecity_obbemex_flexgrid_GridRow_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValue_Lcom_grapecity_obbemex_flexgrid_GridRow_Ljava_lang_Object_);
			return cb_setValue_Lcom_grapecity_obbemex_flexgrid_GridRow_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this entry point. The row and the value are both borrowed references, so
		/// neither is released when this returns.
		/// </summary>
		static void n_SetValue_Lcom_grapecity_obbemex_flexgrid_GridRow_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// SetValue is virtual, so this reaches a managed override when one exists.
			__this.SetValue (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setValue_Lcom_grapecity_obbemex_flexgrid_GridRow_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridRow'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setValue", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Ljava/lang/Object;)V", "GetSetValue_Lcom_grapecity_obbemex_flexgrid_GridRow_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetValue (global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow p0, global::Java.Lang.Object p1)
		{
			// The first parameter's JNI descriptor is GridRow. The lookup string must match the
			// Java method exactly, or GetMethodID finds nothing and no ID gets cached.
			if (id_setValue_Lcom_grapecity_obbemex_flexgrid_GridRow_Ljava_lang_Object_ == IntPtr.Zero)
				id_setValue_Lcom_grapecity_obbemex_flexgrid_GridRow_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setValue", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Ljava/lang/Object;)V");
			// Row first, value second: the buffer order must follow the signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setValue_Lcom_grapecity_obbemex_flexgrid_GridRow_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValue", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Ljava/lang/Object;)V"), __args);
		}
	}
}
