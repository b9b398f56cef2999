/*
 * Exposes a Java tooltip view class and its nested default-rendering helper to .NET, so managed
 * code can subclass, construct and call them through JNI. Each class handle is looked up by name
 * on first use and cached in a static field. Each constructor method ID and Render's method ID in
 * the invoker are cached the same way. When Java calls render, the call arrives through a cached
 * delegate that turns the raw pointers into managed wrappers and runs the managed override.
 * BasePieTooltipViewInvoker wraps Java instances that have no managed subclass and sends Render
 * back into Java.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexPie {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='BasePieTooltipView']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexpie/BasePieTooltipView", DoNotGenerateAcw=true)]
	public abstract class BasePieTooltipView : global::Com.GrapeCity.Obbemex.ChartCore.BaseObbemexTooltipView {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes java_class_handle by ref and stores the handle there, so later reads
		/// reuse the cached class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexpie/BasePieTooltipView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for; RenderTooltip compares against them to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BasePieTooltipView); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes ownership of
		/// javaReference.
		/// </summary>
		protected BasePieTooltipView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='BasePieTooltipView']/constructor[@name='BasePieTooltipView' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexpie.FlexPie']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexpie/FlexPie;)V", "")]
		protected unsafe BasePieTooltipView (global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object exists and is only being wrapped, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/grapecity/obbemex/flexpie/FlexPie;)V";
			try {
				// One JValue holds the single constructor argument; stackalloc keeps it on this
				// frame, so it is valid only until the constructor returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// For a managed subclass, the Java object is created from the subclass type, so
				// calls made on the Java side can reach the managed overrides.
				// FinishCreateInstance then runs the Java constructor with the given signature on
				// the handle just set.
				if (GetType () != typeof (BasePieTooltipView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}
				if (id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_ == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexpie/FlexPie;)V");
				// TransferLocalRef makes this wrapper own the local reference returned by
				// StartCreateInstance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='BasePieTooltipView']/method[@name='render' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexpie.PieDataPoint']]"
		[Register ("render", "(Lcom/grapecity/obbemex/flexpie/PieDataPoint;)V", "GetRender_Lcom_grapecity_obbemex_flexpie_PieDataPoint_Handler")]
		public abstract void Render (global::Com.GrapeCity.Obbemex.FlexPie.PieDataPoint p0);

		/// <summary>
		/// Holds the Java-to-managed delegate for render; it is built on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_;
#pragma warning disable 0169
		/// <summary>
		/// The name matches the third argument of Render's Register attribute, which is how this
		/// handler is found; every call returns the same cached delegate.
		/// </summary>
		static Delegate GetRender_Lcom_grapecity_obbemex_flexpie_PieDataPoint_Handler ()
		{
			if (cb_render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_ == null)
				cb_render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_);
			return cb_render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_;
		}

		/// <summary>
		/// Entry point for calls from Java. Both wrappers are looked up with DoNotTransfer, so
		/// neither the this reference nor the argument reference is taken over. The call then goes
		/// virtually to the managed Render override.
		/// </summary>
		static void n_Render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.BasePieTooltipView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.BasePieTooltipView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexPie.PieDataPoint p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieDataPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Render (p0);
		}
#pragma warning restore 0169

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='BasePieTooltipView.DefaultObbemexTooltipRendering']"
		[global::Android.Runtime.Register ("com/grapecity/obbemex/flexpie/BasePieTooltipView$DefaultObbemexTooltipRendering", DoNotGenerateAcw=true)]
		protected internal class DefaultObbemexTooltipRendering : global::Java.Lang.Object, global::Com.GrapeCity.Obbemex.ChartCore.IObbemexTooltipRendering {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/grapecity/obbemex/flexpie/BasePieTooltipView$DefaultObbemexTooltipRendering", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DefaultObbemexTooltipRendering); }
			}

			/// <summary>
			/// Wraps an existing Java object of the nested class without creating a new one.
			/// </summary>
			protected DefaultObbemexTooltipRendering (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='BasePieTooltipView.DefaultObbemexTooltipRendering']/constructor[@name='BasePieTooltipView.DefaultObbemexTooltipRendering' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexpie.BasePieTooltipView']]"
			[Register (".ctor", "(Lcom/grapecity/obbemex/flexpie/BasePieTooltipView;)V", "")]
			public unsafe DefaultObbemexTooltipRendering (global::Com.GrapeCity.Obbemex.FlexPie.BasePieTooltipView __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);

					// For a subclass, the constructor signature is built from the JNI name of the
					// declaring type of GetType(). For a subclass nested in a class whose JNI name
					// is a/B, the signature is "(La/B;)V".
					if (GetType () != typeof (DefaultObbemexTooltipRendering)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}
					if (id_ctor_Lcom_grapecity_obbemex_flexpie_BasePieTooltipView_ == IntPtr.Zero)
						id_ctor_Lcom_grapecity_obbemex_flexpie_BasePieTooltipView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexpie/BasePieTooltipView;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexpie_BasePieTooltipView_, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexpie_BasePieTooltipView_, __args);
				} finally {
				}
			}

			static IntPtr id_ctor_Lcom_grapecity_obbemex_flexpie_BasePieTooltipView_;

			/// <summary>
			/// Cached ID of the Java renderTooltip method, resolved on the first RenderTooltip
			/// call.
			/// </summary>
			static IntPtr id_renderTooltip_arrayLjava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='BasePieTooltipView.DefaultObbemexTooltipRendering']/method[@name='renderTooltip' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
			[Register ("renderTooltip", "([Ljava/lang/Object;)V", "GetRenderTooltip_arrayLjava_lang_Object_Handler")]
			public virtual unsafe void RenderTooltip (params global::Java.Lang.Object[] p0)
			{
				if (id_renderTooltip_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_renderTooltip_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "renderTooltip", "([Ljava/lang/Object;)V");
				// NewArray copies the managed array into a new Java array and returns a local
				// reference, which is freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// When the runtime type is exactly ThresholdType, a normal virtual call is
					// made. For a managed subclass, a nonvirtual call runs the Java implementation
					// in ThresholdClass, so the call does not dispatch back into the managed
					// override and recurse. The method ID in that branch is looked up on every
					// call.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_renderTooltip_arrayLjava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderTooltip", "([Ljava/lang/Object;)V"), __args);
				} finally {
					// Java may have changed the array elements, so they are copied back into p0
					// before the local reference is deleted. When p0 is null, nothing is copied or
					// deleted.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			static Delegate cb_renderTooltip_arrayLjava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Same handler pattern as for render: the delegate is built once and returned on each
			/// later call.
			/// </summary>
			static Delegate GetRenderTooltip_arrayLjava_lang_Object_Handler ()
			{
				if (cb_renderTooltip_arrayLjava_lang_Object_ == null)
					cb_renderTooltip_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RenderTooltip_arrayLjava_lang_Object_);
				return cb_renderTooltip_arrayLjava_lang_Object_;
			}

			static void n_RenderTooltip_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.GrapeCity.Obbemex.FlexPie.BasePieTooltipView.DefaultObbemexTooltipRendering __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.BasePieTooltipView.DefaultObbemexTooltipRendering> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a managed copy of the Java array without taking ownership of
				// native_p0.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				__this.RenderTooltip (p0);
				// Changes the managed override made to the elements are written back into the Java
				// array, so the Java caller sees them.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169
		}
	}

	/// <summary>
	/// Registered under the same Java class name as BasePieTooltipView, so an object of the
	/// abstract type that comes from Java can be wrapped even when no managed subclass exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexpie/BasePieTooltipView", DoNotGenerateAcw=true)]
	internal class BasePieTooltipViewInvoker : BasePieTooltipView {
		public BasePieTooltipViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type itself, so the threshold type is the invoker rather than
		/// BasePieTooltipView.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BasePieTooltipViewInvoker); }
		}

		static IntPtr id_render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='BasePieTooltipView']/method[@name='render' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexpie.PieDataPoint']]"
		[Register ("render", "(Lcom/grapecity/obbemex/flexpie/PieDataPoint;)V", "GetRender_Lcom_grapecity_obbemex_flexpie_PieDataPoint_Handler")]
		public override unsafe void Render (global::Com.GrapeCity.Obbemex.FlexPie.PieDataPoint p0)
		{
			// Looks up the Java render method ID once and caches it, then makes a virtual Java
			// call, so the Java object's own implementation runs.
			if (id_render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_ == IntPtr.Zero)
				id_render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_ = JNIEnv.GetMethodID (class_ref, "render", "(Lcom/grapecity/obbemex/flexpie/PieDataPoint;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_, __args);
		}

	}
}
