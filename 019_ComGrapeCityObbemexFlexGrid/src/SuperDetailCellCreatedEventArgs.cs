using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='DetailCellCreatedEventArgs']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/DetailCellCreatedEventArgs", DoNotGenerateAcw=true)]
	public partial class SuperDetailCellCreatedEventArgs : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first read and reuses it afterwards, so every
		/// method ID lookup in this class works against one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexgrid/DetailCellCreatedEventArgs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SuperDetailCellCreatedEventArgs); }
		}

		protected SuperDetailCellCreatedEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getContent;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is kept in a static field because Java holds a native pointer to it once it
		/// is registered, and a collected delegate would leave that pointer dangling.
		/// </summary>
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperDetailCellCreatedEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperDetailCellCreatedEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Content);
		}
#pragma warning restore 0169

		static Delegate cb_setContent_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetContent_Landroid_view_View_Handler ()
		{
			if (cb_setContent_Landroid_view_View_ == null)
				cb_setContent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Landroid_view_View_);
			return cb_setContent_Landroid_view_View_;
		}

		static void n_SetContent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperDetailCellCreatedEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperDetailCellCreatedEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view argument is borrowed for the length of the callback, so it is wrapped
			// without taking ownership; a null view stays null.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Content = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getContent;
		static IntPtr id_setContent_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='DetailCellCreatedEventArgs']/method[@name='getContent' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View Content {
			[Register ("getContent", "()Landroid/view/View;", "GetGetContentHandler")]
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Landroid/view/View;");
				IntPtr __ret;
				// A managed subclass calls the Java method nonvirtually, so an overriding Content
				// is not re-entered through the connector.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getContent);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContent", "()Landroid/view/View;"));
				// TransferLocalRef lets the wrapper release the returned local reference, so
				// repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='DetailCellCreatedEventArgs']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setContent", "(Landroid/view/View;)V", "GetSetContent_Landroid_view_View_Handler")]
			set {
				if (id_setContent_Landroid_view_View_ == IntPtr.Zero)
					id_setContent_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setContent", "(Landroid/view/View;)V");
				// One argument on the stack, valid only for this synchronous call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContent_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContent", "(Landroid/view/View;)V"), __args);
			}
		}
	}
}
