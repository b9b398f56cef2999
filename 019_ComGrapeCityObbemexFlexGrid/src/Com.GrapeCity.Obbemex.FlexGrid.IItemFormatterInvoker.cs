/*
 * Wraps a Java object that implements the ItemFormatter interface so managed code can call it, and
 * gives Java calls to formatItem a path into a managed implementation. Managed calls go through
 * FormatItem, which looks up the Java method ID once on this instance's class reference, invokes
 * it through JNI and converts the returned Java string. Java calls reach n_FormatItem through the
 * delegate that the handler getter builds and caches. n_FormatItem wraps each raw handle as a
 * managed object, calls the managed FormatItem and returns a new Java string. The constructor sets
 * up the global class reference that FormatItem needs and that Dispose later releases.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.GrapeCity.Obbemex.FlexGrid {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/interface[@name='ItemFormatter']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/ItemFormatter", DoNotGenerateAcw=true)]
	internal class IItemFormatterInvoker : Java.Lang.Object, global::Com.GrapeCity.Obbemex.FlexGrid.IItemFormatter {

		/// <summary>
		/// Class handle resolved once, when the type is first used; Validate tests every incoming
		/// handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/ItemFormatter");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be any class
		/// implementing the interface; created in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IItemFormatterInvoker); }
		}

		public static Com.GrapeCity.Obbemex.FlexGrid.IItemFormatter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.IItemFormatter> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object is not an ItemFormatter
		/// fails with an InvalidCastException naming its real Java class before any wrapper is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.grapecity.obbemex.flexgrid.ItemFormatter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose skips DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// A global reference to the object's class is kept so it outlives this call; the local
		/// reference from GetObjectClass is freed at once because only the global one is used
		/// later.
		/// </summary>
		public IItemFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate handed to the runtime for Java calls to formatItem; null until the handler
		/// getter first runs, then reused.
		/// </summary>
		static Delegate cb_formatItem_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has six IntPtr inputs (JNI environment, this, four arguments) and an IntPtr
		/// result, matching n_FormatItem's signature.
		/// </summary>
		static Delegate GetFormatItem_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_Handler ()
		{
			if (cb_formatItem_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_ == null)
				cb_formatItem_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatItem_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_);
			return cb_formatItem_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_;
		}

		static IntPtr n_FormatItem_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Every handle is wrapped with DoNotTransfer, so the JNI caller keeps ownership of the
			// references it passed in.
			Com.GrapeCity.Obbemex.FlexGrid.IItemFormatter __this = Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.IItemFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.GrapeCity.Obbemex.FlexGrid.GridPanel p0 = Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine p1 = Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p2 = Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (native_p2, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Rect p3 = Java.Lang.Object.GetObject<Android.Graphics.Rect> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string, and that handle goes back to Java as
			// the method's return value.
			IntPtr __ret = JNIEnv.NewString (__this.FormatItem (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, looked up on class_ref at the first FormatItem call.
		/// </summary>
		IntPtr id_formatItem_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_;
		public unsafe string FormatItem (global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel p0, global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine p1, global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p2, global::Android.Graphics.Rect p3)
		{
			if (id_formatItem_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_formatItem_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "formatItem", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/FlexGridCanvasRenderEngine;Lcom/grapecity/obbemex/flexgrid/GridCellRange;Landroid/graphics/Rect;)Ljava/lang/String;");
			// One JValue slot per parameter, filled in the order of the JNI signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// TransferLocalRef lets GetString take over the local reference to the returned Java
			// string while converting it.
			string __rsval = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_formatItem_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

	}

}
