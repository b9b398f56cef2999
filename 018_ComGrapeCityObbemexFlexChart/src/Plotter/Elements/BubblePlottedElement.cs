/*
 * Binds a Java bubble element class for managed code, exposing nine Java fields as properties, one
 * seven-argument constructor and one overridable method. Three primitive float fields (size, x, y)
 * are read and written by value. The six boxed java.lang.Float fields in the old and valueAnimated
 * groups go through object references. Each JNI ID is resolved lazily against class_ref and cached
 * in a static field, so only the first access of each member pays for the lookup.
 * RemoveThisOldElement is routed both ways: managed callers reach Java through it, and Java
 * reaches managed overrides through n_RemoveThisOldElement.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements
{
    [Register("com/grapecity/obbemex/flexchart/plotter/elements/BubblePlottedElement", DoNotGenerateAcw = true)]
    public class BubblePlottedElement : PlottedElement
    {
        /// <summary>
        /// Argument order in the JNI signature is float, float, ChartSeries, int, float, Object,
        /// Object. The constructor fills args in exactly this order, so moving a parameter without
        /// changing this string would pass mismatched values to Java.
        /// </summary>
        private const string ConstructorSignature = "(FFLcom/grapecity/obbemex/flexchart/ChartSeries;IFLjava/lang/Object;Ljava/lang/Object;)V";

        /// <summary>
        /// One field ID per Java field, each zero until its property is first used. The same ID
        /// serves both the getter and the setter.
        /// </summary>
        private static IntPtr oldSize_jfieldId;
        private static IntPtr oldX_jfieldId;
        private static IntPtr oldY_jfieldId;
        private static IntPtr size_jfieldId;
        private static IntPtr valueAnimatedSize_jfieldId;
        private static IntPtr valueAnimatedX_jfieldId;
        private static IntPtr valueAnimatedY_jfieldId;
        private static IntPtr x_jfieldId;
        private static IntPtr y_jfieldId;
        /// <summary>
        /// Global class handle, filled on the first class_ref access and kept for later lookups.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor;
        private static Delegate cb_removeThisOldElement;
        private static IntPtr id_removeThisOldElement;

        /// <summary>
        /// The old and valueAnimated properties map to fields typed as boxed java.lang.Float.
        /// Unlike Size, X and Y, these fields can hold Java null, and a null field yields a null
        /// wrapper.
        /// </summary>
        [Register("oldSize")]
        public Java.Lang.Float OldSize
        {
            get
            {
                if (oldSize_jfieldId == IntPtr.Zero)
                {
                    oldSize_jfieldId = JNIEnv.GetFieldID(class_ref, "oldSize", "Ljava/lang/Float;");
                }
                // TransferLocalRef gives the local reference from GetObjectField to the returned
                // Float wrapper, which is then responsible for releasing it.
                IntPtr fieldValue = JNIEnv.GetObjectField(Handle, oldSize_jfieldId);
                return Java.Lang.Object.GetObject<Java.Lang.Float>(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (oldSize_jfieldId == IntPtr.Zero)
                {
                    oldSize_jfieldId = JNIEnv.GetFieldID(class_ref, "oldSize", "Ljava/lang/Float;");
                }
                // A local reference for the value is made here and freed in finally whether
                // SetField succeeds or throws. This keeps the JNI local reference table from
                // growing across repeated sets.
                IntPtr valueHandle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, oldSize_jfieldId, valueHandle);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(valueHandle);
                }
            }
        }

        [Register("oldX")]
        public Java.Lang.Float OldX
        {
            get
            {
                if (oldX_jfieldId == IntPtr.Zero)
                {
                    oldX_jfieldId = JNIEnv.GetFieldID(class_ref, "oldX", "Ljava/lang/Float;");
                }
                IntPtr fieldValue = JNIEnv.GetObjectField(Handle, oldX_jfieldId);
                return Java.Lang.Object.GetObject<Java.Lang.Float>(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (oldX_jfieldId == IntPtr.Zero)
                {
                    oldX_jfieldId = JNIEnv.GetFieldID(class_ref, "oldX", "Ljava/lang/Float;");
                }
                IntPtr valueHandle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, oldX_jfieldId, valueHandle);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(valueHandle);
                }
            }
        }

        [Register("oldY")]
        public Java.Lang.Float OldY
        {
            get
            {
                if (oldY_jfieldId == IntPtr.Zero)
                {
                    oldY_jfieldId = JNIEnv.GetFieldID(class_ref, "oldY", "Ljava/lang/Float;");
                }
                IntPtr fieldValue = JNIEnv.GetObjectField(Handle, oldY_jfieldId);
                return Java.Lang.Object.GetObject<Java.Lang.Float>(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (oldY_jfieldId == IntPtr.Zero)
                {
                    oldY_jfieldId = JNIEnv.GetFieldID(class_ref, "oldY", "Ljava/lang/Float;");
                }
                IntPtr valueHandle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, oldY_jfieldId, valueHandle);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(valueHandle);
                }
            }
        }

        /// <summary>
        /// For a primitive float field no object references are created, so the value crosses JNI
        /// directly and needs no cleanup.
        /// </summary>
        [Register("size")]
        public float Size
        {
            get
            {
                if (size_jfieldId == IntPtr.Zero)
                {
                    size_jfieldId = JNIEnv.GetFieldID(class_ref, "size", "F");
                }
                return JNIEnv.GetFloatField(Handle, size_jfieldId);
            }
            set
            {
                if (size_jfieldId == IntPtr.Zero)
                {
                    size_jfieldId = JNIEnv.GetFieldID(class_ref, "size", "F");
                }
                // This SetField overload writes the float directly. It relies on the field ID
                // having been resolved with signature F rather than the Ljava/lang/Float;
                // signature used by the boxed properties.
                JNIEnv.SetField(Handle, size_jfieldId, value);
            }
        }

        /// <summary>
        /// Uses the same boxed Float access pattern as OldSize, against the valueAnimatedSize
        /// field.
        /// </summary>
        [Register("valueAnimatedSize")]
        public Java.Lang.Float ValueAnimatedSize
        {
            get
            {
                if (valueAnimatedSize_jfieldId == IntPtr.Zero)
                {
                    valueAnimatedSize_jfieldId = JNIEnv.GetFieldID(class_ref, "valueAnimatedSize", "Ljava/lang/Float;");
                }
                IntPtr fieldValue = JNIEnv.GetObjectField(Handle, valueAnimatedSize_jfieldId);
                return Java.Lang.Object.GetObject<Java.Lang.Float>(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (valueAnimatedSize_jfieldId == IntPtr.Zero)
                {
                    valueAnimatedSize_jfieldId = JNIEnv.GetFieldID(class_ref, "valueAnimatedSize", "Ljava/lang/Float;");
                }
                IntPtr valueHandle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, valueAnimatedSize_jfieldId, valueHandle);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(valueHandle);
                }
            }
        }

        [Register("valueAnimatedX")]
        public Java.Lang.Float ValueAnimatedX
        {
            get
            {
                if (valueAnimatedX_jfieldId == IntPtr.Zero)
                {
                    valueAnimatedX_jfieldId = JNIEnv.GetFieldID(class_ref, "valueAnimatedX", "Ljava/lang/Float;");
                }
                IntPtr fieldValue = JNIEnv.GetObjectField(Handle, valueAnimatedX_jfieldId);
                return Java.Lang.Object.GetObject<Java.Lang.Float>(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (valueAnimatedX_jfieldId == IntPtr.Zero)
                {
                    valueAnimatedX_jfieldId = JNIEnv.GetFieldID(class_ref, "valueAnimatedX", "Ljava/lang/Float;");
                }
                IntPtr valueHandle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, valueAnimatedX_jfieldId, valueHandle);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(valueHandle);
                }
            }
        }

        [Register("valueAnimatedY")]
        public Java.Lang.Float ValueAnimatedY
        {
            get
            {
                if (valueAnimatedY_jfieldId == IntPtr.Zero)
                {
                    valueAnimatedY_jfieldId = JNIEnv.GetFieldID(class_ref, "valueAnimatedY", "Ljava/lang/Float;");
                }
                IntPtr fieldValue = JNIEnv.GetObjectField(Handle, valueAnimatedY_jfieldId);
                return Java.Lang.Object.GetObject<Java.Lang.Float>(fieldValue, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (valueAnimatedY_jfieldId == IntPtr.Zero)
                {
                    valueAnimatedY_jfieldId = JNIEnv.GetFieldID(class_ref, "valueAnimatedY", "Ljava/lang/Float;");
                }
                IntPtr valueHandle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, valueAnimatedY_jfieldId, valueHandle);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(valueHandle);
                }
            }
        }

        /// <summary>
        /// X and Y follow the same primitive float pattern as Size, each with its own cached field
        /// ID.
        /// </summary>
        [Register("x")]
        public float X
        {
            get
            {
                if (x_jfieldId == IntPtr.Zero)
                {
                    x_jfieldId = JNIEnv.GetFieldID(class_ref, "x", "F");
                }
                return JNIEnv.GetFloatField(Handle, x_jfieldId);
            }
            set
            {
                if (x_jfieldId == IntPtr.Zero)
                {
                    x_jfieldId = JNIEnv.GetFieldID(class_ref, "x", "F");
                }
                JNIEnv.SetField(Handle, x_jfieldId, value);
            }
        }

        [Register("y")]
        public float Y
        {
            get
            {
                if (y_jfieldId == IntPtr.Zero)
                {
                    y_jfieldId = JNIEnv.GetFieldID(class_ref, "y", "F");
                }
                return JNIEnv.GetFloatField(Handle, y_jfieldId);
            }
            set
            {
                if (y_jfieldId == IntPtr.Zero)
                {
                    y_jfieldId = JNIEnv.GetFieldID(class_ref, "y", "F");
                }
                JNIEnv.SetField(Handle, y_jfieldId, value);
            }
        }

        /// <summary>
        /// Once java_class_handle is set, FindClass returns that cached class reference, so
        /// repeated calls do not search again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/plotter/elements/BubblePlottedElement", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// RemoveThisOldElement compares this with GetType() to tell this exact class apart from a
        /// managed subclass.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(BubblePlottedElement); }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java object, and no Java constructor is run.
        /// </summary>
        protected BubblePlottedElement(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance from the given arguments and binds this wrapper to it. The
        /// base call with IntPtr.Zero leaves Handle unset, so the body decides how the Java side is
        /// made.
        /// </summary>
        [Register(".ctor", "(FFLcom/grapecity/obbemex/flexchart/ChartSeries;IFLjava/lang/Object;Ljava/lang/Object;)V", "")]
        public unsafe BubblePlottedElement(float p0, float p1, SuperChartSeries p2, int p3, float p4, Java.Lang.Object p5, Java.Lang.Object p6)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the Java object came first and the runtime is
            // binding this wrapper to it, so the body must not create a second one.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Seven JValue slots on the stack, one per signature parameter. They stay valid only
            // for this constructor call, which covers both create calls below.
            JValue* args = stackalloc JValue[7];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            args[3] = new JValue(p3);
            args[4] = new JValue(p4);
            args[5] = new JValue(p5);
            args[6] = new JValue(p6);
            // A managed subclass needs its own Java class instantiated. Creation therefore goes by
            // GetType() and the signature rather than the cached id_ctor, which belongs to this
            // class only.
            if (GetType() != typeof(BubblePlottedElement))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), ConstructorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, ConstructorSignature, args);
                return;
            }
            // id_ctor is resolved once and reused for every later construction of a plain
            // BubblePlottedElement.
            if (id_ctor == IntPtr.Zero)
            {
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", ConstructorSignature);
            }
            // StartCreateInstance allocates the object and FinishCreateInstance runs the
            // constructor. Handle is set in between, so Java constructor code that calls back into
            // managed overrides finds this wrapper.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, args);
        }

        /// <summary>
        /// The Register attribute on RemoveThisOldElement names this method, and the runtime calls
        /// it when hooking the Java method to managed code. The delegate is built once and kept in
        /// a static field.
        /// </summary>
        private static Delegate GetRemoveThisOldElementHandler()
        {
            if (cb_removeThisOldElement == null)
            {
                cb_removeThisOldElement = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_RemoveThisOldElement));
            }
            return cb_removeThisOldElement;
        }

        private static void n_RemoveThisOldElement(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the Java caller's frame. The
            // lookup returns the managed peer, so the call reaches its most-derived override.
            BubblePlottedElement element = Java.Lang.Object.GetObject<BubblePlottedElement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            element.RemoveThisOldElement();
        }

        [Register("removeThisOldElement", "()V", "GetRemoveThisOldElementHandler")]
        public override void RemoveThisOldElement()
        {
            if (id_removeThisOldElement == IntPtr.Zero)
            {
                id_removeThisOldElement = JNIEnv.GetMethodID(class_ref, "removeThisOldElement", "()V");
            }
            // For the exact type a virtual Java call is correct, since there is no managed
            // override to loop back into.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_removeThisOldElement);
            }
            else
            {
                // A subclass calling base.RemoveThisOldElement gets here, and the call goes
                // non-virtually to this class's Java method so it does not bounce back into the
                // managed override. The method ID on this path is fetched on each call.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeThisOldElement", "()V"));
            }
        }
    }
}
