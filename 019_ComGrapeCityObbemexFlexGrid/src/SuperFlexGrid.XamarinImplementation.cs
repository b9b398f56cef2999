using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	public partial class SuperFlexGrid {
		/// <summary>
		/// The JNI callback delegate is built on first request and then reused, so every
		/// registration hands Java the same wrapped method.
		/// </summary>
		static Delegate cb_isXamarinImplementation;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, and the runtime looks it up by that
		/// name when a managed subclass overrides the property. Keep its name and signature.
		/// </summary>
		static Delegate GetIsXamarinImplementationHandler ()
		{
			if (cb_isXamarinImplementation == null)
				cb_isXamarinImplementation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsXamarinImplementation);
			return cb_isXamarinImplementation;
		}

		/// <summary>
		/// Java enters here when it calls isXamarinImplementation on an object whose managed type
		/// overrides it. DoNotTransfer is used because the JNI reference belongs to the calling
		/// frame and must not be released here.
		/// </summary>
		static bool n_IsXamarinImplementation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.XamarinImplementation;
		}
#pragma warning restore 0169

		static Delegate cb_setXamarinImplementation_Z;
#pragma warning disable 0169
		static Delegate GetSetXamarinImplementation_ZHandler ()
		{
			if (cb_setXamarinImplementation_Z == null)
				cb_setXamarinImplementation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetXamarinImplementation_Z);
			return cb_setXamarinImplementation_Z;
		}

		static void n_SetXamarinImplementation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.XamarinImplementation = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isXamarinImplementation;
		static IntPtr id_setXamarinImplementation_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='isXamarinImplementation' and count(parameter)=0]"
		public virtual unsafe bool XamarinImplementation {
			[Register ("isXamarinImplementation", "()Z", "GetIsXamarinImplementationHandler")]
			get {
				// The method ID is resolved once against the Java class and then cached. Zero
				// means it has not been resolved yet.
				if (id_isXamarinImplementation == IntPtr.Zero)
					id_isXamarinImplementation = JNIEnv.GetMethodID (class_ref, "isXamarinImplementation", "()Z");
				bool __ret;
				// An exact SuperFlexGrid makes a virtual Java call. A managed subclass calls
				// non-virtually on the bound class instead. Otherwise Java would dispatch to the
				// subclass override, which routes back into this member without end. In the
				// signature, Z is the JNI boolean.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isXamarinImplementation);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isXamarinImplementation", "()Z"));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='setXamarinImplementation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setXamarinImplementation", "(Z)V", "GetSetXamarinImplementation_ZHandler")]
			set {
				if (id_setXamarinImplementation_Z == IntPtr.Zero)
					id_setXamarinImplementation_Z = JNIEnv.GetMethodID (class_ref, "setXamarinImplementation", "(Z)V");
				// There is one JValue per Java parameter, in signature order. Stack memory is
				// enough because the Java call completes before the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setXamarinImplementation_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXamarinImplementation", "(Z)V"), __args);
			}
		}
		static Delegate cb_onRendered;
#pragma warning disable 0169
		static Delegate GetOnRenderedHandler ()
		{
			if (cb_onRendered == null)
				cb_onRendered = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRendered);
			return cb_onRendered;
		}

		static void n_OnRendered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRendered ();
		}
#pragma warning restore 0169

		static IntPtr id_onRendered;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='onRendered' and count(parameter)=0]"
		[Register ("onRendered", "()V", "GetOnRenderedHandler")]
		public virtual unsafe void OnRendered ()
		{
			if (id_onRendered == IntPtr.Zero)
				id_onRendered = JNIEnv.GetMethodID (class_ref, "onRendered", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onRendered);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRendered", "()V"));
		}
		static Delegate cb_onTapped_Landroid_graphics_Point_;
#pragma warning disable 0169
		static Delegate GetOnTapped_Landroid_graphics_Point_Handler ()
		{
			if (cb_onTapped_Landroid_graphics_Point_ == null)
				cb_onTapped_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTapped_Landroid_graphics_Point_);
			return cb_onTapped_Landroid_graphics_Point_;
		}

		/// <summary>
		/// The Point arrives as a borrowed reference, so DoNotTransfer leaves its release to Java.
		/// </summary>
		static void n_OnTapped_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexGrid.SuperFlexGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTapped (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onTapped_Landroid_graphics_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='FlexGrid']/method[@name='onTapped' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[Register ("onTapped", "(Landroid/graphics/Point;)V", "GetOnTapped_Landroid_graphics_Point_Handler")]
		public virtual unsafe void OnTapped (global::Android.Graphics.Point p0)
		{
			if (id_onTapped_Landroid_graphics_Point_ == IntPtr.Zero)
				id_onTapped_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "onTapped", "(Landroid/graphics/Point;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTapped_Landroid_graphics_Point_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTapped", "(Landroid/graphics/Point;)V"), __args);
		}
	}
}
