/*
 * Exposes a Java chart image annotation class, and an Android AsyncTask nested inside it, to
 * managed code over JNI. Each managed member looks up a Java method ID on first use and caches it.
 * It then places its argument in a stack JValue slot and calls the Java method on the object held
 * in Handle. Calls from Java into a managed subclass go the other way. The Register attribute
 * names a static getter that builds a delegate. That delegate's n_ method finds the managed peer,
 * converts the JNI arguments and calls the virtual member. The GetType() == ThresholdType test
 * chooses between a virtual Java call for the exact bound type and a nonvirtual call on
 * ThresholdClass for a subclass, so an override that calls base reaches the Java implementation
 * instead of re-entering itself.
 */
using System;
using Android.Graphics;
using Android.OS;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart
{
    /// <summary>
    /// Managed peer for the Java annotation whose image can be given as a Bitmap, a byte array or a
    /// URI string. DoNotGenerateAcw means no Java callable wrapper is emitted for this type itself;
    /// a Java callable wrapper is only made for managed subclasses.
    /// </summary>
    [Register("com/grapecity/obbemex/flexchart/ChartImageAnnotation", DoNotGenerateAcw = true)]
    public class ChartImageAnnotation : ChartAnnotation
    {
        /// <summary>
        /// Global handle of the Java class, filled by JNIEnv.FindClass on the first read of
        /// class_ref and reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up only when an instance of
        /// exactly this type is created.
        /// </summary>
        private static IntPtr id_ctor;
        /// <summary>
        /// Delegates handed to the Java runtime for getSource and setSource; each is built by its
        /// getter on the first request and reused after.
        /// </summary>
        private static Delegate cb_getSource;
        private static Delegate cb_setSource_Landroid_graphics_Bitmap_;
        /// <summary>
        /// Method IDs for the Java getter and setter, zero until the first access through the
        /// virtual path.
        /// </summary>
        private static IntPtr id_getSource;
        private static IntPtr id_setSource_Landroid_graphics_Bitmap_;
        /// <summary>
        /// Delegate and method ID for setSourceBytes, filled lazily in the same way as the Source
        /// pair.
        /// </summary>
        private static Delegate cb_setSourceBytes_arrayB;
        private static IntPtr id_setSourceBytes_arrayB;
        /// <summary>
        /// Delegate and method ID for setSourceUri, filled lazily in the same way.
        /// </summary>
        private static Delegate cb_setSourceUri_Ljava_lang_String_;
        private static IntPtr id_setSourceUri_Ljava_lang_String_;

        /// <summary>
        /// FindClass is called on every read but returns java_class_handle once it is set, so only
        /// the first read resolves the class by name.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/ChartImageAnnotation", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used by the base peer machinery and by the nonvirtual branches below, which target this
        /// Java class directly.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// Compared with GetType() in every bound member: equality means the object is exactly this
        /// type, anything else means a managed subclass.
        /// </summary>
        protected override Type ThresholdType
        {
            get
            {
                return typeof(ChartImageAnnotation);
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this peer takes over the JNI
        /// reference or leaves it with the caller.
        /// </summary>
        protected ChartImageAnnotation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object and binds it to this peer; the base is given IntPtr.Zero so no
        /// handle exists yet, and the body creates the Java side.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public ChartImageAnnotation() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this peer, so creating
            // another would leave two Java objects for one managed instance.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // For a managed subclass, the Java object must be an instance of that subclass's own
            // wrapper class, found from GetType(), so that Java calls reach its overrides.
            if (GetType() != typeof(ChartImageAnnotation))
            {
                // The handle is set between StartCreateInstance and FinishCreateInstance, so the
                // peer already owns the new local reference when the Java constructor runs.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }
            // Only the exact type gets here; it constructs the Java class itself through the
            // cached <init> ID.
            if (id_ctor == IntPtr.Zero)
            {
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            }
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        /// <summary>
        /// Named in the Register attribute on the Source getter; it returns the JNI-callable
        /// delegate wrapping n_GetSource and creates it on the first request.
        /// </summary>
        private static Delegate GetGetSourceHandler()
        {
            if (cb_getSource == null)
            {
                cb_getSource = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSource));
            }
            return cb_getSource;
        }

        /// <summary>
        /// Runs when Java calls getSource on an object whose managed type overrides Source. It
        /// finds the peer without taking the reference and returns the Bitmap as a new local
        /// reference for Java to use.
        /// </summary>
        private static IntPtr n_GetSource(IntPtr jnienv, IntPtr native__this)
        {
            ChartImageAnnotation self = Java.Lang.Object.GetObject<ChartImageAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Source);
        }

        private static Delegate GetSetSource_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_setSource_Landroid_graphics_Bitmap_ == null)
            {
                cb_setSource_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSource_Landroid_graphics_Bitmap_));
            }
            return cb_setSource_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Runs when Java calls setSource on an overriding subclass. The incoming Bitmap reference
        /// is wrapped without taking ownership, so the caller's reference stays valid.
        /// </summary>
        private static void n_SetSource_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ChartImageAnnotation self = Java.Lang.Object.GetObject<ChartImageAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Bitmap source = Java.Lang.Object.GetObject<Bitmap>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.Source = source;
        }

        /// <summary>
        /// Image of the annotation as an Android Bitmap, read and written through the Java
        /// getSource and setSource methods.
        /// </summary>
        public virtual unsafe Bitmap Source
        {
            [Register("getSource", "()Landroid/graphics/Bitmap;", "GetGetSourceHandler")]
            get
            {
                // Only the virtual path uses the cached ID; the nonvirtual branch looks the method
                // up on ThresholdClass on every call.
                if (id_getSource == IntPtr.Zero)
                {
                    id_getSource = JNIEnv.GetMethodID(class_ref, "getSource", "()Landroid/graphics/Bitmap;");
                }
                if (GetType() == ThresholdType)
                {
                    // TransferLocalRef hands the local reference returned by Java to the wrapper,
                    // so it is not deleted separately here.
                    return Java.Lang.Object.GetObject<Bitmap>(JNIEnv.CallObjectMethod(Handle, id_getSource), JniHandleOwnership.TransferLocalRef);
                }
                // A nonvirtual call on ThresholdClass runs the Java implementation even though the
                // object's class is a subclass wrapper, so base.Source inside an override does not
                // loop back.
                return Java.Lang.Object.GetObject<Bitmap>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSource", "()Landroid/graphics/Bitmap;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSource", "(Landroid/graphics/Bitmap;)V", "GetSetSource_Landroid_graphics_Bitmap_Handler")]
            set
            {
                if (id_setSource_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                {
                    id_setSource_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID(class_ref, "setSource", "(Landroid/graphics/Bitmap;)V");
                }
                // A single JValue on the stack carries the Bitmap's reference for the duration of
                // the call.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setSource_Landroid_graphics_Bitmap_, args);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSource", "(Landroid/graphics/Bitmap;)V"), args);
                }
            }
        }

        private static Delegate GetSetSourceBytes_arrayBHandler()
        {
            if (cb_setSourceBytes_arrayB == null)
            {
                cb_setSourceBytes_arrayB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSourceBytes_arrayB));
            }
            return cb_setSourceBytes_arrayB;
        }

        /// <summary>
        /// Java's byte array is copied into a new managed array and the override runs. The managed
        /// contents are then written back, so changes the override made reach the Java caller's
        /// array.
        /// </summary>
        private static void n_SetSourceBytes_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ChartImageAnnotation self = Java.Lang.Object.GetObject<ChartImageAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] bytes = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            self.SetSourceBytes(bytes);
            // The copy-back runs only when the conversion produced a managed array.
            if (bytes != null)
            {
                JNIEnv.CopyArray(bytes, native_p0);
            }
        }

        /// <summary>
        /// Sets the image from raw bytes. p0 is copied into a new Java byte array for the call and
        /// the result is copied back afterwards, so writes the Java method makes are visible in p0.
        /// </summary>
        [Register("setSourceBytes", "([B)V", "GetSetSourceBytes_arrayBHandler")]
        public virtual unsafe void SetSourceBytes(byte[] p0)
        {
            if (id_setSourceBytes_arrayB == IntPtr.Zero)
            {
                id_setSourceBytes_arrayB = JNIEnv.GetMethodID(class_ref, "setSourceBytes", "([B)V");
            }
            // NewArray copies p0 into a fresh Java array and returns a local reference that this
            // method must release.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setSourceBytes_arrayB, args);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSourceBytes", "([B)V"), args);
                }
            }
            finally
            {
                // The finally block runs even when the Java call throws. Both the copy-back and
                // the release of the temporary local reference happen only when p0 is not null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        private static Delegate GetSetSourceUri_Ljava_lang_String_Handler()
        {
            if (cb_setSourceUri_Ljava_lang_String_ == null)
            {
                cb_setSourceUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetSourceUri_Ljava_lang_String_));
            }
            return cb_setSourceUri_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string to a managed string without taking its reference, then calls
        /// the virtual SetSourceUri.
        /// </summary>
        private static void n_SetSourceUri_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ChartImageAnnotation self = Java.Lang.Object.GetObject<ChartImageAnnotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string uri = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            self.SetSourceUri(uri);
        }

        /// <summary>
        /// Sets the image from a URI string, which is passed as a new Java string. Nothing is
        /// copied back, and the local reference is deleted in finally whether or not the call
        /// succeeds.
        /// </summary>
        [Register("setSourceUri", "(Ljava/lang/String;)V", "GetSetSourceUri_Ljava_lang_String_Handler")]
        public virtual unsafe void SetSourceUri(string p0)
        {
            if (id_setSourceUri_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_setSourceUri_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setSourceUri", "(Ljava/lang/String;)V");
            }
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setSourceUri_Ljava_lang_String_, args);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSourceUri", "(Ljava/lang/String;)V"), args);
                }
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Managed peer for a Java AsyncTask nested in the annotation class. It binds two
        /// doInBackground forms: one takes Object[] and overrides the base AsyncTask member, the
        /// other takes URL[] and returns a Long. It also binds onPostExecute, which takes that
        /// Long, and onProgressUpdate, which takes Integer values.
        /// </summary>
        [Register("com/grapecity/obbemex/flexchart/ChartImageAnnotation$DownloadFilesTask", DoNotGenerateAcw = true)]
        public class DownloadFilesTask : AsyncTask
        {
            /// <summary>
            /// Class handle plus one delegate and method ID pair per Java method, each filled
            /// lazily as in the outer class.
            /// </summary>
            internal static IntPtr java_class_handle;
            private static Delegate cb_doInBackground_arrayLjava_lang_Object_;
            private static IntPtr id_doInBackground_arrayLjava_lang_Object_;
            private static Delegate cb_doInBackground_arrayLjava_net_URL_;
            private static IntPtr id_doInBackground_arrayLjava_net_URL_;
            private static Delegate cb_onPostExecute_Ljava_lang_Long_;
            private static IntPtr id_onPostExecute_Ljava_lang_Long_;
            private static Delegate cb_onProgressUpdate_arrayLjava_lang_Integer_;
            private static IntPtr id_onProgressUpdate_arrayLjava_lang_Integer_;

            /// <summary>
            /// Inside this nested type, class_ref and java_class_handle hide the outer class's
            /// members of the same names, so every method ID below is looked up on the task class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/ChartImageAnnotation$DownloadFilesTask", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return typeof(ChartImageAnnotation.DownloadFilesTask);
                }
            }

            /// <summary>
            /// Wraps an existing Java task object; transfer decides whether the peer takes over the
            /// reference.
            /// </summary>
            protected DownloadFilesTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            private static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler()
            {
                if (cb_doInBackground_arrayLjava_lang_Object_ == null)
                {
                    cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_DoInBackground_arrayLjava_lang_Object_));
                }
                return cb_doInBackground_arrayLjava_lang_Object_;
            }

            /// <summary>
            /// Called when Java's doInBackground(Object[]) reaches a managed override. The array is
            /// converted to managed wrappers and the result is returned as a new local reference.
            /// Elements are then copied back into the Java array.
            /// </summary>
            private static IntPtr n_DoInBackground_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                ChartImageAnnotation.DownloadFilesTask self = Java.Lang.Object.GetObject<ChartImageAnnotation.DownloadFilesTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Lang.Object[] parameters = (Java.Lang.Object[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(Java.Lang.Object));
                IntPtr result = JNIEnv.ToLocalJniHandle(self.DoInBackground(parameters));
                if (parameters != null)
                {
                    JNIEnv.CopyArray<Java.Lang.Object>(parameters, native_p0);
                }
                return result;
            }

            /// <summary>
            /// Binds the Object[] form of the AsyncTask work method and forwards it to the task
            /// class's Java doInBackground.
            /// </summary>
            [Register("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
            protected override unsafe Java.Lang.Object DoInBackground(params Java.Lang.Object[] p0)
            {
                if (id_doInBackground_arrayLjava_lang_Object_ == IntPtr.Zero)
                {
                    id_doInBackground_arrayLjava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;");
                }
                // NewArray builds a temporary Java Object[] from p0's Java peers; it is released
                // in finally.
                IntPtr native_p0 = JNIEnv.NewArray<Java.Lang.Object>(p0);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(native_p0);
                    Java.Lang.Object result;
                    if (GetType() == ThresholdType)
                    {
                        result = Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_doInBackground_arrayLjava_lang_Object_, args), JniHandleOwnership.TransferLocalRef);
                    }
                    else
                    {
                        result = Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;"), args), JniHandleOwnership.TransferLocalRef);
                    }
                    return result;
                }
                finally
                {
                    // Copying back lets p0 see any elements the Java side replaced; the temporary
                    // array is deleted only inside this check.
                    if (p0 != null)
                    {
                        JNIEnv.CopyArray<Java.Lang.Object>(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }

            private static Delegate GetDoInBackground_arrayLjava_net_URL_Handler()
            {
                if (cb_doInBackground_arrayLjava_net_URL_ == null)
                {
                    cb_doInBackground_arrayLjava_net_URL_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_DoInBackground_arrayLjava_net_URL_));
                }
                return cb_doInBackground_arrayLjava_net_URL_;
            }

            /// <summary>
            /// Called when Java's URL[] doInBackground reaches a managed override. It converts the
            /// URLs, returns the Long as a new local reference and writes the array elements back.
            /// </summary>
            private static IntPtr n_DoInBackground_arrayLjava_net_URL_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                ChartImageAnnotation.DownloadFilesTask self = Java.Lang.Object.GetObject<ChartImageAnnotation.DownloadFilesTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Net.URL[] urls = (Java.Net.URL[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(Java.Net.URL));
                IntPtr result = JNIEnv.ToLocalJniHandle(self.DoInBackground(urls));
                if (urls != null)
                {
                    JNIEnv.CopyArray<Java.Net.URL>(urls, native_p0);
                }
                return result;
            }

            /// <summary>
            /// Binds the typed doInBackground that takes URLs and returns a java.lang.Long,
            /// marshalling the array the same way as the Object[] form.
            /// </summary>
            [Register("doInBackground", "([Ljava/net/URL;)Ljava/lang/Long;", "GetDoInBackground_arrayLjava_net_URL_Handler")]
            protected virtual unsafe Java.Lang.Long DoInBackground(params Java.Net.URL[] p0)
            {
                if (id_doInBackground_arrayLjava_net_URL_ == IntPtr.Zero)
                {
                    id_doInBackground_arrayLjava_net_URL_ = JNIEnv.GetMethodID(class_ref, "doInBackground", "([Ljava/net/URL;)Ljava/lang/Long;");
                }
                IntPtr native_p0 = JNIEnv.NewArray<Java.Net.URL>(p0);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(native_p0);
                    Java.Lang.Long result;
                    if (GetType() == ThresholdType)
                    {
                        result = Java.Lang.Object.GetObject<Java.Lang.Long>(JNIEnv.CallObjectMethod(Handle, id_doInBackground_arrayLjava_net_URL_, args), JniHandleOwnership.TransferLocalRef);
                    }
                    else
                    {
                        result = Java.Lang.Object.GetObject<Java.Lang.Long>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "doInBackground", "([Ljava/net/URL;)Ljava/lang/Long;"), args), JniHandleOwnership.TransferLocalRef);
                    }
                    return result;
                }
                finally
                {
                    if (p0 != null)
                    {
                        JNIEnv.CopyArray<Java.Net.URL>(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }

            private static Delegate GetOnPostExecute_Ljava_lang_Long_Handler()
            {
                if (cb_onPostExecute_Ljava_lang_Long_ == null)
                {
                    cb_onPostExecute_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnPostExecute_Ljava_lang_Long_));
                }
                return cb_onPostExecute_Ljava_lang_Long_;
            }

            /// <summary>
            /// Wraps the Java Long without taking its reference and passes it to the virtual
            /// OnPostExecute.
            /// </summary>
            private static void n_OnPostExecute_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                ChartImageAnnotation.DownloadFilesTask self = Java.Lang.Object.GetObject<ChartImageAnnotation.DownloadFilesTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Lang.Long result = Java.Lang.Object.GetObject<Java.Lang.Long>(native_p0, JniHandleOwnership.DoNotTransfer);
                self.OnPostExecute(result);
            }

            /// <summary>
            /// Forwards the Long to Java's onPostExecute. The JValue carries the peer's existing
            /// reference, so no temporary reference is created or deleted.
            /// </summary>
            [Register("onPostExecute", "(Ljava/lang/Long;)V", "GetOnPostExecute_Ljava_lang_Long_Handler")]
            protected virtual unsafe void OnPostExecute(Java.Lang.Long p0)
            {
                if (id_onPostExecute_Ljava_lang_Long_ == IntPtr.Zero)
                {
                    id_onPostExecute_Ljava_lang_Long_ = JNIEnv.GetMethodID(class_ref, "onPostExecute", "(Ljava/lang/Long;)V");
                }
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_onPostExecute_Ljava_lang_Long_, args);
                }
                else
                {
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onPostExecute", "(Ljava/lang/Long;)V"), args);
                }
            }

            private static Delegate GetOnProgressUpdate_arrayLjava_lang_Integer_Handler()
            {
                if (cb_onProgressUpdate_arrayLjava_lang_Integer_ == null)
                {
                    cb_onProgressUpdate_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnProgressUpdate_arrayLjava_lang_Integer_));
                }
                return cb_onProgressUpdate_arrayLjava_lang_Integer_;
            }

            /// <summary>
            /// Converts the progress array, calls the override and copies the elements back into
            /// the Java array when a managed array was produced.
            /// </summary>
            private static void n_OnProgressUpdate_arrayLjava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                ChartImageAnnotation.DownloadFilesTask self = Java.Lang.Object.GetObject<ChartImageAnnotation.DownloadFilesTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Lang.Integer[] progress = (Java.Lang.Integer[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(Java.Lang.Integer));
                self.OnProgressUpdate(progress);
                if (progress != null)
                {
                    JNIEnv.CopyArray<Java.Lang.Integer>(progress, native_p0);
                }
            }

            /// <summary>
            /// Sends progress values as a new Java Integer[]. As in the other array members,
            /// elements are copied back into p0 and the temporary array is released in finally when
            /// p0 is not null.
            /// </summary>
            [Register("onProgressUpdate", "([Ljava/lang/Integer;)V", "GetOnProgressUpdate_arrayLjava_lang_Integer_Handler")]
            protected virtual unsafe void OnProgressUpdate(params Java.Lang.Integer[] p0)
            {
                if (id_onProgressUpdate_arrayLjava_lang_Integer_ == IntPtr.Zero)
                {
                    id_onProgressUpdate_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID(class_ref, "onProgressUpdate", "([Ljava/lang/Integer;)V");
                }
                IntPtr native_p0 = JNIEnv.NewArray<Java.Lang.Integer>(p0);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(native_p0);
                    if (GetType() == ThresholdType)
                    {
                        JNIEnv.CallVoidMethod(Handle, id_onProgressUpdate_arrayLjava_lang_Integer_, args);
                    }
                    else
                    {
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onProgressUpdate", "([Ljava/lang/Integer;)V"), args);
                    }
                }
                finally
                {
                    if (p0 != null)
                    {
                        JNIEnv.CopyArray<Java.Lang.Integer>(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
            }
        }
    }
}
