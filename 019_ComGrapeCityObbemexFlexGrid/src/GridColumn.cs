using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridColumn", DoNotGenerateAcw=true)]
	public partial class GridColumn : global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridColumn", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridColumn); }
		}

		protected GridColumn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/constructor[@name='GridColumn' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.FlexGrid']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", "")]
		public unsafe GridColumn (global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (GridColumn)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", __args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_, __args);
		}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/constructor[@name='GridColumn' and count(parameter)=3 and parameter[1][@type='com.grapecity.obbemex.flexgrid.FlexGrid'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe GridColumn (global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid p0, string p1, string p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				if (GetType () != typeof (GridColumn)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_compareTo_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public override unsafe int CompareTo (global::Java.Lang.Object another)
		{
			if (id_compareTo_Ljava_lang_Object_ == IntPtr.Zero)
				id_compareTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (another);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_compareTo_Ljava_lang_Object_, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Ljava/lang/Object;)I"), __args);
		}

		static IntPtr id_compare_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe int Compare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
		{
			if (id_compare_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (lhs);
			__args [1] = new JValue (rhs);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_compare_Ljava_lang_Object_Ljava_lang_Object_, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I"), __args);
		}

		static Delegate cb_getAggregate;
#pragma warning disable 0169
		static Delegate GetGetAggregateHandler ()
		{
			if (cb_getAggregate == null)
				cb_getAggregate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAggregate);
			return cb_getAggregate;
		}

		static IntPtr n_GetAggregate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Aggregate);
		}
#pragma warning restore 0169

		static Delegate cb_setAggregate_Lcom_grapecity_obbemex_core_Aggregate_;
#pragma warning disable 0169
		static Delegate GetSetAggregate_Lcom_grapecity_obbemex_core_Aggregate_Handler ()
		{
			if (cb_setAggregate_Lcom_grapecity_obbemex_core_Aggregate_ == null)
				cb_setAggregate_Lcom_grapecity_obbemex_core_Aggregate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAggregate_Lcom_grapecity_obbemex_core_Aggregate_);
			return cb_setAggregate_Lcom_grapecity_obbemex_core_Aggregate_;
		}

		static void n_SetAggregate_Lcom_grapecity_obbemex_core_Aggregate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.Aggregate p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Aggregate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Aggregate = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAggregate;
		static IntPtr id_setAggregate_Lcom_grapecity_obbemex_core_Aggregate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='getAggregate' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.Aggregate Aggregate {
			[Register ("getAggregate", "()Lcom/grapecity/obbemex/core/Aggregate;", "GetGetAggregateHandler")]
			get {
				if (id_getAggregate == IntPtr.Zero)
					id_getAggregate = JNIEnv.GetMethodID (class_ref, "getAggregate", "()Lcom/grapecity/obbemex/core/Aggregate;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getAggregate);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAggregate", "()Lcom/grapecity/obbemex/core/Aggregate;"));
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Aggregate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setAggregate' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.Aggregate']]"
			[Register ("setAggregate", "(Lcom/grapecity/obbemex/core/Aggregate;)V", "GetSetAggregate_Lcom_grapecity_obbemex_core_Aggregate_Handler")]
			set {
				if (id_setAggregate_Lcom_grapecity_obbemex_core_Aggregate_ == IntPtr.Zero)
					id_setAggregate_Lcom_grapecity_obbemex_core_Aggregate_ = JNIEnv.GetMethodID (class_ref, "setAggregate", "(Lcom/grapecity/obbemex/core/Aggregate;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAggregate_Lcom_grapecity_obbemex_core_Aggregate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAggregate", "(Lcom/grapecity/obbemex/core/Aggregate;)V"), __args);
			}
		}

		static Delegate cb_isAllowResizing;
#pragma warning disable 0169
		static Delegate GetIsAllowResizingHandler ()
		{
			if (cb_isAllowResizing == null)
				cb_isAllowResizing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowResizing);
			return cb_isAllowResizing;
		}

		static bool n_IsAllowResizing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowResizing;
		}
