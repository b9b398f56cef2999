/*
 * Exposes a Java TextView subclass to C# through JNI, so managed code can read and write its month
 * value, font size, typeface, alignments, text, text color and padding, and can call its apply
 * method. Each member looks up its Java method ID once, caches it in a static field, and then
 * calls into Java on the object behind Handle. The static n_ callbacks, which the Get...Handler
 * methods named in the Register attributes return, carry calls made from Java back into the
 * managed properties, so managed subclasses can override them. All lookups share the class
 * reference cached through class_ref.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/calendar/CalendarMonthSlotBase", DoNotGenerateAcw=true)]
	public partial class CalendarMonthSlotBase : global::Android.Widget.TextView {
		/// <summary>
		/// Cache for the Java class reference, filled on first use of class_ref; declared new, so
		/// it hides the base binding's member of the same name instead of sharing its cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the resolved class there, so the
		/// class is looked up once and later reads return the cached value. Every method-ID lookup
		/// in this class goes through this property.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/calendar/CalendarMonthSlotBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose methods are called non-virtually when this object's managed type is
		/// a subclass; those calls then reach this class's own Java implementations.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares this with GetType() to choose between a virtual and a
		/// non-virtual Java call; only an instance whose runtime type is exactly this class takes
		/// the virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CalendarMonthSlotBase); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the given reference or leaves it with the caller. No Java constructor runs
		/// here.
		/// </summary>
		protected CalendarMonthSlotBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a Context; filled on the first
		/// construction of an exact CalendarMonthSlotBase and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/constructor[@name='CalendarMonthSlotBase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CalendarMonthSlotBase (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so the
			// constructor stops instead of creating and binding a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One stack-allocated JValue holds the single Context argument for the length of the
			// constructor call; p0 goes in as its Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object must be an instance of the Java type
			// registered for that subclass, not of this base class, so creation goes by GetType()
			// and the signature instead of the cached base constructor ID.
			if (GetType () != typeof (CalendarMonthSlotBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the constructor call are split: the handle is set on this peer
				// first and only then does the Java constructor run, so callbacks made during Java
				// construction can map back to this instance.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Reached only when the runtime type is exactly this class; the constructor ID is
			// looked up once and reused for later instances.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// TransferLocalRef hands the new local reference to this peer, which then owns it. The
			// same two-step create-then-finish order as the subclass branch follows.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached ID of Java getMonth(), zero until Month is first read.
		/// </summary>
		static IntPtr id_getMonth;
		/// <summary>
		/// Month is read and written through Java getMonth and setMonth; the int passes unchanged
		/// in both directions, and no range is checked on the C# side.
		/// </summary>
		public virtual unsafe int Month {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='getMonth' and count(parameter)=0]"
			[Register ("getMonth", "()I", "GetGetMonthHandler")]
			get {
				// Looked up against class_ref once and then reused; the cached ID serves only the
				// virtual path below.
				if (id_getMonth == IntPtr.Zero)
					id_getMonth = JNIEnv.GetMethodID (class_ref, "getMonth", "()I");
				try {
					// Example: on a plain CalendarMonthSlotBase, GetType() equals ThresholdType
					// and getMonth is called virtually. On a managed subclass the types differ and
					// getMonth is called non-virtually on ThresholdClass, so a base call from a
					// managed override reaches the Java implementation instead of looping back
					// into the override. That branch looks the method ID up on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMonth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMonth", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='setMonth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMonth", "(I)V", "GetSetMonth_IHandler")]
			set {
				// id_setMonth_I is declared further down with the setter's callback members; it is
				// filled here on the first write.
				if (id_setMonth_I == IntPtr.Zero)
					id_setMonth_I = JNIEnv.GetMethodID (class_ref, "setMonth", "(I)V");
				// The new value is packed into a stack-allocated JValue as the single int argument
				// of setMonth.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Makes the same virtual or non-virtual choice as the getter, so a managed
					// setter override that calls the base setter reaches Java setMonth without
					// recursing.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMonth_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMonth", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate built by GetGetMonthHandler; as a static field it stays referenced
		/// for as long as Java may call it.
		/// </summary>
		static Delegate cb_getMonth;
		/// <summary>
		/// Entry point for Java calls to getMonth. The Java reference belongs to the caller, hence
		/// DoNotTransfer, and the result comes from the managed Month getter, which may be a
		/// subclass override.
		/// </summary>
		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Month;
		}

		/// <summary>
		/// Returns the delegate named by the getter's Register attribute; it is built only on the
		/// first call, and later calls get the same instance.
		/// </summary>
		static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMonth);
			return cb_getMonth;
		}

		/// <summary>
		/// Cached ID of Java setMonth(int), used by the Month setter above.
		/// </summary>
		static IntPtr id_setMonth_I;

		/// <summary>
		/// Cache for the setMonth callback delegate that GetSetMonth_IHandler builds.
		/// </summary>
		static Delegate cb_setMonth_I;
		/// <summary>
		/// Carries Java's setMonth(int) calls into the managed Month setter; the int needs no
		/// conversion.
		/// </summary>
		static void n_SetMonth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Month = p0;
		}

		/// <summary>
		/// Wraps n_SetMonth_I with JNINativeWrapper on first use and caches the result, so every
		/// later call returns the same delegate.
		/// </summary>
		static Delegate GetSetMonth_IHandler ()
		{
			if (cb_setMonth_I == null)
				cb_setMonth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMonth_I);
			return cb_setMonth_I;
		}

		/// <summary>
		/// Cached ID of Java getMonthFontSize().
		/// </summary>
		static IntPtr id_getMonthFontSize;
		/// <summary>
		/// A float round trip through getMonthFontSize and setMonthFontSize; no unit or range is
		/// applied on the C# side, so the value reaches Java exactly as given.
		/// </summary>
		public virtual unsafe float MonthFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='getMonthFontSize' and count(parameter)=0]"
			[Register ("getMonthFontSize", "()F", "GetGetMonthFontSizeHandler")]
			get {
				// The first read looks the ID up on class_ref, and later reads reuse it.
				if (id_getMonthFontSize == IntPtr.Zero)
					id_getMonthFontSize = JNIEnv.GetMethodID (class_ref, "getMonthFontSize", "()F");
				try {
					// Uses CallFloatMethod or its non-virtual form, chosen by the same exact-type
					// test as Month.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getMonthFontSize);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMonthFontSize", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='setMonthFontSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMonthFontSize", "(F)V", "GetSetMonthFontSize_FHandler")]
			set {
				// id_setMonthFontSize_F is declared below with the setter callback members and is
				// filled here on the first write.
				if (id_setMonthFontSize_F == IntPtr.Zero)
					id_setMonthFontSize_F = JNIEnv.GetMethodID (class_ref, "setMonthFontSize", "(F)V");
				// The float is wrapped in a single JValue on the stack, which lives only until the
				// setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Calls non-virtually for subclasses and virtually otherwise, as the getter
					// does.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMonthFontSize_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMonthFontSize", "(F)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMonthFontSize.
		/// </summary>
		static Delegate cb_getMonthFontSize;
		/// <summary>
		/// Resolves the managed peer of the calling Java object without taking ownership and
		/// returns its MonthFontSize, which may be a subclass override.
		/// </summary>
		static float n_GetMonthFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MonthFontSize;
		}

		/// <summary>
		/// Builds the getMonthFontSize callback once and returns the cached delegate after that.
		/// </summary>
		static Delegate GetGetMonthFontSizeHandler ()
		{
			if (cb_getMonthFontSize == null)
				cb_getMonthFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMonthFontSize);
			return cb_getMonthFontSize;
		}

		/// <summary>
		/// Cached ID of Java setMonthFontSize(float).
		/// </summary>
		static IntPtr id_setMonthFontSize_F;

		static Delegate cb_setMonthFontSize_F;
		/// <summary>
		/// Java-to-managed path for setMonthFontSize; passes the float straight to the managed
		/// setter.
		/// </summary>
		static void n_SetMonthFontSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonthFontSize = p0;
		}

		/// <summary>
		/// Creates the setMonthFontSize callback delegate on first use and caches it.
		/// </summary>
		static Delegate GetSetMonthFontSize_FHandler ()
		{
			if (cb_setMonthFontSize_F == null)
				cb_setMonthFontSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMonthFontSize_F);
			return cb_setMonthFontSize_F;
		}

		/// <summary>
		/// Cached ID of Java getMonthFontTypeface().
		/// </summary>
		static IntPtr id_getMonthFontTypeface;
		/// <summary>
		/// An object-valued property: the getter turns the returned Java reference into a managed
		/// Typeface wrapper, and the setter passes the Java reference behind the given wrapper.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Typeface MonthFontTypeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='getMonthFontTypeface' and count(parameter)=0]"
			[Register ("getMonthFontTypeface", "()Landroid/graphics/Typeface;", "GetGetMonthFontTypefaceHandler")]
			get {
				if (id_getMonthFontTypeface == IntPtr.Zero)
					id_getMonthFontTypeface = JNIEnv.GetMethodID (class_ref, "getMonthFontTypeface", "()Landroid/graphics/Typeface;");
				try {
					// TransferLocalRef gives GetObject the local reference returned by the call,
					// and GetObject takes ownership of it while producing the managed wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getMonthFontTypeface), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMonthFontTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='setMonthFontTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("setMonthFontTypeface", "(Landroid/graphics/Typeface;)V", "GetSetMonthFontTypeface_Landroid_graphics_Typeface_Handler")]
			set {
				// The setter's ID, declared below, is filled on the first assignment.
				if (id_setMonthFontTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
					id_setMonthFontTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setMonthFontTypeface", "(Landroid/graphics/Typeface;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java reference behind value as the single argument.
				__args [0] = new JValue (value);
				try {
					// Uses the same exact-type dispatch as every other accessor in this class.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMonthFontTypeface_Landroid_graphics_Typeface_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMonthFontTypeface", "(Landroid/graphics/Typeface;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMonthFontTypeface.
		/// </summary>
		static Delegate cb_getMonthFontTypeface;
		/// <summary>
		/// A JNI method result must be a reference Java can use, so the managed Typeface is handed
		/// back as a new local reference from ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetMonthFontTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MonthFontTypeface);
		}

		/// <summary>
		/// Builds the getter callback once and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetMonthFontTypefaceHandler ()
		{
			if (cb_getMonthFontTypeface == null)
				cb_getMonthFontTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMonthFontTypeface);
			return cb_getMonthFontTypeface;
		}

		/// <summary>
		/// Cached ID of Java setMonthFontTypeface(Typeface).
		/// </summary>
		static IntPtr id_setMonthFontTypeface_Landroid_graphics_Typeface_;

		static Delegate cb_setMonthFontTypeface_Landroid_graphics_Typeface_;
		/// <summary>
		/// Wraps the incoming Java typeface reference with DoNotTransfer, because the Java caller
		/// still owns it, then passes the wrapper to the managed setter.
		/// </summary>
		static void n_SetMonthFontTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MonthFontTypeface = p0;
		}

		/// <summary>
		/// Creates the setter callback delegate on first use and caches it.
		/// </summary>
		static Delegate GetSetMonthFontTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setMonthFontTypeface_Landroid_graphics_Typeface_ == null)
				cb_setMonthFontTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMonthFontTypeface_Landroid_graphics_Typeface_);
			return cb_setMonthFontTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Cached ID of Java getMonthHorizontalAlignment().
		/// </summary>
		static IntPtr id_getMonthHorizontalAlignment;
		/// <summary>
		/// The int passes unchanged to and from Java getMonthHorizontalAlignment and
		/// setMonthHorizontalAlignment; no set of allowed values is checked here.
		/// </summary>
		public virtual unsafe int MonthHorizontalAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='getMonthHorizontalAlignment' and count(parameter)=0]"
			[Register ("getMonthHorizontalAlignment", "()I", "GetGetMonthHorizontalAlignmentHandler")]
			get {
				if (id_getMonthHorizontalAlignment == IntPtr.Zero)
					id_getMonthHorizontalAlignment = JNIEnv.GetMethodID (class_ref, "getMonthHorizontalAlignment", "()I");
				try {
					// A virtual call for an exact instance, a non-virtual call on ThresholdClass
					// for a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMonthHorizontalAlignment);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMonthHorizontalAlignment", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='setMonthHorizontalAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMonthHorizontalAlignment", "(I)V", "GetSetMonthHorizontalAlignment_IHandler")]
			set {
				// Filled on the first write and reused by later writes.
				if (id_setMonthHorizontalAlignment_I == IntPtr.Zero)
					id_setMonthHorizontalAlignment_I = JNIEnv.GetMethodID (class_ref, "setMonthHorizontalAlignment", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// The non-virtual branch lets a subclass override call the base setter without
					// looping back into itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMonthHorizontalAlignment_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMonthHorizontalAlignment", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached getter callback delegate.
		/// </summary>
		static Delegate cb_getMonthHorizontalAlignment;
		/// <summary>
		/// Java reaches the managed getter, which may be overridden, through this method.
		/// </summary>
		static int n_GetMonthHorizontalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MonthHorizontalAlignment;
		}

		/// <summary>
		/// Lazy, cached construction of the getter callback.
		/// </summary>
		static Delegate GetGetMonthHorizontalAlignmentHandler ()
		{
			if (cb_getMonthHorizontalAlignment == null)
				cb_getMonthHorizontalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMonthHorizontalAlignment);
			return cb_getMonthHorizontalAlignment;
		}

		/// <summary>
		/// Cached ID of Java setMonthHorizontalAlignment(int).
		/// </summary>
		static IntPtr id_setMonthHorizontalAlignment_I;

		static Delegate cb_setMonthHorizontalAlignment_I;
		/// <summary>
		/// Passes the int from Java to the managed setter unchanged.
		/// </summary>
		static void n_SetMonthHorizontalAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonthHorizontalAlignment = p0;
		}

		/// <summary>
		/// Builds the setter callback once and returns the same delegate on later calls.
		/// </summary>
		static Delegate GetSetMonthHorizontalAlignment_IHandler ()
		{
			if (cb_setMonthHorizontalAlignment_I == null)
				cb_setMonthHorizontalAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMonthHorizontalAlignment_I);
			return cb_setMonthHorizontalAlignment_I;
		}

		/// <summary>
		/// Cached ID of Java getMonthText().
		/// </summary>
		static IntPtr id_getMonthText;
		/// <summary>
		/// A string property: each access converts between a Java string and a managed string,
		/// since the two sides do not share string objects.
		/// </summary>
		public virtual unsafe string MonthText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='getMonthText' and count(parameter)=0]"
			[Register ("getMonthText", "()Ljava/lang/String;", "GetGetMonthTextHandler")]
			get {
				if (id_getMonthText == IntPtr.Zero)
					id_getMonthText = JNIEnv.GetMethodID (class_ref, "getMonthText", "()Ljava/lang/String;");
				try {
					// GetString converts the returned Java string and, with TransferLocalRef,
					// releases the local reference it was given.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMonthText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMonthText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='setMonthText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMonthText", "(Ljava/lang/String;)V", "GetSetMonthText_Ljava_lang_String_Handler")]
			set {
				if (id_setMonthText_Ljava_lang_String_ == IntPtr.Zero)
					id_setMonthText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMonthText", "(Ljava/lang/String;)V");
				// NewString creates a Java string local reference from value before the call; the
				// finally block below releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMonthText_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMonthText", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the local reference in finally frees it whether or not the Java
					// call throws; without this step each assignment would leave a Java local
					// reference alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMonthText;
		/// <summary>
		/// Converts the managed MonthText into a new Java string reference, which becomes the
		/// result Java receives.
		/// </summary>
		static IntPtr n_GetMonthText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MonthText);
		}

		/// <summary>
		/// Builds the getMonthText callback once and then returns the cached delegate.
		/// </summary>
		static Delegate GetGetMonthTextHandler ()
		{
			if (cb_getMonthText == null)
				cb_getMonthText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMonthText);
			return cb_getMonthText;
		}

		static IntPtr id_setMonthText_Ljava_lang_String_;

		static Delegate cb_setMonthText_Ljava_lang_String_;
		/// <summary>
		/// Converts the caller's Java string with DoNotTransfer, which leaves that reference with
		/// Java, then calls the managed setter.
		/// </summary>
		static void n_SetMonthText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MonthText = p0;
		}

		/// <summary>
		/// Creates the setMonthText callback delegate on first use and caches it.
		/// </summary>
		static Delegate GetSetMonthText_Ljava_lang_String_Handler ()
		{
			if (cb_setMonthText_Ljava_lang_String_ == null)
				cb_setMonthText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMonthText_Ljava_lang_String_);
			return cb_setMonthText_Ljava_lang_String_;
		}

		/// <summary>
		/// Cached ID of Java getMonthTextColor().
		/// </summary>
		static IntPtr id_getMonthTextColor;
		/// <summary>
		/// The color travels as a plain int; nothing on the C# side converts or checks it.
		/// </summary>
		public virtual unsafe int MonthTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='getMonthTextColor' and count(parameter)=0]"
			[Register ("getMonthTextColor", "()I", "GetGetMonthTextColorHandler")]
			get {
				if (id_getMonthTextColor == IntPtr.Zero)
					id_getMonthTextColor = JNIEnv.GetMethodID (class_ref, "getMonthTextColor", "()I");
				try {
					// Same exact-type test as every accessor, choosing between a virtual and a
					// non-virtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMonthTextColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMonthTextColor", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='setMonthTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMonthTextColor", "(I)V", "GetSetMonthTextColor_IHandler")]
			set {
				// Filled on the first assignment to MonthTextColor.
				if (id_setMonthTextColor_I == IntPtr.Zero)
					id_setMonthTextColor_I = JNIEnv.GetMethodID (class_ref, "setMonthTextColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMonthTextColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMonthTextColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMonthTextColor;
		/// <summary>
		/// Returns the managed MonthTextColor, which may be a subclass override, to the Java
		/// caller.
		/// </summary>
		static int n_GetMonthTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MonthTextColor;
		}

		static Delegate GetGetMonthTextColorHandler ()
		{
			if (cb_getMonthTextColor == null)
				cb_getMonthTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMonthTextColor);
			return cb_getMonthTextColor;
		}

		static IntPtr id_setMonthTextColor_I;

		static Delegate cb_setMonthTextColor_I;
		/// <summary>
		/// Passes the int from Java to the managed setter.
		/// </summary>
		static void n_SetMonthTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonthTextColor = p0;
		}

		static Delegate GetSetMonthTextColor_IHandler ()
		{
			if (cb_setMonthTextColor_I == null)
				cb_setMonthTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMonthTextColor_I);
			return cb_setMonthTextColor_I;
		}

		/// <summary>
		/// Cached ID of Java getMonthVerticalAlignment().
		/// </summary>
		static IntPtr id_getMonthVerticalAlignment;
		/// <summary>
		/// An int passed unchanged through getMonthVerticalAlignment and setMonthVerticalAlignment,
		/// with no validation here.
		/// </summary>
		public virtual unsafe int MonthVerticalAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='getMonthVerticalAlignment' and count(parameter)=0]"
			[Register ("getMonthVerticalAlignment", "()I", "GetGetMonthVerticalAlignmentHandler")]
			get {
				if (id_getMonthVerticalAlignment == IntPtr.Zero)
					id_getMonthVerticalAlignment = JNIEnv.GetMethodID (class_ref, "getMonthVerticalAlignment", "()I");
				try {
					// A virtual call for an exact instance, a non-virtual call on ThresholdClass
					// otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMonthVerticalAlignment);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMonthVerticalAlignment", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='setMonthVerticalAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMonthVerticalAlignment", "(I)V", "GetSetMonthVerticalAlignment_IHandler")]
			set {
				if (id_setMonthVerticalAlignment_I == IntPtr.Zero)
					id_setMonthVerticalAlignment_I = JNIEnv.GetMethodID (class_ref, "setMonthVerticalAlignment", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMonthVerticalAlignment_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMonthVerticalAlignment", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMonthVerticalAlignment;
		/// <summary>
		/// Java's entry into the managed getter for vertical alignment.
		/// </summary>
		static int n_GetMonthVerticalAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MonthVerticalAlignment;
		}

		static Delegate GetGetMonthVerticalAlignmentHandler ()
		{
			if (cb_getMonthVerticalAlignment == null)
				cb_getMonthVerticalAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMonthVerticalAlignment);
			return cb_getMonthVerticalAlignment;
		}

		static IntPtr id_setMonthVerticalAlignment_I;

		static Delegate cb_setMonthVerticalAlignment_I;
		/// <summary>
		/// Java's entry into the managed setter for vertical alignment.
		/// </summary>
		static void n_SetMonthVerticalAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MonthVerticalAlignment = p0;
		}

		static Delegate GetSetMonthVerticalAlignment_IHandler ()
		{
			if (cb_setMonthVerticalAlignment_I == null)
				cb_setMonthVerticalAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMonthVerticalAlignment_I);
			return cb_setMonthVerticalAlignment_I;
		}

		/// <summary>
		/// Cached ID of Java getPadding().
		/// </summary>
		static IntPtr id_getPadding;
		/// <summary>
		/// Padding is a Thickness object from this package and crosses JNI as a Java object
		/// reference, as MonthFontTypeface does.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Calendar.Thickness Padding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='getPadding' and count(parameter)=0]"
			[Register ("getPadding", "()Lcom/grapecity/obbemex/calendar/Thickness;", "GetGetPaddingHandler")]
			get {
				if (id_getPadding == IntPtr.Zero)
					id_getPadding = JNIEnv.GetMethodID (class_ref, "getPadding", "()Lcom/grapecity/obbemex/calendar/Thickness;");
				try {
					// TransferLocalRef gives the managed Thickness wrapper ownership of the local
					// reference returned by the call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.Thickness> (JNIEnv.CallObjectMethod  (Handle, id_getPadding), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.Thickness> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPadding", "()Lcom/grapecity/obbemex/calendar/Thickness;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='setPadding' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.calendar.Thickness']]"
			[Register ("setPadding", "(Lcom/grapecity/obbemex/calendar/Thickness;)V", "GetSetPadding_Lcom_grapecity_obbemex_calendar_Thickness_Handler")]
			set {
				if (id_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_ == IntPtr.Zero)
					id_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_ = JNIEnv.GetMethodID (class_ref, "setPadding", "(Lcom/grapecity/obbemex/calendar/Thickness;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the Java reference behind the given Thickness.
				__args [0] = new JValue (value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPadding", "(Lcom/grapecity/obbemex/calendar/Thickness;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getPadding;
		/// <summary>
		/// ToLocalJniHandle yields a local reference to the Java object behind the managed
		/// Thickness so it can be returned to Java.
		/// </summary>
		static IntPtr n_GetPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Padding);
		}

		static Delegate GetGetPaddingHandler ()
		{
			if (cb_getPadding == null)
				cb_getPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPadding);
			return cb_getPadding;
		}

		static IntPtr id_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_;

		static Delegate cb_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_;
		static void n_SetPadding_Lcom_grapecity_obbemex_calendar_Thickness_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the argument reference stays owned by the Java caller.
			global::Com.GrapeCity.Obbemex.Calendar.Thickness p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.Thickness> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Padding = p0;
		}

		static Delegate GetSetPadding_Lcom_grapecity_obbemex_calendar_Thickness_Handler ()
		{
			if (cb_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_ == null)
				cb_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPadding_Lcom_grapecity_obbemex_calendar_Thickness_);
			return cb_setPadding_Lcom_grapecity_obbemex_calendar_Thickness_;
		}

		/// <summary>
		/// Cached ID of Java apply().
		/// </summary>
		static IntPtr id_apply;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='CalendarMonthSlotBase']/method[@name='apply' and count(parameter)=0]"
		[Register ("apply", "()V", "GetApplyHandler")]
		public virtual unsafe void Apply ()
		{
			// Looked up once against class_ref.
			if (id_apply == IntPtr.Zero)
				id_apply = JNIEnv.GetMethodID (class_ref, "apply", "()V");
			try {

				// The exact-type test chooses a virtual or non-virtual call; apply takes no
				// arguments, so no JValue array is needed.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_apply);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "apply", "()V"));
			} finally {
			}
		}

		static Delegate cb_apply;
		/// <summary>
		/// Java calls to apply arrive here and run the managed Apply, which a subclass may
		/// override.
		/// </summary>
		static void n_Apply (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Calendar.CalendarMonthSlotBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Apply ();
		}

		/// <summary>
		/// Builds the apply callback once; later calls return the cached delegate.
		/// </summary>
		static Delegate GetApplyHandler ()
		{
			if (cb_apply == null)
				cb_apply = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Apply);
			return cb_apply;
		}

	}
}
