/*
 * Lets managed code call a Java object that implements the AxisLineInterface Java interface
 * through IAxisLineInterface, and lets Java call back into a managed implementation of that
 * interface. For outbound calls, each public method looks up its JNI method ID once against the
 * per-instance class reference and caches it. It then packs its arguments into a stack-allocated
 * JValue array and invokes the Java method on Handle. For inbound calls, each Get…Handler lazily
 * builds a delegate around an n_ method, which rebuilds managed wrappers from raw JNI handles and
 * forwards to the managed object. The constructor must validate the handle and obtain the class
 * reference before any call, and Dispose releases that reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

using GRect = Android.Graphics.RectF;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper being produced for this type, so it binds to
	/// the existing Java interface named here.
	/// </summary>
	[Register("com/grapecity/obbemex/flexchart/AxisLineInterface", DoNotGenerateAcw = true)]
	internal class IAxisLineInterfaceInvoker : global::Java.Lang.Object, IAxisLineInterface
	{
		/// <summary>
		/// Resolved once when the type initializes and used only by Validate for instance checks;
		/// no code here releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("com/grapecity/obbemex/flexchart/AxisLineInterface");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be an
		/// implementing class rather than the interface. Every method-ID lookup below uses it, and
		/// it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the per-instance class reference rather than the static interface class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof (IAxisLineInterfaceInvoker); }
		}

		/// <summary>
		/// Hands off to the runtime, which returns an existing managed wrapper for the handle or
		/// creates one; transfer states who owns the handle afterwards.
		/// </summary>
		public static IAxisLineInterface GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAxisLineInterface>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle of the wrong Java type
		/// throws InvalidCastException, naming both classes, before the base constructor takes it.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "com.grapecity.obbemex.flexchart.AxisLineInterface"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference only when it is set, then zeroes it so a second Dispose
		/// does not delete it again; base disposal comes last.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		/// It is promoted to a global reference so it can be kept in class_ref, and the local one
		/// is freed at once so it does not take a slot in the local reference table.
		/// </summary>
		public IAxisLineInterfaceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(lref);
			JNIEnv.DeleteLocalRef(lref);
		}
		#region IAxisLineInterface

		/// <summary>
		/// Static, so one delegate is shared by every instance; it stays null until Java's method
		/// binding first asks for it.
		/// </summary>
		static Delegate cb_drawAxisBorderLine_Landroid_graphics_RectF_;
		static Delegate GetDrawAxisBorderLine_Landroid_graphics_RectF_Handler()
		{
			// Built only on first request; later calls return the cached delegate.
			if (cb_drawAxisBorderLine_Landroid_graphics_RectF_ == null)
				cb_drawAxisBorderLine_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_DrawAxisBorderLine_Landroid_graphics_RectF_);

			return cb_drawAxisBorderLine_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Java calls this with raw handles it still owns, so DoNotTransfer leaves ownership with
		/// the caller. The call is forwarded to whatever managed object is registered for
		/// native__this.
		/// </summary>
		static void n_DrawAxisBorderLine_Landroid_graphics_RectF_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAxisLineInterface __this = global::Java.Lang.Object.GetObject<IAxisLineInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GRect p0 = global::Java.Lang.Object.GetObject<GRect>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DrawAxisBorderLine(p0);
		}

		/// <summary>
		/// Per-instance cache, zero until the first call, because the ID is resolved against this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_drawAxisBorderLine_Landroid_graphics_RectF_;
		public unsafe void DrawAxisBorderLine(GRect p0)
		{
			if (id_drawAxisBorderLine_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_drawAxisBorderLine_Landroid_graphics_RectF_ = JNIEnv.GetMethodID(class_ref, "drawAxisBorderLine", "(Landroid/graphics/RectF;)V");
			// The JValue array lives on the stack only for this call; its length and order must
			// match the one RectF argument in the JNI signature.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_drawAxisBorderLine_Landroid_graphics_RectF_, __args);
		}

		static Delegate cb_drawAxisTitle_Landroid_graphics_RectF_Lcom_grapecity_obbemex_core_SizeF_Ljava_lang_String_;
		static Delegate GetDrawAxisTitle_Landroid_graphics_RectF_Lcom_grapecity_obbemex_core_SizeF_Ljava_lang_String_Handler()
		{
			if (cb_drawAxisTitle_Landroid_graphics_RectF_Lcom_grapecity_obbemex_core_SizeF_Ljava_lang_String_ == null)
				cb_drawAxisTitle_Landroid_graphics_RectF_Lcom_grapecity_obbemex_core_SizeF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_DrawAxisTitle_Landroid_graphics_RectF_Lcom_grapecity_obbemex_core_SizeF_Ljava_lang_String_);

			return cb_drawAxisTitle_Landroid_graphics_RectF_Lcom_grapecity_obbemex_core_SizeF_Ljava_lang_String_;
		}

		static void n_DrawAxisTitle_Landroid_graphics_RectF_Lcom_grapecity_obbemex_core_SizeF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IAxisLineInterface __this = global::Java.Lang.Object.GetObject<IAxisLineInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GRect p0 = global::Java.Lang.Object.GetObject<GRect>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.SizeF p1 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF>(native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the Java
			// reference.
			string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DrawAxisTitle(p0, p1, p2);
		}

		IntPtr id_drawAxisTitle_Landroid_graphics_RectF_Lcom_grapecity_obbemex_core_SizeF_Ljava_lang_String_;
		public unsafe void DrawAxisTitle(GRect p0, global::Com.GrapeCity.Obbemex.Core.SizeF p1, string p2)
		{
			if (id_drawAxisTitle_Landroid_graphics_RectF_Lcom_grapecity_obbemex_core_SizeF_Ljava_lang_String_ == IntPtr.Zero)
				id_drawAxisTitle_Landroid_graphics_RectF_Lcom_grapecity_obbemex_core_SizeF_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "drawAxisTitle", "(Landroid/graphics/RectF;Lcom/grapecity/obbemex/core/SizeF;Ljava/lang/String;)V");
			// The Java string created here is a local reference the caller must free; it is
			// deleted once the call returns.
			IntPtr native_p2 = JNIEnv.NewString(p2);
			// Three slots in signature order: RectF, SizeF, then the converted string handle.
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod(Handle, id_drawAxisTitle_Landroid_graphics_RectF_Lcom_grapecity_obbemex_core_SizeF_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p2);
		}

		static Delegate cb_drawGridLine_ILandroid_graphics_RectF_;
		static Delegate GetDrawGridLine_ILandroid_graphics_RectF_Handler()
		{
			if (cb_drawGridLine_ILandroid_graphics_RectF_ == null)
				cb_drawGridLine_ILandroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_DrawGridLine_ILandroid_graphics_RectF_);

			return cb_drawGridLine_ILandroid_graphics_RectF_;
		}

		/// <summary>
		/// The int arrives as a plain JNI int and is passed through unchanged; only the RectF needs
		/// a wrapper.
		/// </summary>
		static void n_DrawGridLine_ILandroid_graphics_RectF_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IAxisLineInterface __this = global::Java.Lang.Object.GetObject<IAxisLineInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GRect p1 = global::Java.Lang.Object.GetObject<GRect>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DrawGridLine(p0, p1);
		}

		IntPtr id_drawGridLine_ILandroid_graphics_RectF_;
		public unsafe void DrawGridLine(int p0, GRect p1)
		{
			if (id_drawGridLine_ILandroid_graphics_RectF_ == IntPtr.Zero)
				id_drawGridLine_ILandroid_graphics_RectF_ = JNIEnv.GetMethodID(class_ref, "drawGridLine", "(ILandroid/graphics/RectF;)V");
			// Slot order follows "(ILandroid/graphics/RectF;)V": the int first, then the
			// rectangle.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			JNIEnv.CallVoidMethod(Handle, id_drawGridLine_ILandroid_graphics_RectF_, __args);
		}

		static Delegate cb_drawLabelLine_ILandroid_graphics_RectF_DD;
		static Delegate GetDrawLabelLine_ILandroid_graphics_RectF_DDHandler()
		{
			if (cb_drawLabelLine_ILandroid_graphics_RectF_DD == null)
				cb_drawLabelLine_ILandroid_graphics_RectF_DD = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, double, double>)n_DrawLabelLine_ILandroid_graphics_RectF_DD);

			return cb_drawLabelLine_ILandroid_graphics_RectF_DD;
		}

		/// <summary>
		/// Two doubles follow the int and rectangle, matching the DD at the end of the JNI
		/// signature.
		/// </summary>
		static void n_DrawLabelLine_ILandroid_graphics_RectF_DD(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, double p2, double p3)
		{
			IAxisLineInterface __this = global::Java.Lang.Object.GetObject<IAxisLineInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			GRect p1 = global::Java.Lang.Object.GetObject<GRect>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DrawLabelLine(p0, p1, p2, p3);
		}

		IntPtr id_drawLabelLine_ILandroid_graphics_RectF_DD;
		public unsafe void DrawLabelLine(int p0, GRect p1, double p2, double p3)
		{
			if (id_drawLabelLine_ILandroid_graphics_RectF_DD == IntPtr.Zero)
				id_drawLabelLine_ILandroid_graphics_RectF_DD = JNIEnv.GetMethodID(class_ref, "drawLabelLine", "(ILandroid/graphics/RectF;DD)V");
			// Four slots in signature order: int, RectF, double, double.
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			JNIEnv.CallVoidMethod(Handle, id_drawLabelLine_ILandroid_graphics_RectF_DD, __args);
		}

		static Delegate cb_drawLabelText_ILjava_lang_String_Landroid_graphics_RectF_DFD;
		static Delegate GetDrawLabelText_ILjava_lang_String_Landroid_graphics_RectF_DFDHandler()
		{
			if (cb_drawLabelText_ILjava_lang_String_Landroid_graphics_RectF_DFD == null)
				cb_drawLabelText_ILjava_lang_String_Landroid_graphics_RectF_DFD = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, double, float, double>)n_DrawLabelText_ILjava_lang_String_Landroid_graphics_RectF_DFD);

			return cb_drawLabelText_ILjava_lang_String_Landroid_graphics_RectF_DFD;
		}

		/// <summary>
		/// The string comes second and the rectangle third here, and p4 is a float between two
		/// doubles, matching the DFD in the signature.
		/// </summary>
		static void n_DrawLabelText_ILjava_lang_String_Landroid_graphics_RectF_DFD(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, double p3, float p4, double p5)
		{
			IAxisLineInterface __this = global::Java.Lang.Object.GetObject<IAxisLineInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			String p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			GRect p2 = global::Java.Lang.Object.GetObject<GRect>(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DrawLabelText(p0, p1, p2, p3, p4, p5);
		}

		IntPtr id_drawLabelText_ILjava_lang_String_Landroid_graphics_RectF_DFD;
		public unsafe void DrawLabelText(int p0, string p1, GRect p2, double p3, float p4, double p5)
		{
			if (id_drawLabelText_ILjava_lang_String_Landroid_graphics_RectF_DFD == IntPtr.Zero)
				id_drawLabelText_ILjava_lang_String_Landroid_graphics_RectF_DFD = JNIEnv.GetMethodID(class_ref, "drawLabelText", "(ILjava/lang/String;Landroid/graphics/RectF;DFD)V");
			// Local string reference for the second argument, freed after the Java call.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			// Six slots whose order and types must match
			// "(ILjava/lang/String;Landroid/graphics/RectF;DFD)V". A mismatch would hand Java
			// values of the wrong type.
			JValue* __args = stackalloc JValue[6];
			__args[0] = new JValue(p0);
			__args[1] = new JValue (native_p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(p4);
			__args[5] = new JValue(p5);
			JNIEnv.CallVoidMethod(Handle, id_drawLabelText_ILjava_lang_String_Landroid_graphics_RectF_DFD, __args);
			JNIEnv.DeleteLocalRef(native_p1);
		}

		static Delegate cb_getAxisRect_Lcom_grapecity_obbemex_core_SizeF_IIDDIIIIZLjava_lang_Double_;
		static Delegate GetGetAxisRect_Lcom_grapecity_obbemex_core_SizeF_IIDDIIIIZLjava_lang_Double_Handler()
		{
			if (cb_getAxisRect_Lcom_grapecity_obbemex_core_SizeF_IIDDIIIIZLjava_lang_Double_ == null)
				cb_getAxisRect_Lcom_grapecity_obbemex_core_SizeF_IIDDIIIIZLjava_lang_Double_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, double, double, int, int, int, int, bool, IntPtr, IntPtr>)n_GetAxisRect_Lcom_grapecity_obbemex_core_SizeF_IIDDIIIIZLjava_lang_Double_);

			return cb_getAxisRect_Lcom_grapecity_obbemex_core_SizeF_IIDDIIIIZLjava_lang_Double_;
		}

		/// <summary>
		/// Unlike the other callbacks this one returns a value. ToLocalJniHandle turns the managed
		/// RectF into a local reference that Java receives as the method result. The bool maps to
		/// JNI Z, and p10 is a boxed java.lang.Double wrapper rather than a primitive.
		/// </summary>
		static IntPtr n_GetAxisRect_Lcom_grapecity_obbemex_core_SizeF_IIDDIIIIZLjava_lang_Double_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, double p3, double p4, int p5, int p6, int p7, int p8, bool p9, IntPtr native_p10)
		{
			IAxisLineInterface __this = global::Java.Lang.Object.GetObject<IAxisLineInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.SizeF p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.SizeF>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p10 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(native_p10, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetAxisRect(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10));
			return __ret;
		}

		IntPtr id_getAxisRect_Lcom_grapecity_obbemex_core_SizeF_IIDDIIIIZLjava_lang_Double_;
		public unsafe GRect GetAxisRect(global::Com.GrapeCity.Obbemex.Core.SizeF p0, int p1, int p2, double p3, double p4, int p5, int p6, int p7, int p8, bool p9, global::Java.Lang.Double p10)
		{
			if (id_getAxisRect_Lcom_grapecity_obbemex_core_SizeF_IIDDIIIIZLjava_lang_Double_ == IntPtr.Zero)
				id_getAxisRect_Lcom_grapecity_obbemex_core_SizeF_IIDDIIIIZLjava_lang_Double_ = JNIEnv.GetMethodID(class_ref, "getAxisRect", "(Lcom/grapecity/obbemex/core/SizeF;IIDDIIIIZLjava/lang/Double;)Landroid/graphics/RectF;");
			// Eleven slots, in signature order: SizeF, two ints, two doubles, four ints, a
			// boolean, then the boxed Double.
			JValue* __args = stackalloc JValue[11];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(p4);
			__args[5] = new JValue(p5);
			__args[6] = new JValue(p6);
			__args[7] = new JValue(p7);
			__args[8] = new JValue(p8);
			__args[9] = new JValue(p9);
			__args[10] = new JValue(p10);
			// CallObjectMethod returns a new local reference. TransferLocalRef gives that
			// reference to the wrapper, which takes care of releasing it, so it is not deleted
			// here.
			GRect __result = global::Java.Lang.Object.GetObject<GRect>(JNIEnv.CallObjectMethod(Handle, id_getAxisRect_Lcom_grapecity_obbemex_core_SizeF_IIDDIIIIZLjava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}
		#endregion
	}

}
