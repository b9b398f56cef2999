/*
 * Wraps four Java classes so managed Android code can use them: a pie data label with a settable
 * label position, a pie data point whose five Java instance fields are read and written directly,
 * and two Java enums for label placement and processing animation. Members look up their Java
 * class, method or field ID on first use, cache it in a static field, and pass arguments through
 * JNIEnv as JValue arrays. Object results are handed to GetObject or GetString with
 * TransferLocalRef so the wrapper releases the local reference, while strings made here are
 * deleted in finally blocks. PieDataLabel also exposes static handlers through which Java reaches
 * managed overrides of Position and InitProperty.
 */
#pragma warning disable 0169

using Android.Runtime;
using Java.Interop;

using System;



namespace Com.GrapeCity.Obbemex.FlexPie {
  /// <summary>
  /// DoNotGenerateAcw is set because the Java class already exists, so no Java callable wrapper is
  /// produced for this type itself, only for managed subclasses of it.
  /// </summary>
  [global::Android.Runtime.Register ("com/grapecity/obbemex/flexpie/PieDataLabel", DoNotGenerateAcw=true)]
  public class PieDataLabel : global::Com.GrapeCity.Obbemex.ChartCore.DataLabel {
    /// <summary>
    /// Holds the cached global reference to the Java class; it stays IntPtr.Zero until class_ref is
    /// first read.
    /// </summary>
    internal static IntPtr java_class_handle;
    /// <summary>
    /// FindClass fills java_class_handle by reference on the first call and returns the cached
    /// handle afterwards, so every later lookup skips the class search.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/grapecity/obbemex/flexpie/PieDataLabel", ref java_class_handle);
      }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType tell the calls below whether the instance is exactly this
    /// binding type or a managed subclass, which selects virtual or non-virtual JNI dispatch.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (PieDataLabel); }
    }

    /// <summary>
    /// Activation constructor used by the runtime to wrap a Java object that already exists;
    /// transfer says whether this wrapper now owns the passed reference.
    /// </summary>
    protected PieDataLabel (IntPtr javaReference, JniHandleOwnership transfer)
      : base (javaReference, transfer) {}

    /// <summary>
    /// Cached constructor method ID, resolved once when the exact PieDataLabel type is first
    /// constructed from managed code.
    /// </summary>
    static IntPtr id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_;
    [global::Android.Runtime.Register (".ctor", "(Lcom/grapecity/obbemex/flexpie/FlexPie;)V", "")]
    public unsafe PieDataLabel (global::Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A nonzero Handle here means the base constructor already bound this object to a Java
      // instance, as when Java created it first, so creating a second Java object must be skipped.
      if (Handle != IntPtr.Zero)
        return;

      // One slot holds the chart argument that the Java constructor takes.
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      // A managed subclass must be backed by its own Java callable wrapper class, so creation goes
      // by the runtime type and the constructor signature rather than by the cached ID of the base
      // class.
      if (GetType () != typeof (PieDataLabel)) {
        // Creation is split into allocation and initialisation so that Handle is already set when
        // the Java constructor runs; any callback the constructor makes can then find this managed
        // instance.
        SetHandle (
            JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexpie/FlexPie;)V", __args),
            JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexpie/FlexPie;)V", __args);
        return;
      }

      // Reached only when the type is exactly PieDataLabel, so the base Java class and its
      // constructor ID are the right target.
      if (id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_ == IntPtr.Zero)
        id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexpie/FlexPie;)V");
      SetHandle (
          JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_, __args),
          JniHandleOwnership.TransferLocalRef);
      JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexpie_FlexPie_, __args);
    }

    static Delegate cb_getPosition;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute of the Position getter; the runtime calls it when it
    /// registers native methods for a Java subclass wrapper, and it builds the delegate once and
    /// then reuses it.
    /// </summary>
    static Delegate GetGetPositionHandler ()
    {
      if (cb_getPosition == null)
        cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
      return cb_getPosition;
    }

    /// <summary>
    /// Entry point when Java calls getPosition on an object whose managed subclass overrides
    /// Position: it finds the managed peer and reads the virtual property, so the override runs.
    /// </summary>
    static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer because the JNI caller owns native__this; the wrapper must not release it.
      global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // ToLocalJniHandle returns a new local reference, which is the value Java receives from the
      // native method.
      return JNIEnv.ToLocalJniHandle (__this.Position);
    }
