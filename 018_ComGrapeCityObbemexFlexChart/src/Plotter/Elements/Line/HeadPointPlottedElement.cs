/*
 * Wraps a Java chart line element, a subclass of PointPlottedElement, for .NET through JNI. Each
 * property reads or writes a field of the wrapped Java object. Each constructor creates the Java
 * object and binds its handle. Each virtual method forwards to the Java method of the same name.
 * Field IDs, method IDs and the class reference are looked up on first use and cached in static
 * fields shared by all instances. Each overridable method has a handler getter and an n_ callback,
 * so that calls from Java reach a .NET override.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='HeadPointPlottedElement']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/elements/line/HeadPointPlottedElement", DoNotGenerateAcw=true)]
	public class HeadPointPlottedElement : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.PointPlottedElement {
		/// <summary>
		/// Cached JNI field ID for the Java boolean field deactivated; IntPtr.Zero means it has not
		/// been looked up yet. A field ID belongs to the class, so one lookup serves every
		/// instance.
		/// </summary>
		static IntPtr deactivated_jfieldId;
		[global::Android.Runtime.Register ("deactivated")]
		protected bool Deactivated {
			get {
				// "Z" is the JNI signature for boolean, and the lookup must match the Java field's
				// declared type exactly.
				if (deactivated_jfieldId == IntPtr.Zero)
					deactivated_jfieldId = JNIEnv.GetFieldID (class_ref, "deactivated", "Z");
				// The value is read from the Java object on every access; no managed copy is kept,
				// so Java-side changes are seen at once.
				bool __ret = JNIEnv.GetBooleanField (Handle, deactivated_jfieldId);
				return __ret;
			} 
			set {
				if (deactivated_jfieldId == IntPtr.Zero)
					deactivated_jfieldId = JNIEnv.GetFieldID (class_ref, "deactivated", "Z");
				// Writes straight into the Java field, so Java code reading deactivated sees the
				// new value right away.
				JNIEnv.SetField (Handle, deactivated_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the Java boolean field hasSymbols, filled lazily in the same way as
		/// deactivated_jfieldId.
		/// </summary>
		static IntPtr hasSymbols_jfieldId;
		[global::Android.Runtime.Register ("hasSymbols")]
		public bool HasSymbols {
			get {
				if (hasSymbols_jfieldId == IntPtr.Zero)
					hasSymbols_jfieldId = JNIEnv.GetFieldID (class_ref, "hasSymbols", "Z");
				bool __ret = JNIEnv.GetBooleanField (Handle, hasSymbols_jfieldId);
				return __ret;
			} 
			set {
				if (hasSymbols_jfieldId == IntPtr.Zero)
					hasSymbols_jfieldId = JNIEnv.GetFieldID (class_ref, "hasSymbols", "Z");
				JNIEnv.SetField (Handle, hasSymbols_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the Java field path, whose JNI signature names
		/// android.graphics.Path.
		/// </summary>
		static IntPtr path_jfieldId;
		[global::Android.Runtime.Register ("path")]
		public global::Android.Graphics.Path Path {
			get {
				if (path_jfieldId == IntPtr.Zero)
					path_jfieldId = JNIEnv.GetFieldID (class_ref, "path", "Landroid/graphics/Path;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, path_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField to the wrapper
				// lookup, so the caller must not delete it again.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (path_jfieldId == IntPtr.Zero)
					path_jfieldId = JNIEnv.GetFieldID (class_ref, "path", "Landroid/graphics/Path;");
				// The value gets a temporary local reference only for the SetField call. The
				// finally block deletes it even if SetField throws, so repeated sets do not fill
				// the JNI local reference table. The Java field keeps its own reference to the
				// object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, path_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached field ID for xCoordinates, a Java array of boxed Float objects (signature
		/// "[Ljava/lang/Float;"), not a primitive float array.
		/// </summary>
		static IntPtr xCoordinates_jfieldId;
		[global::Android.Runtime.Register ("xCoordinates")]
		public global::System.Collections.Generic.IList<global::Java.Lang.Float> XCoordinates {
			get {
				if (xCoordinates_jfieldId == IntPtr.Zero)
					xCoordinates_jfieldId = JNIEnv.GetFieldID (class_ref, "xCoordinates", "[Ljava/lang/Float;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, xCoordinates_jfieldId);
				// Turns the returned array handle into an IList of Java Float objects and takes
				// over the local reference through TransferLocalRef.
				return global::Android.Runtime.JavaArray<global::Java.Lang.Float>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (xCoordinates_jfieldId == IntPtr.Zero)
					xCoordinates_jfieldId = JNIEnv.GetFieldID (class_ref, "xCoordinates", "[Ljava/lang/Float;");
				// The list is converted to a Java array handle before storing it. The local
				// reference is released in finally once the field holds the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Java.Lang.Float>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, xCoordinates_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached field ID for yCoordinates, handled exactly like xCoordinates with the same boxed
		/// Float array signature.
		/// </summary>
		static IntPtr yCoordinates_jfieldId;
		[global::Android.Runtime.Register ("yCoordinates")]
		public global::System.Collections.Generic.IList<global::Java.Lang.Float> YCoordinates {
			get {
				if (yCoordinates_jfieldId == IntPtr.Zero)
					yCoordinates_jfieldId = JNIEnv.GetFieldID (class_ref, "yCoordinates", "[Ljava/lang/Float;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, yCoordinates_jfieldId);
				return global::Android.Runtime.JavaArray<global::Java.Lang.Float>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (yCoordinates_jfieldId == IntPtr.Zero)
					yCoordinates_jfieldId = JNIEnv.GetFieldID (class_ref, "yCoordinates", "[Ljava/lang/Float;");
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Java.Lang.Float>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, yCoordinates_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached global handle to this Java class, filled by FindClass on first access to
		/// class_ref. The new modifier hides the base class's members of the same name, so lookups
		/// here resolve against this class and not PointPlottedElement.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID in this type is resolved against this class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/elements/line/HeadPointPlottedElement", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the forwarding methods to choose between a virtual and a nonvirtual Java call.
		/// The choice depends on whether the runtime type is exactly this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HeadPointPlottedElement); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the wrapper
		/// takes over javaReference or leaves it with the caller.
		/// </summary>
		protected HeadPointPlottedElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the ten-argument Java constructor, used only when the instance is exactly
		/// this type.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Float_arrayLjava_lang_Float_ZZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='HeadPointPlottedElement']/constructor[@name='HeadPointPlottedElement' and count(parameter)=10 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartSeries'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Object'] and parameter[7][@type='java.lang.Float[]'] and parameter[8][@type='java.lang.Float[]'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIILjava/lang/Object;Ljava/lang/Object;[Ljava/lang/Float;[Ljava/lang/Float;ZZ)V", "")]
		public unsafe HeadPointPlottedElement (global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0, int p1, int p2, int p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5, global::Java.Lang.Float[] p6, global::Java.Lang.Float[] p7, bool p8, bool p9) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed before this managed peer ran its
			// constructor. In that case no second Java object is created and the arrays are never
			// copied.
			if (Handle != IntPtr.Zero)
				return;

			// JNI needs Java arrays, so p6 and p7 are copied into new local Java arrays before the
			// call. The finally block below releases them.
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				// Slots follow the Java signature order: series, three ints, two objects, the two
				// array handles (not the managed arrays), then two booleans.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (native_p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				// For a .NET subclass, StartCreateInstance uses the runtime type to find the
				// subclass's own Java peer class and the constructor with the same signature. The
				// Java object then dispatches overridden methods back to .NET.
				if (GetType () != typeof (HeadPointPlottedElement)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIILjava/lang/Object;Ljava/lang/Object;[Ljava/lang/Float;[Ljava/lang/Float;ZZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and construction are split so that SetHandle binds the handle
					// first. Any Java callback made while the constructor runs can then already
					// find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIILjava/lang/Object;Ljava/lang/Object;[Ljava/lang/Float;[Ljava/lang/Float;ZZ)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up once against class_ref and
				// reused for later instances.
				if (id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Float_arrayLjava_lang_Float_ZZ == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Float_arrayLjava_lang_Float_ZZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIILjava/lang/Object;Ljava/lang/Object;[Ljava/lang/Float;[Ljava/lang/Float;ZZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Float_arrayLjava_lang_Float_ZZ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Float_arrayLjava_lang_Float_ZZ, __args);
			} finally {
				// Copies the Java array contents back into p6, so element changes made by the Java
				// constructor reach the caller's array, then deletes the local reference. This
				// runs even if construction throws. A null p6 skips both steps.
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				// Same copy-back and release for p7.
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}


		/// <summary>
		/// Cached ID of the eleven-argument constructor, which differs from the ten-argument one
		/// only by the trailing boolean p10.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Float_arrayLjava_lang_Float_ZZZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='HeadPointPlottedElement']/constructor[@name='HeadPointPlottedElement' and count(parameter)=11 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartSeries'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Object'] and parameter[7][@type='java.lang.Float[]'] and parameter[8][@type='java.lang.Float[]'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIILjava/lang/Object;Ljava/lang/Object;[Ljava/lang/Float;[Ljava/lang/Float;ZZZ)V", "")]
		protected unsafe HeadPointPlottedElement (global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0, int p1, int p2, int p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5, global::Java.Lang.Float[] p6, global::Java.Lang.Float[] p7, bool p8, bool p9, bool p10) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object and its handle already exist, as in the public
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// Local Java copies of the two Float arrays, released in the finally block after
			// construction.
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				// Eleven slots with the same order as the ten-argument constructor, plus p10 at
				// index 10 to match "ZZZ" in the signature.
				JValue* __args = stackalloc JValue [11];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (native_p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				__args [10] = new JValue (p10);
				// A subclass instance gets its own Java peer class, located by runtime type and
				// signature string.
				if (GetType () != typeof (HeadPointPlottedElement)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIILjava/lang/Object;Ljava/lang/Object;[Ljava/lang/Float;[Ljava/lang/Float;ZZZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIILjava/lang/Object;Ljava/lang/Object;[Ljava/lang/Float;[Ljava/lang/Float;ZZZ)V", __args);
					return;
				}

				// Exact-type path with the constructor ID cached on first use.
				if (id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Float_arrayLjava_lang_Float_ZZZ == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Float_arrayLjava_lang_Float_ZZZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIILjava/lang/Object;Ljava/lang/Object;[Ljava/lang/Float;[Ljava/lang/Float;ZZZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Float_arrayLjava_lang_Float_ZZZ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIILjava_lang_Object_Ljava_lang_Object_arrayLjava_lang_Float_arrayLjava_lang_Float_ZZZ, __args);
			} finally {
				// Copies Java-side changes back into p6 and p7 and frees the local array
				// references, whether or not construction succeeded.
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET callback of activatePostRemovalAnimation, created
		/// once and reused.
		/// </summary>
		static Delegate cb_activatePostRemovalAnimation;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ActivatePostRemovalAnimation names this getter. The runtime
		/// calls it to get the delegate it registers as the native implementation for a .NET
		/// subclass's Java peer.
		/// </summary>
		static Delegate GetActivatePostRemovalAnimationHandler ()
		{
			if (cb_activatePostRemovalAnimation == null)
				cb_activatePostRemovalAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ActivatePostRemovalAnimation);
			return cb_activatePostRemovalAnimation;
		}

		/// <summary>
		/// Java entry point. It finds the managed peer for the Java this handle without taking
		/// ownership, then calls the virtual method so a .NET override runs.
		/// </summary>
		static void n_ActivatePostRemovalAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.HeadPointPlottedElement __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.HeadPointPlottedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActivatePostRemovalAnimation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for activatePostRemovalAnimation with no arguments and a void result
		/// ("()V").
		/// </summary>
		static IntPtr id_activatePostRemovalAnimation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='HeadPointPlottedElement']/method[@name='activatePostRemovalAnimation' and count(parameter)=0]"
		[Register ("activatePostRemovalAnimation", "()V", "GetActivatePostRemovalAnimationHandler")]
		public virtual void ActivatePostRemovalAnimation ()
		{
			if (id_activatePostRemovalAnimation == IntPtr.Zero)
				id_activatePostRemovalAnimation = JNIEnv.GetMethodID (class_ref, "activatePostRemovalAnimation", "()V");

			// If the type is exact, a virtual Java call lets Java dispatch normally. For a
			// subclass, a nonvirtual call runs this class's Java body directly. A virtual call
			// would reach the subclass peer, call back into the .NET override, and recurse when
			// the override calls base. The nonvirtual method ID is looked up again on every call
			// and is not cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_activatePostRemovalAnimation);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activatePostRemovalAnimation", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for deactivateForRemovalAnimation, created lazily by the getter
		/// below.
		/// </summary>
		static Delegate cb_deactivateForRemovalAnimation_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of DeactivateForRemovalAnimation. The
		/// delegate takes env, this and one object handle.
		/// </summary>
		static Delegate GetDeactivateForRemovalAnimation_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_Handler ()
		{
			if (cb_deactivateForRemovalAnimation_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_ == null)
				cb_deactivateForRemovalAnimation_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeactivateForRemovalAnimation_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_);
			return cb_deactivateForRemovalAnimation_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_;
		}

		/// <summary>
		/// Java entry point. It wraps both the receiver and the PointPlottedElement argument
		/// without taking ownership, since Java still owns those references.
		/// </summary>
		static void n_DeactivateForRemovalAnimation_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.HeadPointPlottedElement __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.HeadPointPlottedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.PointPlottedElement p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.PointPlottedElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeactivateForRemovalAnimation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for deactivateForRemovalAnimation, whose one argument is a
		/// PointPlottedElement.
		/// </summary>
		static IntPtr id_deactivateForRemovalAnimation_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='HeadPointPlottedElement']/method[@name='deactivateForRemovalAnimation' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.plotter.elements.line.PointPlottedElement']]"
		[Register ("deactivateForRemovalAnimation", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElement;)V", "GetDeactivateForRemovalAnimation_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_Handler")]
		protected virtual unsafe void DeactivateForRemovalAnimation (global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.PointPlottedElement p0)
		{
			if (id_deactivateForRemovalAnimation_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_ == IntPtr.Zero)
				id_deactivateForRemovalAnimation_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_ = JNIEnv.GetMethodID (class_ref, "deactivateForRemovalAnimation", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElement;)V");

			// One slot, holding the element's handle for the Java call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Chooses between virtual and nonvirtual dispatch as in ActivatePostRemovalAnimation,
			// so a subclass calling base does not loop back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deactivateForRemovalAnimation_Lcom_grapecity_obbemex_flexchart_plotter_elements_line_PointPlottedElement_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deactivateForRemovalAnimation", "(Lcom/grapecity/obbemex/flexchart/plotter/elements/line/PointPlottedElement;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for initIndividualLoadAnimator. Its managed signature maps JNI
		/// "J" to long and "Z" to bool.
		/// </summary>
		static Delegate cb_initIndividualLoadAnimator_Landroid_animation_TimeInterpolator_ZLandroid_graphics_RectF_JJZ;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of InitIndividualLoadAnimator. The Action
		/// type lists env, this, then the six arguments in Java order.
		/// </summary>
		static Delegate GetInitIndividualLoadAnimator_Landroid_animation_TimeInterpolator_ZLandroid_graphics_RectF_JJZHandler ()
		{
			if (cb_initIndividualLoadAnimator_Landroid_animation_TimeInterpolator_ZLandroid_graphics_RectF_JJZ == null)
				cb_initIndividualLoadAnimator_Landroid_animation_TimeInterpolator_ZLandroid_graphics_RectF_JJZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr, long, long, bool>) n_InitIndividualLoadAnimator_Landroid_animation_TimeInterpolator_ZLandroid_graphics_RectF_JJZ);
			return cb_initIndividualLoadAnimator_Landroid_animation_TimeInterpolator_ZLandroid_graphics_RectF_JJZ;
		}

		/// <summary>
		/// Java entry point. Only the object arguments p0 and p2 arrive as handles needing
		/// wrapping; the booleans and longs arrive as values.
		/// </summary>
		static void n_InitIndividualLoadAnimator_Landroid_animation_TimeInterpolator_ZLandroid_graphics_RectF_JJZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2, long p3, long p4, bool p5)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.HeadPointPlottedElement __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.HeadPointPlottedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TimeInterpolator argument is resolved to its .NET interface wrapper without
			// taking ownership of the reference.
			global::Android.Animation.ITimeInterpolator p0 = global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InitIndividualLoadAnimator (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the six-argument initIndividualLoadAnimator
		/// ("(Landroid/animation/TimeInterpolator;ZLandroid/graphics/RectF;JJZ)V").
		/// </summary>
		static IntPtr id_initIndividualLoadAnimator_Landroid_animation_TimeInterpolator_ZLandroid_graphics_RectF_JJZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='HeadPointPlottedElement']/method[@name='initIndividualLoadAnimator' and count(parameter)=6 and parameter[1][@type='android.animation.TimeInterpolator'] and parameter[2][@type='boolean'] and parameter[3][@type='android.graphics.RectF'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='boolean']]"
		[Register ("initIndividualLoadAnimator", "(Landroid/animation/TimeInterpolator;ZLandroid/graphics/RectF;JJZ)V", "GetInitIndividualLoadAnimator_Landroid_animation_TimeInterpolator_ZLandroid_graphics_RectF_JJZHandler")]
		public virtual unsafe void InitIndividualLoadAnimator (global::Android.Animation.ITimeInterpolator p0, bool p1, global::Android.Graphics.RectF p2, long p3, long p4, bool p5)
		{
			if (id_initIndividualLoadAnimator_Landroid_animation_TimeInterpolator_ZLandroid_graphics_RectF_JJZ == IntPtr.Zero)
				id_initIndividualLoadAnimator_Landroid_animation_TimeInterpolator_ZLandroid_graphics_RectF_JJZ = JNIEnv.GetMethodID (class_ref, "initIndividualLoadAnimator", "(Landroid/animation/TimeInterpolator;ZLandroid/graphics/RectF;JJZ)V");

			// Six slots matching the signature order: interpolator, boolean, RectF, two longs,
			// boolean.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// An exact-type instance gets a virtual call. A subclass gets a nonvirtual call to
			// this class's Java implementation, with the method ID resolved on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initIndividualLoadAnimator_Landroid_animation_TimeInterpolator_ZLandroid_graphics_RectF_JJZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initIndividualLoadAnimator", "(Landroid/animation/TimeInterpolator;ZLandroid/graphics/RectF;JJZ)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for updatePath, created on first request.
		/// </summary>
		static Delegate cb_updatePath;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of UpdatePath, used when the Java peer of
		/// a .NET subclass registers its native methods.
		/// </summary>
		static Delegate GetUpdatePathHandler ()
		{
			if (cb_updatePath == null)
				cb_updatePath = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdatePath);
			return cb_updatePath;
		}

		/// <summary>
		/// Java entry point that finds the managed peer and calls the virtual UpdatePath, so a .NET
		/// override runs in place of the Java body.
		/// </summary>
		static void n_UpdatePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.HeadPointPlottedElement __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Line.HeadPointPlottedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePath ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for updatePath, taking no arguments and returning void.
		/// </summary>
		static IntPtr id_updatePath;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.line']/class[@name='HeadPointPlottedElement']/method[@name='updatePath' and count(parameter)=0]"
		[Register ("updatePath", "()V", "GetUpdatePathHandler")]
		protected virtual void UpdatePath ()
		{
			if (id_updatePath == IntPtr.Zero)
				id_updatePath = JNIEnv.GetMethodID (class_ref, "updatePath", "()V");

			// Virtual Java call for the exact type. A subclass gets a nonvirtual call, so an
			// override that calls base reaches the Java body of this class instead of itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updatePath);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePath", "()V"));
		}

	}
}
