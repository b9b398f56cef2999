using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='CanvasRenderEngine']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/CanvasRenderEngine", DoNotGenerateAcw=true)]
	public class CanvasRenderEngine : global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine {

		/// <summary>
		/// The new modifier hides the base class's static handle, so this type caches its own Java
		/// class rather than the parent's. class_ref and ThresholdClass depend on this field
		/// belonging to this type.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/CanvasRenderEngine", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CanvasRenderEngine); }
		}

		protected CanvasRenderEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_restore;
#pragma warning disable 0169
		static Delegate GetRestoreHandler ()
		{
			if (cb_restore == null)
				cb_restore = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Restore);
			return cb_restore;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Restore. DoNotTransfer leaves the
		/// incoming reference owned by the caller.
		/// </summary>
		static void n_Restore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Restore ();
		}
#pragma warning restore 0169

		static IntPtr id_restore;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='CanvasRenderEngine']/method[@name='restore' and count(parameter)=0]"
		[Register ("restore", "()V", "GetRestoreHandler")]
		public virtual unsafe void Restore ()
		{
			if (id_restore == IntPtr.Zero)
				id_restore = JNIEnv.GetMethodID (class_ref, "restore", "()V");
			// An exact CanvasRenderEngine wrapper calls restore virtually, so any Java override
			// runs. A managed subclass instead calls this class's Java method nonvirtually,
			// because a virtual call would come back into its own managed override. That
			// nonvirtual method ID is looked up again on every call, not cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_restore);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restore", "()V"));
		}

		static Delegate cb_save;
#pragma warning disable 0169
		static Delegate GetSaveHandler ()
		{
			if (cb_save == null)
				cb_save = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Save);
			return cb_save;
		}

		static void n_Save (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Save ();
		}
#pragma warning restore 0169

		static IntPtr id_save;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='CanvasRenderEngine']/method[@name='save' and count(parameter)=0]"
		[Register ("save", "()V", "GetSaveHandler")]
		public virtual unsafe void Save ()
		{
			if (id_save == IntPtr.Zero)
				id_save = JNIEnv.GetMethodID (class_ref, "save", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_save);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "save", "()V"));
		}

		static Delegate cb_scale_FF;
#pragma warning disable 0169
		static Delegate GetScale_FFHandler ()
		{
			if (cb_scale_FF == null)
				cb_scale_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_Scale_FF);
			return cb_scale_FF;
		}

		static void n_Scale_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_scale_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='CanvasRenderEngine']/method[@name='scale' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("scale", "(FF)V", "GetScale_FFHandler")]
		public virtual unsafe void Scale (float p0, float p1)
		{
			if (id_scale_FF == IntPtr.Zero)
				id_scale_FF = JNIEnv.GetMethodID (class_ref, "scale", "(FF)V");
			// The stack buffer lives only for this call. Slot order must match the (FF)V
			// descriptor, with p0 first and p1 second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_scale_FF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scale", "(FF)V"), __args);
		}
	}
}
