/*
 * Wraps a Java event-arguments object that carries an axis's previous scale and previous scroll
 * position as boxed Java floats. A managed instance either adopts an existing Java handle through
 * the protected constructor or creates a new Java object through the two-float constructor. Each
 * getter looks up its Java method ID once, caches it in a static field, and then calls into Java.
 * The static handler and n_ callback pairs let Java code reach managed overrides of those getters.
 */
using System;
using Android.Runtime;
using Com.GrapeCity.Obbemex.Core;
using Java.Lang;

namespace Com.GrapeCity.Obbemex.FlexChart
{
    /// <summary>
    /// Register maps this type to the named Java class, and DoNotGenerateAcw means no Java wrapper
    /// class is generated for it.
    /// </summary>
    [global::Android.Runtime.Register("com/grapecity/obbemex/flexchart/AxisRangeChangeEventArgs", DoNotGenerateAcw = true)]
    public class AxisRangeChangeEventArgs : Com.GrapeCity.Obbemex.Core.EventArgs
    {
        /// <summary>
        /// Holds the class reference that FindClass fills in the first time class_ref is read; new
        /// hides the base class's field of the same name, so this type keeps its own cache.
        /// </summary>
        new internal static IntPtr java_class_handle;
        internal new static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/AxisRangeChangeEventArgs", ref java_class_handle);
            }
        }

        /// <summary>
        /// Getters compare GetType() with ThresholdType to choose between a virtual and a
        /// non-virtual Java call, and ThresholdClass names the Java class used for the non-virtual
        /// call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(AxisRangeChangeEventArgs); }
        }

        /// <summary>
        /// Adopts an existing Java object; transfer says whether the wrapper takes over the given
        /// JNI reference.
        /// </summary>
        protected AxisRangeChangeEventArgs(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer){}

        static IntPtr id_ctor_Ljava_lang_Float_Ljava_lang_Float_;
        [global::Android.Runtime.Register(".ctor", "(Ljava/lang/Float;Ljava/lang/Float;)V", "")]
        public unsafe AxisRangeChangeEventArgs(global::Java.Lang.Float p0, global::Java.Lang.Float p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer already exists, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            // A managed subclass is built from its own Java type, found through GetType(), with
            // the same signature, so the new Java object matches the subclass rather than this
            // binding.
            if (GetType() != typeof(AxisRangeChangeEventArgs))
            {
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/Float;Ljava/lang/Float;)V", __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/Float;Ljava/lang/Float;)V", __args);
                return;
            }

            // Zero means the constructor ID has not been resolved yet; after the first lookup it
            // is reused.
            if (id_ctor_Ljava_lang_Float_Ljava_lang_Float_ == IntPtr.Zero)
                id_ctor_Ljava_lang_Float_Ljava_lang_Float_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Ljava/lang/Float;Ljava/lang/Float;)V");
            SetHandle(
                global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_Float_Ljava_lang_Float_, __args),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_Float_Ljava_lang_Float_, __args);
        }

        static Delegate cb_getOldScale;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once and reuses it; the Register attribute on the OldScale getter
        /// names this method as the route from Java into n_GetOldScale.
        /// </summary>
        static Delegate GetGetOldScaleHandler()
        {
            if (cb_getOldScale == null)
                cb_getOldScale = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetOldScale);
            return cb_getOldScale;
        }

        static IntPtr n_GetOldScale(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.GrapeCity.Obbemex.FlexChart.AxisRangeChangeEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.AxisRangeChangeEventArgs>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Float is turned into a local JNI reference that Java receives as the
            // return value.
            return JNIEnv.ToLocalJniHandle(__this.OldScale);
        }
#pragma warning restore 0169

        static IntPtr id_getOldScale;
        public virtual unsafe global::Java.Lang.Float OldScale
        {
            [global::Android.Runtime.Register("getOldScale", "()Ljava/lang/Float;", "GetGetOldScaleHandler")]
            get
            {
                if (id_getOldScale == IntPtr.Zero)
                    id_getOldScale = JNIEnv.GetMethodID(class_ref, "getOldScale", "()Ljava/lang/Float;");
                // This exact type gets a virtual Java call; a subclass gets a non-virtual call to
                // ThresholdClass's own getOldScale, so a base call from an override does not
                // dispatch back into managed code. TransferLocalRef hands the returned reference
                // to the Float wrapper.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(JNIEnv.CallObjectMethod(Handle, id_getOldScale), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getOldScale", "()Ljava/lang/Float;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getOldScrollPosition;
#pragma warning disable 0169
        static Delegate GetGetOldScrollPositionHandler()
        {
            if (cb_getOldScrollPosition == null)
                cb_getOldScrollPosition = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetOldScrollPosition);
            return cb_getOldScrollPosition;
        }

        static IntPtr n_GetOldScrollPosition(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.GrapeCity.Obbemex.FlexChart.AxisRangeChangeEventArgs __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.AxisRangeChangeEventArgs>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.OldScrollPosition);
        }
#pragma warning restore 0169

        static IntPtr id_getOldScrollPosition;
        public virtual unsafe global::Java.Lang.Float OldScrollPosition
        {
            [global::Android.Runtime.Register("getOldScrollPosition", "()Ljava/lang/Float;", "GetGetOldScrollPositionHandler")]
            get
            {
                if (id_getOldScrollPosition == IntPtr.Zero)
                    id_getOldScrollPosition = JNIEnv.GetMethodID(class_ref, "getOldScrollPosition", "()Ljava/lang/Float;");
                // Uses the same dispatch as OldScale, but the non-virtual path looks up the method
                // ID on every call instead of caching it.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(JNIEnv.CallObjectMethod(Handle, id_getOldScrollPosition), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getOldScrollPosition", "()Ljava/lang/Float;")), JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
