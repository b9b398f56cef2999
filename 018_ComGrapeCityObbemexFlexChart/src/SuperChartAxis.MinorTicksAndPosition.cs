/*
 * Binds a group of properties of the Java class com.grapecity.obbemex.flexchart.ChartAxis to .NET
 * over JNI: minor tick color, overlap and width, minor unit, name, origin, outside major tick
 * length, overlapping-label handling and position, plus a getter callback for range change. Calls
 * from .NET go through each property accessor, which looks up and caches a Java method ID and then
 * calls the Java method either virtually or non-virtually on ThresholdClass. Calls from Java come
 * back through static n_ callbacks, whose delegates are built by the Get...Handler methods named
 * in each Register attribute; the callbacks wrap the Java this pointer and forward to the same
 * managed properties. The static id_ and cb_ fields are shared by all instances and are filled
 * lazily on first use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']"
	[Register ("com/grapecity/obbemex/flexchart/ChartAxis", DoNotGenerateAcw=true)]
	public partial class SuperChartAxis : global::Java.Lang.Object {
		/// <summary>
		/// Exchanges a primitive int with Java, as the signatures "()I" and "(I)V" show, so no Java
		/// object, wrapper or reference has to be created or released in either direction.
		/// </summary>
		public virtual unsafe int MinorTickColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getMinorTickColor' and count(parameter)=0]"
			[Register ("getMinorTickColor", "()I", "GetGetMinorTickColorHandler")]
			get {
				// The getter's method ID is resolved against class_ref on the first call and kept
				// in a static field for every later call on any instance; a race on the first call
				// only makes both threads look up and store the ID of the same method.
				if (id_getMinorTickColor == IntPtr.Zero)
					id_getMinorTickColor = JNIEnv.GetMethodID (class_ref, "getMinorTickColor", "()I");
				// Chooses the dispatch kind by runtime type. For an instance whose type equals
				// ThresholdType, a normal virtual Java call is used. For a managed subclass that
				// overrides MinorTickColor and calls base.MinorTickColor, the types differ, so a
				// non-virtual call runs ChartAxis's own Java implementation; a virtual call there
				// would reach the Java-side override, which calls back into the managed override
				// and recurses without end.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMinorTickColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorTickColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setMinorTickColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinorTickColor", "(I)V", "GetSetMinorTickColor_IHandler")]
			set {
				// The setter keeps a separate cached ID because "(I)V" names a different Java
				// method than the getter; the same lazy lookup rule applies.
				if (id_setMinorTickColor_I == IntPtr.Zero)
					id_setMinorTickColor_I = JNIEnv.GetMethodID (class_ref, "setMinorTickColor", "(I)V");
				// One JValue slot per Java parameter; stackalloc keeps it on the stack, which is
				// enough because the JNI call has finished before the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter; the non-virtual branch asks ThresholdClass for
				// the method ID on every call instead of using the cached one.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinorTickColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickColor", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute, so the runtime calls it
		/// by name when it registers native methods for a Java peer of a managed subclass; the
		/// delegate it returns becomes the code Java runs for getMinorTickOverlap.
		/// </summary>
		static Delegate GetGetMinorTickOverlapHandler ()
		{
			// Built once and kept in a static field, so every registration shares one delegate and
			// the delegate stays referenced while native code can still call it.
			if (cb_getMinorTickOverlap == null)
				cb_getMinorTickOverlap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorTickOverlap);
			return cb_getMinorTickOverlap;
		}

		/// <summary>
		/// Entry point for Java calling getMinorTickOverlap on such a peer; jnienv and native__this
		/// are raw JNI pointers supplied by the caller.
		/// </summary>
		static IntPtr n_GetMinorTickOverlap (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this reference owned by the Java caller's frame; GetObject
			// finds the managed object behind it, so reading the virtual property runs any managed
			// override.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller needs a JNI reference, not a managed wrapper, so the result is
			// turned into a new local reference that Java receives as the return value while the
			// wrapper keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.MinorTickOverlap);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for setMinorTickOverlap, built once and cached in the same way as
		/// the getter's.
		/// </summary>
		static Delegate GetSetMinorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_Handler ()
		{
			if (cb_setMinorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_ == null)
				cb_setMinorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_);
			return cb_setMinorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_;
		}

		static void n_SetMinorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The instance reference is wrapped with DoNotTransfer, since it belongs to the Java
			// caller and must not be deleted by the wrapper.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TickMarkType argument is wrapped the same way, leaving the caller's reference
			// alive.
			global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs a managed override if one exists,
			// otherwise the binding setter of MinorTickOverlap.
			__this.MinorTickOverlap = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes a TickMarkType object, so values cross JNI as object references rather
		/// than primitives.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType MinorTickOverlap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getMinorTickOverlap' and count(parameter)=0]"
			[Register ("getMinorTickOverlap", "()Lcom/grapecity/obbemex/flexchart/TickMarkType;", "GetGetMinorTickOverlapHandler")]
			get {
				if (id_getMinorTickOverlap == IntPtr.Zero)
					id_getMinorTickOverlap = JNIEnv.GetMethodID (class_ref, "getMinorTickOverlap", "()Lcom/grapecity/obbemex/flexchart/TickMarkType;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, which takes charge of releasing it, so repeated reads do not accumulate
				// local references.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType> (JNIEnv.CallObjectMethod (Handle, id_getMinorTickOverlap), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.TickMarkType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorTickOverlap", "()Lcom/grapecity/obbemex/flexchart/TickMarkType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setMinorTickOverlap' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.TickMarkType']]"
			[Register ("setMinorTickOverlap", "(Lcom/grapecity/obbemex/flexchart/TickMarkType;)V", "GetSetMinorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_Handler")]
			set {
				if (id_setMinorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_ == IntPtr.Zero)
					id_setMinorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_ = JNIEnv.GetMethodID (class_ref, "setMinorTickOverlap", "(Lcom/grapecity/obbemex/flexchart/TickMarkType;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue stores the Java handle of the passed wrapper; that wrapper still owns
				// the reference, so unlike the Name setter nothing needs deleting after the call.
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinorTickOverlap_Lcom_grapecity_obbemex_flexchart_TickMarkType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickOverlap", "(Lcom/grapecity/obbemex/flexchart/TickMarkType;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getMinorTickWidth; its delegate type returns a float, matching the "()F"
		/// signature, so the callback can return the value itself.
		/// </summary>
		static Delegate GetGetMinorTickWidthHandler ()
		{
			if (cb_getMinorTickWidth == null)
				cb_getMinorTickWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinorTickWidth);
			return cb_getMinorTickWidth;
		}

		static float n_GetMinorTickWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive float needs no handle conversion, in contrast to object-returning
			// callbacks such as n_GetMinorTickOverlap.
			return __this.MinorTickWidth;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setMinorTickWidth with a float parameter, matching "(F)V"; cached in
		/// cb_setMinorTickWidth_F like the others.
		/// </summary>
		static Delegate GetSetMinorTickWidth_FHandler ()
		{
			if (cb_setMinorTickWidth_F == null)
				cb_setMinorTickWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinorTickWidth_F);
			return cb_setMinorTickWidth_F;
		}

		/// <summary>
		/// The float argument arrives by value, so only the this reference needs wrapping.
		/// </summary>
		static void n_SetMinorTickWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps a primitive float in both directions; the getter returns the JNI result directly
		/// and the setter passes the value in a single JValue.
		/// </summary>
		public virtual unsafe float MinorTickWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getMinorTickWidth' and count(parameter)=0]"
			[Register ("getMinorTickWidth", "()F", "GetGetMinorTickWidthHandler")]
			get {
				if (id_getMinorTickWidth == IntPtr.Zero)
					id_getMinorTickWidth = JNIEnv.GetMethodID (class_ref, "getMinorTickWidth", "()F");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getMinorTickWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorTickWidth", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setMinorTickWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMinorTickWidth", "(F)V", "GetSetMinorTickWidth_FHandler")]
			set {
				if (id_setMinorTickWidth_F == IntPtr.Zero)
					id_setMinorTickWidth_F = JNIEnv.GetMethodID (class_ref, "setMinorTickWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(float) holds the value as a float, matching the F parameter of the Java
				// method.
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinorTickWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorTickWidth", "(F)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getMinorUnit; the delegate returns an IntPtr because the Java method returns
		/// an object, a java.lang.Double.
		/// </summary>
		static Delegate GetGetMinorUnitHandler ()
		{
			if (cb_getMinorUnit == null)
				cb_getMinorUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorUnit);
			return cb_getMinorUnit;
		}

		static IntPtr n_GetMinorUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Double wrapper is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MinorUnit);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMinorUnit_Ljava_lang_Double_Handler ()
		{
			if (cb_setMinorUnit_Ljava_lang_Double_ == null)
				cb_setMinorUnit_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorUnit_Ljava_lang_Double_);
			return cb_setMinorUnit_Ljava_lang_Double_;
		}

		static void n_SetMinorUnit_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.lang.Double reference is wrapped with DoNotTransfer before being
			// passed to the managed setter.
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MinorUnit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the boxed java.lang.Double type, signature "Ljava/lang/Double;", rather than the
		/// primitive "D" used by OutsideMajorTickLength, so the value is an object reference and is
		/// exposed as Java.Lang.Double instead of a .NET double.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double MinorUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getMinorUnit' and count(parameter)=0]"
			[Register ("getMinorUnit", "()Ljava/lang/Double;", "GetGetMinorUnitHandler")]
			get {
				if (id_getMinorUnit == IntPtr.Zero)
					id_getMinorUnit = JNIEnv.GetMethodID (class_ref, "getMinorUnit", "()Ljava/lang/Double;");
				// Wraps the returned local reference as Java.Lang.Double and lets the wrapper
				// release it.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod (Handle, id_getMinorUnit), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorUnit", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setMinorUnit' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[Register ("setMinorUnit", "(Ljava/lang/Double;)V", "GetSetMinorUnit_Ljava_lang_Double_Handler")]
			set {
				if (id_setMinorUnit_Ljava_lang_Double_ == IntPtr.Zero)
					id_setMinorUnit_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setMinorUnit", "(Ljava/lang/Double;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the handle of the Double wrapper; the wrapper keeps ownership of it.
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinorUnit_Ljava_lang_Double_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorUnit", "(Ljava/lang/Double;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getName; the callback returns an IntPtr because a Java String is an object
		/// reference.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java String local reference, which
			// becomes the value Java receives.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's text into a .NET string; DoNotTransfer leaves the
			// caller's reference alive.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts between .NET strings and Java String objects, so each direction copies the text
		/// instead of sharing a wrapper.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString reads the returned Java String into a .NET string and, through
				// TransferLocalRef, releases the local reference afterwards.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// A new Java String local reference is created from value and belongs to this
				// setter, unlike the wrapper handles passed by the other setters.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally deletes the reference even when the Java call fails and the
				// failure surfaces as a managed exception.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Without this delete, every assignment would leave one local reference until
					// control returns to Java, and many assignments within one native frame could
					// exhaust the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getOrigin; like MinorUnit, the value is a boxed object, here
		/// java.lang.Float.
		/// </summary>
		static Delegate GetGetOriginHandler ()
		{
			if (cb_getOrigin == null)
				cb_getOrigin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrigin);
			return cb_getOrigin;
		}

		static IntPtr n_GetOrigin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the boxed Float wrapper to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Origin);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOrigin_Ljava_lang_Float_Handler ()
		{
			if (cb_setOrigin_Ljava_lang_Float_ == null)
				cb_setOrigin_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrigin_Ljava_lang_Float_);
			return cb_setOrigin_Ljava_lang_Float_;
		}

		static void n_SetOrigin_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.lang.Float reference is wrapped without taking ownership.
			global::Java.Lang.Float p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Origin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses java.lang.Float, signature "Ljava/lang/Float;", so the value is an object reference
		/// exposed as Java.Lang.Float rather than a .NET float as in MinorTickWidth.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float Origin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getOrigin' and count(parameter)=0]"
			[Register ("getOrigin", "()Ljava/lang/Float;", "GetGetOriginHandler")]
			get {
				if (id_getOrigin == IntPtr.Zero)
					id_getOrigin = JNIEnv.GetMethodID (class_ref, "getOrigin", "()Ljava/lang/Float;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallObjectMethod (Handle, id_getOrigin), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrigin", "()Ljava/lang/Float;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setOrigin' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
			[Register ("setOrigin", "(Ljava/lang/Float;)V", "GetSetOrigin_Ljava_lang_Float_Handler")]
			set {
				if (id_setOrigin_Ljava_lang_Float_ == IntPtr.Zero)
					id_setOrigin_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setOrigin", "(Ljava/lang/Float;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOrigin_Ljava_lang_Float_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrigin", "(Ljava/lang/Float;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only the getter gets a handler, since the property binds no setter, so neither side can
		/// assign this value through the binding.
		/// </summary>
		static Delegate GetGetOutsideMajorTickLengthHandler ()
		{
			if (cb_getOutsideMajorTickLength == null)
				cb_getOutsideMajorTickLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOutsideMajorTickLength);
			return cb_getOutsideMajorTickLength;
		}

		static double n_GetOutsideMajorTickLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the primitive double directly, matching the Func return type and the "()D"
			// signature.
			return __this.OutsideMajorTickLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only a getter is bound, with the primitive signature "()D".
		/// </summary>
		public virtual unsafe double OutsideMajorTickLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getOutsideMajorTickLength' and count(parameter)=0]"
			[Register ("getOutsideMajorTickLength", "()D", "GetGetOutsideMajorTickLengthHandler")]
			get {
				if (id_getOutsideMajorTickLength == IntPtr.Zero)
					id_getOutsideMajorTickLength = JNIEnv.GetMethodID (class_ref, "getOutsideMajorTickLength", "()D");
				// For a managed subclass the non-virtual call reads the Java ChartAxis value even
				// when the subclass overrides this property, avoiding the recursion described for
				// MinorTickColor.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_getOutsideMajorTickLength);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOutsideMajorTickLength", "()D"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getOverlappingLabels; the value is a ChartOverlappingLabels object and is
		/// returned to Java as a handle.
		/// </summary>
		static Delegate GetGetOverlappingLabelsHandler ()
		{
			if (cb_getOverlappingLabels == null)
				cb_getOverlappingLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlappingLabels);
			return cb_getOverlappingLabels;
		}

		static IntPtr n_GetOverlappingLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OverlappingLabels);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOverlappingLabels_Lcom_grapecity_obbemex_flexchart_ChartOverlappingLabels_Handler ()
		{
			if (cb_setOverlappingLabels_Lcom_grapecity_obbemex_flexchart_ChartOverlappingLabels_ == null)
				cb_setOverlappingLabels_Lcom_grapecity_obbemex_flexchart_ChartOverlappingLabels_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverlappingLabels_Lcom_grapecity_obbemex_flexchart_ChartOverlappingLabels_);
			return cb_setOverlappingLabels_Lcom_grapecity_obbemex_flexchart_ChartOverlappingLabels_;
		}

		static void n_SetOverlappingLabels_Lcom_grapecity_obbemex_flexchart_ChartOverlappingLabels_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ChartOverlappingLabels argument is wrapped without taking ownership before the
			// managed setter sees it.
			global::Com.GrapeCity.Obbemex.FlexChart.ChartOverlappingLabels p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartOverlappingLabels> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OverlappingLabels = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exchanges a ChartOverlappingLabels object with Java; getter results are wrapped with
		/// TransferLocalRef and setter arguments pass the wrapper's handle.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.ChartOverlappingLabels OverlappingLabels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getOverlappingLabels' and count(parameter)=0]"
			[Register ("getOverlappingLabels", "()Lcom/grapecity/obbemex/flexchart/ChartOverlappingLabels;", "GetGetOverlappingLabelsHandler")]
			get {
				if (id_getOverlappingLabels == IntPtr.Zero)
					id_getOverlappingLabels = JNIEnv.GetMethodID (class_ref, "getOverlappingLabels", "()Lcom/grapecity/obbemex/flexchart/ChartOverlappingLabels;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartOverlappingLabels> (JNIEnv.CallObjectMethod (Handle, id_getOverlappingLabels), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartOverlappingLabels> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOverlappingLabels", "()Lcom/grapecity/obbemex/flexchart/ChartOverlappingLabels;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setOverlappingLabels' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartOverlappingLabels']]"
			[Register ("setOverlappingLabels", "(Lcom/grapecity/obbemex/flexchart/ChartOverlappingLabels;)V", "GetSetOverlappingLabels_Lcom_grapecity_obbemex_flexchart_ChartOverlappingLabels_Handler")]
			set {
				if (id_setOverlappingLabels_Lcom_grapecity_obbemex_flexchart_ChartOverlappingLabels_ == IntPtr.Zero)
					id_setOverlappingLabels_Lcom_grapecity_obbemex_flexchart_ChartOverlappingLabels_ = JNIEnv.GetMethodID (class_ref, "setOverlappingLabels", "(Lcom/grapecity/obbemex/flexchart/ChartOverlappingLabels;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOverlappingLabels_Lcom_grapecity_obbemex_flexchart_ChartOverlappingLabels_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOverlappingLabels", "(Lcom/grapecity/obbemex/flexchart/ChartOverlappingLabels;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getPosition; Java receives the position object as a local reference.
		/// </summary>
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPosition; its name embeds the chartcore package of the parameter type so
		/// it matches the Register attribute on the setter.
		/// </summary>
		static Delegate GetSetPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_Handler ()
		{
			if (cb_setPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_ == null)
				cb_setPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_);
			return cb_setPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_;
		}

		static void n_SetPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The position type belongs to the chartcore package, not flexchart. The JNI signature
			// strings must name com/grapecity/obbemex/chartcore to resolve the method.
			global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Position = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes a ChartPositionType from the ChartCore namespace, while the accessors
		/// themselves are methods of the flexchart ChartAxis class this type is registered against.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='getPosition' and count(parameter)=0]"
			[Register ("getPosition", "()Lcom/grapecity/obbemex/chartcore/ChartPositionType;", "GetGetPositionHandler")]
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/grapecity/obbemex/chartcore/ChartPositionType;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (JNIEnv.CallObjectMethod (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.ChartCore.ChartPositionType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPosition", "()Lcom/grapecity/obbemex/chartcore/ChartPositionType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartAxis']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.chartcore.ChartPositionType']]"
			[Register ("setPosition", "(Lcom/grapecity/obbemex/chartcore/ChartPositionType;)V", "GetSetPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_Handler")]
			set {
				if (id_setPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_ == IntPtr.Zero)
					id_setPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/grapecity/obbemex/chartcore/ChartPositionType;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_grapecity_obbemex_chartcore_ChartPositionType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Lcom/grapecity/obbemex/chartcore/ChartPositionType;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getRangeChange, built once and cached in cb_getRangeChange like the other
		/// handlers.
		/// </summary>
		static Delegate GetGetRangeChangeHandler ()
		{
			if (cb_getRangeChange == null)
				cb_getRangeChange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRangeChange);
			return cb_getRangeChange;
		}

		/// <summary>
		/// Java-to-managed callback for getRangeChange: wraps the Java this pointer without taking
		/// ownership and reads the managed RangeChange property.
		/// </summary>
		static IntPtr n_GetRangeChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a new local reference, as for the other
			// object-valued getters.
			return JNIEnv.ToLocalJniHandle (__this.RangeChange);
		}
#pragma warning restore 0169
	}
}
