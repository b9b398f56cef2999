using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellFactory']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridCellFactory", DoNotGenerateAcw=true)]
	public partial class GridCellFactory : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Looks up the Java class once and caches the reference in java_class_handle
				// through the ref argument. Later reads reuse it, so every method ID below is
				// resolved against this same class.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridCellFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets each call tell an instance of exactly this
		/// binding type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridCellFactory); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer argument
		/// decides whether this wrapper takes over the given reference.
		/// </summary>
		protected GridCellFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellFactory']/constructor[@name='GridCellFactory' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexgrid.FlexGrid']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", "")]
		public unsafe GridCellFactory (global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is only
			// being attached to it. Creating another Java instance here would leave two Java
			// objects for one peer, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer lives on the stack only for the duration of the JNI calls below
			// and is not kept afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass must be backed by its own generated Java class rather than this
			// one. The instance is therefore created from the runtime type instead of from
			// class_ref.
			if (GetType () != typeof (GridCellFactory)) {
				// Creation is split in two so the Java object is allocated and bound to this peer
				// before its Java constructor runs. Any callback the constructor makes then lands
				// on this instance. From here on the handle owns the returned local reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V", __args);
				return;
			}

			// The constructor ID is resolved lazily and cached, and IntPtr.Zero means it has not
			// been looked up yet. Two threads racing here only repeat the lookup, since the ID for
			// a given class and signature does not change.
			if (id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/FlexGrid;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_FlexGrid_, __args);
		}

		static Delegate cb_calculateViewRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named by the third Register argument below, and the runtime calls it
		/// when a managed subclass overrides the method. The delegate is built once and reused for
		/// every later registration.
		/// </summary>
		static Delegate GetCalculateViewRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Handler ()
		{
			if (cb_calculateViewRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ == null)
				cb_calculateViewRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CalculateViewRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_);
			return cb_calculateViewRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		}

		/// <summary>
		/// Java calls this entry point. The incoming references belong to the caller's JNI frame,
		/// so they are wrapped with DoNotTransfer and are not released here.
		/// </summary>
		static void n_CalculateViewRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CalculateViewRange (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_calculateViewRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellFactory']/method[@name='calculateViewRange' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridPanel'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.GridCellRange']]"
		[Register ("calculateViewRange", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/GridCellRange;)V", "GetCalculateViewRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Handler")]
		public virtual unsafe void CalculateViewRange (global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel p0, global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p1)
		{
			if (id_calculateViewRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ == IntPtr.Zero)
				id_calculateViewRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_ = JNIEnv.GetMethodID (class_ref, "calculateViewRange", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/GridCellRange;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// An exact instance of this type dispatches virtually. A managed subclass instead
			// calls this class's Java method nonvirtually. A virtual call would route back through
			// the Java override into the managed override, and an override that calls base would
			// then recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_calculateViewRange_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateViewRange", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/GridCellRange;)V"), __args);
		}

		static Delegate cb_createCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetCreateCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_Handler ()
		{
			if (cb_createCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_ == null)
				cb_createCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_);
			return cb_createCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java calls this entry point too. All four references are borrowed from the caller, so
		/// the peers found or created for them do not own them.
		/// </summary>
		static void n_CreateCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p2 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CreateCellContent (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_createCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellFactory']/method[@name='createCellContent' and count(parameter)=4 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridPanel'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.FlexGridCanvasRenderEngine'] and parameter[3][@type='com.grapecity.obbemex.flexgrid.GridCellRange'] and parameter[4][@type='android.graphics.Rect']]"
		[Register ("createCellContent", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/FlexGridCanvasRenderEngine;Lcom/grapecity/obbemex/flexgrid/GridCellRange;Landroid/graphics/Rect;)V", "GetCreateCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void CreateCellContent (global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel p0, global::Com.GrapeCity.Obbemex.FlexGrid.FlexGridCanvasRenderEngine p1, global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p2, global::Android.Graphics.Rect p3)
		{
			if (id_createCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_createCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "createCellContent", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/FlexGridCanvasRenderEngine;Lcom/grapecity/obbemex/flexgrid/GridCellRange;Landroid/graphics/Rect;)V");
			// The slot order must match the parameter order in the JNI signature, because Java
			// reads the arguments by position.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_createCellContent_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_FlexGridCanvasRenderEngine_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_graphics_Rect_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createCellContent", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/FlexGridCanvasRenderEngine;Lcom/grapecity/obbemex/flexgrid/GridCellRange;Landroid/graphics/Rect;)V"), __args);
		}
	}
}
