/*
 * Declares IItemFormatter, whose Format takes a render engine, a FlexPieHitTestInfo and an
 * IFunction, and provides IItemFormatterInvoker to wrap any Java object implementing that
 * interface. Java calls into a C# implementation go through n_Format, which the runtime finds
 * through the handler named in the interface's Register attribute. C# calls on a Java object go
 * through the invoker's Format, which calls the Java method by a cached method ID. The invoker
 * holds a global reference to the wrapped object's concrete Java class and releases it in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexPie
{
	/// <summary>
	/// Allows to override label rendering at PieDataPoint level.
	/// </summary>
	/// <summary>
	/// <para>Allows to override label rendering at PieDataPoint level.</para>
	/// </summary>
	/// <java-name>
	/// com/grapecity/obbemex/flexpie/IItemFormatter
	/// </java-name>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexpie/IItemFormatter", DoNotGenerateAcw=true)]
	public interface IItemFormatter : IJavaObject {

		/// <java-name>
		/// format
		/// </java-name>
		[global::Android.Runtime.Register ("format", "(Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;Lcom/grapecity/obbemex/core/IFunction;)V", "GetFormat_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_Handler:Com.GrapeCity.Obbemex.FlexPie.IItemFormatterInvoker, Obbemex.Android.FlexPie")]
		void Format (global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p0, global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo p1, global::Com.GrapeCity.Obbemex.Core.IFunction p2);

	}

	/// <summary>
	/// Allows to override label rendering at PieDataPoint level.
	/// </summary>
	/// <summary>
	/// <para>Allows to override label rendering at PieDataPoint level.</para>
	/// </summary>
	/// <java-name>
	/// com/grapecity/obbemex/flexpie/IItemFormatter
	/// </java-name>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexpie/IItemFormatter", DoNotGenerateAcw=true)]
	internal class IItemFormatterInvoker : global::Java.Lang.Object, global::Com.GrapeCity.Obbemex.FlexPie.IItemFormatter {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is per instance,
		/// unlike java_class_ref, because different wrapped objects can have different implementing
		/// classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a C# view of handle typed as IItemFormatter, with transfer passed through to
		/// Java.Lang.Object.GetObject.
		/// </summary>
		public static global::Com.GrapeCity.Obbemex.FlexPie.IItemFormatter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.IItemFormatter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object does not implement the Java
		/// interface throws InvalidCastException naming its actual Java class, and no wrapper is
		/// created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.grapecity.obbemex.flexpie.IItemFormatter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted once and the field is then zeroed, so a second
			// Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IItemFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference that lasts as long as this invoker, and
			// the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-C# delegate for format on first request and caches it for later
		/// registrations.
		/// </summary>
		static Delegate GetFormat_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_Handler ()
		{
			if (cb_format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_ == null)
				cb_format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_);
			return cb_format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_;
		}

		/// <summary>
		/// Turns the four raw handles into C# objects without taking ownership, then calls Format
		/// on the C# implementation behind native__this.
		/// </summary>
		static void n_Format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.IItemFormatter __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.IItemFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.IFunction p2 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IFunction> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Format (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is stored per instance because it is resolved against this object's own
		/// class_ref.
		/// </summary>
		IntPtr id_format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_;
		public unsafe void Format (global::Com.GrapeCity.Obbemex.ChartCore.CanvasRenderEngine p0, global::Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo p1, global::Com.GrapeCity.Obbemex.Core.IFunction p2)
		{
			// The ID is looked up on the first Format call of this invoker and reused afterwards.
			if (id_format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_ == IntPtr.Zero)
				id_format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_ = JNIEnv.GetMethodID (class_ref, "format", "(Lcom/grapecity/obbemex/chartcore/CanvasRenderEngine;Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;Lcom/grapecity/obbemex/core/IFunction;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A virtual call, so the implementing Java class's own format runs.
				JNIEnv.CallVoidMethod (Handle, id_format_Lcom_grapecity_obbemex_chartcore_CanvasRenderEngine_Lcom_grapecity_obbemex_flexpie_FlexPieHitTestInfo_Lcom_grapecity_obbemex_core_IFunction_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Resolved when the type is initialised. Validate checks instances against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/grapecity/obbemex/flexpie/IItemFormatter");

		/// <summary>
		/// Returns the concrete class of the wrapped object, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IItemFormatterInvoker); }
		}

	}
}
