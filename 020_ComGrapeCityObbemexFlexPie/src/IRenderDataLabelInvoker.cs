/*
 * Wraps a Java object that implements the IRenderDataLabel interface so managed code can call its
 * three methods returning a Rect or a SizeF, plus the execute method it carries as an IFunction.
 * It also lets Java call back into managed implementations of the same four methods. Outgoing
 * calls go through the instance methods: each resolves its Java method ID once against class_ref,
 * packs its arguments into a JValue array, and wraps the returned local reference as a managed
 * object. Incoming calls enter through the static n_ methods, which turn raw handles into managed
 * objects and forward them to the interface. Every instance holds one global class reference from
 * construction until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexPie
{
	/// <java-name>com/grapecity/obbemex/flexpie/IRenderDataLabel</java-name>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexpie/IRenderDataLabel", DoNotGenerateAcw=true)]
	internal class IRenderDataLabelInvoker : global::Java.Lang.Object, global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel, global::Com.GrapeCity.Obbemex.Core.IFunction {
#pragma warning disable 1591, 0169, 0414

		/// <summary>
		/// Class of the interface itself, looked up once when the type is initialized; Validate
		/// checks incoming handles against it, while method lookups use the per-instance class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/grapecity/obbemex/flexpie/IRenderDataLabel");

		/// <summary>
		/// Reports the runtime class of the wrapped object, taken in the constructor, rather than
		/// the interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenderDataLabelInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class; it is zero until the constructor
		/// sets it and again after Dispose, so the outgoing calls only have a class to resolve
		/// against between the two.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IRenderDataLabel for a raw handle; with TransferLocalRef the wrapper
		/// takes over releasing the caller's reference, with DoNotTransfer the caller keeps it.
		/// </summary>
		public static new global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before any wrapper exists, so a handle whose
		/// object does not implement the interface throws InvalidCastException naming the actual
		/// Java class instead of producing a wrapper whose calls would fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.grapecity.obbemex.flexpie.IRenderDataLabel"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose a no-op for the class reference,
			// and the reference is released before base.Dispose tears down the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

#pragma warning restore 1591

		/// <summary>
		/// Handle can be read in the body only because Validate has already passed the handle on to
		/// the base constructor.
		/// </summary>
		public IRenderDataLabelInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only for the current JNI frame, so it
			// is promoted to a global one that can live in class_ref, and the local one is deleted
			// at once instead of being left in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getDataLabelRect, built on first request and then
		/// shared by all instances.
		/// </summary>
		static Delegate cb_getDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists the JNI environment, the target object and the ten arguments,
		/// then the IntPtr result; the floats and the bool pass by value while the objects arrive
		/// as handles.
		/// </summary>
		static Delegate GetGetDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Handler ()
		{
			if (cb_getDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ == null)
				cb_getDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, float, IntPtr, float, bool, float, IntPtr, IntPtr>) n_GetDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_);
			return cb_getDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
		}

		/// <summary>
		/// Entry point when Java calls getDataLabelRect on an object whose implementation is
		/// managed: each handle is wrapped with DoNotTransfer because the references belong to the
		/// Java caller, and the primitive arguments pass through unchanged.
		/// </summary>
		static IntPtr n_GetDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3, float p4, IntPtr native_p5, float p6, bool p7, float p8, IntPtr native_p9)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo p5 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo> (native_p5, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p9 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine> (native_p9, JniHandleOwnership.DoNotTransfer);
			// The returned Rect becomes a new local reference, which Java receives as the method's
			// result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDataLabelRect (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9));
			return __ret;
		}

#pragma warning restore 0169

		IntPtr id_getDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
		/// <summary>
		/// Calls the wrapped object's getDataLabelRect with the ten arguments in the order of its
		/// JNI signature.
		/// </summary>
		public unsafe global::Android.Graphics.Rect GetDataLabelRect (global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0, global::Android.Graphics.RectF p1, float p2, float p3, float p4, global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo p5, float p6, bool p7, float p8, global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p9)
		{
			// The method ID is cached per instance on first call, since each wrapped object's
			// class may resolve getDataLabelRect to a different ID.
			if (id_getDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ == IntPtr.Zero)
				id_getDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ = JNIEnv.GetMethodID (class_ref, "getDataLabelRect", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Landroid/graphics/RectF;FFFLcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;FZFLcom/grapecity/obbemex/chartcore/CanvasRenderEngine;)Landroid/graphics/Rect;");
			// The argument array lives on the stack for this call only, and its slots must follow
			// the signature: slots 2 to 4 carry p2 to p4 as F, slot 7 carries p7 as the Z
			// (boolean) and slot 8 carries p8 as the last F, with the objects in slots 0, 1, 5 and
			// 9.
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
			// TransferLocalRef hands the returned local reference to the Rect wrapper, which then
			// owns its release, so no DeleteLocalRef follows here.
			global::Android.Graphics.Rect __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_getDataLabelRect_Lcom_grapecity_obbemex_flexpie_FlexPie_Landroid_graphics_RectF_FFFLcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_FZFLcom_grapecity_obbemex_chartcore_CanvasRenderEngine_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Same lazily built, shared delegate as above, for getDataLabelSizeF, whose three
		/// arguments are all objects and so all arrive as handles.
		/// </summary>
		static Delegate cb_getDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
#pragma warning disable 0169
		static Delegate GetGetDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Handler ()
		{
			if (cb_getDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ == null)
				cb_getDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_);
			return cb_getDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
		}

		/// <summary>
		/// Wraps the three handles without taking ownership, calls GetDataLabelSizeF and returns
		/// the SizeF to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p2 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDataLabelSizeF (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
		/// <summary>
		/// Works in three steps: resolve the method ID on first use, pack the three objects, and
		/// wrap the returned SizeF so that its local reference is owned by the wrapper.
		/// </summary>
		public unsafe global::Com.GrapeCity.Obbemex.Core.SizeF GetDataLabelSizeF (global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0, global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo p1, global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p2)
		{
			if (id_getDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ == IntPtr.Zero)
				id_getDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ = JNIEnv.GetMethodID (class_ref, "getDataLabelSizeF", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;)Lcom/grapecity/obbemex/core/SizeF;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.GrapeCity.Obbemex.Core.SizeF __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallObjectMethod  (Handle, id_getDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of getMaxDataLabelSizeF; all five arguments, including both
		/// lists, come in as handles.
		/// </summary>
		static Delegate cb_getMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
#pragma warning disable 0169
		static Delegate GetGetMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Handler ()
		{
			if (cb_getMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ == null)
				cb_getMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_);
			return cb_getMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
		}

		static IntPtr n_GetMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The two java.util.List arguments are wrapped as IList<string> and IList<Double> over
			// the Java lists, again without taking ownership of the handles.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Double> p3 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p4 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine> (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMaxDataLabelSizeF (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_;
		/// <summary>
		/// The two IList arguments cannot be handed to JNI as they are, so they are turned into
		/// Java list handles before the call and released after it.
		/// </summary>
		public unsafe global::Com.GrapeCity.Obbemex.Core.SizeF GetMaxDataLabelSizeF (global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0, global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel p1, global::System.Collections.Generic.IList<string> p2, global::System.Collections.Generic.IList<global::Java.Lang.Double> p3, global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p4)
		{
			if (id_getMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ == IntPtr.Zero)
				id_getMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_ = JNIEnv.GetMethodID (class_ref, "getMaxDataLabelSizeF", "(Lcom/grapecity/obbemex/flexpie/FlexPie;Lcom/grapecity/obbemex/flexpie/PieDataLabel;Ljava/util/List;Ljava/util/List;Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;)Lcom/grapecity/obbemex/core/SizeF;");
			// These local references exist for this call alone; p2 goes in slot 2 and p3 in slot
			// 3, matching the two Ljava/util/List; entries of the signature.
			IntPtr native_p2 = Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			IntPtr native_p3 = Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			global::Com.GrapeCity.Obbemex.Core.SizeF __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF> (JNIEnv.CallObjectMethod  (Handle, id_getMaxDataLabelSizeF_Lcom_grapecity_obbemex_flexpie_FlexPie_Lcom_grapecity_obbemex_flexpie_PieDataLabel_Ljava_util_List_Ljava_util_List_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_, __args), JniHandleOwnership.TransferLocalRef);
			// The result is already wrapped, so both temporary list references can be deleted;
			// without this, each call would leave two more entries in the local reference table.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls of execute, the IFunction method, which takes a single Object[]
		/// handle.
		/// </summary>
		static Delegate cb_execute_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetExecute_arrayLjava_lang_Object_Handler ()
		{
			if (cb_execute_arrayLjava_lang_Object_ == null)
				cb_execute_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_arrayLjava_lang_Object_);
			return cb_execute_arrayLjava_lang_Object_;
		}

		static IntPtr n_Execute_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.IRenderDataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a new managed array rather than
			// sharing storage with it.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// The cast selects the IFunction member, since Execute is reached through that
			// interface rather than through IRenderDataLabel.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Com.GrapeCity.Obbemex.Core.IFunction) __this).Execute (p0));
			// Because p0 is a copy, elements the managed Execute replaced are written back into
			// the Java array, so the Java caller sees those changes.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_execute_arrayLjava_lang_Object_;
		/// <summary>
		/// Sends the params array as one Java Object[]; for example Execute(a, b) builds a
		/// two-element Java array holding a and b.
		/// </summary>
		public unsafe global::Java.Lang.Object Execute (params global::Java.Lang.Object[] p0)
		{
			if (id_execute_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_execute_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "([Ljava/lang/Object;)Ljava/lang/Object;");
			// NewArray makes a fresh Java array, which the Java callee may change in place.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_execute_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			// Elements are copied back first so that changes the Java side made reach the caller's
			// p0, and only then is the temporary array's local reference released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	}
}
