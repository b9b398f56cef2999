using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core.Render {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core.render']/class[@name='CanvasRenderEngine']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/render/CanvasRenderEngine", DoNotGenerateAcw=true)]
	public partial class CanvasRenderEngine : global::Java.Lang.Object {
		/// <summary>
		/// FindClass resolves the Java class on first use, keeps the reference in java_class_handle
		/// and returns that cached value on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/render/CanvasRenderEngine", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two mark the Java class and the managed type bound here. Each member compares
		/// GetType() with ThresholdType to choose a virtual or a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CanvasRenderEngine); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
		/// takes over and later frees the reference.
		/// </summary>
		protected CanvasRenderEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getCanvas;
#pragma warning disable 0169
		/// <summary>
		/// Created once and kept in a static field, because Java holds a native pointer to this
		/// delegate while the subclass stays registered. All subclasses share the one delegate.
		/// </summary>
		static Delegate GetGetCanvasHandler ()
		{
			if (cb_getCanvas == null)
				cb_getCanvas = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCanvas);
			return cb_getCanvas;
		}

		/// <summary>
		/// Java calls this only for a managed subclass that overrides Canvas. native__this belongs
		/// to the caller, hence DoNotTransfer. The result goes back as a new local reference that
		/// Java owns afterwards.
		/// </summary>
		static IntPtr n_GetCanvas (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Canvas);
		}
#pragma warning restore 0169

		static IntPtr id_getCanvas;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core.render']/class[@name='CanvasRenderEngine']/method[@name='getCanvas' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Canvas Canvas {
			[Register ("getCanvas", "()Landroid/graphics/Canvas;", "GetGetCanvasHandler")]
			get {
				// The method ID is looked up on first call and cached. Two threads racing here
				// only store the same value twice.
				if (id_getCanvas == IntPtr.Zero)
					id_getCanvas = JNIEnv.GetMethodID (class_ref, "getCanvas", "()Landroid/graphics/Canvas;");
				IntPtr __ret;
				// Only an exact CanvasRenderEngine takes the virtual call. A managed subclass gets
				// a non-virtual call to this Java class, so base.Canvas inside an override runs
				// the Java code instead of dispatching back into the override in a loop.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getCanvas);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCanvas", "()Landroid/graphics/Canvas;"));
				// TransferLocalRef lets the wrapper take over and free the returned local
				// reference; a null result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and setter of Typeface are separate Java methods, so each has its own
		/// handler, delegate field and cached ID.
		/// </summary>
		static Delegate cb_getTypeface;
#pragma warning disable 0169
		static Delegate GetGetTypefaceHandler ()
		{
			if (cb_getTypeface == null)
				cb_getTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeface);
			return cb_getTypeface;
		}

		static IntPtr n_GetTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Typeface);
		}
#pragma warning restore 0169

		static Delegate cb_setTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Typeface argument is borrowed from the Java caller and wrapped without taking
			// over its reference.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Typeface = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTypeface;
		static IntPtr id_setTypeface_Landroid_graphics_Typeface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core.render']/class[@name='CanvasRenderEngine']/method[@name='getTypeface' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Typeface Typeface {
			[Register ("getTypeface", "()Landroid/graphics/Typeface;", "GetGetTypefaceHandler")]
			get {
				if (id_getTypeface == IntPtr.Zero)
					id_getTypeface = JNIEnv.GetMethodID (class_ref, "getTypeface", "()Landroid/graphics/Typeface;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getTypeface);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypeface", "()Landroid/graphics/Typeface;"));
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core.render']/class[@name='CanvasRenderEngine']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				if (id_setTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				// value is passed by its Java handle. The stack array lasts only for this call,
				// and no reference is created that would need freeing.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTypeface_Landroid_graphics_Typeface_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTypeface", "(Landroid/graphics/Typeface;)V"), __args);
			}
		}

		static Delegate cb_drawRect_FFFFLandroid_graphics_Paint_Style_;
