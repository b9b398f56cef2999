/*
 * Wraps a Java tooltip view so C# code can create one and call its render method, and so Java can
 * call back into a C# Render override. class_ref finds the Java class and caches its handle. The
 * constructor creates the Java peer and binds it to Handle. Render forwards calls to Java, while
 * n_Render carries Java calls back to the managed Render. The class handle and method IDs are
 * looked up on first use and kept in static fields that all instances share.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexPie
{
	/// <summary>
	/// An implementation of tooltip view.
	/// </summary>
	/// <summary>
	/// <para>An implementation of tooltip view.</para>
	/// </summary>
	/// <java-name>
	/// com/grapecity/obbemex/flexpie/DefaultTooltipView
	/// </java-name>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexpie/DefaultTooltipView", DoNotGenerateAcw=true)]
	public class DefaultTooltipView : global::Com.GrapeCity.Obbemex.FlexPie.BasePieTooltipView {

		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref. 'new' hides the base type's
		/// field, so this type keeps its own Java class handle apart from BasePieTooltipView's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexpie/DefaultTooltipView", ref java_class_handle);			}
		}

		/// <summary>
		/// Render compares the runtime type against ThresholdType and calls through ThresholdClass
		/// to choose between virtual and nonvirtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultTooltipView); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference in javaReference.
		/// </summary>
		protected DefaultTooltipView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='DefaultTooltipView']/constructor[@name='DefaultTooltipView' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexpie.FlexPie']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexpie/FlexPie;)V", "")]
		public unsafe DefaultTooltipView (global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally unset here. If a peer is
			// already attached, a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument goes into a stack buffer laid out as the JNI argument array
				// the constructor calls expect.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A C# subclass has its own Java counterpart class, so it is created by runtime
				// type and signature string rather than with this class's cached constructor ID.
				if (GetType () != typeof (DefaultTooltipView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexpie/FlexPie;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexpie/FlexPie;)V", __args);
					return;
				}

				// The constructor ID is looked up once and reused by later constructions of
				// exactly this type.
				if (id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_ == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexpie/FlexPie;)V");
				// The handle is set between StartCreateInstance and FinishCreateInstance, so the
				// object already has its Handle when FinishCreateInstance runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_, __args);
			} finally {
			}
		}

		static Delegate cb_render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-C# delegate on first request and caches it. The Register attribute on
		/// Render names this method, which is how the runtime locates it.
		/// </summary>
		static Delegate GetRender_Lcom_grapecity_obbemex_flexpie_PieDataPoint_Handler ()
		{
			if (cb_render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_ == null)
				cb_render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_);
			return cb_render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_;
		}

		/// <summary>
		/// Java calls this entry point. It turns raw handles into C# objects without taking
		/// ownership (DoNotTransfer), then calls the managed Render, which may be a subclass
		/// override.
		/// </summary>
		static void n_Render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexPie.DefaultTooltipView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.DefaultTooltipView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexPie.PieDataPoint p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieDataPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Render (p0);
		}
#pragma warning restore 0169

		static IntPtr id_render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexpie']/class[@name='DefaultTooltipView']/method[@name='render' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexpie.PieDataPoint']]"
		[Register ("render", "(Lcom/grapecity/obbemex/flexpie/PieDataPoint;)V", "GetRender_Lcom_grapecity_obbemex_flexpie_PieDataPoint_Handler")]
		public override unsafe void Render (global::Com.GrapeCity.Obbemex.FlexPie.PieDataPoint p0)
		{
			// The Java method ID is resolved on the first call and cached for all instances.
			if (id_render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_ == IntPtr.Zero)
				id_render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_ = JNIEnv.GetMethodID (class_ref, "render", "(Lcom/grapecity/obbemex/flexpie/PieDataPoint;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

					// If the object is exactly DefaultTooltipView, a virtual call is enough. For a
					// subclass, the nonvirtual call runs ThresholdClass's render directly, because
					// a virtual call would reach the subclass's Java override and come back into
					// C#.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_render_Lcom_grapecity_obbemex_flexpie_PieDataPoint_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "render", "(Lcom/grapecity/obbemex/flexpie/PieDataPoint;)V"), __args);
			} finally {
			}
		}

	}
}
