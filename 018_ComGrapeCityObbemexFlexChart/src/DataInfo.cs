/*
 * Wraps a Java class so C# code can read its per-axis data types, its boxed minimum and maximum
 * values per axis and its list of X values, and can call its analyse and getStackedAbsSum methods.
 * C# subclasses can override any of these members. Each C# member resolves the Java class and
 * method ID lazily into static fields, then calls through JNI: a virtual call for this exact type,
 * or a nonvirtual call on the Java class for subclasses. In the other direction, each Register
 * attribute names a static handler that caches a delegate around an n_ callback. That callback
 * turns incoming JNI handles into managed objects and invokes the virtual C# member, so calls made
 * from Java reach C# overrides. Every instance member goes through Handle, so the Java peer made
 * by a constructor must exist first.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.GrapeCity.Obbemex.Core;
using Java.Lang;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	/// <summary>
	/// Maps this C# type to the Java class by its JNI name. DoNotGenerateAcw tells the build not to
	/// emit a Java wrapper for this type itself, because the Java class already exists.
	/// </summary>
	[Register ("com/grapecity/obbemex/flexchart/DataInfo", DoNotGenerateAcw=true)]
	public class DataInfo : Java.Lang.Object {
		/// <summary>
		/// Holds the cached JNI class reference; it stays zero until class_ref is first read.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the field by ref, so the class lookup runs once and later reads reuse
		/// the stored reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/DataInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Subclass calls target this Java class directly, which keeps them from dispatching back
		/// into C# overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() with this value to decide between a virtual and a nonvirtual
		/// JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DataInfo); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer states whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected DataInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor after its first lookup.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe DataInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer was already attached, so creating a second one
			// would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs an instance of its own Java wrapper type, so creation uses
				// the runtime type rather than this class's constructor ID.
				if (GetType () != typeof (DataInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The lookup happens only on the first plain DataInfo construction; later
				// constructions reuse id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and the wrapper takes ownership
				// of the local reference. FinishCreateInstance then runs the Java constructor on
				// that handle, so the two calls must stay in this order.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate built on first request, so every later registration gets the same
		/// instance.
		/// </summary>
		static Delegate cb_getDataTypeX;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls the handler methods directly; the Register attribute on the
		/// getter refers to them by name.
		/// </summary>
		static Delegate GetGetDataTypeXHandler ()
		{
			if (cb_getDataTypeX == null)
				cb_getDataTypeX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataTypeX);
			return cb_getDataTypeX;
		}

		/// <summary>
		/// Entry point when Java calls getDataTypeX on an object whose C# type overrides DataTypeX.
		/// </summary>
		static IntPtr n_GetDataTypeX (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the incoming reference still belongs to the Java caller, so the
			// wrapper must not release it.
			DataInfo __this = GetObject<DataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference, which the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.DataTypeX);
		}
#pragma warning restore 0169

		static Delegate cb_setDataTypeX_Lcom_grapecity_obbemex_core_DataType_;
#pragma warning disable 0169
		static Delegate GetSetDataTypeX_Lcom_grapecity_obbemex_core_DataType_Handler ()
		{
			if (cb_setDataTypeX_Lcom_grapecity_obbemex_core_DataType_ == null)
				cb_setDataTypeX_Lcom_grapecity_obbemex_core_DataType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataTypeX_Lcom_grapecity_obbemex_core_DataType_);
			return cb_setDataTypeX_Lcom_grapecity_obbemex_core_DataType_;
		}

		/// <summary>
		/// Runs when Java calls setDataTypeX on a C# subclass. It converts both the receiver and
		/// the argument to managed objects and then assigns through the virtual property.
		/// </summary>
		static void n_SetDataTypeX_Lcom_grapecity_obbemex_core_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DataInfo __this = GetObject<DataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject call takes no jnienv argument, unlike the receiver lookup on the line
			// before; neither call takes ownership of the reference.
			Com.GrapeCity.Obbemex.Core.DataType p0 = GetObject<Com.GrapeCity.Obbemex.Core.DataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataTypeX = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each accessor's method ID is cached separately, because the getter and setter are
		/// distinct Java methods.
		/// </summary>
		static IntPtr id_getDataTypeX;
		static IntPtr id_setDataTypeX_Lcom_grapecity_obbemex_core_DataType_;
		/// <summary>
		/// The getter calls Java getDataTypeX and wraps the returned object. The setter passes
		/// value as a single JNI argument to setDataTypeX.
		/// </summary>
		public unsafe virtual Com.GrapeCity.Obbemex.Core.DataType DataTypeX {
			[Register ("getDataTypeX", "()Lcom/grapecity/obbemex/core/DataType;", "GetGetDataTypeXHandler")]
			get {
				// The ID is looked up against class_ref only once and is then reused by every
				// instance of the exact type.
				if (id_getDataTypeX == IntPtr.Zero) {
					id_getDataTypeX = JNIEnv.GetMethodID (class_ref, "getDataTypeX", "()Lcom/grapecity/obbemex/core/DataType;");
				}

				// For an exact DataInfo a normal virtual call is enough. For a subclass, a virtual
				// call would come back through n_GetDataTypeX into the override, so the other
				// branch calls the Java implementation nonvirtually.
				if (GetType () == ThresholdType) {
					return GetObject<Com.GrapeCity.Obbemex.Core.DataType> (JNIEnv.CallObjectMethod (Handle, id_getDataTypeX), JniHandleOwnership.TransferLocalRef);
				} else {
					// The nonvirtual branch looks up the method ID on every call instead of using
					// the cached field. TransferLocalRef lets the wrapper release the returned
					// local reference.
					return GetObject<Com.GrapeCity.Obbemex.Core.DataType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataTypeX", "()Lcom/grapecity/obbemex/core/DataType;")), JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("setDataTypeX", "(Lcom/grapecity/obbemex/core/DataType;)V", "GetSetDataTypeX_Lcom_grapecity_obbemex_core_DataType_Handler")]
			set {
				if (id_setDataTypeX_Lcom_grapecity_obbemex_core_DataType_ == IntPtr.Zero) {
					id_setDataTypeX_Lcom_grapecity_obbemex_core_DataType_ = JNIEnv.GetMethodID (class_ref, "setDataTypeX", "(Lcom/grapecity/obbemex/core/DataType;)V");
				}

				// One JValue slot on the stack holds the argument; it lasts only for the duration
				// of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setDataTypeX_Lcom_grapecity_obbemex_core_DataType_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataTypeX", "(Lcom/grapecity/obbemex/core/DataType;)V"), __args);
				}
			}
		}

		/// <summary>
		/// The Y-axis members follow the same path as the X-axis ones, with their own cached
		/// delegate and method IDs.
		/// </summary>
		static Delegate cb_getDataTypeY;
#pragma warning disable 0169
		static Delegate GetGetDataTypeYHandler ()
		{
			if (cb_getDataTypeY == null)
				cb_getDataTypeY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataTypeY);
			return cb_getDataTypeY;
		}

		static IntPtr n_GetDataTypeY (IntPtr jnienv, IntPtr native__this)
		{
			DataInfo __this = GetObject<DataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataTypeY);
		}
#pragma warning restore 0169

		static Delegate cb_setDataTypeY_Lcom_grapecity_obbemex_core_DataType_;
#pragma warning disable 0169
		static Delegate GetSetDataTypeY_Lcom_grapecity_obbemex_core_DataType_Handler ()
		{
			if (cb_setDataTypeY_Lcom_grapecity_obbemex_core_DataType_ == null)
				cb_setDataTypeY_Lcom_grapecity_obbemex_core_DataType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataTypeY_Lcom_grapecity_obbemex_core_DataType_);
			return cb_setDataTypeY_Lcom_grapecity_obbemex_core_DataType_;
		}

		static void n_SetDataTypeY_Lcom_grapecity_obbemex_core_DataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DataInfo __this = GetObject<DataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.GrapeCity.Obbemex.Core.DataType p0 = GetObject<Com.GrapeCity.Obbemex.Core.DataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataTypeY = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDataTypeY;
		static IntPtr id_setDataTypeY_Lcom_grapecity_obbemex_core_DataType_;
		/// <summary>
		/// The getter and setter use the same branch between virtual and nonvirtual calls as
		/// DataTypeX, but target the getDataTypeY and setDataTypeY Java methods.
		/// </summary>
		public unsafe virtual Com.GrapeCity.Obbemex.Core.DataType DataTypeY {
			[Register ("getDataTypeY", "()Lcom/grapecity/obbemex/core/DataType;", "GetGetDataTypeYHandler")]
			get {
				if (id_getDataTypeY == IntPtr.Zero) {
					id_getDataTypeY = JNIEnv.GetMethodID (class_ref, "getDataTypeY", "()Lcom/grapecity/obbemex/core/DataType;");
				}

				if (GetType () == ThresholdType) {
					return GetObject<Com.GrapeCity.Obbemex.Core.DataType> (JNIEnv.CallObjectMethod (Handle, id_getDataTypeY), JniHandleOwnership.TransferLocalRef);
				} else {
					return GetObject<Com.GrapeCity.Obbemex.Core.DataType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataTypeY", "()Lcom/grapecity/obbemex/core/DataType;")), JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("setDataTypeY", "(Lcom/grapecity/obbemex/core/DataType;)V", "GetSetDataTypeY_Lcom_grapecity_obbemex_core_DataType_Handler")]
			set {
				if (id_setDataTypeY_Lcom_grapecity_obbemex_core_DataType_ == IntPtr.Zero) {
					id_setDataTypeY_Lcom_grapecity_obbemex_core_DataType_ = JNIEnv.GetMethodID (class_ref, "setDataTypeY", "(Lcom/grapecity/obbemex/core/DataType;)V");
				}

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setDataTypeY_Lcom_grapecity_obbemex_core_DataType_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataTypeY", "(Lcom/grapecity/obbemex/core/DataType;)V"), __args);
				}
			}
		}

		/// <summary>
		/// MaxX has only a getter, so only one callback and one method ID are kept for it.
		/// </summary>
		static Delegate cb_getMaxX;
#pragma warning disable 0169
		static Delegate GetGetMaxXHandler ()
		{
			if (cb_getMaxX == null)
				cb_getMaxX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxX);
			return cb_getMaxX;
		}

		static IntPtr n_GetMaxX (IntPtr jnienv, IntPtr native__this)
		{
			DataInfo __this = GetObject<DataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaxX);
		}
#pragma warning restore 0169

		static IntPtr id_getMaxX;
		/// <summary>
		/// Returns the Java boxed Double from getMaxX wrapped as Java.Lang.Double rather than a C#
		/// double. Callers must unbox it themselves.
		/// </summary>
		public unsafe virtual Java.Lang.Double MaxX {
			[Register ("getMaxX", "()Ljava/lang/Double;", "GetGetMaxXHandler")]
			get {
				if (id_getMaxX == IntPtr.Zero) {
					id_getMaxX = JNIEnv.GetMethodID (class_ref, "getMaxX", "()Ljava/lang/Double;");
				}

				if (GetType () == ThresholdType) {
					return GetObject<Java.Lang.Double> (JNIEnv.CallObjectMethod (Handle, id_getMaxX), JniHandleOwnership.TransferLocalRef);
				} else {
					return GetObject<Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxX", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		static Delegate cb_getMaxY;
#pragma warning disable 0169
		static Delegate GetGetMaxYHandler ()
		{
			if (cb_getMaxY == null)
				cb_getMaxY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxY);
			return cb_getMaxY;
		}

		static IntPtr n_GetMaxY (IntPtr jnienv, IntPtr native__this)
		{
			DataInfo __this = GetObject<DataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaxY);
		}
#pragma warning restore 0169

		static IntPtr id_getMaxY;
		/// <summary>
		/// Same pattern as MaxX, reading getMaxY instead.
		/// </summary>
		public unsafe virtual Java.Lang.Double MaxY {
			[Register ("getMaxY", "()Ljava/lang/Double;", "GetGetMaxYHandler")]
			get {
				if (id_getMaxY == IntPtr.Zero) {
					id_getMaxY = JNIEnv.GetMethodID (class_ref, "getMaxY", "()Ljava/lang/Double;");
				}

				if (GetType () == ThresholdType) {
					return GetObject<Java.Lang.Double> (JNIEnv.CallObjectMethod (Handle, id_getMaxY), JniHandleOwnership.TransferLocalRef);
				} else {
					return GetObject<Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxY", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		static Delegate cb_getMinX;
#pragma warning disable 0169
		static Delegate GetGetMinXHandler ()
		{
			if (cb_getMinX == null)
				cb_getMinX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinX);
			return cb_getMinX;
		}

		static IntPtr n_GetMinX (IntPtr jnienv, IntPtr native__this)
		{
			DataInfo __this = GetObject<DataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinX);
		}
#pragma warning restore 0169

		static IntPtr id_getMinX;
		/// <summary>
		/// Same pattern as MaxX, reading getMinX; the value is again a boxed Java Double.
		/// </summary>
		public unsafe virtual Java.Lang.Double MinX {
			[Register ("getMinX", "()Ljava/lang/Double;", "GetGetMinXHandler")]
			get {
				if (id_getMinX == IntPtr.Zero) {
					id_getMinX = JNIEnv.GetMethodID (class_ref, "getMinX", "()Ljava/lang/Double;");
				}

				if (GetType () == ThresholdType) {
					return GetObject<Java.Lang.Double> (JNIEnv.CallObjectMethod (Handle, id_getMinX), JniHandleOwnership.TransferLocalRef);
				} else {
					return GetObject<Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinX", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		static Delegate cb_getMinY;
#pragma warning disable 0169
		static Delegate GetGetMinYHandler ()
		{
			if (cb_getMinY == null)
				cb_getMinY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinY);
			return cb_getMinY;
		}

		static IntPtr n_GetMinY (IntPtr jnienv, IntPtr native__this)
		{
			DataInfo __this = GetObject<DataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinY);
		}
#pragma warning restore 0169

		static IntPtr id_getMinY;
		/// <summary>
		/// Same pattern as MaxX, reading getMinY.
		/// </summary>
		public unsafe virtual Java.Lang.Double MinY {
			[Register ("getMinY", "()Ljava/lang/Double;", "GetGetMinYHandler")]
			get {
				if (id_getMinY == IntPtr.Zero) {
					id_getMinY = JNIEnv.GetMethodID (class_ref, "getMinY", "()Ljava/lang/Double;");
				}

				if (GetType () == ThresholdType) {
					return GetObject<Java.Lang.Double> (JNIEnv.CallObjectMethod (Handle, id_getMinY), JniHandleOwnership.TransferLocalRef);
				} else {
					return GetObject<Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinY", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Delegate for the Xvals callback; it is built once and then reused.
		/// </summary>
		static Delegate cb_getXvals;
#pragma warning disable 0169
		static Delegate GetGetXvalsHandler ()
		{
			if (cb_getXvals == null)
				cb_getXvals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXvals);
			return cb_getXvals;
		}

		static IntPtr n_GetXvals (IntPtr jnienv, IntPtr native__this)
		{
			DataInfo __this = GetObject<DataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted to a Java list handle before it goes back across JNI.
			return JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.Xvals);
		}
#pragma warning restore 0169

		static IntPtr id_getXvals;
		/// <summary>
		/// Java returns a java.util.List, which JavaList exposes as an IList of Java objects.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Java.Lang.Object> Xvals {
			[Register ("getXvals", "()Ljava/util/List;", "GetGetXvalsHandler")]
			get {
				if (id_getXvals == IntPtr.Zero) {
					id_getXvals = JNIEnv.GetMethodID (class_ref, "getXvals", "()Ljava/util/List;");
				}

				if (GetType () == ThresholdType) {
					// JavaList.FromJniHandle takes ownership of the local reference returned by
					// Java.
					return JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getXvals), JniHandleOwnership.TransferLocalRef);
				} else {
					return JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXvals", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// The callback name encodes the full Java parameter signature, which keeps it distinct
		/// from any overloads.
		/// </summary>
		static Delegate cb_analyse_Lcom_grapecity_obbemex_core_ObservableList_Lcom_grapecity_obbemex_flexchart_ChartStackingType_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAnalyse_Lcom_grapecity_obbemex_core_ObservableList_Lcom_grapecity_obbemex_flexchart_ChartStackingType_Ljava_util_List_Handler ()
		{
			if (cb_analyse_Lcom_grapecity_obbemex_core_ObservableList_Lcom_grapecity_obbemex_flexchart_ChartStackingType_Ljava_util_List_ == null)
				cb_analyse_Lcom_grapecity_obbemex_core_ObservableList_Lcom_grapecity_obbemex_flexchart_ChartStackingType_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Analyse_Lcom_grapecity_obbemex_core_ObservableList_Lcom_grapecity_obbemex_flexchart_ChartStackingType_Ljava_util_List_);
			return cb_analyse_Lcom_grapecity_obbemex_core_ObservableList_Lcom_grapecity_obbemex_flexchart_ChartStackingType_Ljava_util_List_;
		}

		/// <summary>
		/// Converts all three incoming handles without taking ownership. The third handle becomes
		/// an IList view over the Java list before the virtual Analyse runs.
		/// </summary>
		static void n_Analyse_Lcom_grapecity_obbemex_core_ObservableList_Lcom_grapecity_obbemex_flexchart_ChartStackingType_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			DataInfo __this = GetObject<DataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.GrapeCity.Obbemex.Core.ObservableList p0 = GetObject<Com.GrapeCity.Obbemex.Core.ObservableList> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.ChartStackingType p1 = GetObject<ChartStackingType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Object> p2 = JavaList<global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Analyse (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_analyse_Lcom_grapecity_obbemex_core_ObservableList_Lcom_grapecity_obbemex_flexchart_ChartStackingType_Ljava_util_List_;
		/// <summary>
		/// Calls the Java method analyse with an ObservableList, a ChartStackingType and a list,
		/// and returns nothing. Subclasses can override it, and Java callers are routed here
		/// through the named handler.
		/// </summary>
		[Register ("analyse", "(Lcom/grapecity/obbemex/core/ObservableList;Lcom/grapecity/obbemex/flexchart/ChartStackingType;Ljava/util/List;)V", "GetAnalyse_Lcom_grapecity_obbemex_core_ObservableList_Lcom_grapecity_obbemex_flexchart_ChartStackingType_Ljava_util_List_Handler")]
		public unsafe virtual void Analyse (Com.GrapeCity.Obbemex.Core.ObservableList p0, global::Com.GrapeCity.Obbemex.FlexChart.ChartStackingType p1, global::System.Collections.Generic.IList<global::Java.Lang.Object> p2)
		{
			if (id_analyse_Lcom_grapecity_obbemex_core_ObservableList_Lcom_grapecity_obbemex_flexchart_ChartStackingType_Ljava_util_List_ == IntPtr.Zero) {
				id_analyse_Lcom_grapecity_obbemex_core_ObservableList_Lcom_grapecity_obbemex_flexchart_ChartStackingType_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "analyse", "(Lcom/grapecity/obbemex/core/ObservableList;Lcom/grapecity/obbemex/flexchart/ChartStackingType;Ljava/util/List;)V");
			}

			// The IList has to become a Java list handle before it can be placed in a JValue; this
			// creates a local reference owned by this method.
			IntPtr native_p2 = JavaList<global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				// The JValue slots follow the Java parameter order: observable list, stacking
				// type, then the list handle.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_analyse_Lcom_grapecity_obbemex_core_ObservableList_Lcom_grapecity_obbemex_flexchart_ChartStackingType_Ljava_util_List_, __args);
				} else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "analyse", "(Lcom/grapecity/obbemex/core/ObservableList;Lcom/grapecity/obbemex/flexchart/ChartStackingType;Ljava/util/List;)V"), __args);
				}
			} finally {
				// Runs whether or not the JNI call throws, so the local reference created for p2
				// is always released. A thread creating many local references without deleting
				// them can exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for the getStackedAbsSum callback; its signature carries a double in and a
		/// double out.
		/// </summary>
		static Delegate cb_getStackedAbsSum_D;
#pragma warning disable 0169
		static Delegate GetGetStackedAbsSum_DHandler ()
		{
			if (cb_getStackedAbsSum_D == null)
				cb_getStackedAbsSum_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_GetStackedAbsSum_D);
			return cb_getStackedAbsSum_D;
		}

		/// <summary>
		/// Primitive doubles cross JNI as plain values, so no handle conversion is needed here,
		/// unlike the object-typed callbacks.
		/// </summary>
		static double n_GetStackedAbsSum_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			DataInfo __this = GetObject<DataInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetStackedAbsSum (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getStackedAbsSum_D;
		/// <summary>
		/// Signature "(D)D" means one double parameter and a double result. What the Java method
		/// computes from p0 is decided on the Java side.
		/// </summary>
		[Register ("getStackedAbsSum", "(D)D", "GetGetStackedAbsSum_DHandler")]
		public unsafe virtual double GetStackedAbsSum (double p0)
		{
			if (id_getStackedAbsSum_D == IntPtr.Zero) {
				id_getStackedAbsSum_D = JNIEnv.GetMethodID (class_ref, "getStackedAbsSum", "(D)D");
			}

			// For example, GetStackedAbsSum(2.5) stores 2.5 in the single JValue slot. The double
			// that Java returns is passed back unchanged.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallDoubleMethod returns the primitive directly, so there is no local reference to
			// release, unlike in Analyse.
			if (GetType () == ThresholdType) {
				return JNIEnv.CallDoubleMethod (Handle, id_getStackedAbsSum_D, __args);
			} else {
				return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStackedAbsSum", "(D)D"), __args);
			}
		}
	}
}
