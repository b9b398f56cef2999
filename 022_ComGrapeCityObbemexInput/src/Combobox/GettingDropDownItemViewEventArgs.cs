using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Input.Combobox {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='GettingDropDownItemViewEventArgs']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/input/combobox/GettingDropDownItemViewEventArgs", DoNotGenerateAcw=true)]
	public partial class GettingDropDownItemViewEventArgs : global::Com.GrapeCity.Obbemex.Core.EventArgs {
		/// <summary>
		/// This hides the base field so that class_ref resolves this Java class, not the base
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns the cached handle
				// after that.
				return JNIEnv.FindClass ("com/grapecity/obbemex/input/combobox/GettingDropDownItemViewEventArgs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GettingDropDownItemViewEventArgs); }
		}

		/// <summary>
		/// This wraps an existing Java instance. transfer decides whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected GettingDropDownItemViewEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getIndex;
#pragma warning disable 0169
		/// <summary>
		/// Java calls this when it invokes getIndex on an instance backed by a managed subclass.
		/// The call is routed to the managed Index getter.
		/// </summary>
		static Delegate GetGetIndexHandler ()
		{
			// The delegate is created once and kept in a static field so it stays reachable while
			// Java holds the native callback.
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndex);
			return cb_getIndex;
		}

		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this, so DoNotTransfer leaves that reference untouched.
			global::Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Index;
		}
#pragma warning restore 0169

		static IntPtr id_getIndex;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='GettingDropDownItemViewEventArgs']/method[@name='getIndex' and count(parameter)=0]"
		public virtual unsafe int Index {
			[Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				// The method ID is looked up on first use and reused afterwards. A lookup for a
				// nonvirtual call is not cached because ThresholdClass differs per subclass.
				if (id_getIndex == IntPtr.Zero)
					id_getIndex = JNIEnv.GetMethodID (class_ref, "getIndex", "()I");
				int __ret;
				// A managed subclass calls this class's Java method nonvirtually. A virtual call
				// would dispatch back into the managed override and recurse without end. The exact
				// type can take the ordinary virtual call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getIndex);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIndex", "()I"));
				return __ret;
			}
		}

		static Delegate cb_isUsingCustomizedItemView;
#pragma warning disable 0169
		/// <summary>
		/// Java calls this for isUsingCustomizedItemView on a managed subclass, and it forwards to
		/// the managed getter.
		/// </summary>
		static Delegate GetIsUsingCustomizedItemViewHandler ()
		{
			if (cb_isUsingCustomizedItemView == null)
				cb_isUsingCustomizedItemView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUsingCustomizedItemView);
			return cb_isUsingCustomizedItemView;
		}

		static bool n_IsUsingCustomizedItemView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsingCustomizedItemView;
		}
#pragma warning restore 0169

		static Delegate cb_setUsingCustomizedItemView_Z;
#pragma warning disable 0169
		/// <summary>
		/// Java calls this for setUsingCustomizedItemView on a managed subclass, and it forwards p0
		/// to the managed setter.
		/// </summary>
		static Delegate GetSetUsingCustomizedItemView_ZHandler ()
		{
			if (cb_setUsingCustomizedItemView_Z == null)
				cb_setUsingCustomizedItemView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUsingCustomizedItemView_Z);
			return cb_setUsingCustomizedItemView_Z;
		}

		static void n_SetUsingCustomizedItemView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UsingCustomizedItemView = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isUsingCustomizedItemView;
		static IntPtr id_setUsingCustomizedItemView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='GettingDropDownItemViewEventArgs']/method[@name='isUsingCustomizedItemView' and count(parameter)=0]"
		public virtual unsafe bool UsingCustomizedItemView {
			[Register ("isUsingCustomizedItemView", "()Z", "GetIsUsingCustomizedItemViewHandler")]
			get {
				if (id_isUsingCustomizedItemView == IntPtr.Zero)
					id_isUsingCustomizedItemView = JNIEnv.GetMethodID (class_ref, "isUsingCustomizedItemView", "()Z");
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isUsingCustomizedItemView);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUsingCustomizedItemView", "()Z"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='GettingDropDownItemViewEventArgs']/method[@name='setUsingCustomizedItemView' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUsingCustomizedItemView", "(Z)V", "GetSetUsingCustomizedItemView_ZHandler")]
			set {
				if (id_setUsingCustomizedItemView_Z == IntPtr.Zero)
					id_setUsingCustomizedItemView_Z = JNIEnv.GetMethodID (class_ref, "setUsingCustomizedItemView", "(Z)V");
				// The setter takes one argument, so a single JValue is allocated on the stack for
				// the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setUsingCustomizedItemView_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUsingCustomizedItemView", "(Z)V"), __args);
			}
		}

		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference from this callback; the managed wrapper keeps
			// its own handle.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		static Delegate cb_setView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetView_Landroid_view_View_Handler ()
		{
			if (cb_setView_Landroid_view_View_ == null)
				cb_setView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetView_Landroid_view_View_);
			return cb_setView_Landroid_view_View_;
		}

		static void n_SetView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View argument belongs to the Java caller, so the wrapper must not take or
			// release it.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.View = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getView;
		static IntPtr id_setView_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='GettingDropDownItemViewEventArgs']/method[@name='getView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getView);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "()Landroid/view/View;"));
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// so it is not leaked or released twice.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.combobox']/class[@name='GettingDropDownItemViewEventArgs']/method[@name='setView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("setView", "(Landroid/view/View;)V", "GetSetView_Landroid_view_View_Handler")]
			set {
				if (id_setView_Landroid_view_View_ == IntPtr.Zero)
					id_setView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setView", "(Landroid/view/View;)V");
				// The single JValue carries the View's handle into the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setView_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setView", "(Landroid/view/View;)V"), __args);
			}
		}
	}
}