#pragma warning restore 0169

    static Delegate cb_setPosition_Lcom_grapecity_obbemex_flexpie_PieLabelPosition_;
#pragma warning disable 0169
    /// <summary>
    /// Lazily builds and caches the delegate for setPosition, in the same way as the getPosition
    /// handler above.
    /// </summary>
    static Delegate GetSetPosition_Lcom_grapecity_obbemex_flexpie_PieLabelPosition_Handler ()
    {
      if (cb_setPosition_Lcom_grapecity_obbemex_flexpie_PieLabelPosition_ == null)
        cb_setPosition_Lcom_grapecity_obbemex_flexpie_PieLabelPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_grapecity_obbemex_flexpie_PieLabelPosition_);
      return cb_setPosition_Lcom_grapecity_obbemex_flexpie_PieLabelPosition_;
    }

    /// <summary>
    /// Converts both JNI handles to managed wrappers and assigns the property, so a managed
    /// override of the Position setter sees a Java call to setPosition.
    /// </summary>
    static void n_SetPosition_Lcom_grapecity_obbemex_flexpie_PieLabelPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.Position = p0;
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method IDs for the virtual path only; the non-virtual path below looks its ID up
    /// again on every call.
    /// </summary>
    static IntPtr id_getPosition;
    static IntPtr id_setPosition_Lcom_grapecity_obbemex_flexpie_PieLabelPosition_;
    /// <summary>
    /// Reads and writes the Java label position through getPosition and setPosition; virtual so a
    /// subclass can override it and still be reached from Java.
    /// </summary>
    public virtual unsafe global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition Position {
      [Register ("getPosition", "()Lcom/grapecity/obbemex/flexpie/PieLabelPosition;", "GetGetPositionHandler")]
      get {
        if (id_getPosition == IntPtr.Zero)
          id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/grapecity/obbemex/flexpie/PieLabelPosition;");
        // For the exact binding type a normal virtual call is safe. For a subclass the call is
        // made non-virtually on ThresholdClass, because a virtual call would reach the subclass
        // wrapper, come back into the managed override and recurse without end.
        if (GetType () == ThresholdType)
          return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition> (JNIEnv.CallObjectMethod  (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
      else
          return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPosition", "()Lcom/grapecity/obbemex/flexpie/PieLabelPosition;")), JniHandleOwnership.TransferLocalRef);
      }

      [Register ("setPosition", "(Lcom/grapecity/obbemex/flexpie/PieLabelPosition;)V", "GetSetPosition_Lcom_grapecity_obbemex_flexpie_PieLabelPosition_Handler")]
      set {
        if (id_setPosition_Lcom_grapecity_obbemex_flexpie_PieLabelPosition_ == IntPtr.Zero)
          id_setPosition_Lcom_grapecity_obbemex_flexpie_PieLabelPosition_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/grapecity/obbemex/flexpie/PieLabelPosition;)V");
        // The position enum object is passed as a single object argument.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (value);
        // The same virtual or non-virtual choice as in the getter, for the same reason.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_setPosition_Lcom_grapecity_obbemex_flexpie_PieLabelPosition_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Lcom/grapecity/obbemex/flexpie/PieLabelPosition;)V"), __args);
      }
    }

    /// <summary>
    /// Cached delegate for the initProperty callback, which carries three object arguments.
    /// </summary>
    static Delegate cb_initProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_;
#pragma warning disable 0169
    /// <summary>
    /// Registered as the connector for InitProperty; the delegate takes the JNI environment, the
    /// target object and three argument handles.
    /// </summary>
    static Delegate GetInitProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_Handler ()
    {
      if (cb_initProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_ == null)
        cb_initProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_);
      return cb_initProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_;
    }

    /// <summary>
    /// Marshals the Context, TypedArray and ChartCoreResource handles into managed wrappers without
    /// taking ownership, then calls the virtual InitProperty so a managed override runs.
    /// </summary>
    static void n_InitProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
      global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieDataLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
      global::Com.GrapeCity.Obbemex.ChartCore.ChartCoreResource p2 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartCoreResource> (native_p2, JniHandleOwnership.DoNotTransfer);
      __this.InitProperty (p0, p1, p2);
    }