#pragma warning restore 0169

		static Delegate cb_setAllowResizing_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowResizing_ZHandler ()
		{
			if (cb_setAllowResizing_Z == null)
				cb_setAllowResizing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowResizing_Z);
			return cb_setAllowResizing_Z;
		}

		static void n_SetAllowResizing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowResizing = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isAllowResizing;
		static IntPtr id_setAllowResizing_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='isAllowResizing' and count(parameter)=0]"
		public virtual unsafe bool AllowResizing {
			[Register ("isAllowResizing", "()Z", "GetIsAllowResizingHandler")]
			get {
				if (id_isAllowResizing == IntPtr.Zero)
					id_isAllowResizing = JNIEnv.GetMethodID (class_ref, "isAllowResizing", "()Z");
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isAllowResizing);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAllowResizing", "()Z"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setAllowResizing' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowResizing", "(Z)V", "GetSetAllowResizing_ZHandler")]
			set {
				if (id_setAllowResizing_Z == IntPtr.Zero)
					id_setAllowResizing_Z = JNIEnv.GetMethodID (class_ref, "setAllowResizing", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAllowResizing_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowResizing", "(Z)V"), __args);
			}
		}

		static Delegate cb_isAllowSorting;
#pragma warning disable 0169
		static Delegate GetIsAllowSortingHandler ()
		{
			if (cb_isAllowSorting == null)
				cb_isAllowSorting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowSorting);
			return cb_isAllowSorting;
		}

		static bool n_IsAllowSorting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowSorting;
		}
#pragma warning restore 0169

		static Delegate cb_setAllowSorting_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowSorting_ZHandler ()
		{
			if (cb_setAllowSorting_Z == null)
				cb_setAllowSorting_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowSorting_Z);
			return cb_setAllowSorting_Z;
		}

		static void n_SetAllowSorting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowSorting = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isAllowSorting;
		static IntPtr id_setAllowSorting_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='isAllowSorting' and count(parameter)=0]"
		public virtual unsafe bool AllowSorting {
			[Register ("isAllowSorting", "()Z", "GetIsAllowSortingHandler")]
			get {
				if (id_isAllowSorting == IntPtr.Zero)
					id_isAllowSorting = JNIEnv.GetMethodID (class_ref, "isAllowSorting", "()Z");
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isAllowSorting);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAllowSorting", "()Z"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setAllowSorting' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowSorting", "(Z)V", "GetSetAllowSorting_ZHandler")]
			set {
				if (id_setAllowSorting_Z == IntPtr.Zero)
					id_setAllowSorting_Z = JNIEnv.GetMethodID (class_ref, "setAllowSorting", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAllowSorting_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowSorting", "(Z)V"), __args);
			}
		}

		static Delegate cb_getBinding;
#pragma warning disable 0169
		static Delegate GetGetBindingHandler ()
		{
			if (cb_getBinding == null)
				cb_getBinding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBinding);
			return cb_getBinding;
		}

		static IntPtr n_GetBinding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Binding);
		}
#pragma warning restore 0169

		static Delegate cb_setBinding_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBinding_Ljava_lang_String_Handler ()
		{
			if (cb_setBinding_Ljava_lang_String_ == null)
				cb_setBinding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBinding_Ljava_lang_String_);
			return cb_setBinding_Ljava_lang_String_;
		}

		static void n_SetBinding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Binding = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBinding;
		static IntPtr id_setBinding_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='getBinding' and count(parameter)=0]"
		public virtual unsafe string Binding {
			[Register ("getBinding", "()Ljava/lang/String;", "GetGetBindingHandler")]
			get {
				if (id_getBinding == IntPtr.Zero)
					id_getBinding = JNIEnv.GetMethodID (class_ref, "getBinding", "()Ljava/lang/String;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getBinding);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBinding", "()Ljava/lang/String;"));
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setBinding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBinding", "(Ljava/lang/String;)V", "GetSetBinding_Ljava_lang_String_Handler")]
			set {
				if (id_setBinding_Ljava_lang_String_ == IntPtr.Zero)
					id_setBinding_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBinding", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBinding_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBinding", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDataType;
#pragma warning disable 0169
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataType);
			return cb_getDataType;
		}

		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataType);
		}
