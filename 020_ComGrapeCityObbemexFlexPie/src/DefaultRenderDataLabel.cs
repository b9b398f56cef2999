/*
 * Wraps a Java data-label renderer object so managed code can construct it, call its four Java
 * methods and override them in subclasses. Each public method caches a JNI method ID, packs its
 * arguments into a stack-allocated JValue array and calls Java. It makes a virtual call for this
 * exact type and a nonvirtual call into the Java base for subclasses. In the other direction, each
 * n_ static method is the entry point Java uses when a managed subclass overrides a method: it
 * wraps the incoming handles, calls the virtual managed method and returns a new local reference.
 * The class handle, method IDs and callback delegates are static and are filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexPie {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, because the
	/// named Java class already exists and is bound directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexpie/DefaultRenderDataLabel", DoNotGenerateAcw=true)]
	public class DefaultRenderDataLabel : global::Java.Lang.Object, global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel {
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; it starts as IntPtr.Zero
		/// and stays shared by every instance.
		/// </summary>
		internal static new global::System.IntPtr java_class_handle;
		internal static unsafe global::System.IntPtr class_ref {
			get {
				// FindClass takes the field by ref, so the lookup runs on the first access and
				// later accesses reuse the stored handle.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexpie/DefaultRenderDataLabel", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class against which nonvirtual calls are made when a managed subclass calls a
		/// base method.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method to tell an exact instance apart from a managed
		/// subclass, which selects the virtual or the nonvirtual call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultRenderDataLabel); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject materialises the receiver inside an n_ callback; transfer says whether the
		/// wrapper takes over the reference.
		/// </summary>
		protected DefaultRenderDataLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the Java constructor, resolved only on the exact-type path.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_;
		/// <summary>
		/// The JNI signature passes p0 as the Java FlexPie class, so the managed SuperFlexPie
		/// argument must wrap an instance of that Java type.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/grapecity/obbemex/flexpie/FlexPie;)V", "")]
		public unsafe DefaultRenderDataLabel (global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the object is being created on behalf of an
			// existing Java instance, and building a second Java object would then be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// stackalloc keeps the single constructor argument on the stack, so the pointer is
			// valid only for the duration of this constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the Java peer must be that subclass's own Java type, so
			// creation goes through GetType() and a signature string instead of the cached
			// constructor ID of the base class.
			if (GetType () != typeof (DefaultRenderDataLabel)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexpie/FlexPie;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the allocated object; it must
				// follow SetHandle so the managed wrapper is already bound when Java code calls
				// back during construction.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexpie/FlexPie;)V", __args);
				return;
			}

			// Lazy lookup: the first exact-type construction resolves "<init>" and later ones
			// reuse the ID.
			if (id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexpie/FlexPie;)V");
			// TransferLocalRef lets SetHandle take ownership of the local reference returned by
			// StartCreateInstance, so it is not leaked and not deleted twice.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Same two-phase creation as the subclass path, but with the cached class reference
			// and constructor ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_, __args);
		}

		/// <summary>
		/// Delegate cache for the execute callback; created once and then reused for every
		/// registration lookup.
		/// </summary>
		static Delegate cb_execute_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on Execute, so renaming one without the other breaks overriding from Java.
		/// </summary>
		static Delegate GetExecute_arrayLjava_lang_Object_Handler ()
		{
			// CreateDelegate wraps n_Execute so that managed exceptions are marshalled back to
			// Java rather than escaping through native frames.
			if (cb_execute_arrayLjava_lang_Object_ == null)
				cb_execute_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_arrayLjava_lang_Object_);
			return cb_execute_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Runs when Java calls execute on an instance whose managed type overrides Execute; the
		/// receiver and argument arrive as raw JNI handles.
		/// </summary>
		static IntPtr n_Execute_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the JNI local references belong to the calling Java frame,
			// which frees them itself.
			global::Com.GrapeCity.Obbemex.FlexPie.DefaultRenderDataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.DefaultRenderDataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Object[] is copied into a managed array, so any element changes the
			// override makes exist only in this copy until they are written back.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// ToLocalJniHandle hands Java a fresh local reference for the result, which the Java
			// caller then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Execute (p0));
			// Writes the managed array back into the Java array after the override returns, so
			// element changes made in Execute are visible to the Java caller; a null array has
			// nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for execute, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_execute_arrayLjava_lang_Object_;
		[global::Android.Runtime.Register ("execute", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetExecute_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object Execute (params global::Java.Lang.Object[] p0)
		{
			// The ID is resolved only once; class_ref itself is resolved on this first access if
			// no earlier call has done so.
			if (id_execute_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "([Ljava/lang/Object;)Ljava/lang/Object;");
			// The params array becomes a new Java array with a local reference; the try/finally
			// below releases it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Java.Lang.Object __ret;
				// Exact type: a virtual call, so a Java subclass override still runs. Managed
				// subclass: a nonvirtual call to the Java base, so calling base.Execute does not
				// loop back into the managed override through the registered callback.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_execute_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "([Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copies elements Java changed back into the caller's managed array, then frees
				// the local reference; this runs even if the Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDataLabelRect callback, filled the first time its handler is
		/// requested.
		/// </summary>
		static Delegate cb_getDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
#pragma warning disable 0169
		/// <summary>
		/// Located by name from the Register attribute on GetDataLabelRect; the Func type must
		/// match the ten Java parameters plus the env and receiver pointers, and return an IntPtr.
		/// </summary>
		static Delegate GetGetDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Handler ()
		{
			if (cb_getDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ == null)
				cb_getDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, float, IntPtr, float, bool, float, IntPtr, IntPtr>) n_GetDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_);
			return cb_getDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
		}

		/// <summary>
		/// Entry point for Java calls to getDataLabelRect on a managed override: the six float and
		/// bool values arrive directly, while the four object parameters arrive as handles.
		/// </summary>
		static IntPtr n_GetDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3, float p4, IntPtr native_p5, float p6, bool p7, float p8, IntPtr native_p9)
		{
			// Every handle is wrapped with DoNotTransfer, because the Java frame keeps ownership
			// of its local references for the duration of the call.
			global::Com.GrapeCity.Obbemex.FlexPie.DefaultRenderDataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.DefaultRenderDataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo p5 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p9 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine> (native_p9, JniHandleOwnership.DoNotTransfer);
			// The returned Rect goes back as a new local reference that the Java caller owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDataLabelRect (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDataLabelRect; the signature string must match the Java method
		/// exactly or GetMethodID fails.
		/// </summary>
		static IntPtr id_getDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
		/// <summary>
		/// Parameter order follows the JNI signature: object, RectF, three floats (FFF), hit-test
		/// info, float, boolean (Z), float, render engine; the result is a Rect, not a RectF.
		/// </summary>
		[global::Android.Runtime.Register ("getDataLabelRect", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Landroid/graphics/RectF;FFFLcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;FZFLcom/grapecity/obbemex/chartcore/CanvasRenderEngine;)Landroid/graphics/Rect;", "GetGetDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Handler")]
		public virtual unsafe global::Android.Graphics.Rect GetDataLabelRect (global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0, global::Android.Graphics.RectF p1, float p2, float p3, float p4, global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo p5, float p6, bool p7, float p8, global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p9)
		{
			if (id_getDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ == IntPtr.Zero)
				id_getDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ = JNIEnv.GetMethodID (class_ref, "getDataLabelRect", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Landroid/graphics/RectF;FFFLcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;FZFLcom/grapecity/obbemex/chartcore/CanvasRenderEngine;)Landroid/graphics/Rect;");
			// Ten slots, filled in signature order; moving any of them would pass, for example, p3
			// where Java expects p2 without any error, since both are floats.
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			global::Android.Graphics.Rect __ret;
			// Same dispatch rule as in Execute. On the subclass path the method ID is looked up
			// against ThresholdClass on every call instead of being cached.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_getDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataLabelRect", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Landroid/graphics/RectF;FFFLcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;FZFLcom/grapecity/obbemex/chartcore/CanvasRenderEngine;)Landroid/graphics/Rect;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getDataLabelSizeF callback, filled on first request.
		/// </summary>
		static Delegate cb_getDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
#pragma warning disable 0169
		/// <summary>
		/// Located by name from the Register attribute on GetDataLabelSizeF; the three IntPtr
		/// arguments after env and receiver are the three object parameters.
		/// </summary>
		static Delegate GetGetDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Handler ()
		{
			if (cb_getDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ == null)
				cb_getDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_);
			return cb_getDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
		}

		/// <summary>
		/// Wraps the receiver and three object handles, then forwards them to the possibly
		/// overridden managed method.
		/// </summary>
		static IntPtr n_GetDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.DefaultRenderDataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.DefaultRenderDataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p2 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A null result from the override becomes a null handle for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDataLabelSizeF (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDataLabelSizeF.
		/// </summary>
		static IntPtr id_getDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
		/// <summary>
		/// The result is the library's own SizeF type from its core package, wrapped with
		/// GetObject, not a platform size type.
		/// </summary>
		[global::Android.Runtime.Register ("getDataLabelSizeF", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;)Lcom/grapecity/obbemex/core/SizeF;", "GetGetDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Handler")]
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.SizeF GetDataLabelSizeF (global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0, global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo p1, global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p2)
		{
			if (id_getDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ == IntPtr.Zero)
				id_getDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ = JNIEnv.GetMethodID (class_ref, "getDataLabelSizeF", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;)Lcom/grapecity/obbemex/core/SizeF;");
			// Three object arguments, in signature order: the chart object, the hit-test info and
			// the render engine.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.GrapeCity.Obbemex.Core.SizeF __ret;
			// Virtual call for the exact type, nonvirtual base call for managed subclasses, as in
			// the other methods.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallObjectMethod  (Handle, id_getDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataLabelSizeF", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;)Lcom/grapecity/obbemex/core/SizeF;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getMaxDataLabelSizeF callback, filled on first request.
		/// </summary>
		static Delegate cb_getMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
#pragma warning disable 0169
		static Delegate GetGetMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Handler ()
		{
			if (cb_getMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ == null)
				cb_getMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_);
			return cb_getMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
		}

		/// <summary>
		/// Entry point for Java calls to getMaxDataLabelSizeF on a managed override; the two
		/// java.util.List arguments arrive as handles.
		/// </summary>
		static IntPtr n_GetMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.DefaultRenderDataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.DefaultRenderDataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The lists are exposed as JavaList views over the Java objects, with element types
			// string and Java.Lang.Double taken from the managed signature.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Double> p3 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p4 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped arguments to the managed method and returns its SizeF as a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMaxDataLabelSizeF (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getMaxDataLabelSizeF.
		/// </summary>
		static IntPtr id_getMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
		/// <summary>
		/// Both list parameters appear in the JNI signature only as raw java.util.List, so their
		/// element types come from the managed IList types alone.
		/// </summary>
		[global::Android.Runtime.Register ("getMaxDataLabelSizeF", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Lcom/grapecity/obbemex/flexpie/PieDataLabel;Ljava/util/List;Ljava/util/List;Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;)Lcom/grapecity/obbemex/core/SizeF;", "GetGetMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Handler")]
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.SizeF GetMaxDataLabelSizeF (global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0, global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel p1, global::System.Collections.Generic.IList<string> p2, global::System.Collections.Generic.IList<global::Java.Lang.Double> p3, global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p4)
		{
			if (id_getMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ == IntPtr.Zero)
				id_getMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ = JNIEnv.GetMethodID (class_ref, "getMaxDataLabelSizeF", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Lcom/grapecity/obbemex/flexpie/PieDataLabel;Ljava/util/List;Ljava/util/List;Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;)Lcom/grapecity/obbemex/core/SizeF;");
			// Each managed list becomes a Java list with a local reference; these are the only
			// references this method creates, and the finally block releases them.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (p3);
			// Lists are converted before the try so that the finally block only ever deletes
			// references that were actually created.
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				global::Com.GrapeCity.Obbemex.Core.SizeF __ret;
				// The two converted list handles go in slots 2 and 3; the three other arguments
				// are passed as Java objects directly.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallObjectMethod  (Handle, id_getMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxDataLabelSizeF", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Lcom/grapecity/obbemex/flexpie/PieDataLabel;Ljava/util/List;Ljava/util/List;Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;)Lcom/grapecity/obbemex/core/SizeF;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes both list references whether the call returns or throws, so repeated
				// calls do not build up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
