/*
 * Binds .NET to the Java class `com/grapecity/obbemex/core/ObservableList`, a Java `ArrayList`
 * subclass with an `isUpdating` flag, begin/end update calls and an `onCollectionChanged` hook.
 * Each managed member looks up its JNI field or method ID on first use, caches it in a static
 * field, and then calls into Java on this object's `Handle`. Each static `n_` method is the entry
 * point Java calls when a managed subclass overrides the matching method. It finds the managed
 * peer for the Java object and forwards the call. The `Get...Handler` methods lazily create and
 * cache the delegates for those entry points, and the `Register` attributes name them as
 * connectors.
 */
namespace Com.GrapeCity.Obbemex.Core
{
    using System;
    using System.Collections.Specialized;
    using Android.Runtime;
    using Java.Util;

    [Register("com/grapecity/obbemex/core/ObservableList", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {
        "E"})]
    public class ObservableList : ArrayList, INotifyCollectionChanged
    {
        // Cached JNI field ID of the Java boolean field `isUpdating` ("Z" signature). It stays
        // `IntPtr.Zero` until `IsUpdating` is first read or written.
        static IntPtr id_isUpdating;

        [Register ("isUpdating")]
        protected bool IsUpdating {
            get {
                if (id_isUpdating == IntPtr.Zero)
                    id_isUpdating = JNIEnv.GetFieldID (class_ref, "isUpdating", "Z");
                return JNIEnv.GetBooleanField (Handle, id_isUpdating);
            }
            set {
                if (id_isUpdating == IntPtr.Zero)
                    id_isUpdating = JNIEnv.GetFieldID (class_ref, "isUpdating", "Z");
                JNIEnv.SetField (Handle, id_isUpdating, value);
            }
        }

