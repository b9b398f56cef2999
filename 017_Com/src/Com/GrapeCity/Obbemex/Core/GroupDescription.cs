/*
 * Wraps a Java object with two overridable methods: one maps an item and an int to a string, and
 * the other maps a pair of objects to a bool. A managed call uses a JNI method ID that is cached
 * on first use. The call is made virtually when the runtime type is exactly this class and
 * nonvirtually otherwise. When Java calls a method that a managed subclass overrides, the call
 * comes back through the n_ handler that the Register attribute names. No argument needs a
 * temporary Java reference, so neither method has a cleanup step.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang;
using Java.Util;

namespace Com.GrapeCity.Obbemex.Core
{
    [global::Android.Runtime.RegisterAttribute("com/grapecity/obbemex/core/GroupDescription", DoNotGenerateAcw = true)]
    public class GroupDescription : global::Java.Lang.Object
    {
        /// <summary>
        /// Caches the Java class reference; FindClass fills it on the first read of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/grapecity/obbemex/core/GroupDescription", ref java_class_handle);
            }
        }

        /// <summary>
        /// GroupNameFromItem and NamesMatch compare GetType() with ThresholdType to decide whether
        /// the Java method may be called virtually.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(GroupDescription); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; the runtime uses this constructor instead of
        /// creating a new instance.
        /// </summary>
        protected GroupDescription(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static IntPtr id_ctor;

        [Register(".ctor", "()V", "")]

        public GroupDescription() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means Java created this object and the managed peer is being
            // activated, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // A subclass needs a Java peer of its own registered type. Its instance is therefore
            // created from GetType() instead of from the cached no-argument constructor of this
            // class.
            if (GetType() != typeof(GroupDescription))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // Looked up on first construction and reused by later ones.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        static Delegate cb_groupNameFromItem_Ljava_lang_Object_I;
#pragma warning disable 0169
        static Delegate GetGroupNameFromItem_Ljava_lang_Object_IHandler()
        {
            if (cb_groupNameFromItem_Ljava_lang_Object_I == null)
                cb_groupNameFromItem_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_GroupNameFromItem_Ljava_lang_Object_I);
            return cb_groupNameFromItem_Ljava_lang_Object_I;
        }

        /// <summary>
        /// Runs when Java calls groupNameFromItem on an object with a managed override. p1 arrives
        /// as a plain int and needs no wrapping, while the returned name becomes a new Java string
        /// for the caller.
        /// </summary>
        static IntPtr n_GroupNameFromItem_Ljava_lang_Object_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            GroupDescription __this = global::Java.Lang.Object.GetObject<GroupDescription>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString(__this.GroupNameFromItem(p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_groupNameFromItem_Ljava_lang_Object_I;

        [Register("groupNameFromItem", "(Ljava/lang/Object;I)Ljava/lang/String;", "GetGroupNameFromItem_Ljava_lang_Object_IHandler")]
        public virtual unsafe string GroupNameFromItem(Java.Lang.Object p0, int p1)
        {
            if (id_groupNameFromItem_Ljava_lang_Object_I == IntPtr.Zero)
                id_groupNameFromItem_Ljava_lang_Object_I = JNIEnv.GetMethodID(class_ref, "groupNameFromItem", "(Ljava/lang/Object;I)Ljava/lang/String;");
            // p0 goes in as its wrapper's handle and p1 as a Java int. Neither is a new local
            // reference, so nothing needs deleting afterwards.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            string __rsval;
            // For a subclass, the Java method on ThresholdClass is called nonvirtually. A subclass
            // calling the base method then reaches the Java code instead of its own override.
            // GetString releases the returned string's local reference after copying it.
            if (GetType() == ThresholdType)
                __rsval = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_groupNameFromItem_Ljava_lang_Object_I, __args), JniHandleOwnership.TransferLocalRef);
            else
                __rsval = JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "groupNameFromItem", "(Ljava/lang/Object;I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
            return __rsval;
        }

        static Delegate cb_namesMatch_Ljava_lang_Object_Ljava_lang_Object_;

        static Delegate GetNamesMatch_Ljava_lang_Object_Ljava_lang_Object_Handler()
        {
            if (cb_namesMatch_Ljava_lang_Object_Ljava_lang_Object_ == null)
                cb_namesMatch_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_NamesMatch_Ljava_lang_Object_Ljava_lang_Object_);
            return cb_namesMatch_Ljava_lang_Object_Ljava_lang_Object_;
        }

        /// <summary>
        /// Both objects are wrapped without taking ownership, since the JNI caller still owns those
        /// references; the bool result goes back to Java directly.
        /// </summary>
        static bool n_NamesMatch_Ljava_lang_Object_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            GroupDescription __this = global::Java.Lang.Object.GetObject<GroupDescription>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.NamesMatch(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_namesMatch_Ljava_lang_Object_Ljava_lang_Object_;

        [Register("namesMatch", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetNamesMatch_Ljava_lang_Object_Ljava_lang_Object_Handler")]
        public virtual unsafe bool NamesMatch(Java.Lang.Object p0, Java.Lang.Object p1)
        {
            if (id_namesMatch_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
                id_namesMatch_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "namesMatch", "(Ljava/lang/Object;Ljava/lang/Object;)Z");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            bool __rsval;
            // A boolean result needs no string conversion or reference cleanup, unlike the
            // string-returning method above; the virtual-versus-nonvirtual choice follows the same
            // rule.
            if (GetType() == ThresholdType)
                __rsval = JNIEnv.CallBooleanMethod(Handle, id_namesMatch_Ljava_lang_Object_Ljava_lang_Object_, __args);
            else
                __rsval = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "namesMatch", "(Ljava/lang/Object;Ljava/lang/Object;)Z"), __args);
            return __rsval;
        }
    }

}