#pragma warning disable 0169
		static Delegate GetDrawRect_FFFFLandroid_graphics_Paint_Style_Handler ()
		{
			if (cb_drawRect_FFFFLandroid_graphics_Paint_Style_ == null)
				cb_drawRect_FFFFLandroid_graphics_Paint_Style_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_DrawRect_FFFFLandroid_graphics_Paint_Style_);
			return cb_drawRect_FFFFLandroid_graphics_Paint_Style_;
		}

		static void n_DrawRect_FFFFLandroid_graphics_Paint_Style_ (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, IntPtr native_p4)
		{
			global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Paint.Style arrives as a Java enum object, not an int, so it is wrapped like any
			// other object and must not be freed here.
			global::Android.Graphics.Paint.Style p4 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Style> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.DrawRect (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature writes the nested class as Paint$Style. The JNI string must match the Java
		/// method exactly, or the lookup fails at run time on first call.
		/// </summary>
		static IntPtr id_drawRect_FFFFLandroid_graphics_Paint_Style_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core.render']/class[@name='CanvasRenderEngine']/method[@name='drawRect' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='android.graphics.Paint.Style']]"
		[Register ("drawRect", "(FFFFLandroid/graphics/Paint$Style;)V", "GetDrawRect_FFFFLandroid_graphics_Paint_Style_Handler")]
		public virtual unsafe void DrawRect (float p0, float p1, float p2, float p3, global::Android.Graphics.Paint.Style p4)
		{
			if (id_drawRect_FFFFLandroid_graphics_Paint_Style_ == IntPtr.Zero)
				id_drawRect_FFFFLandroid_graphics_Paint_Style_ = JNIEnv.GetMethodID (class_ref, "drawRect", "(FFFFLandroid/graphics/Paint$Style;)V");
			// The slots follow the Java parameter order. All four floats share one type, so
			// swapping two of them still compiles but passes the values to the wrong parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_drawRect_FFFFLandroid_graphics_Paint_Style_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawRect", "(FFFFLandroid/graphics/Paint$Style;)V"), __args);
		}

		static Delegate cb_resetClipRect;
#pragma warning disable 0169
		static Delegate GetResetClipRectHandler ()
		{
			if (cb_resetClipRect == null)
				cb_resetClipRect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetClipRect);
			return cb_resetClipRect;
		}

		static void n_ResetClipRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetClipRect ();
		}
#pragma warning restore 0169

		static IntPtr id_resetClipRect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core.render']/class[@name='CanvasRenderEngine']/method[@name='resetClipRect' and count(parameter)=0]"
		[Register ("resetClipRect", "()V", "GetResetClipRectHandler")]
		public virtual unsafe void ResetClipRect ()
		{
			if (id_resetClipRect == IntPtr.Zero)
				id_resetClipRect = JNIEnv.GetMethodID (class_ref, "resetClipRect", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_resetClipRect);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetClipRect", "()V"));
		}

		static Delegate cb_setFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFillColor_I);
			return cb_setFillColor_I;
		}

		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFillColor (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setFillColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core.render']/class[@name='CanvasRenderEngine']/method[@name='setFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")]
		public virtual unsafe void SetFillColor (int p0)
		{
			if (id_setFillColor_I == IntPtr.Zero)
				id_setFillColor_I = JNIEnv.GetMethodID (class_ref, "setFillColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setFillColor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFillColor", "(I)V"), __args);
		}

		static Delegate cb_setTextSize_F;
#pragma warning disable 0169
		static Delegate GetSetTextSize_FHandler ()
		{
			if (cb_setTextSize_F == null)
				cb_setTextSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTextSize_F);
			return cb_setTextSize_F;
		}

		static void n_SetTextSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Render.CanvasRenderEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSize (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextSize_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core.render']/class[@name='CanvasRenderEngine']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTextSize", "(F)V", "GetSetTextSize_FHandler")]
		public virtual unsafe void SetTextSize (float p0)
		{
			if (id_setTextSize_F == IntPtr.Zero)
				id_setTextSize_F = JNIEnv.GetMethodID (class_ref, "setTextSize", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTextSize_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextSize", "(F)V"), __args);
		}

		static IntPtr id_getDimensionSize_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core.render']/class[@name='CanvasRenderEngine']/method[@name='getDimensionSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getDimensionSize", "(F)F", "")]
		public static unsafe float GetDimensionSize (float p0)
		{
			// Static methods cannot be overridden, so there is no handler and no virtual or
			// non-virtual choice. Only the static method ID is cached.
			if (id_getDimensionSize_F == IntPtr.Zero)
				id_getDimensionSize_F = JNIEnv.GetStaticMethodID (class_ref, "getDimensionSize", "(F)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallStaticFloatMethod (class_ref, id_getDimensionSize_F, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core.render']/class[@name='CanvasRenderEngine.TruncateType']"
		[global::Android.Runtime.Register ("com/grapecity/obbemex/core/render/CanvasRenderEngine$TruncateType", DoNotGenerateAcw=true)]
		public sealed partial class TruncateType : global::Java.Lang.Enum {
			/// <summary>
			/// The nested enum caches its own class reference under the JNI name with '$', apart
			/// from the outer class's cache.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/grapecity/obbemex/core/render/CanvasRenderEngine$TruncateType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TruncateType); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot create instances; the runtime wraps
			/// existing Java enum constants through it.
			/// </summary>
			internal TruncateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
