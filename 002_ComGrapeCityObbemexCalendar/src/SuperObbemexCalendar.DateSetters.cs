/*
 * Exposes six Java calendar setters and a slide call to managed code, and lets Java calls to them
 * reach managed overrides. Each member comes as a trio. A static Get…Handler lazily builds and
 * caches a delegate. A static n_ callback runs when Java invokes the method: it turns JNI handles
 * into managed objects, then calls the virtual wrapper. The virtual wrapper caches a method ID and
 * invokes the Java method on this object's handle. The Register attributes tie each Java name and
 * signature to its handler getter, and all caches are static fields filled on first use.
 */
using System;
using Com.GrapeCity.Obbemex.Calendar;
using Java.Lang;
using Java.Util;
using Com.GrapeCity.Obbemex.Core;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.GrapeCity.Obbemex.Calendar
{
    public partial class SuperObbemexCalendar : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout
    {
        /// <summary>
        /// Returns the delegate named in the Register attribute on SetDisplayDateWithoutRefresh. It
        /// is built once through JNINativeWrapper.CreateDelegate and afterwards reused from the
        /// static field, so repeated registration lookups return the same instance.
        /// </summary>
        static Delegate GetSetDisplayDateWithoutRefresh_Ljava_util_Date_Handler ()
        {
            if (cb_setDisplayDateWithoutRefresh_Ljava_util_Date_ == null)
                cb_setDisplayDateWithoutRefresh_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDisplayDateWithoutRefresh_Ljava_util_Date_));
            return cb_setDisplayDateWithoutRefresh_Ljava_util_Date_;
        }

        /// <summary>
        /// Runs when Java calls setDisplayDateWithoutRefresh. jnienv and native__this locate the
        /// managed peer, and native_p0 is wrapped as a Java.Util.Date. DoNotTransfer leaves
        /// ownership of both JNI references with the caller, so neither is released here. The call
        /// goes through the virtual method, so a managed override runs.
        /// </summary>
        static void n_SetDisplayDateWithoutRefresh_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDisplayDateWithoutRefresh (p0);
        }

        /// <summary>
        /// Resolves the Java method ID once against class_ref and caches it, packs the date into a
        /// one-element stack-allocated argument array, then calls into Java.
        /// </summary>
        [Register("setDisplayDateWithoutRefresh", "(Ljava/util/Date;)V", "GetSetDisplayDateWithoutRefresh_Ljava_util_Date_Handler")]
        protected virtual unsafe void SetDisplayDateWithoutRefresh (global::Java.Util.Date p0)
        {
            if (id_setDisplayDateWithoutRefresh_Ljava_util_Date_ == IntPtr.Zero)
                id_setDisplayDateWithoutRefresh_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setDisplayDateWithoutRefresh", "(Ljava/util/Date;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // When the runtime type is exactly ThresholdType, the call is a normal virtual call.
            // For a managed subclass the type differs, and the call is made nonvirtually on
            // ThresholdClass. That way it reaches this class's Java implementation rather than
            // dispatching back to the subclass override, which would call this method again
            // without end. The method ID for that branch is looked up on every call, not cached.
            if (GetType () == ThresholdType) {		
                JNIEnv.CallVoidMethod(base.Handle, id_setDisplayDateWithoutRefresh_Ljava_util_Date_, __args);
            }
            else
                JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayDateWithoutRefresh", "(Ljava/util/Date;)V"), __args);
        }

        /// <summary>
        /// Handler for setJavaMaxDate. Its cache field and the Java method it serves are named
        /// setMaxDate, matching the Register attribute rather than the managed method name.
        /// </summary>
        static Delegate GetsetJavaMaxDate_Ljava_util_Date_Handler ()
        {
            if (cb_setMaxDate_Ljava_util_Date_ == null)
                cb_setMaxDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_setJavaMaxDate_Ljava_util_Date_));
            return cb_setMaxDate_Ljava_util_Date_;
        }

        /// <summary>
        /// Wraps the Java date argument without taking ownership and forwards it to the virtual
        /// setJavaMaxDate.
        /// </summary>
        static void n_setJavaMaxDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.setJavaMaxDate (p0);
        }

        /// <summary>
        /// Maps the managed name setJavaMaxDate onto Java setMaxDate, taking a java.util.Date and
        /// returning void. It follows the same cache, pack and dispatch steps as
        /// SetDisplayDateWithoutRefresh.
        /// </summary>
        [Register("setMaxDate", "(Ljava/util/Date;)V", "GetsetJavaMaxDate_Ljava_util_Date_Handler")]
        public virtual unsafe void setJavaMaxDate (global::Java.Util.Date p0)
        {
            if (id_setMaxDate_Ljava_util_Date_ == IntPtr.Zero)
                id_setMaxDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setMaxDate", "(Ljava/util/Date;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (base.Handle, id_setMaxDate_Ljava_util_Date_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxDate", "(Ljava/util/Date;)V"), __args);
        }

        /// <summary>
        /// Handler for setJavaMinDate, cached under the Java name setMinDate.
        /// </summary>
        static Delegate GetsetJavaMinDate_Ljava_util_Date_Handler ()
        {
            if (cb_setMinDate_Ljava_util_Date_ == null)
                cb_setMinDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_setJavaMinDate_Ljava_util_Date_));
            return cb_setMinDate_Ljava_util_Date_;
        }

        static void n_setJavaMinDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.setJavaMinDate (p0);
        }

        /// <summary>
        /// Maps setJavaMinDate onto Java setMinDate, with the same ID caching and threshold
        /// dispatch as the max-date wrapper.
        /// </summary>
        [Register("setMinDate", "(Ljava/util/Date;)V", "GetsetJavaMinDate_Ljava_util_Date_Handler")]
        public virtual unsafe void setJavaMinDate (global::Java.Util.Date p0)
        {
            if (id_setMinDate_Ljava_util_Date_ == IntPtr.Zero)
                id_setMinDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setMinDate", "(Ljava/util/Date;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (base.Handle, id_setMinDate_Ljava_util_Date_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinDate", "(Ljava/util/Date;)V"), __args);
        }

        /// <summary>
        /// Handler for SetNavigateAnimation, built once and cached.
        /// </summary>
        static Delegate GetSetNavigateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_Handler ()
        {
            if (cb_setNavigateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ == null)
                cb_setNavigateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetNavigateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_));
            return cb_setNavigateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_;
        }

        static void n_SetNavigateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped as the managed ObbemexAnimation type bound to the Java class
            // named in the signature, not as a plain Java object.
            global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetNavigateAnimation (p0);
        }

        /// <summary>
        /// Protected like SetDisplayDateWithoutRefresh, so only this class and subclasses call it
        /// directly from managed code. Java still reaches overrides through the registered handler.
        /// </summary>
        [Register("setNavigateAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V", "GetSetNavigateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_Handler")]
        protected virtual unsafe void SetNavigateAnimation (global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation p0)
        {
            if (id_setNavigateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ == IntPtr.Zero)
                id_setNavigateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_ = JNIEnv.GetMethodID (class_ref, "setNavigateAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (base.Handle, id_setNavigateAnimation_Lcom_grapecity_obbemex_core_ObbemexAnimation_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNavigateAnimation", "(Lcom/grapecity/obbemex/core/ObbemexAnimation;)V"), __args);
        }

        /// <summary>
        /// Handler for setJavaSelectedDate, cached under the Java name setSelectedDate.
        /// </summary>
        static Delegate GetsetJavaSelectedDate_Ljava_util_Date_Handler ()
        {
            if (cb_setSelectedDate_Ljava_util_Date_ == null)
                cb_setSelectedDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_setJavaSelectedDate_Ljava_util_Date_));
            return cb_setSelectedDate_Ljava_util_Date_;
        }

        static void n_setJavaSelectedDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.setJavaSelectedDate (p0);
        }

        /// <summary>
        /// Maps setJavaSelectedDate onto Java setSelectedDate, taking a single date. The list form
        /// is handled separately by setJavaSelectedDates.
        /// </summary>
        [Register("setSelectedDate", "(Ljava/util/Date;)V", "GetsetJavaSelectedDate_Ljava_util_Date_Handler")]
        public virtual unsafe void setJavaSelectedDate (global::Java.Util.Date p0)
        {
            if (id_setSelectedDate_Ljava_util_Date_ == IntPtr.Zero)
                id_setSelectedDate_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setSelectedDate", "(Ljava/util/Date;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (base.Handle, id_setSelectedDate_Ljava_util_Date_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedDate", "(Ljava/util/Date;)V"), __args);
        }

        /// <summary>
        /// Handler for setJavaSelectedDates, cached under the Java name setSelectedDates.
        /// </summary>
        static Delegate GetsetJavaSelectedDates_Ljava_util_List_Handler ()
        {
            if (cb_setSelectedDates_Ljava_util_List_ == null)
                cb_setSelectedDates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_setJavaSelectedDates_Ljava_util_List_));
            return cb_setSelectedDates_Ljava_util_List_;
        }

        static void n_setJavaSelectedDates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Unlike the single-object callbacks, the incoming java.util.List is wrapped as a
            // JavaList of dates and seen through IList. DoNotTransfer again leaves the reference
            // owned by the Java caller.
            IList<global::Java.Util.Date> p0 = global::Android.Runtime.JavaList<global::Java.Util.Date>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.setJavaSelectedDates (p0);
        }

        /// <summary>
        /// The only wrapper here that must convert its argument before the call, because a managed
        /// IList has no JNI handle of its own.
        /// </summary>
        [Register("setSelectedDates", "(Ljava/util/List;)V", "GetsetJavaSelectedDates_Ljava_util_List_Handler")]
        public virtual unsafe void setJavaSelectedDates (IList<global::Java.Util.Date> p0)
        {
            if (id_setSelectedDates_Ljava_util_List_ == IntPtr.Zero)
                id_setSelectedDates_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setSelectedDates", "(Ljava/util/List;)V");
            // Converting the managed list yields a new local JNI reference. The finally block
            // deletes it whether or not the Java call throws, since local references left in a
            // long-lived frame build up toward the JNI local reference limit.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Util.Date>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (base.Handle, id_setSelectedDates_Ljava_util_List_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedDates", "(Ljava/util/List;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Handler for Slide. The delegate type takes an int in place of a third handle, matching
        /// the (I)V signature.
        /// </summary>
        static Delegate GetSlide_IHandler ()
        {
            if (cb_slide_I == null)
                cb_slide_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_Slide_I));
            return cb_slide_I;
        }

        /// <summary>
        /// p0 is a primitive int, so it passes by value with no object lookup or wrapping. For
        /// example, Java slide(1) reaches Slide(1) unchanged.
        /// </summary>
        static void n_Slide_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Slide (p0);
        }
        
        /// <summary>
        /// Resolves and caches the slide method ID, then passes the int as the single JValue
        /// argument.
        /// </summary>
        [Register("slide", "(I)V", "GetSlide_IHandler")]
        protected virtual unsafe void Slide (int p0)
        {
            if (id_slide_I == IntPtr.Zero)
                id_slide_I = JNIEnv.GetMethodID (class_ref, "slide", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // A managed subclass that overrides Slide and calls base.Slide(p0) arrives here with
            // GetType() differing from ThresholdType. The nonvirtual branch is then taken, and the
            // Java implementation runs once without re-entering the override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (base.Handle, id_slide_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (base.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "slide", "(I)V"), __args);
        }

    }
}
