/*
 * Exposes a Java bar element class to managed code through JNI. It maps three Rect fields to
 * properties and wraps one Java constructor and two Java methods. Field and method IDs are looked
 * up on first use and cached in static fields shared by all instances, each resolved against the
 * class reference from class_ref. Calls into Java choose virtual or non-virtual dispatch by
 * comparing the runtime type with ThresholdType. The n_ callbacks and their Get...Handler
 * factories carry calls from Java back into overrides in managed subclasses.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements
{
    [Register("com/grapecity/obbemex/flexchart/plotter/elements/BarPlottedElement", DoNotGenerateAcw = true)]
    public class BarPlottedElement : PlottedElement
    {
        /// <summary>
        /// JNI signature of the Java constructor: ChartSeries, int, Rect, two Objects and two
        /// booleans, returning void. The JValue array built in the constructor must follow this
        /// order.
        /// </summary>
        private const string ConstructorSignature = "(Lcom/grapecity/obbemex/flexchart/ChartSeries;ILandroid/graphics/Rect;Ljava/lang/Object;Ljava/lang/Object;ZZ)V";

        /// <summary>
        /// Each field ID stays IntPtr.Zero until the matching property is first read or written,
        /// then keeps the resolved ID.
        /// </summary>
        private static IntPtr oldRect_jfieldId;
        private static IntPtr rect_jfieldId;
        private static IntPtr valueAnimatorRect_jfieldId;
        /// <summary>
        /// Filled in by JNIEnv.FindClass through class_ref on first access and reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        /// <summary>
        /// Delegates stay null until the runtime asks for the handler. Storing them here means each
        /// is built once and stays reachable while Java holds its function pointer.
        /// </summary>
        private static Delegate cb_isInverted;
        private static IntPtr id_isInverted;
        private static Delegate cb_removeThisOldElement;
        private static IntPtr id_removeThisOldElement;

        [Register("oldRect")]
        public Android.Graphics.Rect OldRect
        {
            get
            {
                if (oldRect_jfieldId == IntPtr.Zero)
                {
                    oldRect_jfieldId = JNIEnv.GetFieldID(class_ref, "oldRect", "Landroid/graphics/Rect;");
                }
                // GetObjectField returns a new local reference, and TransferLocalRef hands it to
                // the returned wrapper, so the getter leaves no local reference of its own. Each
                // call reads the Java field afresh.
                IntPtr fieldValue = JNIEnv.GetObjectField(Handle, oldRect_jfieldId);
                return Java.Lang.Object.GetObject<Android.Graphics.Rect>(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (oldRect_jfieldId == IntPtr.Zero)
                {
                    oldRect_jfieldId = JNIEnv.GetFieldID(class_ref, "oldRect", "Landroid/graphics/Rect;");
                }
                // The setter makes its own local reference for the value and deletes it in
                // finally, even if SetField throws, so repeated sets do not fill the JNI local
                // reference table.
                IntPtr valueHandle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, oldRect_jfieldId, valueHandle);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(valueHandle);
                }
            }
        }

        [Register("rect")]
        public Android.Graphics.Rect Rect
        {
            get
            {
                if (rect_jfieldId == IntPtr.Zero)
                {
                    rect_jfieldId = JNIEnv.GetFieldID(class_ref, "rect", "Landroid/graphics/Rect;");
                }
                IntPtr fieldValue = JNIEnv.GetObjectField(Handle, rect_jfieldId);
                return Java.Lang.Object.GetObject<Android.Graphics.Rect>(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (rect_jfieldId == IntPtr.Zero)
                {
                    rect_jfieldId = JNIEnv.GetFieldID(class_ref, "rect", "Landroid/graphics/Rect;");
                }
                IntPtr valueHandle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, rect_jfieldId, valueHandle);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(valueHandle);
                }
            }
        }

        [Register("valueAnimatorRect")]
        public Android.Graphics.Rect ValueAnimatorRect
        {
            get
            {
                if (valueAnimatorRect_jfieldId == IntPtr.Zero)
                {
                    valueAnimatorRect_jfieldId = JNIEnv.GetFieldID(class_ref, "valueAnimatorRect", "Landroid/graphics/Rect;");
                }
                IntPtr fieldValue = JNIEnv.GetObjectField(Handle, valueAnimatorRect_jfieldId);
                return Java.Lang.Object.GetObject<Android.Graphics.Rect>(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (valueAnimatorRect_jfieldId == IntPtr.Zero)
                {
                    valueAnimatorRect_jfieldId = JNIEnv.GetFieldID(class_ref, "valueAnimatorRect", "Landroid/graphics/Rect;");
                }
                IntPtr valueHandle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, valueAnimatorRect_jfieldId, valueHandle);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(valueHandle);
                }
            }
        }

        internal static IntPtr class_ref
        {
            // FindClass stores the looked-up class in java_class_handle and returns it on later
            // calls without another lookup.
            get { return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/plotter/elements/BarPlottedElement", ref java_class_handle); }
        }

        /// <summary>
        /// IsInverted and RemoveThisOldElement compare against ThresholdClass and ThresholdType to
        /// decide whether a managed subclass is in play.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(BarPlottedElement); }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists. transfer says whether
        /// this wrapper takes ownership of javaReference.
        /// </summary>
        protected BarPlottedElement(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;ILandroid/graphics/Rect;Ljava/lang/Object;Ljava/lang/Object;ZZ)V", "")]
        public unsafe BarPlottedElement(SuperChartSeries p0, int p1, Android.Graphics.Rect p2, Java.Lang.Object p3, Java.Lang.Object p4, bool p5, bool p6)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If Handle is already set, the Java object was created first and this wrapper is
            // being bound to it, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JValue* args = stackalloc JValue[7];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            args[3] = new JValue(p3);
            args[4] = new JValue(p4);
            args[5] = new JValue(p5);
            args[6] = new JValue(p6);
            // For a managed subclass, the Java instance is created from the subclass's own type so
            // that its Java class matches. The cached id_ctor would build a plain
            // BarPlottedElement instead.
            if (GetType() != typeof(BarPlottedElement))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), ConstructorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, ConstructorSignature, args);
                return;
            }
            if (id_ctor == IntPtr.Zero)
            {
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", ConstructorSignature);
            }
            // Creation is split into allocation and constructor call so that Handle is set before
            // the Java constructor runs. Callbacks made by that constructor can then find this
            // wrapper.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, args);
        }

        private static Delegate GetIsInvertedHandler()
        {
            if (cb_isInverted == null)
            {
                cb_isInverted = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsInverted));
            }
            return cb_isInverted;
        }

        /// <summary>
        /// Java calls this when it invokes isInverted on an object whose managed type may override
        /// IsInverted. DoNotTransfer leaves native__this owned by the caller's JNI frame.
        /// </summary>
        private static bool n_IsInverted(IntPtr jnienv, IntPtr native__this)
        {
            BarPlottedElement element = Java.Lang.Object.GetObject<BarPlottedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return element.IsInverted;
        }

        public virtual bool IsInverted
        {
            [Register("isInverted", "()Z", "GetIsInvertedHandler")]
            get
            {
                if (id_isInverted == IntPtr.Zero)
                {
                    id_isInverted = JNIEnv.GetMethodID(class_ref, "isInverted", "()Z");
                }
                // When the runtime type is exactly this class, an ordinary virtual call is enough.
                if (GetType() == ThresholdType)
                {
                    return JNIEnv.CallBooleanMethod(Handle, id_isInverted);
                }
                // A subclass reaches this line by calling base.IsInverted. A virtual call would
                // dispatch back into its override and recurse, so this class's Java implementation
                // is invoked directly. On this path the method ID is looked up on every call
                // rather than cached.
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isInverted", "()Z"));
            }
        }

        private static Delegate GetRemoveThisOldElementHandler()
        {
            if (cb_removeThisOldElement == null)
            {
                cb_removeThisOldElement = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_RemoveThisOldElement));
            }
            return cb_removeThisOldElement;
        }

        /// <summary>
        /// Java calls to removeThisOldElement arrive here and go on to RemoveThisOldElement, which
        /// managed code may override.
        /// </summary>
        private static void n_RemoveThisOldElement(IntPtr jnienv, IntPtr native__this)
        {
            BarPlottedElement element = Java.Lang.Object.GetObject<BarPlottedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            element.RemoveThisOldElement();
        }

        [Register("removeThisOldElement", "()V", "GetRemoveThisOldElementHandler")]
        public override void RemoveThisOldElement()
        {
            if (id_removeThisOldElement == IntPtr.Zero)
            {
                id_removeThisOldElement = JNIEnv.GetMethodID(class_ref, "removeThisOldElement", "()V");
            }
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_removeThisOldElement);
            }
            else
            {
                // Uses the same non-virtual dispatch as IsInverted, so a managed override that
                // calls base does not loop back into itself.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeThisOldElement", "()V"));
            }
        }
    }
}
