/*
 * Exposes a Java enum of chart label positions to managed code: six constants, a lookup by integer
 * id, a lookup by name and the list of all values. Each constant is read from its static Java
 * field on every access, using a field ID cached on the first read, and is wrapped as a
 * ChartLabelPosition peer. The three static lookups follow the same pattern with cached static
 * method IDs. Every result takes over the local reference returned by Java.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart
{
    /// <summary>
    /// Sealed, with an internal constructor, so managed instances only wrap constants that already
    /// exist on the Java side.
    /// </summary>
    [Register("com/grapecity/obbemex/flexchart/ChartLabelPosition", DoNotGenerateAcw = true)]
    public sealed class ChartLabelPosition : Java.Lang.Enum
    {
        /// <summary>
        /// Static field IDs for the six constants, zero until each constant is first read.
        /// </summary>
        private static IntPtr BOTTOM_jfieldId;
        private static IntPtr CENTER_jfieldId;
        private static IntPtr LEFT_jfieldId;
        private static IntPtr NONE_jfieldId;
        private static IntPtr RIGHT_jfieldId;
        private static IntPtr TOP_jfieldId;
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Static method IDs for fromId, valueOf and values, each looked up on its first call.
        /// </summary>
        private static IntPtr id_fromId_I;
        private static IntPtr id_valueOf_Ljava_lang_String_;
        private static IntPtr id_values;

        [Register("BOTTOM")]
        public static ChartLabelPosition Bottom
        {
            get
            {
                if (BOTTOM_jfieldId == IntPtr.Zero)
                {
                    BOTTOM_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BOTTOM", "Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;");
                }
                // Only the field ID is cached, not the value, so every read of a constant fetches
                // the Java field again and wraps the reference returned.
                IntPtr value = JNIEnv.GetStaticObjectField(class_ref, BOTTOM_jfieldId);
                return Java.Lang.Object.GetObject<ChartLabelPosition>(value, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("CENTER")]
        public static ChartLabelPosition Center
        {
            get
            {
                if (CENTER_jfieldId == IntPtr.Zero)
                {
                    CENTER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CENTER", "Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;");
                }
                IntPtr value = JNIEnv.GetStaticObjectField(class_ref, CENTER_jfieldId);
                return Java.Lang.Object.GetObject<ChartLabelPosition>(value, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("LEFT")]
        public static ChartLabelPosition Left
        {
            get
            {
                if (LEFT_jfieldId == IntPtr.Zero)
                {
                    LEFT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LEFT", "Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;");
                }
                IntPtr value = JNIEnv.GetStaticObjectField(class_ref, LEFT_jfieldId);
                return Java.Lang.Object.GetObject<ChartLabelPosition>(value, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("NONE")]
        public static ChartLabelPosition None
        {
            get
            {
                if (NONE_jfieldId == IntPtr.Zero)
                {
                    NONE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NONE", "Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;");
                }
                IntPtr value = JNIEnv.GetStaticObjectField(class_ref, NONE_jfieldId);
                return Java.Lang.Object.GetObject<ChartLabelPosition>(value, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("RIGHT")]
        public static ChartLabelPosition Right
        {
            get
            {
                if (RIGHT_jfieldId == IntPtr.Zero)
                {
                    RIGHT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "RIGHT", "Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;");
                }
                IntPtr value = JNIEnv.GetStaticObjectField(class_ref, RIGHT_jfieldId);
                return Java.Lang.Object.GetObject<ChartLabelPosition>(value, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TOP")]
        public static ChartLabelPosition Top
        {
            get
            {
                if (TOP_jfieldId == IntPtr.Zero)
                {
                    TOP_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TOP", "Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;");
                }
                IntPtr value = JNIEnv.GetStaticObjectField(class_ref, TOP_jfieldId);
                return Java.Lang.Object.GetObject<ChartLabelPosition>(value, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Resolves the enum's Java class; after the first lookup, FindClass returns the cached
        /// java_class_handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/grapecity/obbemex/flexchart/ChartLabelPosition", ref java_class_handle);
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
                return typeof(ChartLabelPosition);
            }
        }

        /// <summary>
        /// Wraps an existing Java constant; used when the static members turn returned references
        /// into managed objects.
        /// </summary>
        internal ChartLabelPosition(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the Java static fromId with the integer. Which constant matches an id, and what
        /// happens for an unknown id, is decided by the Java method.
        /// </summary>
        [Register("fromId", "(I)Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;", "")]
        public static unsafe ChartLabelPosition FromId(int p0)
        {
            if (id_fromId_I == IntPtr.Zero)
            {
                id_fromId_I = JNIEnv.GetStaticMethodID(class_ref, "fromId", "(I)Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;");
            }
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<ChartLabelPosition>(JNIEnv.CallStaticObjectMethod(class_ref, id_fromId_I, args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Looks up a constant by its Java name through the static valueOf. The name travels as a
        /// new Java string whose local reference is deleted in finally, even if valueOf throws.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;", "")]
        public static unsafe ChartLabelPosition ValueOf(string p0)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
            {
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;");
            }
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_p0);
                ChartLabelPosition result = Java.Lang.Object.GetObject<ChartLabelPosition>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                return result;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Calls the Java static values() and converts the returned Java array into a new managed
        /// array, taking over the local reference Java returned.
        /// </summary>
        [Register("values", "()[Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;", "")]
        public static ChartLabelPosition[] Values()
        {
            if (id_values == IntPtr.Zero)
            {
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/grapecity/obbemex/flexchart/ChartLabelPosition;");
            }
            return (ChartLabelPosition[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(ChartLabelPosition));
        }
    }
}