#pragma warning restore 0169

    static IntPtr id_initProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_;
    /// <summary>
    /// Calls the Java initProperty with a context, a typed attribute array and a chart resource, in
    /// that order, matching the JNI signature.
    /// </summary>
    [global::Android.Runtime.Register ("initProperty", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/grapecity/obbemex/chartcore/ChartCoreResource;)V", "GetInitProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_Handler")]
    public virtual unsafe void InitProperty (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, global::Com.GrapeCity.Obbemex.ChartCore.ChartCoreResource p2)
    {
      if (id_initProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_ == IntPtr.Zero)
        id_initProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_ = JNIEnv.GetMethodID (class_ref, "initProperty", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/grapecity/obbemex/chartcore/ChartCoreResource;)V");
      // The three arguments fill slots 0 to 2 in the order of the Java parameters; reordering them
      // would break the call.
      JValue* __args = stackalloc JValue [3];
      __args [0] = new JValue (p0);
      __args [1] = new JValue (p1);
      __args [2] = new JValue (p2);
      // A subclass goes through the non-virtual call so that it cannot loop back into its own
      // managed override.
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_initProperty_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_grapecity_obbemex_chartcore_ChartCoreResource_, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initProperty", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/grapecity/obbemex/chartcore/ChartCoreResource;)V"), __args);
    }

  }

  /// <summary>
  /// Binds Java instance fields directly rather than getter methods: each property reads or writes
  /// the Java field through a lazily cached field ID.
  /// </summary>
  [global::Android.Runtime.Register ("com/grapecity/obbemex/flexpie/PieDataPoint", DoNotGenerateAcw=true)]
  public class PieDataPoint : global::Java.Lang.Object {
    /// <summary>
    /// Field ID for dataObject, resolved on first access by either accessor and shared by both.
    /// </summary>
    static IntPtr dataObject_jfieldId;
    [global::Android.Runtime.Register ("dataObject")]
    public global::Java.Lang.Object DataObject {
      get {
        if (dataObject_jfieldId == IntPtr.Zero)
          dataObject_jfieldId = JNIEnv.GetFieldID (class_ref, "dataObject", "Ljava/lang/Object;");
        // GetObjectField returns a local reference that GetObject takes over and releases.
        IntPtr __ret = JNIEnv.GetObjectField (Handle, dataObject_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
      }
      set {
        if (dataObject_jfieldId == IntPtr.Zero)
          dataObject_jfieldId = JNIEnv.GetFieldID (class_ref, "dataObject", "Ljava/lang/Object;");
        // The local reference is only needed for the SetField call; the Java field keeps its own
        // reference to the object after the assignment.
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        // finally deletes the local reference even if SetField throws, so no slot in the local
        // reference table leaks.
        try {
          JNIEnv.SetField (Handle, dataObject_jfieldId, native_value);
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Bound to the Java String field name.
    /// </summary>
    static IntPtr name_jfieldId;
    [global::Android.Runtime.Register ("name")]
    public string Name {
      get {
        if (name_jfieldId == IntPtr.Zero)
          name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
        IntPtr __ret = JNIEnv.GetObjectField (Handle, name_jfieldId);
        // GetString turns the Java string into a managed string and releases the local reference.
        return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
      }
      set {
        if (name_jfieldId == IntPtr.Zero)
          name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
        // A new Java string is created for each assignment and freed in finally once the field
        // holds it.
        IntPtr native_value = JNIEnv.NewString (value);
        try {
          JNIEnv.SetField (Handle, name_jfieldId, native_value);
        } finally {
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Primitive fields such as this float need no reference handling, so their accessors have no
    /// try/finally.
    /// </summary>
    static IntPtr percentage_jfieldId;
    [global::Android.Runtime.Register ("percentage")]
    public float Percentage {
      get {
        if (percentage_jfieldId == IntPtr.Zero)
          percentage_jfieldId = JNIEnv.GetFieldID (class_ref, "percentage", "F");
        return JNIEnv.GetFloatField (Handle, percentage_jfieldId);
      }
      set {
        if (percentage_jfieldId == IntPtr.Zero)
          percentage_jfieldId = JNIEnv.GetFieldID (class_ref, "percentage", "F");
        JNIEnv.SetField (Handle, percentage_jfieldId, value);
      }
    }

    /// <summary>
    /// Java int field; read and written as a plain 32-bit value.
    /// </summary>
    static IntPtr pointIndex_jfieldId;
    [global::Android.Runtime.Register ("pointIndex")]
    public int PointIndex {
      get {
        if (pointIndex_jfieldId == IntPtr.Zero)
          pointIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "pointIndex", "I");
        return JNIEnv.GetIntField (Handle, pointIndex_jfieldId);
      }
      set {
        if (pointIndex_jfieldId == IntPtr.Zero)
          pointIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "pointIndex", "I");
        JNIEnv.SetField (Handle, pointIndex_jfieldId, value);
      }
    }

    /// <summary>
    /// Java double field; the name value refers to the Java field, separate from the setter's
    /// implicit value parameter.
    /// </summary>
    static IntPtr value_jfieldId;
    [global::Android.Runtime.Register ("value")]
    public double Value {
      get {
        if (value_jfieldId == IntPtr.Zero)
          value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "D");
        return JNIEnv.GetDoubleField (Handle, value_jfieldId);
      }
      set {
        if (value_jfieldId == IntPtr.Zero)
          value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "D");
        JNIEnv.SetField (Handle, value_jfieldId, value);
      }
    }

    /// <summary>
    /// Class lookup cached in the same way as for PieDataLabel; the field accessors above use it to
    /// resolve their field IDs.
    /// </summary>
    internal static IntPtr java_class_handle;
    internal static IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/grapecity/obbemex/flexpie/PieDataPoint", ref java_class_handle);
      }
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (PieDataPoint); }
    }

    /// <summary>
    /// Used by the runtime to wrap an existing Java PieDataPoint.
    /// </summary>
    protected PieDataPoint (IntPtr javaReference, JniHandleOwnership transfer)
      : base (javaReference, transfer) {}

    /// <summary>
    /// The JNI signature takes a double, an Object, a String, an int and a float, which map to p0
    /// through p4 in order.
    /// </summary>
    static IntPtr id_ctor_DLjava_lang_Object_Ljava_lang_String_IF;
    [global::Android.Runtime.Register (".ctor", "(DLjava/lang/Object;Ljava/lang/String;IF)V", "")]
    public unsafe PieDataPoint (double p0, global::Java.Lang.Object p1, string p2, int p3, float p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // This check comes before the string is created, so an object already bound to Java returns
      // without allocating anything that would need cleaning up.
      if (Handle != IntPtr.Zero)
        return;

      // The managed string is turned into a Java string local reference that is passed as argument
      // slot 2.
      IntPtr native_p2 = JNIEnv.NewString (p2);
      try {
        JValue* __args = stackalloc JValue [5];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (native_p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        // A subclass is created through its own Java callable wrapper class with the same
        // constructor signature; the return inside try still runs the finally below.
        if (GetType () != typeof (PieDataPoint)) {
          SetHandle (
              JNIEnv.StartCreateInstance (GetType (), "(DLjava/lang/Object;Ljava/lang/String;IF)V", __args),
              JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance (Handle, "(DLjava/lang/Object;Ljava/lang/String;IF)V", __args);
          return;
        }

        // Exact type: the cached constructor ID of the base Java class is used.
        if (id_ctor_DLjava_lang_Object_Ljava_lang_String_IF == IntPtr.Zero)
          id_ctor_DLjava_lang_Object_Ljava_lang_String_IF = JNIEnv.GetMethodID (class_ref, "<init>", "(DLjava/lang/Object;Ljava/lang/String;IF)V");
        SetHandle (
            JNIEnv.StartCreateInstance (class_ref, id_ctor_DLjava_lang_Object_Ljava_lang_String_IF, __args),
            JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_DLjava_lang_Object_Ljava_lang_String_IF, __args);
      } finally {
        // Frees the temporary Java string on every path, including the early subclass return and
        // any exception.
        JNIEnv.DeleteLocalRef (native_p2);
      }
    }

  }

  /// <summary>
  /// Wraps a Java enum of label positions; sealed, with no public constructor, so instances come
  /// only from the static properties, FromId, ValueOf or Values.
  /// </summary>
  [global::Android.Runtime.Register ("com/grapecity/obbemex/flexpie/PieLabelPosition", DoNotGenerateAcw=true)]
  public sealed class PieLabelPosition : global::Java.Lang.Enum {
    /// <summary>
    /// Each constant property caches its static field ID but reads the static field again on every
    /// access.
    /// </summary>
    static IntPtr CENTER_jfieldId;
    [global::Android.Runtime.Register ("CENTER")]
    public static global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition Center {
      get {
        if (CENTER_jfieldId == IntPtr.Zero)
          CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/grapecity/obbemex/flexpie/PieLabelPosition;");
        // The static field read yields a local reference that GetObject takes over and releases.
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr INSIDE_jfieldId;
    [global::Android.Runtime.Register ("INSIDE")]
    public static global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition Inside {
      get {
        if (INSIDE_jfieldId == IntPtr.Zero)
          INSIDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSIDE", "Lcom/grapecity/obbemex/flexpie/PieLabelPosition;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSIDE_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr NONE_jfieldId;
    [global::Android.Runtime.Register ("NONE")]
    public static global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition None {
      get {
        if (NONE_jfieldId == IntPtr.Zero)
          NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/flexpie/PieLabelPosition;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr OUTSIDE_jfieldId;
    [global::Android.Runtime.Register ("OUTSIDE")]
    public static global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition Outside {
      get {
        if (OUTSIDE_jfieldId == IntPtr.Zero)
          OUTSIDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUTSIDE", "Lcom/grapecity/obbemex/flexpie/PieLabelPosition;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OUTSIDE_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Class handle used both for static field lookups and for the static method calls below.
    /// </summary>
    internal static IntPtr java_class_handle;
    internal static IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/grapecity/obbemex/flexpie/PieLabelPosition", ref java_class_handle);
      }
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (PieLabelPosition); }
    }

    /// <summary>
    /// Internal, so only code in this assembly and the runtime can wrap an existing Java constant.
    /// </summary>
    internal PieLabelPosition (IntPtr javaReference, JniHandleOwnership transfer)
      : base (javaReference, transfer) {}

    /// <summary>
    /// Calls the Java static fromId with an int and wraps the constant it returns; which ids map to
    /// which constants is decided on the Java side.
    /// </summary>
    static IntPtr id_fromId_I;
    [global::Android.Runtime.Register ("fromId", "(I)Lcom/grapecity/obbemex/flexpie/PieLabelPosition;", "")]
    public static unsafe global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition FromId (int p0)
    {
      if (id_fromId_I == IntPtr.Zero)
        id_fromId_I = JNIEnv.GetStaticMethodID (class_ref, "fromId", "(I)Lcom/grapecity/obbemex/flexpie/PieLabelPosition;");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (p0);
      return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromId_I, __args), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Looks up a constant by name through the Java enum's valueOf; by Java enum rules a name that
    /// is not one of the constants makes the Java call throw.
    /// </summary>
    static IntPtr id_valueOf_Ljava_lang_String_;
    [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexpie/PieLabelPosition;", "")]
    public static unsafe global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition ValueOf (string p0)
    {
      if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
        id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexpie/PieLabelPosition;");
      // The name becomes a Java string local reference that is released in finally after the call.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // The result is stored before returning so that the finally block runs only after the
        // wrapper owns the returned reference.
        global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Returns every constant in the Java declaration order.
    /// </summary>
    static IntPtr id_values;
    [global::Android.Runtime.Register ("values", "()[Lcom/grapecity/obbemex/flexpie/PieLabelPosition;", "")]
    public static unsafe global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition[] Values ()
    {
      if (id_values == IntPtr.Zero)
        id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexpie/PieLabelPosition;");
      // GetArray converts the Java array into a managed array of wrappers and, with
      // TransferLocalRef, releases the array's local reference.
      return (global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition));
    }

  }

  /// <summary>
  /// Wraps a Java enum of processing animation kinds, with the same lookup pattern as
  /// PieLabelPosition but without a fromId method.
  /// </summary>
  [global::Android.Runtime.Register ("com/grapecity/obbemex/flexpie/ProcessingAnimationType", DoNotGenerateAcw=true)]
  public sealed class ProcessingAnimationType : global::Java.Lang.Enum {
    /// <summary>
    /// Static field ID for LOADING, resolved once; the field value itself is read on each access.
    /// </summary>
    static IntPtr LOADING_jfieldId;
    [global::Android.Runtime.Register ("LOADING")]
    public static global::Com.GrapeCity.Obbemex.FlexPie.ProcessingAnimationType Loading {
      get {
        if (LOADING_jfieldId == IntPtr.Zero)
          LOADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADING", "Lcom/grapecity/obbemex/flexpie/ProcessingAnimationType;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOADING_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.ProcessingAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr NONE_jfieldId;
    [global::Android.Runtime.Register ("NONE")]
    public static global::Com.GrapeCity.Obbemex.FlexPie.ProcessingAnimationType None {
      get {
        if (NONE_jfieldId == IntPtr.Zero)
          NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/flexpie/ProcessingAnimationType;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.ProcessingAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr SELECTION_jfieldId;
    [global::Android.Runtime.Register ("SELECTION")]
    public static global::Com.GrapeCity.Obbemex.FlexPie.ProcessingAnimationType Selection {
      get {
        if (SELECTION_jfieldId == IntPtr.Zero)
          SELECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECTION", "Lcom/grapecity/obbemex/flexpie/ProcessingAnimationType;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SELECTION_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.ProcessingAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr UPDATE_jfieldId;
    [global::Android.Runtime.Register ("UPDATE")]
    public static global::Com.GrapeCity.Obbemex.FlexPie.ProcessingAnimationType Update {
      get {
        if (UPDATE_jfieldId == IntPtr.Zero)
          UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPDATE", "Lcom/grapecity/obbemex/flexpie/ProcessingAnimationType;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPDATE_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.ProcessingAnimationType> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Class handle shared by the four constant properties, ValueOf and Values of this enum.
    /// </summary>
    internal static IntPtr java_class_handle;
    internal static IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/grapecity/obbemex/flexpie/ProcessingAnimationType", ref java_class_handle);
      }
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType {
      get { return typeof (ProcessingAnimationType); }
    }

    /// <summary>
    /// Only the runtime or this assembly wraps existing Java constants; there is no way to create a
    /// new one here.
    /// </summary>
    internal ProcessingAnimationType (IntPtr javaReference, JniHandleOwnership transfer)
      : base (javaReference, transfer) {}

    /// <summary>
    /// Method ID cached separately from the one in PieLabelPosition, because each belongs to a
    /// different Java class.
    /// </summary>
    static IntPtr id_valueOf_Ljava_lang_String_;
    [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexpie/ProcessingAnimationType;", "")]
    public static unsafe global::Com.GrapeCity.Obbemex.FlexPie.ProcessingAnimationType ValueOf (string p0)
    {
      if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
        id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/flexpie/ProcessingAnimationType;");
      // Temporary Java string for the name, deleted in finally whether valueOf returns or throws.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        global::Com.GrapeCity.Obbemex.FlexPie.ProcessingAnimationType __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexPie.ProcessingAnimationType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached ID of the Java static values method for this enum.
    /// </summary>
    static IntPtr id_values;
    [global::Android.Runtime.Register ("values", "()[Lcom/grapecity/obbemex/flexpie/ProcessingAnimationType;", "")]
    public static unsafe global::Com.GrapeCity.Obbemex.FlexPie.ProcessingAnimationType[] Values ()
    {
      if (id_values == IntPtr.Zero)
        id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/flexpie/ProcessingAnimationType;");
      // Each call asks Java for the array again and builds a new managed array of wrappers from
      // it.
      return (global::Com.GrapeCity.Obbemex.FlexPie.ProcessingAnimationType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.FlexPie.ProcessingAnimationType));
    }

  }
}
#pragma warning restore 0169
