/*
 * Exposes a Java ChartLoadAnimation to C#. The constructor creates the Java object for a
 * BaseChart, Control reads and writes its Java control field, and AnimationMode and
 * SetAnimationModeNotRefresh forward to the Java methods of the same names. Each JNI class, field
 * and method ID is looked up on first use and kept in a static field, so later calls skip the
 * lookup. The n_ callbacks and their Get...Handler factories carry calls the other way: when Java
 * calls one of these methods on an object backed by a C# subclass, they find the C# wrapper and
 * invoke its property or method.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.ChartCore {
	[global::Android.Runtime.RegisterAttribute ("com/grapecity/obbemex/chartcore/ChartLoadAnimation", DoNotGenerateAcw=true)]
	public class ChartLoadAnimation : global::Com.GrapeCity.Obbemex.Core.ObbemexAnimation {

		/// <summary>
		/// Cached JNI field ID for the Java control field. Both accessors of Control share it, and
		/// whichever runs first fills it.
		/// </summary>
		static IntPtr control_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once, then reuses the handle kept in java_class_handle for every
		/// later lookup in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/ChartLoadAnimation", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where C# subclasses end and the Java class begins.
		/// The members below compare GetType() with ThresholdType to choose between virtual and
		/// nonvirtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartLoadAnimation); }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected ChartLoadAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_grapecity_obbemex_chartcore_BaseChart_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLoadAnimation']/constructor[@name='ChartLoadAnimation' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.chartcore.BaseChart']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/chartcore/BaseChart;)V", "")]
		public unsafe ChartLoadAnimation (global::Com.GrapeCity.Obbemex.ChartCore.BaseChart p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this wrapper is already bound to a Java object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The single BaseChart argument goes to JNI as one JValue allocated on the stack.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a C# subclass, the Java object is created from the subclass's own Java type so
			// that Java calls can reach its overrides. SetHandle binds the new object to this
			// wrapper between the Start and Finish steps.
			if (GetType () != typeof (ChartLoadAnimation)) {
							SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/chartcore/BaseChart;)V", __args),
							JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/chartcore/BaseChart;)V", __args);
				return;
			}

			// For this exact type, the cached method ID of the Java constructor taking a BaseChart
			// is used instead.
			if (id_ctor_Lcom_grapecity_obbemex_chartcore_BaseChart_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_chartcore_BaseChart_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/chartcore/BaseChart;)V");
			SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_chartcore_BaseChart_, __args),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_chartcore_BaseChart_, __args);
		}

		[Register ("control")]
		protected Com.GrapeCity.Obbemex.ChartCore.BaseChart Control {
			get {
				if (control_jfieldId == IntPtr.Zero)
					control_jfieldId = JNIEnv.GetFieldID  (class_ref, "control", "Lcom/grapecity/obbemex/chartcore/BaseChart;");
				// GetObjectField returns a local reference, which GetObject takes over. The caller
				// gets a C# BaseChart wrapper, or null when the Java field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, control_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.BaseChart> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (control_jfieldId == IntPtr.Zero)
					control_jfieldId = JNIEnv.GetFieldID  (class_ref, "control", "Lcom/grapecity/obbemex/chartcore/BaseChart;");

				// The value exists as a local JNI reference only for the SetField call. The
				// finally block deletes it even if SetField throws, so no local reference is left
				// behind.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, control_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getAnimationMode;
		static Delegate cb_setAnimationMode_Lcom_grapecity_obbemex_chartcore_AnimationMode_;
#pragma warning disable 0169
		static Delegate GetGetAnimationModeHandler ()
		{
			if (cb_getAnimationMode == null)
				cb_getAnimationMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimationMode);
			return cb_getAnimationMode;
		}

		/// <summary>
		/// Called from Java. The this-reference belongs to the JNI call, hence DoNotTransfer. The
		/// C# AnimationMode result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAnimationMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnimationMode);
		}

		static Delegate GetSetAnimationMode_Lcom_grapecity_obbemex_chartcore_AnimationMode_Handler ()
		{
			if (cb_setAnimationMode_Lcom_grapecity_obbemex_chartcore_AnimationMode_ == null)
				cb_setAnimationMode_Lcom_grapecity_obbemex_chartcore_AnimationMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnimationMode_Lcom_grapecity_obbemex_chartcore_AnimationMode_);
			return cb_setAnimationMode_Lcom_grapecity_obbemex_chartcore_AnimationMode_;
		}

		/// <summary>
		/// Called from Java with a mode argument. Both references stay owned by JNI, and the value
		/// is routed through the C# AnimationMode setter so that any override runs.
		/// </summary>
		static void n_SetAnimationMode_Lcom_grapecity_obbemex_chartcore_AnimationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnimationMode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAnimationMode;
		static IntPtr id_setAnimationMode_Lcom_grapecity_obbemex_chartcore_AnimationMode_;
		public virtual unsafe global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode AnimationMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLoadAnimation']/method[@name='getAnimationMode' and count(parameter)=0]"
			[Register ("getAnimationMode", "()Lcom/grapecity/obbemex/chartcore/AnimationMode;", "GetGetAnimationModeHandler")]
			get {
				if (id_getAnimationMode == IntPtr.Zero)
					id_getAnimationMode = JNIEnv.GetMethodID (class_ref, "getAnimationMode", "()Lcom/grapecity/obbemex/chartcore/AnimationMode;");
				// Uses virtual dispatch only when the object is exactly this type. For a C#
				// subclass, a virtual call would come back into its override and loop, so the Java
				// base implementation is called nonvirtually. That path looks up its method ID on
				// every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode> (JNIEnv.CallObjectMethod (Handle, id_getAnimationMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAnimationMode", "()Lcom/grapecity/obbemex/chartcore/AnimationMode;")), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLoadAnimation']/method[@name='setAnimationMode' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.chartcore.AnimationMode']]"
			[Register ("setAnimationMode", "(Lcom/grapecity/obbemex/chartcore/AnimationMode;)V", "GetSetAnimationMode_Lcom_grapecity_obbemex_chartcore_AnimationMode_Handler")]
			set {
				if (id_setAnimationMode_Lcom_grapecity_obbemex_chartcore_AnimationMode_ == IntPtr.Zero)
					id_setAnimationMode_Lcom_grapecity_obbemex_chartcore_AnimationMode_ = JNIEnv.GetMethodID (class_ref, "setAnimationMode", "(Lcom/grapecity/obbemex/chartcore/AnimationMode;)V");
				// The setter packs value into one JValue and chooses virtual or nonvirtual
				// dispatch the same way as the getter.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAnimationMode_Lcom_grapecity_obbemex_chartcore_AnimationMode_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimationMode", "(Lcom/grapecity/obbemex/chartcore/AnimationMode;)V"), __args);
			}
		}

		static Delegate cb_setAnimationModeNotRefresh_Lcom_grapecity_obbemex_chartcore_AnimationMode_;
#pragma warning disable 0169
		static Delegate GetSetAnimationModeNotRefresh_Lcom_grapecity_obbemex_chartcore_AnimationMode_Handler ()
		{
			if (cb_setAnimationModeNotRefresh_Lcom_grapecity_obbemex_chartcore_AnimationMode_ == null)
				cb_setAnimationModeNotRefresh_Lcom_grapecity_obbemex_chartcore_AnimationMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnimationModeNotRefresh_Lcom_grapecity_obbemex_chartcore_AnimationMode_);
			return cb_setAnimationModeNotRefresh_Lcom_grapecity_obbemex_chartcore_AnimationMode_;
		}

		/// <summary>
		/// Java-side entry for setAnimationModeNotRefresh. It converts both references without
		/// taking them over, then calls the C# method.
		/// </summary>
		static void n_SetAnimationModeNotRefresh_Lcom_grapecity_obbemex_chartcore_AnimationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartLoadAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimationModeNotRefresh (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAnimationModeNotRefresh_Lcom_grapecity_obbemex_chartcore_AnimationMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartLoadAnimation']/method[@name='setAnimationModeNotRefresh' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.chartcore.AnimationMode']]"
		[Register ("setAnimationModeNotRefresh", "(Lcom/grapecity/obbemex/chartcore/AnimationMode;)V", "GetSetAnimationModeNotRefresh_Lcom_grapecity_obbemex_chartcore_AnimationMode_Handler")]
		public virtual unsafe void SetAnimationModeNotRefresh (global::Com.GrapeCity.Obbemex.ChartCore.AnimationMode p0)
		{
			// Follows the same pattern as the AnimationMode setter: a cached method ID, one JValue
			// argument, and nonvirtual dispatch for C# subclasses.
			if (id_setAnimationModeNotRefresh_Lcom_grapecity_obbemex_chartcore_AnimationMode_ == IntPtr.Zero)
				id_setAnimationModeNotRefresh_Lcom_grapecity_obbemex_chartcore_AnimationMode_ = JNIEnv.GetMethodID (class_ref, "setAnimationModeNotRefresh", "(Lcom/grapecity/obbemex/chartcore/AnimationMode;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAnimationModeNotRefresh_Lcom_grapecity_obbemex_chartcore_AnimationMode_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimationModeNotRefresh", "(Lcom/grapecity/obbemex/chartcore/AnimationMode;)V"), __args);
		}

	}
}
