/*
 * ChartPolygonAnnotation binds a Java shape annotation whose only own member is a list of PointF
 * vertices. Managed reads and writes of Points go to the Java getPoints and setPoints methods. The
 * static n_ methods let Java call back into a managed override of Points. The Register connector
 * names on the accessors link each Java method to the handler factory that creates its callback
 * delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartPolygonAnnotation", DoNotGenerateAcw = true)]
	public class ChartPolygonAnnotation : global::Com.GrapeCity.Obbemex.FlexChart.ChartShapeAnnotation
	{
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartPolygonAnnotation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartPolygonAnnotation); }
		}

		protected ChartPolygonAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate that Java invokes for getPoints on a managed subclass. It is created
		/// once and reused, so the same native callback object is kept alive.
		/// </summary>
		static Delegate cb_getPoints;
#pragma warning disable 0169
		static Delegate GetGetPointsHandler ()
		{
			if (cb_getPoints == null)
				cb_getPoints = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPoints);
			return cb_getPoints;
		}

		/// <summary>
		/// Runs when Java calls getPoints on an object backed by managed code. It finds the managed
		/// wrapper for the Java handle without taking ownership of it, then returns the managed
		/// Points list converted into a Java list local reference.
		/// </summary>
		static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartPolygonAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartPolygonAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<Android.Graphics.PointF>.ToLocalJniHandle (__this.Points);
		}
#pragma warning restore 0169

		static Delegate cb_setPoints_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPoints_Ljava_util_List_Handler ()
		{
			if (cb_setPoints_Ljava_util_List_ == null)
				cb_setPoints_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPoints_Ljava_util_List_);
			return cb_setPoints_Ljava_util_List_;
		}

		/// <summary>
		/// Runs when Java calls setPoints. The incoming Java list is wrapped as a managed IList
		/// without taking ownership, because the reference belongs to the Java caller, and is then
		/// assigned through the managed Points setter.
		/// </summary>
		static void n_SetPoints_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.ChartPolygonAnnotation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartPolygonAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<Android.Graphics.PointF> p0 = Android.Runtime.JavaList<Android.Graphics.PointF>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Points = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPoints;
		static IntPtr id_setPoints_Ljava_util_List_;
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Graphics.PointF> Points {
			[Register ("getPoints", "()Ljava/util/List;", "GetGetPointsHandler")]
			get {
				if (id_getPoints == IntPtr.Zero)
					id_getPoints = JNIEnv.GetMethodID (class_ref, "getPoints", "()Ljava/util/List;");
				// For the exact binding type, a normal virtual call is made. For a managed
				// subclass, a nonvirtual call pins the Java implementation in this class, so a
				// subclass override of Points that calls base does not loop back into itself
				// through Java dispatch.
				if (GetType () == ThresholdType)
					return Android.Runtime.JavaList<Android.Graphics.PointF>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPoints), JniHandleOwnership.TransferLocalRef);
				else
					return Android.Runtime.JavaList<Android.Graphics.PointF>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPoints", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPoints", "(Ljava/util/List;)V", "GetSetPoints_Ljava_util_List_Handler")]
			set {
				if (id_setPoints_Ljava_util_List_ == IntPtr.Zero)
					id_setPoints_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPoints", "(Ljava/util/List;)V");
				// The managed list is converted into a Java list local reference, and the finally
				// block deletes that reference once the Java setter has returned or thrown.
				IntPtr native_value = Android.Runtime.JavaList<Android.Graphics.PointF>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPoints_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPoints", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe ChartPolygonAnnotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other bound constructors, an existing handle means the Java peer already
			// exists and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// A managed subclass gets a Java object of its own Java class, created through the
			// no-argument constructor signature.
			if (GetType () != typeof (ChartPolygonAnnotation)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
