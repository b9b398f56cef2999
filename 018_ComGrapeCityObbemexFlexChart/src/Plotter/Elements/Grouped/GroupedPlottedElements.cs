/*
 * Exposes a Java chart class, which holds a group of elements animated together, to .NET through
 * JNI. Each property reads or writes a field of the underlying Java object. The field's ID is
 * looked up by name and type signature on first use, then cached in a static. The shared state is
 * those Java fields: the element list, the start delay, the started flag, the animator and its
 * current float value. Calls run both ways: managed calls to InitAnimator and StartValueAnimator
 * go through JNIEnv to Java, and Java reaches managed overrides through the handler delegates
 * named in each Register attribute.
 */
using Android.Runtime;
using Android.Animation;
using System.Collections;
using System;
using System.Collections.Generic;


namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Grouped
{
	/// <summary>
	///  <para>Helper class that shared some common animation properties for charts with a group of 
	///  elements to be animated together.</para> 
	/// </summary>
	/// <java-name>com/grapecity/obbemex/flexchart/plotter/elements/grouped/GroupedPlottedElements</java-name>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/elements/grouped/GroupedPlottedElements", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class GroupedPlottedElements : global::Java.Lang.Object {
        
		// Field ID for the Java list field, cached after the first lookup. Both accessors check
		// it, so either one may run first.
		static IntPtr elementsToPlot_jfieldId;

		/// <summary>
		///  <para>A list of elements to be animated together.</para> 
		/// </summary>
		/// <java-name>elementsToPlot</java-name>
		[Register ("elementsToPlot")]
		public global::System.Collections.IList ElementsToPlot {
			get {
				if (elementsToPlot_jfieldId == IntPtr.Zero)
					elementsToPlot_jfieldId = JNIEnv.GetFieldID (class_ref, "elementsToPlot", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, elementsToPlot_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField to the returned
				// wrapper, which is why it is not deleted here.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (elementsToPlot_jfieldId == IntPtr.Zero)
					elementsToPlot_jfieldId = JNIEnv.GetFieldID (class_ref, "elementsToPlot", "Ljava/util/List;");
				// The managed list is turned into a local JNI reference that must be released
				// after the store.
				IntPtr native_elementsToPlot = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, elementsToPlot_jfieldId, native_elementsToPlot);
				} finally {
					// The reference is deleted in finally, so a throwing SetField still frees the
					// local reference slot.
					JNIEnv.DeleteLocalRef (native_elementsToPlot);
				}
			}
		}

		// Cached ID of the Java long field; signature "J" is the 64-bit Java long, which matches
		// C# long.
		static IntPtr startDelay_jfieldId;

		/// <summary>
		///  <para>An animation delay time before all elements start to animate in milliseconds.</para> 
		/// </summary>
		/// <java-name>startDelay</java-name>
		[Register ("startDelay")]
		public long StartDelay {
			get {
				if (startDelay_jfieldId == IntPtr.Zero)
					startDelay_jfieldId = JNIEnv.GetFieldID (class_ref, "startDelay", "J");
				// Primitive fields need no reference cleanup, since the value is returned
				// directly.
				return JNIEnv.GetLongField (Handle, startDelay_jfieldId);
			}
			set {
				if (startDelay_jfieldId == IntPtr.Zero)
					startDelay_jfieldId = JNIEnv.GetFieldID (class_ref, "startDelay", "J");
				JNIEnv.SetField (Handle, startDelay_jfieldId, value);
			}
		}

		// Cached ID for a boolean field; "Z" is the JNI signature for Java boolean.
		static IntPtr started_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.grouped']/class[@name='GroupedPlottedElements']/field[@name='started']"
		[Register ("started")]
		public bool Started {
			get {
				if (started_jfieldId == IntPtr.Zero)
					started_jfieldId = JNIEnv.GetFieldID (class_ref, "started", "Z");
				return JNIEnv.GetBooleanField (Handle, started_jfieldId);
			}
			set {
				if (started_jfieldId == IntPtr.Zero)
					started_jfieldId = JNIEnv.GetFieldID (class_ref, "started", "Z");
				JNIEnv.SetField (Handle, started_jfieldId, value);
			}
		}

		// Cached ID of the animator field, typed by its full Android class signature.
		static IntPtr valueAnimator_jfieldId;

		/// <summary>
		///  <para>Value animator that will start animating all elements at same time.</para> 
		/// </summary>
		/// <java-name>valueAnimator</java-name>
		[Register ("valueAnimator")]
		public global::Android.Animation.ValueAnimator ValueAnimator {
			get {
				if (valueAnimator_jfieldId == IntPtr.Zero)
					valueAnimator_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimator", "Landroid/animation/ValueAnimator;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, valueAnimator_jfieldId);
				// The local reference is handed to the returned managed wrapper, following the
				// same ownership rule as the list getter.
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (valueAnimator_jfieldId == IntPtr.Zero)
					valueAnimator_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimator", "Landroid/animation/ValueAnimator;");
				// The setter uses the same convert, store and delete-in-finally steps as the list
				// setter, so no local reference outlives the call.
				IntPtr native_valueAnimator = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, valueAnimator_jfieldId, native_valueAnimator);
				} finally {
					JNIEnv.DeleteLocalRef (native_valueAnimator);
				}
			}
		}

		// Cached ID of a Java float field ("F"), exposed as a C# float with no conversion.
		static IntPtr valueAnimatorValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.grouped']/class[@name='GroupedPlottedElements']/field[@name='valueAnimatorValue']"
		[Register ("valueAnimatorValue")]
		public float ValueAnimatorValue {
			get {
				if (valueAnimatorValue_jfieldId == IntPtr.Zero)
					valueAnimatorValue_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatorValue", "F");
				return JNIEnv.GetFloatField (Handle, valueAnimatorValue_jfieldId);
			}
			set {
				if (valueAnimatorValue_jfieldId == IntPtr.Zero)
					valueAnimatorValue_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatorValue", "F");
				JNIEnv.SetField (Handle, valueAnimatorValue_jfieldId, value);
			}
		}
		// Holds the class handle that FindClass fills in through the ref argument, so the lookup
		// by name is done once and reused.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/elements/grouped/GroupedPlottedElements", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType decide dispatch in the methods below. Only an object
		// whose runtime type is exactly this class gets a plain virtual Java call.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GroupedPlottedElements); }
		}

		// Wraps an existing Java object; transfer tells the base whether this wrapper takes over
		// the given reference.
		protected GroupedPlottedElements (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.grouped']/class[@name='GroupedPlottedElements']/constructor[@name='GroupedPlottedElements' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected GroupedPlottedElements () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the wrapper was made around an existing Java
			// object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// registered Java type with its no-argument constructor. This lets Java-side calls
				// to overridden methods reach the subclass.
				if (GetType () != typeof (GroupedPlottedElements)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Delegate cached by the handler below. The Register attribute on InitAnimator names that
		// handler, and it is used to bind the Java method to the managed callback.
		static Delegate cb_initAnimator_Landroid_animation_TimeInterpolator_JJ;
		#pragma warning disable 0169
		static Delegate GetInitAnimator_Landroid_animation_TimeInterpolator_JJHandler ()
		{
			if (cb_initAnimator_Landroid_animation_TimeInterpolator_JJ == null)
				cb_initAnimator_Landroid_animation_TimeInterpolator_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long>) n_InitAnimator_Landroid_animation_TimeInterpolator_JJ);
			return cb_initAnimator_Landroid_animation_TimeInterpolator_JJ;
		}

		// Entry point for calls from Java. DoNotTransfer is used because the this and interpolator
		// references stay owned by the Java caller.
		static void n_InitAnimator_Landroid_animation_TimeInterpolator_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Grouped.GroupedPlottedElements __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Grouped.GroupedPlottedElements> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Animation.ITimeInterpolator p0 = global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed override of InitAnimator runs when Java invokes
			// the method.
			__this.InitAnimator (p0, p1, p2);
		}
		#pragma warning restore 0169

		static IntPtr id_initAnimator_Landroid_animation_TimeInterpolator_JJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.grouped']/class[@name='GroupedPlottedElements']/method[@name='initAnimator' and count(parameter)=3 and parameter[1][@type='android.animation.TimeInterpolator'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("initAnimator", "(Landroid/animation/TimeInterpolator;JJ)V", "GetInitAnimator_Landroid_animation_TimeInterpolator_JJHandler")]
		public virtual unsafe void InitAnimator (global::Android.Animation.ITimeInterpolator p0, long p1, long p2)
		{
			if (id_initAnimator_Landroid_animation_TimeInterpolator_JJ == IntPtr.Zero)
				id_initAnimator_Landroid_animation_TimeInterpolator_JJ = JNIEnv.GetMethodID (class_ref, "initAnimator", "(Landroid/animation/TimeInterpolator;JJ)V");
			// Three JValue slots on the stack, in the order the signature gives: interpolator,
			// then two longs.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// When the type is exactly this class, a normal virtual call is made. For a subclass,
			// the call is nonvirtual to this class's Java method, so an override calling base
			// reaches the Java implementation instead of recursing through its own callback.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initAnimator_Landroid_animation_TimeInterpolator_JJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initAnimator", "(Landroid/animation/TimeInterpolator;JJ)V"), __args);
		}

		// Cached delegate for the no-argument startValueAnimator callback, created once on first
		// request.
		static Delegate cb_startValueAnimator;
		#pragma warning disable 0169
		static Delegate GetStartValueAnimatorHandler ()
		{
			if (cb_startValueAnimator == null)
				cb_startValueAnimator = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartValueAnimator);
			return cb_startValueAnimator;
		}

		// Recovers the managed wrapper for the Java caller and runs its possibly overridden
		// StartValueAnimator.
		static void n_StartValueAnimator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Grouped.GroupedPlottedElements __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Grouped.GroupedPlottedElements> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartValueAnimator ();
		}
		#pragma warning restore 0169

		static IntPtr id_startValueAnimator;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.grouped']/class[@name='GroupedPlottedElements']/method[@name='startValueAnimator' and count(parameter)=0]"
		[Register ("startValueAnimator", "()V", "GetStartValueAnimatorHandler")]
		public virtual void StartValueAnimator ()
		{
			if (id_startValueAnimator == IntPtr.Zero)
				id_startValueAnimator = JNIEnv.GetMethodID (class_ref, "startValueAnimator", "()V");
			// Same dispatch rule as InitAnimator. In the subclass branch the method ID is looked
			// up again on every call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startValueAnimator);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startValueAnimator", "()V"));
		}

	}
}
