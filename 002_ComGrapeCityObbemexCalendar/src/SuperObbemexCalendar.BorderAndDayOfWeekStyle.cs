/*
 * Lets managed code read and change the border, day-border, day-of-week and animation settings of
 * the Java ObbemexCalendar view, and lets Java call back into managed overrides of those settings.
 * Each property accessor looks up a JNI method ID on first use and keeps it in a static id_ field.
 * It then calls the Java method either virtually or, for a managed subclass, non-virtually on the
 * ObbemexCalendar class. Each Get...Handler method is named in a Register attribute and caches in
 * a cb_ field a delegate over an n_ method. That n_ method maps the Java this pointer to its
 * managed wrapper and forwards to the virtual property, so Java reaches managed overrides. The id_
 * and cb_ fields, class_ref, ThresholdType and ThresholdClass that all of these share are declared
 * in SuperObbemexCalendar.cs.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar
{
	public partial class SuperObbemexCalendar : global::Com.GrapeCity.Obbemex.Core.View.FlexFrameLayout {

		/// <summary>
		/// Forwards to the Java isAnimated/setAnimated pair and keeps no copy of the flag on the
		/// managed side, so every get makes a fresh JNI call and a set takes effect only inside the
		/// Java object.
		/// </summary>
		public unsafe virtual bool Animated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='isAnimated' and count(parameter)=0]"
			[Register("isAnimated", "()Z", "GetIsAnimatedHandler")]
			get {
				// A zero ID means the lookup has not happened yet. The first get resolves
				// isAnimated with signature ()Z on class_ref, and every later get on any instance
				// reuses the cached static ID.
				if (id_isAnimated == IntPtr.Zero)
					id_isAnimated = JNIEnv.GetMethodID (class_ref, "isAnimated", "()Z");
				try {
					// An exact SuperObbemexCalendar takes the first branch, where a normal virtual
					// call lets Java dispatch as usual. A managed subclass takes the second
					// branch, which calls the ObbemexCalendar implementation non-virtually, so an
					// override that calls base.Animated reaches the Java code instead of being
					// dispatched back into itself. The second branch looks up its method ID on
					// every call rather than caching it.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAnimated);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAnimated", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setAnimated' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setAnimated", "(Z)V", "GetSetAnimated_ZHandler")]
			set {
				// The setter has its own lazily cached ID keyed by the (Z)V signature. If this
				// signature did not match a Java method, the lookup would fail on first use rather
				// than at load time.
				if (id_setAnimated_Z == IntPtr.Zero)
					id_setAnimated_Z = JNIEnv.GetMethodID (class_ref, "setAnimated", "(Z)V");
				try {
					// The single argument lives in a stack buffer that disappears when the setter
					// returns, so nothing has to be released afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The dispatch choice is the same as in the getter: the exact type calls
					// virtually, and a subclass calls the ObbemexCalendar setter non-virtually so
					// that base.Animated = x from an override does not loop.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAnimated_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimated", "(Z)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Called by name through the Register attribute on the BorderColor getter, when Java must
		/// reach a managed override of getBorderColor. The first request builds the delegate; later
		/// requests return the cached one.
		/// </summary>
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBorderColor);
			return cb_getBorderColor;
		}

		/// <summary>
		/// Entry point for Java's call. It resolves native__this to the existing managed wrapper
		/// without taking ownership of the reference, then reads the virtual BorderColor, which
		/// runs a managed override if one exists.
		/// </summary>
		static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BorderColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Action&lt;IntPtr, IntPtr, int&gt; shape must match n_SetBorderColor_I exactly: JNI
		/// environment, Java this, then the int argument from the (I)V signature.
		/// </summary>
		static Delegate GetSetBorderColor_IHandler ()
		{
			if (cb_setBorderColor_I == null)
				cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBorderColor_I);
			return cb_setBorderColor_I;
		}

		/// <summary>
		/// p0 arrives as a plain int. Assigning it to the virtual property runs the managed setter,
		/// which can call base and so reach the Java setter through the non-virtual branch.
		/// </summary>
		static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BorderColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int property passed unchanged in both directions to getBorderColor and setBorderColor
		/// on the Java object.
		/// </summary>
		public unsafe virtual int BorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getBorderColor' and count(parameter)=0]"
			[Register("getBorderColor", "()I", "GetGetBorderColorHandler")]
			get {
				// The getter and setter keep separate IDs, so reading BorderColor does not resolve
				// the setter and the setter does not resolve the getter.
				if (id_getBorderColor == IntPtr.Zero)
					id_getBorderColor = JNIEnv.GetMethodID (class_ref, "getBorderColor", "()I");
				try {

					// Example: with class MyCalendar : SuperObbemexCalendar, GetType() is
					// MyCalendar, not ThresholdType, so the else branch calls
					// ObbemexCalendar.getBorderColor non-virtually. A plain SuperObbemexCalendar
					// takes the virtual CallIntMethod branch.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBorderColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBorderColor", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")]
			set {
				if (id_setBorderColor_I == IntPtr.Zero)
					id_setBorderColor_I = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(I)V");
				try {
					// The value is stored in the JValue as a jint, which is the slot the (I)V
					// signature tells Java to read.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBorderColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderColor", "(I)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func returns float because getBorderWidth has the ()F signature; a different
		/// delegate return type would not match the native callback.
		/// </summary>
		static Delegate GetGetBorderWidthHandler ()
		{
			if (cb_getBorderWidth == null)
				cb_getBorderWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBorderWidth);
			return cb_getBorderWidth;
		}

		/// <summary>
		/// The float result goes straight back to Java. It is a primitive, so no reference has to
		/// be created or released.
		/// </summary>
		static float n_GetBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BorderWidth;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetBorderWidth_FHandler ()
		{
			if (cb_setBorderWidth_F == null)
				cb_setBorderWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBorderWidth_F);
			return cb_setBorderWidth_F;
		}

		/// <summary>
		/// Example: Java calls setBorderWidth(3.0f) on an object whose managed class overrides
		/// BorderWidth. The call arrives here with p0 = 3.0f, and that value is handed to the
		/// override.
		/// </summary>
		static void n_SetBorderWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BorderWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A float property forwarded to getBorderWidth and setBorderWidth. Any range check on the
		/// width happens only in the Java object, if at all.
		/// </summary>
		public unsafe virtual float BorderWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getBorderWidth' and count(parameter)=0]"
			[Register("getBorderWidth", "()F", "GetGetBorderWidthHandler")]
			get {
				if (id_getBorderWidth == IntPtr.Zero)
					id_getBorderWidth = JNIEnv.GetMethodID (class_ref, "getBorderWidth", "()F");
				try {

					// A float return needs CallFloatMethod and its non-virtual twin; calling the
					// int variants would read the wrong return slot.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getBorderWidth);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBorderWidth", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setBorderWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register("setBorderWidth", "(F)V", "GetSetBorderWidth_FHandler")]
			set {
				if (id_setBorderWidth_F == IntPtr.Zero)
					id_setBorderWidth_F = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(float) fills the jfloat slot expected by the (F)V signature.
					__args [0] = new JValue (value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBorderWidth_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidth", "(F)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Works like the BorderColor handlers but keeps its own cb_ field, so each Java method
		/// gets its own delegate.
		/// </summary>
		static Delegate GetGetDayBorderColorHandler ()
		{
			if (cb_getDayBorderColor == null)
				cb_getDayBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDayBorderColor);
			return cb_getDayBorderColor;
		}

		/// <summary>
		/// Looks up the wrapper for native__this with DoNotTransfer, because the JNI caller still
		/// owns that reference, then reads DayBorderColor virtually.
		/// </summary>
		static int n_GetDayBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DayBorderColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for setDayBorderColor at most once; concurrent first calls could
		/// each build one, and the last assignment is the one kept.
		/// </summary>
		static Delegate GetSetDayBorderColor_IHandler ()
		{
			if (cb_setDayBorderColor_I == null)
				cb_setDayBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDayBorderColor_I);
			return cb_setDayBorderColor_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the virtual DayBorderColor setter on the managed
		/// wrapper.
		/// </summary>
		static void n_SetDayBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DayBorderColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int property over getDayBorderColor/setDayBorderColor, kept apart from BorderColor in
		/// both its method IDs and its Java methods.
		/// </summary>
		public unsafe virtual int DayBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getDayBorderColor' and count(parameter)=0]"
			[Register("getDayBorderColor", "()I", "GetGetDayBorderColorHandler")]
			get {
				if (id_getDayBorderColor == IntPtr.Zero)
					id_getDayBorderColor = JNIEnv.GetMethodID (class_ref, "getDayBorderColor", "()I");
				try {

					// If the exact type matches, the call is virtual; otherwise the
					// ObbemexCalendar implementation is called directly, so a managed override
					// that calls base does not recurse.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDayBorderColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayBorderColor", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setDayBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("setDayBorderColor", "(I)V", "GetSetDayBorderColor_IHandler")]
			set {
				// The setter's ID is resolved on its own first use, separately from the getter.
				if (id_setDayBorderColor_I == IntPtr.Zero)
					id_setDayBorderColor_I = JNIEnv.GetMethodID (class_ref, "setDayBorderColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDayBorderColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayBorderColor", "(I)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the DayBorderWidth getter; the float return type mirrors the ()F signature.
		/// </summary>
		static Delegate GetGetDayBorderWidthHandler ()
		{
			if (cb_getDayBorderWidth == null)
				cb_getDayBorderWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDayBorderWidth);
			return cb_getDayBorderWidth;
		}

		/// <summary>
		/// Returns the float from the managed property, and through it from any managed override.
		/// </summary>
		static float n_GetDayBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DayBorderWidth;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter handler for DayBorderWidth, cached in cb_setDayBorderWidth_F.
		/// </summary>
		static Delegate GetSetDayBorderWidth_FHandler ()
		{
			if (cb_setDayBorderWidth_F == null)
				cb_setDayBorderWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDayBorderWidth_F);
			return cb_setDayBorderWidth_F;
		}

		/// <summary>
		/// Java's float argument is passed unchanged to the virtual setter.
		/// </summary>
		static void n_SetDayBorderWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DayBorderWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A float property over getDayBorderWidth/setDayBorderWidth with the same two-branch
		/// dispatch as BorderWidth.
		/// </summary>
		public unsafe virtual float DayBorderWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getDayBorderWidth' and count(parameter)=0]"
			[Register("getDayBorderWidth", "()F", "GetGetDayBorderWidthHandler")]
			get {
				if (id_getDayBorderWidth == IntPtr.Zero)
					id_getDayBorderWidth = JNIEnv.GetMethodID (class_ref, "getDayBorderWidth", "()F");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getDayBorderWidth);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayBorderWidth", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setDayBorderWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register("setDayBorderWidth", "(F)V", "GetSetDayBorderWidth_FHandler")]
			set {
				// The setter resolves setDayBorderWidth with (F)V the first time it runs.
				if (id_setDayBorderWidth_F == IntPtr.Zero)
					id_setDayBorderWidth_F = JNIEnv.GetMethodID (class_ref, "setDayBorderWidth", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDayBorderWidth_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayBorderWidth", "(F)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter handler for DayOfWeekBackgroundColor, named in the Register attribute on that
		/// getter.
		/// </summary>
		static Delegate GetGetDayOfWeekBackgroundColorHandler ()
		{
			if (cb_getDayOfWeekBackgroundColor == null)
				cb_getDayOfWeekBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDayOfWeekBackgroundColor);
			return cb_getDayOfWeekBackgroundColor;
		}

		/// <summary>
		/// Maps the Java object to its wrapper and returns the int read through the virtual
		/// property.
		/// </summary>
		static int n_GetDayOfWeekBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DayOfWeekBackgroundColor;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate used when Java calls setDayOfWeekBackgroundColor on an
		/// object with a managed override.
		/// </summary>
		static Delegate GetSetDayOfWeekBackgroundColor_IHandler ()
		{
			if (cb_setDayOfWeekBackgroundColor_I == null)
				cb_setDayOfWeekBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDayOfWeekBackgroundColor_I);
			return cb_setDayOfWeekBackgroundColor_I;
		}

		/// <summary>
		/// Passes Java's int to the managed setter, which may chain to base and so back to Java.
		/// </summary>
		static void n_SetDayOfWeekBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeekBackgroundColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int property over the Java day-of-week background accessors; no value is stored on
		/// the managed side.
		/// </summary>
		public unsafe virtual int DayOfWeekBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getDayOfWeekBackgroundColor' and count(parameter)=0]"
			[Register("getDayOfWeekBackgroundColor", "()I", "GetGetDayOfWeekBackgroundColorHandler")]
			get {
				if (id_getDayOfWeekBackgroundColor == IntPtr.Zero)
					id_getDayOfWeekBackgroundColor = JNIEnv.GetMethodID (class_ref, "getDayOfWeekBackgroundColor", "()I");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDayOfWeekBackgroundColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayOfWeekBackgroundColor", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setDayOfWeekBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("setDayOfWeekBackgroundColor", "(I)V", "GetSetDayOfWeekBackgroundColor_IHandler")]
			set {
				// Resolves setDayOfWeekBackgroundColor (I)V once and reuses it for every instance.
				if (id_setDayOfWeekBackgroundColor_I == IntPtr.Zero)
					id_setDayOfWeekBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setDayOfWeekBackgroundColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDayOfWeekBackgroundColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayOfWeekBackgroundColor", "(I)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's getDayOfWeekFontSize callback; it returns float to match ()F.
		/// </summary>
		static Delegate GetGetDayOfWeekFontSizeHandler ()
		{
			if (cb_getDayOfWeekFontSize == null)
				cb_getDayOfWeekFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDayOfWeekFontSize);
			return cb_getDayOfWeekFontSize;
		}

		/// <summary>
		/// Reads DayOfWeekFontSize virtually, so a managed override decides the value Java
		/// receives.
		/// </summary>
		static float n_GetDayOfWeekFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DayOfWeekFontSize;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the (F)V setter callback.
		/// </summary>
		static Delegate GetSetDayOfWeekFontSize_FHandler ()
		{
			if (cb_setDayOfWeekFontSize_F == null)
				cb_setDayOfWeekFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDayOfWeekFontSize_F);
			return cb_setDayOfWeekFontSize_F;
		}

		/// <summary>
		/// The float from Java is assigned to the managed property unchanged.
		/// </summary>
		static void n_SetDayOfWeekFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeekFontSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A float property over getDayOfWeekFontSize/setDayOfWeekFontSize. Any unit or range
		/// handling is left to the Java object.
		/// </summary>
		public unsafe virtual float DayOfWeekFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getDayOfWeekFontSize' and count(parameter)=0]"
			[Register("getDayOfWeekFontSize", "()F", "GetGetDayOfWeekFontSizeHandler")]
			get {
				if (id_getDayOfWeekFontSize == IntPtr.Zero)
					id_getDayOfWeekFontSize = JNIEnv.GetMethodID (class_ref, "getDayOfWeekFontSize", "()F");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getDayOfWeekFontSize);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayOfWeekFontSize", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setDayOfWeekFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register("setDayOfWeekFontSize", "(F)V", "GetSetDayOfWeekFontSize_FHandler")]
			set {
				// The setter's method ID is looked up once, on the first set from any instance.
				if (id_setDayOfWeekFontSize_F == IntPtr.Zero)
					id_setDayOfWeekFontSize_F = JNIEnv.GetMethodID (class_ref, "setDayOfWeekFontSize", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDayOfWeekFontSize_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayOfWeekFontSize", "(F)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr because Typeface is a Java object, so the value goes back as
		/// a JNI reference rather than a primitive.
		/// </summary>
		static Delegate GetGetDayOfWeekFontTypefaceHandler ()
		{
			if (cb_getDayOfWeekFontTypeface == null)
				cb_getDayOfWeekFontTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDayOfWeekFontTypeface);
			return cb_getDayOfWeekFontTypeface;
		}

		static IntPtr n_GetDayOfWeekFontTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the managed Typeface's Java object,
			// which becomes the return value Java receives.
			return JNIEnv.ToLocalJniHandle (__this.DayOfWeekFontTypeface);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for setDayOfWeekFontTypeface; its Action takes the Typeface as a raw IntPtr
		/// reference.
		/// </summary>
		static Delegate GetSetDayOfWeekFontTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setDayOfWeekFontTypeface_Landroid_graphics_Typeface_ == null)
				cb_setDayOfWeekFontTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDayOfWeekFontTypeface_Landroid_graphics_Typeface_);
			return cb_setDayOfWeekFontTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetDayOfWeekFontTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Typeface reference with DoNotTransfer, because the reference
			// belongs to the JNI caller and must not be released here.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeekFontTypeface = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed wrapper over the Typeface the Java getter reports; setting the
		/// property passes the wrapper's Java handle to the Java setter.
		/// </summary>
		public unsafe virtual global::Android.Graphics.Typeface DayOfWeekFontTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getDayOfWeekFontTypeface' and count(parameter)=0]"
			[Register("getDayOfWeekFontTypeface", "()Landroid/graphics/Typeface;", "GetGetDayOfWeekFontTypefaceHandler")]
			get {
				if (id_getDayOfWeekFontTypeface == IntPtr.Zero)
					id_getDayOfWeekFontTypeface = JNIEnv.GetMethodID (class_ref, "getDayOfWeekFontTypeface", "()Landroid/graphics/Typeface;");
				try {

					// With TransferLocalRef, the wrapper takes over the local reference returned
					// by CallObjectMethod, so the getter does not delete that reference itself.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getDayOfWeekFontTypeface), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayOfWeekFontTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setDayOfWeekFontTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register("setDayOfWeekFontTypeface", "(Landroid/graphics/Typeface;)V", "GetSetDayOfWeekFontTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				// Resolves setDayOfWeekFontTypeface with its object signature
				// (Landroid/graphics/Typeface;)V on first use.
				if (id_setDayOfWeekFontTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setDayOfWeekFontTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setDayOfWeekFontTypeface", "(Landroid/graphics/Typeface;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the Java handle of the managed Typeface. No new reference
					// is created here, so the finally block has nothing to release.
					__args [0] = new JValue (value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDayOfWeekFontTypeface_Landroid_graphics_Typeface_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayOfWeekFontTypeface", "(Landroid/graphics/Typeface;)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's getDayOfWeekFormat callback; it returns IntPtr because the string
		/// goes back as a Java String reference.
		/// </summary>
		static Delegate GetGetDayOfWeekFormatHandler ()
		{
			if (cb_getDayOfWeekFormat == null)
				cb_getDayOfWeekFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDayOfWeekFormat);
			return cb_getDayOfWeekFormat;
		}

		static IntPtr n_GetDayOfWeekFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java String, and its reference is
			// returned to Java.
			return JNIEnv.NewString (__this.DayOfWeekFormat);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback for DayOfWeekFormat; the string arrives as a raw IntPtr reference.
		/// </summary>
		static Delegate GetSetDayOfWeekFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setDayOfWeekFormat_Ljava_lang_String_ == null)
				cb_setDayOfWeekFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDayOfWeekFormat_Ljava_lang_String_);
			return cb_setDayOfWeekFormat_Ljava_lang_String_;
		}

		static void n_SetDayOfWeekFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a managed string and leaves
			// the caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeekFormat = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property. Each get copies a fresh managed string out of Java, and each set
		/// creates a new Java String.
		/// </summary>
		public unsafe virtual string DayOfWeekFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='getDayOfWeekFormat' and count(parameter)=0]"
			[Register("getDayOfWeekFormat", "()Ljava/lang/String;", "GetGetDayOfWeekFormatHandler")]
			get {
				if (id_getDayOfWeekFormat == IntPtr.Zero)
					id_getDayOfWeekFormat = JNIEnv.GetMethodID (class_ref, "getDayOfWeekFormat", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef converts the returned Java String and then
					// releases that local reference.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDayOfWeekFormat), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDayOfWeekFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='ObbemexCalendar']/method[@name='setDayOfWeekFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register("setDayOfWeekFormat", "(Ljava/lang/String;)V", "GetSetDayOfWeekFormat_Ljava_lang_String_Handler")]
			set {
				// Resolves setDayOfWeekFormat with (Ljava/lang/String;)V once for all instances.
				if (id_setDayOfWeekFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setDayOfWeekFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDayOfWeekFormat", "(Ljava/lang/String;)V");
				// The Java String is created before the try block so the finally block can release
				// it whichever way the call ends.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument is the raw handle of the new Java String, not the managed
					// string.
					__args [0] = new JValue (native_value);

					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDayOfWeekFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDayOfWeekFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the local reference even if the Java call throws, so repeated sets
					// do not pile up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Java's getDayOfWeekSlotLoading callback; the Event object goes back as an
		/// IntPtr reference.
		/// </summary>
		static Delegate GetGetDayOfWeekSlotLoadingHandler ()
		{
			if (cb_getDayOfWeekSlotLoading == null)
				cb_getDayOfWeekSlotLoading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDayOfWeekSlotLoading);
			return cb_getDayOfWeekSlotLoading;
		}

		static IntPtr n_GetDayOfWeekSlotLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Event wrapper into a local reference that Java receives as the
			// result.
			return JNIEnv.ToLocalJniHandle (__this.DayOfWeekSlotLoading);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setDayOfWeekSlotLoading, keyed by its Event parameter type in the field
		/// name.
		/// </summary>
		static Delegate GetSetDayOfWeekSlotLoading_Lcom_grapecity_obbemex_core_Event_Handler ()
		{
			if (cb_setDayOfWeekSlotLoading_Lcom_grapecity_obbemex_core_Event_ == null)
				cb_setDayOfWeekSlotLoading_Lcom_grapecity_obbemex_core_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDayOfWeekSlotLoading_Lcom_grapecity_obbemex_core_Event_);
			return cb_setDayOfWeekSlotLoading_Lcom_grapecity_obbemex_core_Event_;
		}

		static void n_SetDayOfWeekSlotLoading_Lcom_grapecity_obbemex_core_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.SuperObbemexCalendar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Event reference from Java without taking ownership before handing it to
			// the managed setter.
			global::Com.GrapeCity.Obbemex.Core.Event p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DayOfWeekSlotLoading = p0;
		}
#pragma warning restore 0169
	}
}