#pragma warning restore 0169

		static Delegate cb_setDataType_Lcom_grapecity_obbemex_core_DataType_;
#pragma warning disable 0169
		static Delegate GetSetDataType_Lcom_grapecity_obbemex_core_DataType_Handler ()
		{
			if (cb_setDataType_Lcom_grapecity_obbemex_core_DataType_ == null)
				cb_setDataType_Lcom_grapecity_obbemex_core_DataType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataType_Lcom_grapecity_obbemex_core_DataType_);
			return cb_setDataType_Lcom_grapecity_obbemex_core_DataType_;
		}

		static void n_SetDataType_Lcom_grapecity_obbemex_core_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.DataType p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.DataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDataType;
		static IntPtr id_setDataType_Lcom_grapecity_obbemex_core_DataType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='getDataType' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.DataType DataType {
			[Register ("getDataType", "()Lcom/grapecity/obbemex/core/DataType;", "GetGetDataTypeHandler")]
			get {
				if (id_getDataType == IntPtr.Zero)
					id_getDataType = JNIEnv.GetMethodID (class_ref, "getDataType", "()Lcom/grapecity/obbemex/core/DataType;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getDataType);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataType", "()Lcom/grapecity/obbemex/core/DataType;"));
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setDataType' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.core.DataType']]"
			[Register ("setDataType", "(Lcom/grapecity/obbemex/core/DataType;)V", "GetSetDataType_Lcom_grapecity_obbemex_core_DataType_Handler")]
			set {
				if (id_setDataType_Lcom_grapecity_obbemex_core_DataType_ == IntPtr.Zero)
					id_setDataType_Lcom_grapecity_obbemex_core_DataType_ = JNIEnv.GetMethodID (class_ref, "setDataType", "(Lcom/grapecity/obbemex/core/DataType;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDataType_Lcom_grapecity_obbemex_core_DataType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataType", "(Lcom/grapecity/obbemex/core/DataType;)V"), __args);
			}
		}

		static Delegate cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		static Delegate cb_setFormat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setFormat_Ljava_lang_String_ == null)
				cb_setFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormat_Ljava_lang_String_);
			return cb_setFormat_Ljava_lang_String_;
		}

		static void n_SetFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Format = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFormat;
		static IntPtr id_setFormat_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='getFormat' and count(parameter)=0]"
		public virtual unsafe string Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Ljava/lang/String;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getFormat);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormat", "()Ljava/lang/String;"));
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFormat", "(Ljava/lang/String;)V", "GetSetFormat_Ljava_lang_String_Handler")]
			set {
				if (id_setFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFormat", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getName);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;"));
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getSortMemberPath;
#pragma warning disable 0169
		static Delegate GetGetSortMemberPathHandler ()
		{
			if (cb_getSortMemberPath == null)
				cb_getSortMemberPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSortMemberPath);
			return cb_getSortMemberPath;
		}

		static IntPtr n_GetSortMemberPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SortMemberPath);
		}
