/*
 * Exposes a Java factory of FinanceElementToDraw objects to managed code as an IPoolObjectFactory.
 * The default constructor creates the Java peer, and CreatePoolObject forwards to Java
 * createPoolObject through JNI, wrapping the returned object. Java calls into a managed override
 * go through GetCreatePoolObjectHandler and n_CreatePoolObject. Static JNI handles for the class,
 * constructor and method are looked up on first use and then reused.
 */
using System;
using Android.Runtime;
using Com.GrapeCity.Obbemex.Core.Pooling;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.Pooling
{
    [global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/elements/draw/pooling/FinanceElementToDrawPoolObjectFactory", DoNotGenerateAcw=true)]
    public class FinanceElementToDrawPoolObjectFactory : global::Java.Lang.Object, global::Com.GrapeCity.Obbemex.Core.Pooling.IPoolObjectFactory {
        /// <summary>
        /// Passed by ref to FindClass so the class lookup can be kept here and reused by later
        /// reads of class_ref.
        /// </summary>
        static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/elements/draw/pooling/FinanceElementToDrawPoolObjectFactory", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (FinanceElementToDrawPoolObjectFactory); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument decides whether this
        /// wrapper takes over the given reference.
        /// </summary>
        protected FinanceElementToDrawPoolObjectFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Calls through IPoolObjectFactory are forwarded to the virtual CreatePoolObject, so
        /// overriding that method also changes this path.
        /// </summary>
        global::Java.Lang.Object global::Com.GrapeCity.Obbemex.Core.Pooling.IPoolObjectFactory.CreatePoolObject ()
        {
            return CreatePoolObject ();
        }

        /// <summary>
        /// JNI id of the Java no-argument constructor. It is fetched once and reused by later
        /// constructions of this exact class.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw.pooling']/class[@name='FinanceElementToDrawPoolObjectFactory']/constructor[@name='FinanceElementToDrawPoolObjectFactory' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe FinanceElementToDrawPoolObjectFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass has its own Java type, so its instance is created from
                // GetType() with signature ()V, and the method returns early.
                if (GetType () != typeof (FinanceElementToDrawPoolObjectFactory)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // The new object's local reference passes to this wrapper before
                // FinishCreateInstance invokes the Java constructor identified by id_ctor.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        static Delegate cb_createPoolObject;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate that the Register attribute on CreatePoolObject names. It is
        /// created lazily and cached in cb_createPoolObject.
        /// </summary>
        static Delegate GetCreatePoolObjectHandler ()
        {
            if (cb_createPoolObject == null)
                cb_createPoolObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreatePoolObject);
            return cb_createPoolObject;
        }

        static IntPtr n_CreatePoolObject (IntPtr jnienv, IntPtr native__this)
        {
            // Java calls on a managed subclass arrive here. The existing managed wrapper is looked
            // up with DoNotTransfer, so native__this stays owned by the caller. The override's
            // result is then returned to Java as a local handle.
            global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.Pooling.FinanceElementToDrawPoolObjectFactory __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.Pooling.FinanceElementToDrawPoolObjectFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreatePoolObject ());
        }
#pragma warning restore 0169

        static IntPtr id_createPoolObject;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw.pooling']/class[@name='FinanceElementToDrawPoolObjectFactory']/method[@name='createPoolObject' and count(parameter)=0]"
        [Register ("createPoolObject", "()Lcom/grapecity/obbemex/flexchart/plotter/elements/draw/FinanceElementToDraw;", "GetCreatePoolObjectHandler")]
        public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.FinanceElementToDraw CreatePoolObject ()
        {
            if (id_createPoolObject == IntPtr.Zero)
                id_createPoolObject = JNIEnv.GetMethodID (class_ref, "createPoolObject", "()Lcom/grapecity/obbemex/flexchart/plotter/elements/draw/FinanceElementToDraw;");

            // A wrapper of exactly this type makes a virtual Java call with the cached id. A
            // subclass instead calls the Java implementation nonvirtually on ThresholdClass,
            // looking the method id up on each call. This stops a subclass's base call from
            // re-entering its own override through n_CreatePoolObject. The result's local
            // reference is transferred to the returned wrapper.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.FinanceElementToDraw> (JNIEnv.CallObjectMethod (Handle, id_createPoolObject), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.FinanceElementToDraw> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createPoolObject", "()Lcom/grapecity/obbemex/flexchart/plotter/elements/draw/FinanceElementToDraw;")), JniHandleOwnership.TransferLocalRef);
        }

    }
}
