/*
 * Wraps a Java grid edit-event class so managed code can create an instance and read or replace
 * the editor view it carries, by calling the Java Native Interface through Xamarin.Android's
 * JNIEnv. The constructor builds the Java peer object and stores its handle. The Editor property
 * looks up the Java method IDs on first use and keeps them in static fields. The static n_ methods
 * and their Get...Handler factories carry calls the other way: Java calls them with raw handles,
 * and they find the managed object and forward the call to Editor, so a managed override of Editor
 * is also used when Java calls it.
 */
using System;
using Android.Runtime;
using Com.GrapeCity.Obbemex.FlexGrid;

namespace Com.GrapeCity.Obbemex.FlexGrid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellEditEventArgs']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridCellEditEventArgs", DoNotGenerateAcw=true)]
	public class GridCellEditEventArgs : global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRangeEventArgs
	{
		/// <summary>
		/// Filled by FindClass the first time class_ref is read, then reused. The `new` modifier
		/// hides the base class's field so this class resolves its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/GridCellEditEventArgs", ref java_class_handle); }
		}

		/// <summary>
		/// Editor compares GetType() with ThresholdType to choose between a virtual Java call and a
		/// nonvirtual call on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridCellEditEventArgs); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer tells
		/// whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected GridCellEditEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_view_View_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellEditEventArgs']/constructor[@name='GridCellEditEventArgs' and count(parameter)=4 and parameter[1][@type='com.grapecity.obbemex.flexgrid.GridPanel'] and parameter[2][@type='com.grapecity.obbemex.flexgrid.GridCellRange'] and parameter[3][@type='android.view.View'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/GridCellRange;Landroid/view/View;Z)V", "")]
		public unsafe GridCellEditEventArgs (global::Com.GrapeCity.Obbemex.FlexGrid.GridPanel p0, global::Com.GrapeCity.Obbemex.FlexGrid.GridCellRange p1, global::Android.Views.View p2, bool p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, for example one set up by a
			// derived constructor, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/GridCellRange;Landroid/view/View;Z)V";
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A managed subclass needs a Java peer of its own Java type. Construction
				// therefore resolves the type from GetType() and the signature string, and skips
				// the cached constructor ID that belongs to this class only.
				if (GetType () != typeof (GridCellEditEventArgs)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The constructor ID is looked up once and cached for every later construction.
				if (id_ctor_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_view_View_Z == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexgrid/GridPanel;Lcom/grapecity/obbemex/flexgrid/GridCellRange;Landroid/view/View;Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_view_View_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexgrid_GridPanel_Lcom_grapecity_obbemex_flexgrid_GridCellRange_Landroid_view_View_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Created once and kept in a static field, so the same delegate is handed to Java on every
		/// registration.
		/// </summary>
		static Delegate cb_getEditor;
		static Delegate GetGetEditorHandler ()
		{
			if (cb_getEditor == null)
				cb_getEditor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditor);
			return cb_getEditor;
		}

		static IntPtr n_GetEditor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming handle belongs to the JNI call frame, so
			// the wrapper must not take ownership of it.
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellEditEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellEditEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Editor);
		}

		static Delegate cb_setEditor_Landroid_view_View_;
		static Delegate GetSetEditor_Landroid_view_View_Handler ()
		{
			if (cb_setEditor_Landroid_view_View_ == null)
				cb_setEditor_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEditor_Landroid_view_View_);
			return cb_setEditor_Landroid_view_View_;
		}

		static void n_SetEditor_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.GridCellEditEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.GridCellEditEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p0 gives a null View, which is assigned as it is.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Editor = p0;
		}

		static IntPtr id_getEditor;
		static IntPtr id_setEditor_Landroid_view_View_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellEditEventArgs']/method[@name='getEditor' and count(parameter)=0]"
		// Metadata.xml XPath property reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridCellEditEventArgs']/method[@name='setEditor' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		public virtual unsafe global::Android.Views.View Editor {
			[Register ("getEditor", "()Landroid/view/View;", "GetGetEditorHandler")]
			get {
				if (id_getEditor == IntPtr.Zero)
					id_getEditor = JNIEnv.GetMethodID (class_ref, "getEditor", "()Landroid/view/View;");
				// An instance of exactly this type uses virtual dispatch. A subclass calls this
				// class's Java getEditor nonvirtually, so a managed override that calls base
				// reaches the Java implementation instead of coming back to itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getEditor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEditor", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEditor", "(Landroid/view/View;)V", "GetSetEditor_Landroid_view_View_Handler")]
			set {
				if (id_setEditor_Landroid_view_View_ == IntPtr.Zero)
					id_setEditor_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setEditor", "(Landroid/view/View;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The dispatch choice follows the same rule as the getter, applied to setEditor.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setEditor_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEditor", "(Landroid/view/View;)V"), __args);
			}
		}

	}
}