#pragma warning restore 0169

		static Delegate cb_setSortMemberPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSortMemberPath_Ljava_lang_String_Handler ()
		{
			if (cb_setSortMemberPath_Ljava_lang_String_ == null)
				cb_setSortMemberPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSortMemberPath_Ljava_lang_String_);
			return cb_setSortMemberPath_Ljava_lang_String_;
		}

		static void n_SetSortMemberPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SortMemberPath = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSortMemberPath;
		static IntPtr id_setSortMemberPath_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='getSortMemberPath' and count(parameter)=0]"
		public virtual unsafe string SortMemberPath {
			[Register ("getSortMemberPath", "()Ljava/lang/String;", "GetGetSortMemberPathHandler")]
			get {
				if (id_getSortMemberPath == IntPtr.Zero)
					id_getSortMemberPath = JNIEnv.GetMethodID (class_ref, "getSortMemberPath", "()Ljava/lang/String;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getSortMemberPath);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSortMemberPath", "()Ljava/lang/String;"));
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setSortMemberPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSortMemberPath", "(Ljava/lang/String;)V", "GetSetSortMemberPath_Ljava_lang_String_Handler")]
			set {
				if (id_setSortMemberPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setSortMemberPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSortMemberPath", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSortMemberPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSortMemberPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWidth);
			return cb_getWidth;
		}

		static IntPtr n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Width);
		}
#pragma warning restore 0169

		static Delegate cb_setWidth_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetWidth_Ljava_lang_Object_Handler ()
		{
			if (cb_setWidth_Ljava_lang_Object_ == null)
				cb_setWidth_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWidth_Ljava_lang_Object_);
			return cb_setWidth_Ljava_lang_Object_;
		}

		static void n_SetWidth_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Width = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getWidth;
		static IntPtr id_setWidth_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object Width {
			[Register ("getWidth", "()Ljava/lang/Object;", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()Ljava/lang/Object;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getWidth);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()Ljava/lang/Object;"));
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setWidth", "(Ljava/lang/Object;)V", "GetSetWidth_Ljava_lang_Object_Handler")]
			set {
				if (id_setWidth_Ljava_lang_Object_ == IntPtr.Zero)
					id_setWidth_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setWidth", "(Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setWidth_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(Ljava/lang/Object;)V"), __args);
			}
		}

		static Delegate cb_isWordWrap;
#pragma warning disable 0169
		static Delegate GetIsWordWrapHandler ()
		{
			if (cb_isWordWrap == null)
				cb_isWordWrap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWordWrap);
			return cb_isWordWrap;
		}

		static bool n_IsWordWrap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WordWrap;
		}
#pragma warning restore 0169

		static Delegate cb_setWordWrap_Z;
#pragma warning disable 0169
		static Delegate GetSetWordWrap_ZHandler ()
		{
			if (cb_setWordWrap_Z == null)
				cb_setWordWrap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWordWrap_Z);
			return cb_setWordWrap_Z;
		}

		static void n_SetWordWrap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WordWrap = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isWordWrap;
		static IntPtr id_setWordWrap_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='isWordWrap' and count(parameter)=0]"
		public virtual unsafe bool WordWrap {
			[Register ("isWordWrap", "()Z", "GetIsWordWrapHandler")]
			get {
				if (id_isWordWrap == IntPtr.Zero)
					id_isWordWrap = JNIEnv.GetMethodID (class_ref, "isWordWrap", "()Z");
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isWordWrap);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWordWrap", "()Z"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setWordWrap' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWordWrap", "(Z)V", "GetSetWordWrap_ZHandler")]
			set {
				if (id_setWordWrap_Z == IntPtr.Zero)
					id_setWordWrap_Z = JNIEnv.GetMethodID (class_ref, "setWordWrap", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setWordWrap_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWordWrap", "(Z)V"), __args);
			}
		}

		static Delegate cb_setMinWidth_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMinWidth_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMinWidth_Ljava_lang_Integer_ == null)
				cb_setMinWidth_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinWidth_Ljava_lang_Integer_);
			return cb_setMinWidth_Ljava_lang_Integer_;
		}

		static void n_SetMinWidth_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMinWidth (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setMinWidth_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridColumn']/method[@name='setMinWidth' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setMinWidth", "(Ljava/lang/Integer;)V", "GetSetMinWidth_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetMinWidth (global::Java.Lang.Integer p0)
		{
			if (id_setMinWidth_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setMinWidth_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMinWidth", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMinWidth_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinWidth", "(Ljava/lang/Integer;)V"), __args);
		}
	}
}
