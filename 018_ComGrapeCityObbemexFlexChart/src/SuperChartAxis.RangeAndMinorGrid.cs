/*
 * Exposes axis range, major tick width and minor grid and tick settings of a Java axis object to
 * C# as properties, each getter and setter forwarding through JNI to the matching Java method.
 * Each property looks up and caches its Java method ID on first use. It then calls either
 * virtually or non-virtually, depending on whether the managed instance is a subclass. Paired
 * static connector methods hand Java a delegate once and cache it, so Java calls land in the n_
 * methods. Those methods resolve the managed wrapper for the Java object and go through the
 * virtual property, so managed overrides take part in both directions.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart
{
    public partial class SuperChartAxis : global::Java.Lang.Object
    {
		/// <summary>
		/// Maps to the Java getter and setter pair; the "F" in the JNI signatures marks a primitive
		/// float, so no boxing or object handles are involved.
		/// </summary>
		public virtual unsafe float MajorTickWidth {
			// The third attribute argument names the static connector method that supplies the
			// delegate Java uses when a managed subclass overrides this getter.
			[Android.Runtime.Register("getMajorTickWidth", "()F", "GetGetMajorTickWidthHandler")]
			get {
				// The method ID is resolved once against class_ref and reused; IntPtr.Zero marks
				// "not yet looked up", so the first get pays for the lookup.
				if (id_getMajorTickWidth == IntPtr.Zero)
					id_getMajorTickWidth = JNIEnv.GetMethodID (class_ref, "getMajorTickWidth", "()F");
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// enough. For a managed subclass, the non-virtual call on ThresholdClass runs the
				// Java implementation itself, so calling base from an override does not loop back
				// into that override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getMajorTickWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMajorTickWidth", "()F"));
			}
			// Signature "(F)V" means one float argument and no return value.
			[Android.Runtime.Register("setMajorTickWidth", "(F)V", "GetSetMajorTickWidth_FHandler")]
			set {
				// The setter caches its own method ID, separate from the getter's, because the
				// name and signature differ.
				if (id_setMajorTickWidth_F == IntPtr.Zero)
					id_setMajorTickWidth_F = JNIEnv.GetMethodID (class_ref, "setMajorTickWidth", "(F)V");
				// The single JNI argument lives on the stack for the duration of the call only,
				// which is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// The float is packed into a JValue, the union JNI expects for each argument.
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter; the non-virtual branch looks up the method ID
				// on every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMajorTickWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMajorTickWidth", "(F)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the MajorUnit getter's Register attribute; the delegate is built only
		/// on the first request and the same instance is returned afterwards.
		/// </summary>
		static Delegate GetGetMajorUnitHandler ()
		{
			// Casting to Func with two IntPtr inputs and an IntPtr result fixes the native shape:
			// JNI environment, the Java this, and an object handle returned.
			if (cb_getMajorUnit == null)
				cb_getMajorUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorUnit);
			return cb_getMajorUnit;
		}

		/// <summary>
		/// Entry point when Java calls getMajorUnit on an object whose managed type overrides
		/// MajorUnit.
		/// </summary>
		static IntPtr n_GetMajorUnit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller; the wrapper
			// only looks up or creates the managed peer.
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs any managed override, and the resulting Double is
			// handed back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.MajorUnit);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the setter callback once and caches it, mirroring the getter connector above.
		/// </summary>
		static Delegate GetSetMajorUnit_Ljava_lang_Double_Handler ()
		{
			// Action with three IntPtr inputs matches a void Java method taking one object
			// argument after the environment and this handles.
			if (cb_setMajorUnit_Ljava_lang_Double_ == null)
				cb_setMajorUnit_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorUnit_Ljava_lang_Double_);
			return cb_setMajorUnit_Ljava_lang_Double_;
		}

		/// <summary>
		/// Runs when Java code calls setMajorUnit and a managed override must receive the value.
		/// </summary>
		static void n_SetMajorUnit_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java this pointer is mapped back to its managed wrapper without taking
			// ownership.
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle also stays owned by the caller, so DoNotTransfer is used here
			// too.
			Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property, not a field, routes the value into the managed
			// override, or into the base setter that forwards to Java.
			__this.MajorUnit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses a boxed java.lang.Double rather than a C# double, so the value crosses JNI as an
		/// object reference.
		/// </summary>
		public virtual unsafe Java.Lang.Double MajorUnit {
			// Signature "()Ljava/lang/Double;" means no arguments and a Double object result.
			[Android.Runtime.Register("getMajorUnit", "()Ljava/lang/Double;", "GetGetMajorUnitHandler")]
			get {
				if (id_getMajorUnit == IntPtr.Zero)
					id_getMajorUnit = JNIEnv.GetMethodID (class_ref, "getMajorUnit", "()Ljava/lang/Double;");
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// CallObjectMethod, so it is released through the wrapper rather than leaked.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Double> (JNIEnv.CallObjectMethod (Handle, id_getMajorUnit), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMajorUnit", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter takes the same boxed Double type the getter returns, keeping reads and
			// writes symmetric.
			[Android.Runtime.Register("setMajorUnit", "(Ljava/lang/Double;)V", "GetSetMajorUnit_Ljava_lang_Double_Handler")]
			set {
				if (id_setMajorUnit_Ljava_lang_Double_ == IntPtr.Zero)
					id_setMajorUnit_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setMajorUnit", "(Ljava/lang/Double;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the object's JNI handle rather than a numeric value.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMajorUnit_Ljava_lang_Double_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMajorUnit", "(Ljava/lang/Double;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getMax; it follows the same create-once, cache-and-return pattern.
		/// </summary>
		static Delegate GetGetMaxHandler ()
		{
			if (cb_getMax == null)
				cb_getMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMax);
			return cb_getMax;
		}

		/// <summary>
		/// Java-to-managed bridge for getMax, used so a managed override of Max answers Java
		/// callers.
		/// </summary>
		static IntPtr n_GetMax (IntPtr jnienv, IntPtr native__this)
		{
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Double is converted to a new local JNI handle for the Java side to
			// receive.
			return JNIEnv.ToLocalJniHandle (__this.Max);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for setMax, caching its Action delegate after the first call.
		/// </summary>
		static Delegate GetSetMax_Ljava_lang_Double_Handler ()
		{
			if (cb_setMax_Ljava_lang_Double_ == null)
				cb_setMax_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMax_Ljava_lang_Double_);
			return cb_setMax_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java-to-managed bridge for setMax; the argument arrives as a raw handle.
		/// </summary>
		static void n_SetMax_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Double without taking its reference, which remains the caller's.
			Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Max = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Upper end of the axis range, held as a boxed Double, the same type Min uses.
		/// </summary>
		public virtual unsafe Java.Lang.Double Max {
			// The Register data ties this getter to Java getMax and to the GetGetMaxHandler
			// connector.
			[Android.Runtime.Register("getMax", "()Ljava/lang/Double;", "GetGetMaxHandler")]
			get {
				if (id_getMax == IntPtr.Zero)
					id_getMax = JNIEnv.GetMethodID (class_ref, "getMax", "()Ljava/lang/Double;");
				// Same dispatch rule as the other getters. For example, a subclass instance takes
				// the non-virtual branch and reaches Java's getMax directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Double> (JNIEnv.CallObjectMethod (Handle, id_getMax), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMax", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
			}
			// Signature "(Ljava/lang/Double;)V" means one Double object argument and no return
			// value.
			[Android.Runtime.Register("setMax", "(Ljava/lang/Double;)V", "GetSetMax_Ljava_lang_Double_Handler")]
			set {
				if (id_setMax_Ljava_lang_Double_ == IntPtr.Zero)
					id_setMax_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setMax", "(Ljava/lang/Double;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMax_Ljava_lang_Double_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMax", "(Ljava/lang/Double;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getMin; one delegate is shared by all later callers.
		/// </summary>
		static Delegate GetGetMinHandler ()
		{
			if (cb_getMin == null)
				cb_getMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMin);
			return cb_getMin;
		}

		/// <summary>
		/// Lets Java obtain Min from a managed override instead of its own implementation.
		/// </summary>
		static IntPtr n_GetMin (IntPtr jnienv, IntPtr native__this)
		{
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Min);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for setMin, created lazily and cached.
		/// </summary>
		static Delegate GetSetMin_Ljava_lang_Double_Handler ()
		{
			if (cb_setMin_Ljava_lang_Double_ == null)
				cb_setMin_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMin_Ljava_lang_Double_);
			return cb_setMin_Ljava_lang_Double_;
		}

		/// <summary>
		/// Bridge for Java calls to setMin on an instance with a managed override.
		/// </summary>
		static void n_SetMin_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Min = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lower end of the axis range; it uses the same boxed Double handling as Max.
		/// </summary>
		public virtual unsafe Java.Lang.Double Min {
			[Android.Runtime.Register("getMin", "()Ljava/lang/Double;", "GetGetMinHandler")]
			get {
				if (id_getMin == IntPtr.Zero)
					id_getMin = JNIEnv.GetMethodID (class_ref, "getMin", "()Ljava/lang/Double;");
				// The exact-type check picks virtual dispatch for plain wrappers and non-virtual
				// dispatch for managed subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Double> (JNIEnv.CallObjectMethod (Handle, id_getMin), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Double> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMin", "()Ljava/lang/Double;")), JniHandleOwnership.TransferLocalRef);
			}
			// Pairs the setter with Java setMin and its callback connector.
			[Android.Runtime.Register("setMin", "(Ljava/lang/Double;)V", "GetSetMin_Ljava_lang_Double_Handler")]
			set {
				if (id_setMin_Ljava_lang_Double_ == IntPtr.Zero)
					id_setMin_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setMin", "(Ljava/lang/Double;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMin_Ljava_lang_Double_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMin", "(Ljava/lang/Double;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int-returning getter; its Func ends in int because JNI passes
		/// primitive ints directly.
		/// </summary>
		static Delegate GetGetMinorGridColorHandler ()
		{
			if (cb_getMinorGridColor == null)
				cb_getMinorGridColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorGridColor);
			return cb_getMinorGridColor;
		}

		/// <summary>
		/// Returns a primitive int, so no handle conversion is needed on the way back.
		/// </summary>
		static int n_GetMinorGridColor (IntPtr jnienv, IntPtr native__this)
		{
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual property read lets an override supply the colour value Java sees.
			return __this.MinorGridColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The "_I" suffix in the connector name matches the int parameter of setMinorGridColor.
		/// </summary>
		static Delegate GetSetMinorGridColor_IHandler ()
		{
			if (cb_setMinorGridColor_I == null)
				cb_setMinorGridColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinorGridColor_I);
			return cb_setMinorGridColor_I;
		}

		/// <summary>
		/// The int argument arrives by value, so only the this handle needs mapping to a managed
		/// object.
		/// </summary>
		static void n_SetMinorGridColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorGridColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Colour is held as a plain int, as the "I" in the signatures shows.
		/// </summary>
		public virtual unsafe int MinorGridColor {
			[Android.Runtime.Register("getMinorGridColor", "()I", "GetGetMinorGridColorHandler")]
			get {
				if (id_getMinorGridColor == IntPtr.Zero)
					id_getMinorGridColor = JNIEnv.GetMethodID (class_ref, "getMinorGridColor", "()I");
				// CallIntMethod and CallNonvirtualIntMethod return the primitive directly, with no
				// wrapper to create.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMinorGridColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorGridColor", "()I"));
			}
			// Signature "(I)V" means one int argument and no return value.
			[Android.Runtime.Register("setMinorGridColor", "(I)V", "GetSetMinorGridColor_IHandler")]
			set {
				if (id_setMinorGridColor_I == IntPtr.Zero)
					id_setMinorGridColor_I = JNIEnv.GetMethodID (class_ref, "setMinorGridColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinorGridColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorGridColor", "(I)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the getter whose result is an android.graphics.PathEffect object.
		/// </summary>
		static Delegate GetGetMinorGridDashesHandler ()
		{
			if (cb_getMinorGridDashes == null)
				cb_getMinorGridDashes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorGridDashes);
			return cb_getMinorGridDashes;
		}

		/// <summary>
		/// Returns the PathEffect held by the managed property to Java as a local handle.
		/// </summary>
		static IntPtr n_GetMinorGridDashes (IntPtr jnienv, IntPtr native__this)
		{
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinorGridDashes);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the PathEffect setter, cached after the first request.
		/// </summary>
		static Delegate GetSetMinorGridDashes_Landroid_graphics_PathEffect_Handler ()
		{
			if (cb_setMinorGridDashes_Landroid_graphics_PathEffect_ == null)
				cb_setMinorGridDashes_Landroid_graphics_PathEffect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorGridDashes_Landroid_graphics_PathEffect_);
			return cb_setMinorGridDashes_Landroid_graphics_PathEffect_;
		}

		/// <summary>
		/// Bridge from Java setMinorGridDashes into the managed property.
		/// </summary>
		static void n_SetMinorGridDashes_Landroid_graphics_PathEffect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as an Android PathEffect peer without taking over the Java
			// caller's reference.
			Android.Graphics.PathEffect p0 = global::Java.Lang.Object.GetObject<Android.Graphics.PathEffect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MinorGridDashes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The dash style is an Android PathEffect object passed by reference across JNI.
		/// </summary>
		public virtual unsafe Android.Graphics.PathEffect MinorGridDashes {
			[Android.Runtime.Register("getMinorGridDashes", "()Landroid/graphics/PathEffect;", "GetGetMinorGridDashesHandler")]
			get {
				if (id_getMinorGridDashes == IntPtr.Zero)
					id_getMinorGridDashes = JNIEnv.GetMethodID (class_ref, "getMinorGridDashes", "()Landroid/graphics/PathEffect;");
				// The local reference returned by Java becomes owned by the PathEffect wrapper
				// through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Graphics.PathEffect> (JNIEnv.CallObjectMethod (Handle, id_getMinorGridDashes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Graphics.PathEffect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorGridDashes", "()Landroid/graphics/PathEffect;")), JniHandleOwnership.TransferLocalRef);
			}
			// Signature "(Landroid/graphics/PathEffect;)V" means one PathEffect object argument
			// and no return value.
			[Android.Runtime.Register("setMinorGridDashes", "(Landroid/graphics/PathEffect;)V", "GetSetMinorGridDashes_Landroid_graphics_PathEffect_Handler")]
			set {
				if (id_setMinorGridDashes_Landroid_graphics_PathEffect_ == IntPtr.Zero)
					id_setMinorGridDashes_Landroid_graphics_PathEffect_ = JNIEnv.GetMethodID (class_ref, "setMinorGridDashes", "(Landroid/graphics/PathEffect;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinorGridDashes_Landroid_graphics_PathEffect_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorGridDashes", "(Landroid/graphics/PathEffect;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the boxed Integer getter of the minor grid fill.
		/// </summary>
		static Delegate GetGetMinorGridFillHandler ()
		{
			if (cb_getMinorGridFill == null)
				cb_getMinorGridFill = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorGridFill);
			return cb_getMinorGridFill;
		}

		/// <summary>
		/// Sends the managed Integer back to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetMinorGridFill (IntPtr jnienv, IntPtr native__this)
		{
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinorGridFill);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for the Integer-typed fill, following the same lazy caching.
		/// </summary>
		static Delegate GetSetMinorGridFill_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMinorGridFill_Ljava_lang_Integer_ == null)
				cb_setMinorGridFill_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorGridFill_Ljava_lang_Integer_);
			return cb_setMinorGridFill_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Bridge for Java calls to setMinorGridFill on an overriding managed type.
		/// </summary>
		static void n_SetMinorGridFill_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Integer argument is wrapped without ownership transfer, like the other object
			// parameters.
			Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MinorGridFill = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike MinorGridColor, this value is a boxed java.lang.Integer, so it crosses JNI as an
		/// object reference rather than a primitive int.
		/// </summary>
		public virtual unsafe Java.Lang.Integer MinorGridFill {
			[Android.Runtime.Register("getMinorGridFill", "()Ljava/lang/Integer;", "GetGetMinorGridFillHandler")]
			get {
				if (id_getMinorGridFill == IntPtr.Zero)
					id_getMinorGridFill = JNIEnv.GetMethodID (class_ref, "getMinorGridFill", "()Ljava/lang/Integer;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getMinorGridFill), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorGridFill", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
			// Signature "(Ljava/lang/Integer;)V" means one Integer object argument and no return
			// value.
			[Android.Runtime.Register("setMinorGridFill", "(Ljava/lang/Integer;)V", "GetSetMinorGridFill_Ljava_lang_Integer_Handler")]
			set {
				if (id_setMinorGridFill_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setMinorGridFill_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setMinorGridFill", "(Ljava/lang/Integer;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Integer's handle, not its numeric content.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinorGridFill_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorGridFill", "(Ljava/lang/Integer;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean getter; the Java name uses the "is" prefix rather than "get".
		/// </summary>
		static Delegate GetIsMinorGridVisibleHandler ()
		{
			if (cb_isMinorGridVisible == null)
				cb_isMinorGridVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMinorGridVisible);
			return cb_isMinorGridVisible;
		}

		/// <summary>
		/// Returns a primitive bool straight to Java; no handle is involved.
		/// </summary>
		static bool n_IsMinorGridVisible (IntPtr jnienv, IntPtr native__this)
		{
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorGridVisible;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The "_Z" suffix follows the JNI code Z, which stands for boolean.
		/// </summary>
		static Delegate GetSetMinorGridVisible_ZHandler ()
		{
			if (cb_setMinorGridVisible_Z == null)
				cb_setMinorGridVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMinorGridVisible_Z);
			return cb_setMinorGridVisible_Z;
		}

		/// <summary>
		/// Receives the Java boolean as a C# bool and assigns it through the virtual property.
		/// </summary>
		static void n_SetMinorGridVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorGridVisible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Visibility flag of the minor grid, read through isMinorGridVisible and written through
		/// setMinorGridVisible.
		/// </summary>
		public virtual unsafe bool MinorGridVisible {
			// Signature "()Z" means no arguments and a boolean result.
			[Android.Runtime.Register("isMinorGridVisible", "()Z", "GetIsMinorGridVisibleHandler")]
			get {
				if (id_isMinorGridVisible == IntPtr.Zero)
					id_isMinorGridVisible = JNIEnv.GetMethodID (class_ref, "isMinorGridVisible", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isMinorGridVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMinorGridVisible", "()Z"));
			}
			// Signature "(Z)V" means one boolean argument and no return value.
			[Android.Runtime.Register("setMinorGridVisible", "(Z)V", "GetSetMinorGridVisible_ZHandler")]
			set {
				if (id_setMinorGridVisible_Z == IntPtr.Zero)
					id_setMinorGridVisible_Z = JNIEnv.GetMethodID (class_ref, "setMinorGridVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is packed into the JValue union just as the float and int setters pack
				// theirs.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinorGridVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorGridVisible", "(Z)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the float getter of minor grid width; Func ends in float to match "()F".
		/// </summary>
		static Delegate GetGetMinorGridWidthHandler ()
		{
			if (cb_getMinorGridWidth == null)
				cb_getMinorGridWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinorGridWidth);
			return cb_getMinorGridWidth;
		}

		/// <summary>
		/// Example: a subclass overriding MinorGridWidth gets this call when Java asks for the
		/// width. If the override then reads base.MinorGridWidth, the getter takes the non-virtual
		/// branch, so Java's own getMinorGridWidth runs instead of calling back here again.
		/// </summary>
		static float n_GetMinorGridWidth (IntPtr jnienv, IntPtr native__this)
		{
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorGridWidth;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for minor grid width, created once and reused.
		/// </summary>
		static Delegate GetSetMinorGridWidth_FHandler ()
		{
			if (cb_setMinorGridWidth_F == null)
				cb_setMinorGridWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinorGridWidth_F);
			return cb_setMinorGridWidth_F;
		}

		/// <summary>
		/// The float argument comes by value and is stored through the virtual property.
		/// </summary>
		static void n_SetMinorGridWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorGridWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Minor grid line width as a primitive float, handled like MajorTickWidth.
		/// </summary>
		public virtual unsafe float MinorGridWidth {
			[Android.Runtime.Register("getMinorGridWidth", "()F", "GetGetMinorGridWidthHandler")]
			get {
				if (id_getMinorGridWidth == IntPtr.Zero)
					id_getMinorGridWidth = JNIEnv.GetMethodID (class_ref, "getMinorGridWidth", "()F");
				// Primitive float result returned directly from the JNI call with no wrapper.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getMinorGridWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorGridWidth", "()F"));
			}
			// Pairs the setter with Java setMinorGridWidth and its "(F)V" signature.
			[Android.Runtime.Register("setMinorGridWidth", "(F)V", "GetSetMinorGridWidth_FHandler")]
			set {
				if (id_setMinorGridWidth_F == IntPtr.Zero)
					id_setMinorGridWidth_F = JNIEnv.GetMethodID (class_ref, "setMinorGridWidth", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMinorGridWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorGridWidth", "(F)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int-returning minor tick colour getter, cached like the others.
		/// </summary>
		static Delegate GetGetMinorTickColorHandler ()
		{
			if (cb_getMinorTickColor == null)
				cb_getMinorTickColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorTickColor);
			return cb_getMinorTickColor;
		}

		/// <summary>
		/// Bridge for Java getMinorTickColor; it reads the int colour from the managed
		/// MinorTickColor property.
		/// </summary>
		static int n_GetMinorTickColor (IntPtr jnienv, IntPtr native__this)
		{
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorTickColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for minor tick colour; "_I" marks its int parameter.
		/// </summary>
		static Delegate GetSetMinorTickColor_IHandler ()
		{
			if (cb_setMinorTickColor_I == null)
				cb_setMinorTickColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinorTickColor_I);
			return cb_setMinorTickColor_I;
		}

		/// <summary>
		/// Bridge for Java setMinorTickColor; it maps the this handle and assigns the int through
		/// the property so overrides run.
		/// </summary>
		static void n_SetMinorTickColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis __this = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.FlexChart.SuperChartAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickColor = p0;
		}
#pragma warning restore 0169

    }
}
