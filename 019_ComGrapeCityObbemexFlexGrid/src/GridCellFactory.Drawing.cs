using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	public partial class GridCellFactory {
		/// <summary>
		/// Holding the delegate in a static field keeps it from being collected while Java can
		/// still call it. It is built once, on first request.
		/// </summary>
		static Delegate cb_getColumnClipRect;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the third string of the Register attribute below. Renaming
		/// it without changing that string breaks the registration of the callback.
		/// </summary>
		static Delegate GetGetColumnClipRectHandler ()
		{
			if (cb_getColumnClipRect == null)
				cb_getColumnClipRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColumnClipRect);
			return cb_getColumnClipRect;
		}

		/// <summary>
		/// Java enters here when it calls getColumnClipRect on a managed subclass. The call is
		/// routed to the managed property, so an override of ColumnClipRect is what Java sees.
		/// </summary>
		static IntPtr n_GetColumnClipRect (IntPtr jnienv, IntPtr native__this)
		{
			// The this reference belongs to the calling JNI frame. DoNotTransfer stops the wrapper
			// from deleting it.
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a new local reference it may release itself. Returning the wrapper's
			// own Handle would share a reference that the managed side still owns.
			return JNIEnv.ToLocalJniHandle (__this.ColumnClipRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero means the method ID has not been looked up yet. Once found, it is reused for
		/// every later call.
		/// </summary>
		static IntPtr id_getColumnClipRect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellFactory']/method[@name='getColumnClipRect' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Rect ColumnClipRect {
			// The name and JNI signature must match the Java method exactly. The handler name must
			// match GetGetColumnClipRectHandler.
			[Register ("getColumnClipRect", "()Landroid/graphics/Rect;", "GetGetColumnClipRectHandler")]
			get {
				if (id_getColumnClipRect == IntPtr.Zero)
					id_getColumnClipRect = JNIEnv.GetMethodID (class_ref, "getColumnClipRect", "()Landroid/graphics/Rect;");
				IntPtr __ret;
				// When the object is exactly the bound type, an ordinary virtual call is used. For
				// a managed subclass, a virtual call would go through Java back into the managed
				// override and recurse. The nonvirtual call on ThresholdClass runs the Java
				// implementation instead. That branch looks up its method ID on every call rather
				// than caching it.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getColumnClipRect);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnClipRect", "()Landroid/graphics/Rect;"));
				// The returned local reference is handed to the wrapper, which releases it. The
				// caller must not delete it again.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The same pattern as ColumnClipRect: a cached delegate, a callback, a cached ID and a
		/// threshold dispatch.
		/// </summary>
		static Delegate cb_getFlexGrid;
#pragma warning disable 0169
		static Delegate GetGetFlexGridHandler ()
		{
			if (cb_getFlexGrid == null)
				cb_getFlexGrid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexGrid);
			return cb_getFlexGrid;
		}

		static IntPtr n_GetFlexGrid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is typed SuperFlexGrid, so a managed override may return any
			// SuperFlexGrid. Java receives it as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.FlexGrid);
		}
#pragma warning restore 0169

		static IntPtr id_getFlexGrid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellFactory']/method[@name='getFlexGrid' and count(parameter)=0]"
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid FlexGrid {
			// The JNI return type is the Java FlexGrid class, while the managed type is
			// SuperFlexGrid. Both strings must keep naming the Java class.
			[Register ("getFlexGrid", "()Lcom/grapecity/obbemex/flexgrid/FlexGrid;", "GetGetFlexGridHandler")]
			get {
				if (id_getFlexGrid == IntPtr.Zero)
					id_getFlexGrid = JNIEnv.GetMethodID (class_ref, "getFlexGrid", "()Lcom/grapecity/obbemex/flexgrid/FlexGrid;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getFlexGrid);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexGrid", "()Lcom/grapecity/obbemex/flexgrid/FlexGrid;"));
				// The result is wrapped as SuperFlexGrid. Callers wanting the managed FlexGrid
				// events must not assume this type.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The field name carries the JNI parameter signature, so each overload gets its own cached
		/// delegate.
		/// </summary>
		static Delegate cb_drawBottomBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetDrawBottomBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_Handler ()
		{
			if (cb_drawBottomBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ == null)
				cb_drawBottomBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DrawBottomBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_);
			return cb_drawBottomBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java calls this for drawBottomBorder on a managed subclass. The parameter order follows
		/// the JNI signature.
		/// </summary>
		static void n_DrawBottomBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument reference belongs to the Java caller, hence DoNotTransfer. The
			// wrappers must not free them.
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DrawBottomBorder (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of drawBottomBorder, filled on first use.
		/// </summary>
		static IntPtr id_drawBottomBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellFactory']/method[@name='drawBottomBorder' and count(parameter)=3 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridRow'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.GridColumn'] and parameter[3][@type='android.graphics.Rect']]"
		[Register ("drawBottomBorder", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Lcom/grapecity/obbemex/flexgrid/GridColumn;Landroid/graphics/Rect;)V", "GetDrawBottomBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void DrawBottomBorder (global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow p0, global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn p1, global::Android.Graphics.Rect p2)
		{
			if (id_drawBottomBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_drawBottomBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "drawBottomBorder", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Lcom/grapecity/obbemex/flexgrid/GridColumn;Landroid/graphics/Rect;)V");
			// The argument block lives on the stack only for this call. Its slots must stay in JNI
			// signature order: row, column, then rect.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The threshold check prevents an override that calls the base from looping back into
			// itself through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_drawBottomBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawBottomBorder", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Lcom/grapecity/obbemex/flexgrid/GridColumn;Landroid/graphics/Rect;)V"), __args);
		}
		/// <summary>
		/// The delegate for drawCellString. It differs from the others only in its leading String
		/// parameter.
		/// </summary>
		static Delegate cb_drawCellString_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetDrawCellString_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_Handler ()
		{
			if (cb_drawCellString_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ == null)
				cb_drawCellString_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DrawCellString_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_);
			return cb_drawCellString_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_;
		}

		static void n_DrawCellString_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. The caller keeps its own reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn p2 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DrawCellString (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_drawCellString_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellFactory']/method[@name='drawCellString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.GridRow'] and parameter[3][@type='com.grapecity.obbemex.flexgrid.GridColumn'] and parameter[4][@type='android.graphics.Rect']]"
		[Register ("drawCellString", "(Ljava/lang/String;Lcom/grapecity/obbemex/flexgrid/GridRow;Lcom/grapecity/obbemex/flexgrid/GridColumn;Landroid/graphics/Rect;)V", "GetDrawCellString_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void DrawCellString (string p0, global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow p1, global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn p2, global::Android.Graphics.Rect p3)
		{
			if (id_drawCellString_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_drawCellString_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "drawCellString", "(Ljava/lang/String;Lcom/grapecity/obbemex/flexgrid/GridRow;Lcom/grapecity/obbemex/flexgrid/GridColumn;Landroid/graphics/Rect;)V");
			// The managed string needs a new Java string. That creates a local reference that this
			// method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally releases the local reference even if the Java call throws. Local
			// references are limited per JNI frame.
			try {
				// There are four slots: the new string handle, then row, column and rect.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_drawCellString_Ljava_lang_String_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawCellString", "(Ljava/lang/String;Lcom/grapecity/obbemex/flexgrid/GridRow;Lcom/grapecity/obbemex/flexgrid/GridColumn;Landroid/graphics/Rect;)V"), __args);
			} finally {
				// Deleted only after the call has returned, because Java reads the string during
				// the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// The ZZ suffix is the two Java booleans of the signature.
		/// </summary>
		static Delegate cb_drawLeftRightBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ZZ;
#pragma warning disable 0169
		static Delegate GetDrawLeftRightBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ZZHandler ()
		{
			if (cb_drawLeftRightBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ZZ == null)
				cb_drawLeftRightBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_DrawLeftRightBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ZZ);
			return cb_drawLeftRightBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ZZ;
		}

		/// <summary>
		/// The two booleans come as plain values and need no wrapping or reference handling.
		/// </summary>
		static void n_DrawLeftRightBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, bool p4)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DrawLeftRightBorder (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static IntPtr id_drawLeftRightBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellFactory']/method[@name='drawLeftRightBorder' and count(parameter)=5 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridRow'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.GridColumn'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("drawLeftRightBorder", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Lcom/grapecity/obbemex/flexgrid/GridColumn;Landroid/graphics/Rect;ZZ)V", "GetDrawLeftRightBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ZZHandler")]
		public virtual unsafe void DrawLeftRightBorder (global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow p0, global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn p1, global::Android.Graphics.Rect p2, bool paintVerticalBorders, bool paintHorizontalBorders)
		{
			if (id_drawLeftRightBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ZZ == IntPtr.Zero)
				id_drawLeftRightBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ZZ = JNIEnv.GetMethodID (class_ref, "drawLeftRightBorder", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Lcom/grapecity/obbemex/flexgrid/GridColumn;Landroid/graphics/Rect;ZZ)V");
			// There are five slots. The two bools take the last two, in the order
			// paintVerticalBorders, then paintHorizontalBorders.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (paintVerticalBorders);
			__args [4] = new JValue (paintHorizontalBorders);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_drawLeftRightBorder_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Landroid_graphics_Rect_ZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawLeftRightBorder", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Lcom/grapecity/obbemex/flexgrid/GridColumn;Landroid/graphics/Rect;ZZ)V"), __args);
		}
		/// <summary>
		/// The delegate for setTextColor, whose third parameter is a GridCellRange, not a Rect.
		/// </summary>
		static Delegate cb_setTextColor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
#pragma warning disable 0169
		static Delegate GetSetTextColor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Handler ()
		{
			if (cb_setTextColor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ == null)
				cb_setTextColor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTextColor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRange_);
			return cb_setTextColor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		}

		/// <summary>
		/// Java enters here for setTextColor on a managed subclass. All three arguments stay owned
		/// by the caller.
		/// </summary>
		static void n_SetTextColor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p2 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetTextColor (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setTextColor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellFactory']/method[@name='setTextColor' and count(parameter)=3 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridRow'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.GridColumn'] and parameter[3][@type='com.grapecity.obbemex.flexgrid.GridCellRange']]"
		[Register ("setTextColor", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Lcom/grapecity/obbemex/flexgrid/GridColumn;Lcom/grapecity/obbemex/flexgrid/GridCellRange;)V", "GetSetTextColor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Handler")]
		public virtual unsafe void SetTextColor (global::Com.GrapeCity.Obbemex.FlexGrid.SuperGridRow p0, global::Com.GrapeCity.Obbemex.FlexGrid.GridColumn p1, global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p2)
		{
			if (id_setTextColor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ == IntPtr.Zero)
				id_setTextColor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ = JNIEnv.GetMethodID (class_ref, "setTextColor", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Lcom/grapecity/obbemex/flexgrid/GridColumn;Lcom/grapecity/obbemex/flexgrid/GridCellRange;)V");
			// The slot order is row, column, then cell range, to match the JNI signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTextColor_Lcom_grapecity_obbemex_flexgrid_GridRow_Lcom_grapecity_obbemex_flexgrid_GridColumn_Lcom_grapecity_obbemex_flexgrid_GridCellRange_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextColor", "(Lcom/grapecity/obbemex/flexgrid/GridRow;Lcom/grapecity/obbemex/flexgrid/GridColumn;Lcom/grapecity/obbemex/flexgrid/GridCellRange;)V"), __args);
		}
		/// <summary>
		/// The delegate for xamarinCreateCellContent: five object parameters followed by four ints.
		/// </summary>
		static Delegate cb_xamarinCreateCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_Lcom_grapecity_obbemex_flexgrid_GridCellType_IIII;
#pragma warning disable 0169
		static Delegate GetXamarinCreateCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_Lcom_grapecity_obbemex_flexgrid_GridCellType_IIIIHandler ()
		{
			if (cb_xamarinCreateCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_Lcom_grapecity_obbemex_flexgrid_GridCellType_IIII == null)
				cb_xamarinCreateCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_Lcom_grapecity_obbemex_flexgrid_GridCellType_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int>) n_XamarinCreateCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_Lcom_grapecity_obbemex_flexgrid_GridCellType_IIII);
			return cb_xamarinCreateCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_Lcom_grapecity_obbemex_flexgrid_GridCellType_IIII;
		}

		/// <summary>
		/// The five object arguments are wrapped without taking ownership. The four ints pass
		/// through unchanged.
		/// </summary>
		static void n_XamarinCreateCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_Lcom_grapecity_obbemex_flexgrid_GridCellType_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, int p6, int p7, int p8)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p2 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType p4 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The ints are forwarded in their original order as p5 to p8. Reordering them here
			// would mismatch the Java caller.
			__this.XamarinCreateCellContent (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		static IntPtr id_xamarinCreateCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_Lcom_grapecity_obbemex_flexgrid_GridCellType_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellFactory']/method[@name='xamarinCreateCellContent' and count(parameter)=9 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridPanel'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.FlexGridCanvasRenderEngine'] and parameter[3][@type='com.grapecity.obbemex.flexgrid.GridCellRange'] and parameter[4][@type='android.graphics.Rect'] and parameter[5][@type='com.grapecity.obbemex.flexgrid.GridCellType'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("xamarinCreateCellContent", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/FlexGridCanvasRenderEngine;Lcom/grapecity/obbemex/flexgrid/GridCellRange;Landroid/graphics/Rect;Lcom/grapecity/obbemex/flexgrid/GridCellType;IIII)V", "GetXamarinCreateCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_Lcom_grapecity_obbemex_flexgrid_GridCellType_IIIIHandler")]
		public virtual unsafe void XamarinCreateCellContent (global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel p0, global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine p1, global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p2, global::Android.Graphics.Rect p3, global::Com.GrapeCity.Obbemex.FlexGrid.GridCellType p4, int p5, int p6, int p7, int p8)
		{
			if (id_xamarinCreateCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_Lcom_grapecity_obbemex_flexgrid_GridCellType_IIII == IntPtr.Zero)
				id_xamarinCreateCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_Lcom_grapecity_obbemex_flexgrid_GridCellType_IIII = JNIEnv.GetMethodID (class_ref, "xamarinCreateCellContent", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/FlexGridCanvasRenderEngine;Lcom/grapecity/obbemex/flexgrid/GridCellRange;Landroid/graphics/Rect;Lcom/grapecity/obbemex/flexgrid/GridCellType;IIII)V");
			// There are nine slots: the five objects first, then the four ints, matching the
			// signature.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_xamarinCreateCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_Lcom_grapecity_obbemex_flexgrid_GridCellType_IIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "xamarinCreateCellContent", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/FlexGridCanvasRenderEngine;Lcom/grapecity/obbemex/flexgrid/GridCellRange;Landroid/graphics/Rect;Lcom/grapecity/obbemex/flexgrid/GridCellType;IIII)V"), __args);
		}
		/// <summary>
		/// The delegate for xamarinCreateCellEditor. It is the only method here that takes no
		/// object arguments and returns a View.
		/// </summary>
		static Delegate cb_xamarinCreateCellEditor_IIIIIIIIZ;
#pragma warning disable 0169
		static Delegate GetXamarinCreateCellEditor_IIIIIIIIZHandler ()
		{
			if (cb_xamarinCreateCellEditor_IIIIIIIIZ == null)
				cb_xamarinCreateCellEditor_IIIIIIIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, int, bool, IntPtr>) n_XamarinCreateCellEditor_IIIIIIIIZ);
			return cb_xamarinCreateCellEditor_IIIIIIIIZ;
		}

		/// <summary>
		/// The eight ints and the bool arrive as plain values. Only the returned View needs
		/// reference handling.
		/// </summary>
		static IntPtr n_XamarinCreateCellEditor_IIIIIIIIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View the override returns reaches Java as a new local reference, which Java then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.XamarinCreateCellEditor (p0, p1, p2, p3, p4, p5, p6, p7, p8));
		}
#pragma warning restore 0169

		static IntPtr id_xamarinCreateCellEditor_IIIIIIIIZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellFactory']/method[@name='xamarinCreateCellEditor' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='boolean']]"
		[Register ("xamarinCreateCellEditor", "(IIIIIIIIZ)Landroid/view/View;", "GetXamarinCreateCellEditor_IIIIIIIIZHandler")]
		public virtual unsafe global::Android.Views.View XamarinCreateCellEditor (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8)
		{
			if (id_xamarinCreateCellEditor_IIIIIIIIZ == IntPtr.Zero)
				id_xamarinCreateCellEditor_IIIIIIIIZ = JNIEnv.GetMethodID (class_ref, "xamarinCreateCellEditor", "(IIIIIIIIZ)Landroid/view/View;");
			// There are nine slots: eight ints, then the bool as the last one.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			IntPtr __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallObjectMethod (Handle, id_xamarinCreateCellEditor_IIIIIIIIZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "xamarinCreateCellEditor", "(IIIIIIIIZ)Landroid/view/View;"), __args);
			// The returned View reference is adopted by the wrapper with TransferLocalRef. It must
			// not be deleted again here.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}
}
