/*
 * Exposes the Java plot area view to C#. clipRect and plotRect are Java RectF fields read and
 * written directly, while setClipRect and setPlotAreaBounds are Java methods that C# can call and
 * C# subclasses can override. Method wrappers cache their JNI IDs and use a virtual call when the
 * runtime type is the binding type and a nonvirtual call otherwise. Static n_ callbacks carry Java
 * calls to C# overrides.
 */
using System;

using Java.Interop;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore
{
	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/BasePlotArea", DoNotGenerateAcw=true)]
	public abstract class BasePlotArea : global::Android.Widget.FrameLayout {
		/// <summary>
		/// ClipRect writes the Java field directly, so it skips setClipRect and any work that Java
		/// method does beyond storing a value; use SetClipRect when that work must run.
		/// </summary>
		static IntPtr clipRect_jfieldId;
		[global::Android.Runtime.Register ("clipRect")]
		protected global::Android.Graphics.RectF ClipRect {
			get {
				if (clipRect_jfieldId == IntPtr.Zero)
					clipRect_jfieldId = JNIEnv.GetFieldID (class_ref, "clipRect", "Landroid/graphics/RectF;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, clipRect_jfieldId);
				// GetObjectField returns a new local reference, which the wrapper takes over
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (clipRect_jfieldId == IntPtr.Zero)
					clipRect_jfieldId = JNIEnv.GetFieldID (class_ref, "clipRect", "Landroid/graphics/RectF;");
				// The temporary local reference is deleted in finally whether or not SetField
				// succeeds; the Java field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, clipRect_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Public, unlike ClipRect, and likewise a direct field access that calls no Java method.
		/// </summary>
		static IntPtr plotRect_jfieldId;
		[global::Android.Runtime.Register ("plotRect")]
		public global::Android.Graphics.RectF PlotRect {
			get {
				if (plotRect_jfieldId == IntPtr.Zero)
					plotRect_jfieldId = JNIEnv.GetFieldID (class_ref, "plotRect", "Landroid/graphics/RectF;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, plotRect_jfieldId);
				// The returned RectF wraps the same Java object held in the field, so changing its
				// coordinates changes the stored rectangle without any setter running.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (plotRect_jfieldId == IntPtr.Zero)
					plotRect_jfieldId = JNIEnv.GetFieldID (class_ref, "plotRect", "Landroid/graphics/RectF;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, plotRect_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Global class reference filled by FindClass on first use of class_ref and shared by all
		/// ID lookups below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/BasePlotArea", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BasePlotArea); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer states whether this peer takes over
		/// javaReference.
		/// </summary>
		protected BasePlotArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BasePlotArea (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so none is
			// created here.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// For a C# subclass the Java object comes from the subclass's own Java type, so its
			// overrides of setClipRect and setPlotAreaBounds are reachable from Java.
			if (GetType () != typeof (BasePlotArea)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// calls made during construction find this peer.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Exact-type path: the constructor ID on this binding's class is looked up once and
			// cached.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static Delegate cb_setClipRect_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSetClipRect_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setClipRect_Landroid_graphics_RectF_ == null)
				cb_setClipRect_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClipRect_Landroid_graphics_RectF_);
			return cb_setClipRect_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// A Java call to setClipRect arrives here; peer and rectangle are wrapped without taking
		/// their references, and the virtual SetClipRect runs so a C# override sees the value.
		/// </summary>
		static void n_SetClipRect_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BasePlotArea __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BasePlotArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClipRect (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setClipRect_Landroid_graphics_RectF_;
		[global::Android.Runtime.Register ("setClipRect", "(Landroid/graphics/RectF;)V", "GetSetClipRect_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void SetClipRect (global::Android.Graphics.RectF p0)
		{
			if (id_setClipRect_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_setClipRect_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "setClipRect", "(Landroid/graphics/RectF;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch as elsewhere: a virtual call for the exact type, a nonvirtual call on
			// ThresholdClass for a C# subclass so base calls do not loop back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setClipRect_Landroid_graphics_RectF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClipRect", "(Landroid/graphics/RectF;)V"), __args);
		}

		static Delegate cb_setPlotAreaBounds_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSetPlotAreaBounds_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setPlotAreaBounds_Landroid_graphics_RectF_ == null)
				cb_setPlotAreaBounds_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlotAreaBounds_Landroid_graphics_RectF_);
			return cb_setPlotAreaBounds_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// A Java call to setPlotAreaBounds takes the same route into the virtual
		/// SetPlotAreaBounds.
		/// </summary>
		static void n_SetPlotAreaBounds_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.BasePlotArea __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BasePlotArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPlotAreaBounds (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setPlotAreaBounds_Landroid_graphics_RectF_;
		[global::Android.Runtime.Register ("setPlotAreaBounds", "(Landroid/graphics/RectF;)V", "GetSetPlotAreaBounds_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void SetPlotAreaBounds (global::Android.Graphics.RectF p0)
		{
			if (id_setPlotAreaBounds_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_setPlotAreaBounds_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "setPlotAreaBounds", "(Landroid/graphics/RectF;)V");
			// One JValue holding the bounds rectangle, matching the (RectF)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPlotAreaBounds_Landroid_graphics_RectF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlotAreaBounds", "(Landroid/graphics/RectF;)V"), __args);
		}

	}

	/// <summary>
	/// Concrete type the runtime can create to wrap a Java instance whose C# type is the abstract
	/// BasePlotArea.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/BasePlotArea", DoNotGenerateAcw=true)]
	internal class BasePlotAreaInvoker : global::Com.GrapeCity.Obbemex.ChartCore.BasePlotArea {

		public BasePlotAreaInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Making ThresholdType the invoker's own type keeps invoker instances on the virtual-call
		/// path, so the Java object's own overrides run.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BasePlotAreaInvoker); }
		}
	}

}
