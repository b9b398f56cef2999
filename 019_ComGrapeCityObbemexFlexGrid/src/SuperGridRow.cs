using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRow']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridRow", DoNotGenerateAcw=true)]
	public partial class SuperGridRow : global::Com.GrapeCity.Obbemex.FlexGrid.GridRowCol {
		/// <summary>
		/// Hides the GridRowCol member so this type keeps its own cached reference to the GridRow
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The class is looked up only while java_class_handle is unset; after that the
				// cached reference is reused.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridRow", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must be this exact type. SuperGridGroupRow overrides both threshold members with its own
		/// type and class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SuperGridRow); }
		}

		/// <summary>
		/// Wraps a Java GridRow that already exists instead of creating one.
		/// </summary>
		protected SuperGridRow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRow']/constructor[@name='GridRow' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.FlexGrid']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", "")]
		public unsafe SuperGridRow (global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java supplied the handle already, so construction stops here to avoid making a
			// second Java row.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and is only valid inside this constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass is created from its own Java type by signature, so its managed overrides
			// are reachable from Java.
			if (GetType () != typeof (SuperGridRow)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// This runs after SetHandle so that callbacks made by the Java constructor find
				// this peer.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", __args);
				return;
			}

			// This ID is only for the exact-type path and is cached after the first lookup.
			if (id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_, __args);
		}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRow']/constructor[@name='GridRow' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.flexgrid.FlexGrid'] and parameter[2][@type='java.lang.Object']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;Ljava/lang/Object;)V", "")]
		public unsafe SuperGridRow (global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid p0, global::Java.Lang.Object p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Slot order must match
			// "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;Ljava/lang/Object;)V": the grid first,
			// then the object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (SuperGridRow)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;Ljava/lang/Object;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;Ljava/lang/Object;)V", __args);
				return;
			}

			// Each constructor overload has its own cached ID, because the two signatures resolve
			// to different Java constructors.
			if (id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Ljava_lang_Object_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;Ljava/lang/Object;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Ljava_lang_Object_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_Ljava_lang_Object_, __args);
		}

		static IntPtr id_compareTo_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRow']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public override unsafe int CompareTo (global::Java.Lang.Object another)
		{
			if (id_compareTo_Ljava_lang_Object_ == IntPtr.Zero)
				id_compareTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (another);
			// Exact type: virtual call through the cached ID. Managed subclass: GridRow's
			// compareTo is called non-virtually, with a fresh ID lookup each time.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_compareTo_Ljava_lang_Object_, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Ljava/lang/Object;)I"), __args);
		}

		static IntPtr id_compare_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRow']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe int Compare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
		{
			if (id_compare_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I");
			// Two slots in descriptor order, lhs then rhs. Swapping them reverses the sign of the
			// comparison Java computes.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (lhs);
			__args [1] = new JValue (rhs);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_compare_Ljava_lang_Object_Ljava_lang_Object_, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I"), __args);
		}

		static Delegate cb_getDataItem;
#pragma warning disable 0169
		static Delegate GetGetDataItemHandler ()
		{
			if (cb_getDataItem == null)
				cb_getDataItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataItem);
			return cb_getDataItem;
		}

		/// <summary>
		/// Returns a new local reference that the Java caller owns. The managed name
		/// getJavaDataItem maps to Java getDataItem through the Register attribute.
		/// </summary>
		static IntPtr n_GetDataItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.getJavaDataItem ());
		}
#pragma warning restore 0169

		static IntPtr id_getDataItem;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRow']/method[@name='getDataItem' and count(parameter)=0]"
		[Register ("getDataItem", "()Ljava/lang/Object;", "GetGetDataItemHandler")]
		public virtual unsafe global::Java.Lang.Object getJavaDataItem ()
		{
			// Bound to Java getDataItem. Renaming this managed method leaves the Java side
			// unchanged, but the handler name in Register must keep matching
			// GetGetDataItemHandler.
			if (id_getDataItem == IntPtr.Zero)
				id_getDataItem = JNIEnv.GetMethodID (class_ref, "getDataItem", "()Ljava/lang/Object;");
			IntPtr __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallObjectMethod (Handle, id_getDataItem);
			else
				__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataItem", "()Ljava/lang/Object;"));
			// TransferLocalRef lets the wrapper take over and release the reference Java returned.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setDataItem_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetDataItem_Ljava_lang_Object_Handler ()
		{
			if (cb_setDataItem_Ljava_lang_Object_ == null)
				cb_setDataItem_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataItem_Ljava_lang_Object_);
			return cb_setDataItem_Ljava_lang_Object_;
		}

		static void n_SetDataItem_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The item reference is borrowed from the Java call, so DoNotTransfer keeps ownership
			// with the caller.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.setJavaDataItem (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDataItem_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRow']/method[@name='setDataItem' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("setDataItem", "(Ljava/lang/Object;)V", "GetSetDataItem_Ljava_lang_Object_Handler")]
		public virtual unsafe void setJavaDataItem (global::Java.Lang.Object p0)
		{
			if (id_setDataItem_Ljava_lang_Object_ == IntPtr.Zero)
				id_setDataItem_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setDataItem", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// The object's own handle goes into the slot. No extra local reference is made, so
			// unlike the map setter nothing is deleted afterwards.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDataItem_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataItem", "(Ljava/lang/Object;)V"), __args);
		}
	}
}