        // Java class reference filled in by `JNIEnv.FindClass` through `ref` on first use and
        // reused on later calls.
        internal static IntPtr java_class_handle;
        // `new` hides the `ArrayList` base's `class_ref`, so the method and field lookups in this
        // class resolve against the Java ObservableList class.
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/grapecity/obbemex/core/ObservableList", ref java_class_handle);
            }
        }

        // `ThresholdClass` and `ThresholdType` are compared in every method below to choose
        // between a virtual and a nonvirtual Java call.
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        
        protected override Type ThresholdType {
            get { return typeof (ObservableList); }
        }
        
        // Wraps an existing Java reference. `transfer` states whether this wrapper takes ownership
        // of that handle.
        protected ObservableList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static Delegate cb_getCollectionChanged;
        // Returns the delegate Java invokes for `getCollectionChanged` on a managed subclass. It
        // is created once and then cached.
        static Delegate GetGetCollectionChangedHandler ()
        {
            if (cb_getCollectionChanged == null)
                cb_getCollectionChanged = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCollectionChanged);
            return cb_getCollectionChanged;
        }

        // Looks up the managed peer without taking ownership of `native__this`. It returns the
        // `Event` as a new local JNI reference, which Java receives as the method result.
        static IntPtr n_GetCollectionChanged (IntPtr jnienv, IntPtr native__this)
        {
            ObservableList __this = GetObject<ObservableList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CollectionChanged);
        }

        static IntPtr id_getCollectionChanged;
        // Returns the Java `Event` object from `getCollectionChanged()`. The returned local
        // reference is handed to the managed wrapper through `TransferLocalRef`.
        public virtual Event CollectionChanged {
            [Register ("getCollectionChanged", "()Lcom/grapecity/obbemex/core/Event;", "GetGetCollectionChangedHandler")]
            get {
            if (id_getCollectionChanged == IntPtr.Zero)
                id_getCollectionChanged = JNIEnv.GetMethodID (class_ref, "getCollectionChanged", "()Lcom/grapecity/obbemex/core/Event;");
                    // For an exact `ObservableList` the call is virtual. For a managed subclass
                    // the nonvirtual call runs the Java class's own implementation, so a managed
                    // override that calls `base` does not dispatch back into itself.
                    if (GetType () == ThresholdType)
                        return GetObject<Event> (JNIEnv.CallObjectMethod  (Handle, id_getCollectionChanged), JniHandleOwnership.TransferLocalRef);
                    else
                        return GetObject<Event> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCollectionChanged", "()Lcom/grapecity/obbemex/core/Event;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_ctor;
        // Starts with a zero handle, and the body then creates the Java object.
        [Register (".ctor", "()V", "")]
        public ObservableList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, no new Java object is created.
            if (Handle != IntPtr.Zero)
                return;
            
            // A managed subclass is created by its own type, so its Java counterpart is what gets
            // instantiated and its overrides can be called back from Java.
            if (GetType () != typeof (ObservableList)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // For the exact type, the Java no-argument constructor ID is cached and the Java
            // `ObservableList` is built directly.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // The handle is attached after allocation and before `FinishCreateInstance` runs the
            // Java constructor.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        } 


        static Delegate cb_beginUpdate;
        // Lazily creates and caches the delegate Java uses to reach a managed override of
        // `beginUpdate`.
        static Delegate GetBeginUpdateHandler ()
        {
            if (cb_beginUpdate == null)
                cb_beginUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginUpdate);
            return cb_beginUpdate;
        }

        // Entry point from Java. It resolves the peer without owning the handle and calls the
        // virtual `BeginUpdate`.
        static void n_BeginUpdate (IntPtr jnienv, IntPtr native__this)
        {
            ObservableList __this = GetObject<ObservableList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BeginUpdate ();
        }

        static IntPtr id_beginUpdate;
        [Register ("beginUpdate", "()V", "GetBeginUpdateHandler")]
        public virtual void BeginUpdate ()
        {
            if (id_beginUpdate == IntPtr.Zero)
                id_beginUpdate = JNIEnv.GetMethodID (class_ref, "beginUpdate", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_beginUpdate);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beginUpdate", "()V"));
        }

        static Delegate cb_endUpdate;
        // Lazily creates and caches the delegate for a managed override of `endUpdate`.
        static Delegate GetEndUpdateHandler ()
        {
            if (cb_endUpdate == null)
                cb_endUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndUpdate);
            return cb_endUpdate;
        }

        // Entry point from Java that forwards to the virtual `EndUpdate` on the managed peer.
        static void n_EndUpdate (IntPtr jnienv, IntPtr native__this)
        {
            ObservableList __this = GetObject<ObservableList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EndUpdate ();
        }

        static IntPtr id_endUpdate;
        [Register ("endUpdate", "()V", "GetEndUpdateHandler")]
        public virtual void EndUpdate ()
        {
            if (id_endUpdate == IntPtr.Zero)
                id_endUpdate = JNIEnv.GetMethodID (class_ref, "endUpdate", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_endUpdate);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endUpdate", "()V"));
        }

        static Delegate cb_onCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_;
        // Lazily creates and caches the delegate for a managed override of `onCollectionChanged`.
        static Delegate GetOnCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_Handler ()
        {
            if (cb_onCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_ == null)
                cb_onCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_);
            return cb_onCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_;
        }

        // Both handles are wrapped without taking ownership because Java still owns them for the
        // duration of the call.
        static void n_OnCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ObservableList __this = GetObject<ObservableList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedEventArgs p0 = GetObject<Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedEventArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnCollectionChanged (p0);
        }

        static IntPtr id_onCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_;
        [Register ("onCollectionChanged", "(Lcom/grapecity/obbemex/core/NotifyCollectionChangedEventArgs;)V", "GetOnCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_Handler")]
        public virtual unsafe void OnCollectionChanged (Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedEventArgs p0)
        {
            if (id_onCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_ == IntPtr.Zero)
                id_onCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onCollectionChanged", "(Lcom/grapecity/obbemex/core/NotifyCollectionChangedEventArgs;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onCollectionChanged_Lcom_grapecity_obbemex_core_NotifyCollectionChangedEventArgs_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCollectionChanged", "(Lcom/grapecity/obbemex/core/NotifyCollectionChangedEventArgs;)V"), __args);
        }
    }
}
