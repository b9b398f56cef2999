/*
 * Exposes the Java ChartSeries class to .NET code on Android, forwarding its constructor,
 * properties and methods over JNI through Android.Runtime. Each managed member looks up its JNI
 * method ID on first use, keeps it in a static field, and calls through the instance's Handle. A
 * check of the runtime type chooses between an ordinary virtual call and a nonvirtual call fixed
 * to the Java ChartSeries code. Calls in the other direction use pairs of static delegate caches
 * and n_ methods, which Java reaches through the handler names in Register attributes when a
 * managed subclass overrides a member. Every lookup depends on class_ref resolving first.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartSeries", DoNotGenerateAcw=true)]
	public class SuperChartSeries : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference that FindClass resolves. It starts as zero and is passed
		/// by ref, so the first lookup fills it and later reads reuse it. The new modifier hides
		/// the base class's field of the same name, so this type keeps its own cached class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java ChartSeries class when first needed. Every method-ID lookup in this
		/// class passes this value, so it must succeed before any property or method can reach
		/// Java.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that counts as this type's own implementation. Nonvirtual calls use
		/// it as the class argument, and they look up their method IDs on it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Works together with ThresholdClass. When an instance's runtime type equals this type,
		/// members make ordinary virtual JNI calls. A managed subclass fails the test, so its calls
		/// go nonvirtually to the Java ChartSeries methods. Without this, a subclass override that
		/// calls base would be routed back into its own managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SuperChartSeries); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned by a getter or passed into an n_ callback. The transfer value says whether the
		/// wrapper takes over the given JNI reference or leaves it to the caller.
		/// </summary>
		protected SuperChartSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the three-argument Java constructor. It stays zero until the first
		/// construction of exactly SuperChartSeries looks it up. Subclass construction never reads
		/// it, because that path creates the object by managed type instead.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/constructor[@name='ChartSeries' and count(parameter)=3 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SuperChartSeries (global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0, string p1, string p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this wrapper for an instance created
			// on the Java side. In that case a second Java object must not be made, so the
			// constructor returns without calling Java.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references before the try block. That lets the finally
			// block release them on every path, including the early return for subclasses and any
			// exception thrown by the Java constructor.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three stack slots, one per Java constructor parameter in declared order: the
				// chart, then the two strings. Stack storage is enough because JNI reads the
				// arguments only during the creation calls below.
				JValue* __args = stackalloc JValue [3];
				// The chart wrapper goes in as its own existing Java handle. No local reference is
				// created for p0, so the finally block has nothing to delete for it.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Example: constructing a managed subclass makes GetType() return that subclass,
				// so this branch runs. It asks the runtime to instantiate the subclass's Java peer
				// class by managed type and constructor signature, which lets Java-side calls to
				// overridden methods reach the subclass.
				if (((object) this).GetType () != typeof (SuperChartSeries)) {
					// Creation is split into two steps. StartCreateInstance allocates the Java
					// object, and SetHandle adopts its local reference with TransferLocalRef, so
					// the wrapper owns it from then on. Only afterwards does FinishCreateInstance
					// run the Java constructor, so the handle is already in place if the
					// constructor calls overridden methods.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated just above, with the same
					// signature and argument array, which completes the subclass path.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;Ljava/lang/String;Ljava/lang/String;)V", __args);
					// Returning here skips the exact-type path below. The finally block still
					// deletes both string references.
					return;
				}

				// Only construction of exactly SuperChartSeries reaches this point. The
				// constructor ID is looked up once on class_ref and reused for every later
				// construction.
				if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Ljava/lang/String;Ljava/lang/String;)V");
				// The same allocate-then-construct sequence as the subclass path, keyed by class
				// reference and cached constructor ID instead of by managed type.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs against the Handle that SetHandle stored just above,
				// so the two calls must stay in this order.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Deleting these local references frees only the references held by this call, not
				// any string the Java side may have kept. Without the deletion, repeated
				// constructions would keep filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Caches the delegate that Java invokes for getAxisX on a managed subclass. It is created
		/// on first request and then reused, so every registration hands out the same delegate
		/// instance.
		/// </summary>
		static Delegate cb_getAxisX;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the AxisX getter names this method. The runtime calls it by
		/// that name when it binds a Java peer's getAxisX to managed code, and it builds the
		/// wrapped delegate only once.
		/// </summary>
		static Delegate GetGetAxisXHandler ()
		{
			if (cb_getAxisX == null)
				cb_getAxisX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisX);
			return cb_getAxisX;
		}

		/// <summary>
		/// Entry point from Java. The object reference Java passes is borrowed, so GetObject uses
		/// DoNotTransfer and leaves its lifetime to the JVM. Reading AxisX goes through the managed
		/// virtual property, so a subclass override supplies the value, and NewString returns it to
		/// Java as a fresh local string reference.
		/// </summary>
		static IntPtr n_GetAxisX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AxisX);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setAxisX callback. It is filled on first request, like
		/// cb_getAxisX.
		/// </summary>
		static Delegate cb_setAxisX_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AxisX setter, so the runtime can find it when
		/// binding setAxisX for a subclass peer.
		/// </summary>
		static Delegate GetSetAxisX_Ljava_lang_String_Handler ()
		{
			if (cb_setAxisX_Ljava_lang_String_ == null)
				cb_setAxisX_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisX_Ljava_lang_String_);
			return cb_setAxisX_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's string argument is borrowed too, so GetString converts it with DoNotTransfer and
		/// leaves the reference alone. The assignment then runs the managed setter, which a
		/// subclass may override.
		/// </summary>
		static void n_SetAxisX_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AxisX = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getAxisX and setAxisX on class_ref. Each starts as zero and is filled by
		/// the first get or set, then reused. Only the exact-type path uses them; the nonvirtual
		/// path looks up its ID on ThresholdClass on each call.
		/// </summary>
		static IntPtr id_getAxisX;
		static IntPtr id_setAxisX_Ljava_lang_String_;
		/// <summary>
		/// Axis name held as a Java string. Every read and every write crosses into Java, and no
		/// managed copy is kept.
		/// </summary>
		public virtual unsafe string AxisX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getAxisX' and count(parameter)=0]"
			[Register ("getAxisX", "()Ljava/lang/String;", "GetGetAxisXHandler")]
			get {
				if (id_getAxisX == IntPtr.Zero)
					id_getAxisX = JNIEnv.GetMethodID (class_ref, "getAxisX", "()Ljava/lang/String;");
				// For the exact type, CallObjectMethod returns a local reference to the Java
				// string, and GetString with TransferLocalRef converts it and releases that
				// reference. A subclass instance calls the ChartSeries implementation nonvirtually
				// instead, so a managed override is not re-entered from here.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAxisX), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAxisX", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setAxisX' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAxisX", "(Ljava/lang/String;)V", "GetSetAxisX_Ljava_lang_String_Handler")]
			set {
				if (id_setAxisX_Ljava_lang_String_ == IntPtr.Zero)
					id_setAxisX_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAxisX", "(Ljava/lang/String;)V");
				// The value becomes a JNI local reference before the try block, so the finally
				// block can always delete it, even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// The exact type dispatches virtually with the cached ID. Any subclass uses a
					// freshly looked-up ID on ThresholdClass and a nonvirtual call, which reaches
					// the base Java setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAxisX_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAxisX", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the local string reference made for this call. Whatever the Java
					// setter stored holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getAxisY callback. It is null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getAxisY;
#pragma warning disable 0169
		static Delegate GetGetAxisYHandler ()
		{
			if (cb_getAxisY == null)
				cb_getAxisY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisY);
			return cb_getAxisY;
		}

		/// <summary>
		/// Called from Java for a subclass peer's getAxisY. It reads the managed AxisY property, so
		/// an override decides the result, and it returns a new local Java string.
		/// </summary>
		static IntPtr n_GetAxisY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AxisY);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setAxisY callback, created at most once by the handler below.
		/// </summary>
		static Delegate cb_setAxisY_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAxisY_Ljava_lang_String_Handler ()
		{
			if (cb_setAxisY_Ljava_lang_String_ == null)
				cb_setAxisY_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisY_Ljava_lang_String_);
			return cb_setAxisY_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string without taking ownership, then assigns it through the
		/// virtual AxisY setter.
		/// </summary>
		static void n_SetAxisY_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AxisY = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getAxisY and setAxisY IDs. They are separate from the AxisX IDs because each JNI
		/// method ID belongs to one name and signature.
		/// </summary>
		static IntPtr id_getAxisY;
		static IntPtr id_setAxisY_Ljava_lang_String_;
		/// <summary>
		/// Counterpart of AxisX for the second axis, marshaled the same way: a Java string on both
		/// get and set.
		/// </summary>
		public virtual unsafe string AxisY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getAxisY' and count(parameter)=0]"
			[Register ("getAxisY", "()Ljava/lang/String;", "GetGetAxisYHandler")]
			get {
				if (id_getAxisY == IntPtr.Zero)
					id_getAxisY = JNIEnv.GetMethodID (class_ref, "getAxisY", "()Ljava/lang/String;");
				// Exact type calls virtually; subclasses pin the call to ChartSeries. In both
				// cases the returned local reference is released once GetString has converted it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAxisY), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAxisY", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setAxisY' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAxisY", "(Ljava/lang/String;)V", "GetSetAxisY_Ljava_lang_String_Handler")]
			set {
				if (id_setAxisY_Ljava_lang_String_ == IntPtr.Zero)
					id_setAxisY_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAxisY", "(Ljava/lang/String;)V");
				// The local reference made here lives only until the finally block below deletes
				// it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAxisY_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAxisY", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the parameterless getBinding callback. The int overload further down
		/// keeps its own cache, cb_getBinding_I.
		/// </summary>
		static Delegate cb_getBinding;
#pragma warning disable 0169
		static Delegate GetGetBindingHandler ()
		{
			if (cb_getBinding == null)
				cb_getBinding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBinding);
			return cb_getBinding;
		}

		/// <summary>
		/// Returns the managed Binding value to Java as a new local string. Because this goes
		/// through the virtual property, overrides apply.
		/// </summary>
		static IntPtr n_GetBinding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Binding);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setBinding callback, created when the runtime first asks for the
		/// handler below.
		/// </summary>
		static Delegate cb_setBinding_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBinding_Ljava_lang_String_Handler ()
		{
			if (cb_setBinding_Ljava_lang_String_ == null)
				cb_setBinding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBinding_Ljava_lang_String_);
			return cb_setBinding_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the borrowed Java string as a .NET string and passes it to the virtual Binding
		/// setter.
		/// </summary>
		static void n_SetBinding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Binding = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getBinding() and setBinding(String). GetBinding(int) uses a separate field,
		/// because getBinding with an int parameter has a different signature and therefore a
		/// different JNI method ID.
		/// </summary>
		static IntPtr id_getBinding;
		static IntPtr id_setBinding_Ljava_lang_String_;
		/// <summary>
		/// Binding string of the series on the Java object, read and written through JNI on each
		/// access.
		/// </summary>
		public virtual unsafe string Binding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getBinding' and count(parameter)=0]"
			[Register ("getBinding", "()Ljava/lang/String;", "GetGetBindingHandler")]
			get {
				if (id_getBinding == IntPtr.Zero)
					id_getBinding = JNIEnv.GetMethodID (class_ref, "getBinding", "()Ljava/lang/String;");
				// Calls the parameterless getBinding signature. TransferLocalRef makes GetString
				// release the reference it was given.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBinding), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBinding", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setBinding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBinding", "(Ljava/lang/String;)V", "GetSetBinding_Ljava_lang_String_Handler")]
			set {
				if (id_setBinding_Ljava_lang_String_ == IntPtr.Zero)
					id_setBinding_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBinding", "(Ljava/lang/String;)V");
				// NewString makes the local reference that the finally block below deletes,
				// whichever dispatch branch runs.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBinding_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBinding", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getBindingX callback, filled lazily.
		/// </summary>
		static Delegate cb_getBindingX;
#pragma warning disable 0169
		static Delegate GetGetBindingXHandler ()
		{
			if (cb_getBindingX == null)
				cb_getBindingX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBindingX);
			return cb_getBindingX;
		}

		/// <summary>
		/// Serves Java's getBindingX on a subclass peer by reading the managed BindingX property
		/// and handing back a new local Java string.
		/// </summary>
		static IntPtr n_GetBindingX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BindingX);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setBindingX callback.
		/// </summary>
		static Delegate cb_setBindingX_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBindingX_Ljava_lang_String_Handler ()
		{
			if (cb_setBindingX_Ljava_lang_String_ == null)
				cb_setBindingX_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBindingX_Ljava_lang_String_);
			return cb_setBindingX_Ljava_lang_String_;
		}

		/// <summary>
		/// The string Java passes stays owned by the JVM; only a managed copy is taken before the
		/// virtual setter runs.
		/// </summary>
		static void n_SetBindingX_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BindingX = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled IDs for getBindingX and setBindingX on class_ref.
		/// </summary>
		static IntPtr id_getBindingX;
		static IntPtr id_setBindingX_Ljava_lang_String_;
		/// <summary>
		/// A second binding string kept on the Java object, marshaled exactly as Binding is.
		/// </summary>
		public virtual unsafe string BindingX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getBindingX' and count(parameter)=0]"
			[Register ("getBindingX", "()Ljava/lang/String;", "GetGetBindingXHandler")]
			get {
				if (id_getBindingX == IntPtr.Zero)
					id_getBindingX = JNIEnv.GetMethodID (class_ref, "getBindingX", "()Ljava/lang/String;");
				// The exact type uses the cached ID. Subclasses resolve getBindingX on
				// ThresholdClass each time and call it nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBindingX), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBindingX", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setBindingX' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBindingX", "(Ljava/lang/String;)V", "GetSetBindingX_Ljava_lang_String_Handler")]
			set {
				if (id_setBindingX_Ljava_lang_String_ == IntPtr.Zero)
					id_setBindingX_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBindingX", "(Ljava/lang/String;)V");
				// Same ownership rule as the other string setters: create the local reference,
				// call Java, delete it in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBindingX_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBindingX", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getBorderColor callback that returns a boxed Integer. The boolean
		/// overload has its own cache, cb_getBorderColor_Z.
		/// </summary>
		static Delegate cb_getBorderColor;
#pragma warning disable 0169
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderColor);
			return cb_getBorderColor;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Integer object behind the
		/// managed BorderColor value.
		/// </summary>
		static IntPtr n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BorderColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setBorderColor(Integer) callback.
		/// </summary>
		static Delegate cb_setBorderColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBorderColor_Ljava_lang_Integer_ == null)
				cb_setBorderColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBorderColor_Ljava_lang_Integer_);
			return cb_setBorderColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Receives a borrowed Integer reference from Java and passes the wrapper to the virtual
		/// BorderColor setter.
		/// </summary>
		static void n_SetBorderColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer wraps the existing Java Integer without taking
			// ownership of the reference Java passed.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BorderColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getBorderColor() returning Integer and setBorderColor(Integer).
		/// GetBorderColor(bool) returns a plain int through a different signature, so it keeps its
		/// own ID field.
		/// </summary>
		static IntPtr id_getBorderColor;
		static IntPtr id_setBorderColor_Ljava_lang_Integer_;
		/// <summary>
		/// Border color as a boxed Java Integer rather than a .NET int, so the value is a Java
		/// object reference.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer BorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getBorderColor' and count(parameter)=0]"
			[Register ("getBorderColor", "()Ljava/lang/Integer;", "GetGetBorderColorHandler")]
			get {
				if (id_getBorderColor == IntPtr.Zero)
					id_getBorderColor = JNIEnv.GetMethodID (class_ref, "getBorderColor", "()Ljava/lang/Integer;");
				// The Integer result arrives as a local reference, which GetObject adopts with
				// TransferLocalRef when it builds the managed wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getBorderColor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBorderColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setBorderColor", "(Ljava/lang/Integer;)V", "GetSetBorderColor_Ljava_lang_Integer_Handler")]
			set {
				if (id_setBorderColor_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setBorderColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(Ljava/lang/Integer;)V");
				// Unlike the string setters, no new local reference is created here: the JValue
				// carries the Integer wrapper's own handle, so there is nothing to delete and no
				// try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBorderColor_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderColor", "(Ljava/lang/Integer;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getBorderWidth returning a float. The boolean overload has a separate
		/// cache.
		/// </summary>
		static Delegate cb_getBorderWidth;
#pragma warning disable 0169
		static Delegate GetGetBorderWidthHandler ()
		{
			if (cb_getBorderWidth == null)
				cb_getBorderWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBorderWidth);
			return cb_getBorderWidth;
		}

		/// <summary>
		/// The float goes back to Java by value, so no reference needs to be created or released.
		/// </summary>
		static float n_GetBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BorderWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setBorderWidth(float).
		/// </summary>
		static Delegate cb_setBorderWidth_F;
#pragma warning disable 0169
		static Delegate GetSetBorderWidth_FHandler ()
		{
			if (cb_setBorderWidth_F == null)
				cb_setBorderWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBorderWidth_F);
			return cb_setBorderWidth_F;
		}

		/// <summary>
		/// The float arrives by value, so there is nothing to wrap before the virtual BorderWidth
		/// setter runs.
		/// </summary>
		static void n_SetBorderWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BorderWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getBorderWidth() and setBorderWidth(float). GetBorderWidth(bool) matches a
		/// different signature and is looked up separately.
		/// </summary>
		static IntPtr id_getBorderWidth;
		static IntPtr id_setBorderWidth_F;
		/// <summary>
		/// Border width as a primitive float. Both directions pass it by value with no object
		/// marshaling.
		/// </summary>
		public virtual unsafe float BorderWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getBorderWidth' and count(parameter)=0]"
			[Register ("getBorderWidth", "()F", "GetGetBorderWidthHandler")]
			get {
				if (id_getBorderWidth == IntPtr.Zero)
					id_getBorderWidth = JNIEnv.GetMethodID (class_ref, "getBorderWidth", "()F");
				// CallFloatMethod returns the primitive directly, so there is no reference to
				// manage, unlike the object-returning getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getBorderWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBorderWidth", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setBorderWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setBorderWidth", "(F)V", "GetSetBorderWidth_FHandler")]
			set {
				if (id_setBorderWidth_F == IntPtr.Zero)
					id_setBorderWidth_F = JNIEnv.GetMethodID (class_ref, "setBorderWidth", "(F)V");
				// The float is copied into the JValue slot by value, so a one-slot stack array
				// suffices and no cleanup follows.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBorderWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBorderWidth", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getChart callback.
		/// </summary>
		static Delegate cb_getChart;
#pragma warning disable 0169
		static Delegate GetGetChartHandler ()
		{
			if (cb_getChart == null)
				cb_getChart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChart);
			return cb_getChart;
		}

		/// <summary>
		/// Hands Java a new local reference to the FlexChart object behind the managed Chart
		/// property.
		/// </summary>
		static IntPtr n_GetChart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Chart);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setChart(FlexChart).
		/// </summary>
		static Delegate cb_setChart_Lcom_grapecity_obbemex_flexchart_FlexChart_;
#pragma warning disable 0169
		static Delegate GetSetChart_Lcom_grapecity_obbemex_flexchart_FlexChart_Handler ()
		{
			if (cb_setChart_Lcom_grapecity_obbemex_flexchart_FlexChart_ == null)
				cb_setChart_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChart_Lcom_grapecity_obbemex_flexchart_FlexChart_);
			return cb_setChart_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		}

		/// <summary>
		/// Wraps the chart reference Java passes, without taking it over, and assigns it through
		/// the virtual Chart setter.
		/// </summary>
		static void n_SetChart_Lcom_grapecity_obbemex_flexchart_FlexChart_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java FlexChart is presented to managed code as SuperFlexChart, the type that the
			// constructor's first parameter also uses.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Chart = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved IDs for getChart and setChart, both typed with the Java FlexChart class
		/// in their signatures.
		/// </summary>
		static IntPtr id_getChart;
		static IntPtr id_setChart_Lcom_grapecity_obbemex_flexchart_FlexChart_;
		/// <summary>
		/// Chart that this series belongs to on the Java side; the constructor's first argument has
		/// the same Java type.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart Chart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getChart' and count(parameter)=0]"
			[Register ("getChart", "()Lcom/grapecity/obbemex/flexchart/FlexChart;", "GetGetChartHandler")]
			get {
				if (id_getChart == IntPtr.Zero)
					id_getChart = JNIEnv.GetMethodID (class_ref, "getChart", "()Lcom/grapecity/obbemex/flexchart/FlexChart;");
				// GetObject adopts the returned local reference. If a wrapper for that Java object
				// already exists, the runtime may return it rather than build a new one.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (JNIEnv.CallObjectMethod  (Handle, id_getChart), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperFlexChart> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChart", "()Lcom/grapecity/obbemex/flexchart/FlexChart;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setChart' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.FlexChart']]"
			[Register ("setChart", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V", "GetSetChart_Lcom_grapecity_obbemex_flexchart_FlexChart_Handler")]
			set {
				if (id_setChart_Lcom_grapecity_obbemex_flexchart_FlexChart_ == IntPtr.Zero)
					id_setChart_Lcom_grapecity_obbemex_flexchart_FlexChart_ = JNIEnv.GetMethodID (class_ref, "setChart", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V");
				// The chart's existing handle is passed directly, so no local reference is created
				// here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChart_Lcom_grapecity_obbemex_flexchart_FlexChart_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChart", "(Lcom/grapecity/obbemex/flexchart/FlexChart;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getChartType callback.
		/// </summary>
		static Delegate cb_getChartType;
#pragma warning disable 0169
		static Delegate GetGetChartTypeHandler ()
		{
			if (cb_getChartType == null)
				cb_getChartType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartType);
			return cb_getChartType;
		}

		/// <summary>
		/// Returns a new local reference to the ChartType object that the managed property yields.
		/// </summary>
		static IntPtr n_GetChartType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChartType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setChartType(ChartType).
		/// </summary>
		static Delegate cb_setChartType_Lcom_grapecity_obbemex_flexchart_ChartType_;
#pragma warning disable 0169
		static Delegate GetSetChartType_Lcom_grapecity_obbemex_flexchart_ChartType_Handler ()
		{
			if (cb_setChartType_Lcom_grapecity_obbemex_flexchart_ChartType_ == null)
				cb_setChartType_Lcom_grapecity_obbemex_flexchart_ChartType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChartType_Lcom_grapecity_obbemex_flexchart_ChartType_);
			return cb_setChartType_Lcom_grapecity_obbemex_flexchart_ChartType_;
		}

		/// <summary>
		/// Wraps the borrowed ChartType reference and forwards it to the virtual ChartType setter.
		/// </summary>
		static void n_SetChartType_Lcom_grapecity_obbemex_flexchart_ChartType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.ChartType p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChartType = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getChartType;
		static IntPtr id_setChartType_Lcom_grapecity_obbemex_flexchart_ChartType_;
		/// <summary>
		/// Chart type as a Java ChartType object. It is marshaled like any other Java reference,
		/// not as a .NET enum.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.ChartType ChartType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getChartType' and count(parameter)=0]"
			[Register ("getChartType", "()Lcom/grapecity/obbemex/flexchart/ChartType;", "GetGetChartTypeHandler")]
			get {
				if (id_getChartType == IntPtr.Zero)
					id_getChartType = JNIEnv.GetMethodID (class_ref, "getChartType", "()Lcom/grapecity/obbemex/flexchart/ChartType;");
				// Same dispatch split as the other getters, with the result wrapped as ChartType
				// and its local reference adopted.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartType> (JNIEnv.CallObjectMethod  (Handle, id_getChartType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChartType", "()Lcom/grapecity/obbemex/flexchart/ChartType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setChartType' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartType']]"
			[Register ("setChartType", "(Lcom/grapecity/obbemex/flexchart/ChartType;)V", "GetSetChartType_Lcom_grapecity_obbemex_flexchart_ChartType_Handler")]
			set {
				if (id_setChartType_Lcom_grapecity_obbemex_flexchart_ChartType_ == IntPtr.Zero)
					id_setChartType_Lcom_grapecity_obbemex_flexchart_ChartType_ = JNIEnv.GetMethodID (class_ref, "setChartType", "(Lcom/grapecity/obbemex/flexchart/ChartType;)V");
				// The setter passes the ChartType wrapper's handle straight through, so no
				// reference is created or deleted.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChartType_Lcom_grapecity_obbemex_flexchart_ChartType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChartType", "(Lcom/grapecity/obbemex/flexchart/ChartType;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getDefaultOrPaletteBorderColor. The property has no setter, so there
		/// is no matching set callback.
		/// </summary>
		static Delegate cb_getDefaultOrPaletteBorderColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultOrPaletteBorderColorHandler ()
		{
			if (cb_getDefaultOrPaletteBorderColor == null)
				cb_getDefaultOrPaletteBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultOrPaletteBorderColor);
			return cb_getDefaultOrPaletteBorderColor;
		}

		/// <summary>
		/// The int result returns to Java by value.
		/// </summary>
		static int n_GetDefaultOrPaletteBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultOrPaletteBorderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID exists here, because this class exposes no setter for the value.
		/// </summary>
		static IntPtr id_getDefaultOrPaletteBorderColor;
		/// <summary>
		/// Read-only int color computed or held by the Java object. Only
		/// getDefaultOrPaletteBorderColor is called to obtain it.
		/// </summary>
		public virtual unsafe int DefaultOrPaletteBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getDefaultOrPaletteBorderColor' and count(parameter)=0]"
			[Register ("getDefaultOrPaletteBorderColor", "()I", "GetGetDefaultOrPaletteBorderColorHandler")]
			get {
				if (id_getDefaultOrPaletteBorderColor == IntPtr.Zero)
					id_getDefaultOrPaletteBorderColor = JNIEnv.GetMethodID (class_ref, "getDefaultOrPaletteBorderColor", "()I");
				// CallIntMethod returns the primitive int directly; subclasses reach ChartSeries's
				// version nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDefaultOrPaletteBorderColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultOrPaletteBorderColor", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for getDefaultOrPaletteFillColor, again with no setter counterpart.
		/// </summary>
		static Delegate cb_getDefaultOrPaletteFillColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultOrPaletteFillColorHandler ()
		{
			if (cb_getDefaultOrPaletteFillColor == null)
				cb_getDefaultOrPaletteFillColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultOrPaletteFillColor);
			return cb_getDefaultOrPaletteFillColor;
		}

		/// <summary>
		/// The managed property supplies the int, so a subclass override decides what Java sees.
		/// </summary>
		static int n_GetDefaultOrPaletteFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultOrPaletteFillColor;
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultOrPaletteFillColor;
		/// <summary>
		/// Read-only int counterpart to DefaultOrPaletteBorderColor, for the fill color. It has a
		/// single getter ID and no setter.
		/// </summary>
		public virtual unsafe int DefaultOrPaletteFillColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getDefaultOrPaletteFillColor' and count(parameter)=0]"
			[Register ("getDefaultOrPaletteFillColor", "()I", "GetGetDefaultOrPaletteFillColorHandler")]
			get {
				if (id_getDefaultOrPaletteFillColor == IntPtr.Zero)
					id_getDefaultOrPaletteFillColor = JNIEnv.GetMethodID (class_ref, "getDefaultOrPaletteFillColor", "()I");
				// The exact type calls virtually with the cached ID; other types resolve
				// getDefaultOrPaletteFillColor on ThresholdClass on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDefaultOrPaletteFillColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultOrPaletteFillColor", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the getItemsSource callback, which returns a java.util.List.
		/// </summary>
		static Delegate cb_getItemsSource;
#pragma warning disable 0169
		static Delegate GetGetItemsSourceHandler ()
		{
			if (cb_getItemsSource == null)
				cb_getItemsSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItemsSource);
			return cb_getItemsSource;
		}

		/// <summary>
		/// Converts the managed list into a Java List local reference for the caller.
		/// </summary>
		static IntPtr n_GetItemsSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<object>.ToLocalJniHandle produces a Java list reference from any
			// IList<object> the managed property returns.
			return global::Android.Runtime.JavaList<object>.ToLocalJniHandle (__this.ItemsSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setItemsSource(List).
		/// </summary>
		static Delegate cb_setItemsSource_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetItemsSource_Ljava_util_List_Handler ()
		{
			if (cb_setItemsSource_Ljava_util_List_ == null)
				cb_setItemsSource_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetItemsSource_Ljava_util_List_);
			return cb_setItemsSource_Ljava_util_List_;
		}

		/// <summary>
		/// Presents Java's borrowed List to managed code as IList&lt;object&gt; without taking the
		/// reference, then assigns it through the virtual setter.
		/// </summary>
		static void n_SetItemsSource_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer leaves the JVM in charge of the List reference that
			// Java passed.
			global::System.Collections.Generic.IList<object> p0 = global::Android.Runtime.JavaList<object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ItemsSource = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getItemsSource and setItemsSource, both typed with java.util.List.
		/// </summary>
		static IntPtr id_getItemsSource;
		static IntPtr id_setItemsSource_Ljava_util_List_;
		/// <summary>
		/// Data items of the series, held as a Java List and seen from .NET as IList&lt;object&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<object> ItemsSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getItemsSource' and count(parameter)=0]"
			[Register ("getItemsSource", "()Ljava/util/List;", "GetGetItemsSourceHandler")]
			get {
				if (id_getItemsSource == IntPtr.Zero)
					id_getItemsSource = JNIEnv.GetMethodID (class_ref, "getItemsSource", "()Ljava/util/List;");
				// The List returned by Java arrives as a local reference, which FromJniHandle
				// adopts with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItemsSource), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemsSource", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setItemsSource' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setItemsSource", "(Ljava/util/List;)V", "GetSetItemsSource_Ljava_util_List_Handler")]
			set {
				if (id_setItemsSource_Ljava_util_List_ == IntPtr.Zero)
					id_setItemsSource_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setItemsSource", "(Ljava/util/List;)V");
				// Turns the managed list into a Java List local reference before the try block, so
				// the finally block can always release it.
				IntPtr native_value = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setItemsSource_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemsSource", "(Ljava/util/List;)V"), __args);
				} finally {
					// Deletes only this call's local reference; whatever list the Java setter kept
					// is unaffected.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getName callback.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Returns the managed Name property to Java as a new local string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setName(String).
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into .NET and assigns it through the virtual Name
		/// setter.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getName and setName, each filled by the first access that needs it.
		/// </summary>
		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;
		/// <summary>
		/// Series name as a Java string, read and written through JNI with no managed copy.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The string reference that Java returns is converted and then released by
				// GetString under TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// Same create, call and delete sequence for the local string reference as the
				// other string setters.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getOpacity.
		/// </summary>
		static Delegate cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOpacity);
			return cb_getOpacity;
		}

		/// <summary>
		/// Opacity goes back to Java as a primitive float.
		/// </summary>
		static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setOpacity(float).
		/// </summary>
		static Delegate cb_setOpacity_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_FHandler ()
		{
			if (cb_setOpacity_F == null)
				cb_setOpacity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOpacity_F);
			return cb_setOpacity_F;
		}

		/// <summary>
		/// The float arrives by value and goes straight to the virtual Opacity setter.
		/// </summary>
		static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Opacity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getOpacity and setOpacity.
		/// </summary>
		static IntPtr id_getOpacity;
		static IntPtr id_setOpacity_F;
		/// <summary>
		/// Opacity as a primitive float. No range is enforced on this side; any check is left to
		/// the Java setter.
		/// </summary>
		public virtual unsafe float Opacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getOpacity' and count(parameter)=0]"
			[Register ("getOpacity", "()F", "GetGetOpacityHandler")]
			get {
				if (id_getOpacity == IntPtr.Zero)
					id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()F");
				// Primitive float return; only the dispatch branch differs between the exact type
				// and subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getOpacity);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpacity", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setOpacity' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
			set {
				if (id_setOpacity_F == IntPtr.Zero)
					id_setOpacity_F = JNIEnv.GetMethodID (class_ref, "setOpacity", "(F)V");
				// The value is copied into the JValue, so no reference handling follows.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOpacity_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOpacity", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSeriesVisibility. The property has no setter; visibility is
		/// written through SetVisibility instead.
		/// </summary>
		static Delegate cb_getSeriesVisibility;
#pragma warning disable 0169
		static Delegate GetGetSeriesVisibilityHandler ()
		{
			if (cb_getSeriesVisibility == null)
				cb_getSeriesVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesVisibility);
			return cb_getSeriesVisibility;
		}

		/// <summary>
		/// Returns a new local reference to the visibility object that the managed property yields.
		/// </summary>
		static IntPtr n_GetSeriesVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeriesVisibility);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID only. The writer, setVisibility, has its own field further down because it is
		/// exposed as a method rather than a setter.
		/// </summary>
		static IntPtr id_getSeriesVisibility;
		/// <summary>
		/// Read-only visibility state as a Java ChartSeriesVisibilityType object. SetVisibility is
		/// the only member in this class that sends a new value to Java.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType SeriesVisibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getSeriesVisibility' and count(parameter)=0]"
			[Register ("getSeriesVisibility", "()Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;", "GetGetSeriesVisibilityHandler")]
			get {
				if (id_getSeriesVisibility == IntPtr.Zero)
					id_getSeriesVisibility = JNIEnv.GetMethodID (class_ref, "getSeriesVisibility", "()Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;");
				// The returned local reference is adopted by GetObject and wrapped as
				// ChartSeriesVisibilityType.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType> (JNIEnv.CallObjectMethod  (Handle, id_getSeriesVisibility), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesVisibility", "()Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getSymbolBorderColor callback.
		/// </summary>
		static Delegate cb_getSymbolBorderColor;
#pragma warning disable 0169
		static Delegate GetGetSymbolBorderColorHandler ()
		{
			if (cb_getSymbolBorderColor == null)
				cb_getSymbolBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbolBorderColor);
			return cb_getSymbolBorderColor;
		}

		/// <summary>
		/// Gives Java a new local reference to the Integer behind the managed SymbolBorderColor.
		/// </summary>
		static IntPtr n_GetSymbolBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymbolBorderColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSymbolBorderColor(Integer).
		/// </summary>
		static Delegate cb_setSymbolBorderColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetSymbolBorderColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSymbolBorderColor_Ljava_lang_Integer_ == null)
				cb_setSymbolBorderColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSymbolBorderColor_Ljava_lang_Integer_);
			return cb_setSymbolBorderColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the borrowed Integer without taking ownership and forwards it to the virtual
		/// setter.
		/// </summary>
		static void n_SetSymbolBorderColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SymbolBorderColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the symbol border color accessors, both using the boxed Integer signature.
		/// </summary>
		static IntPtr id_getSymbolBorderColor;
		static IntPtr id_setSymbolBorderColor_Ljava_lang_Integer_;
		/// <summary>
		/// Border color of the series symbols as a boxed Java Integer, handled like BorderColor.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer SymbolBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getSymbolBorderColor' and count(parameter)=0]"
			[Register ("getSymbolBorderColor", "()Ljava/lang/Integer;", "GetGetSymbolBorderColorHandler")]
			get {
				if (id_getSymbolBorderColor == IntPtr.Zero)
					id_getSymbolBorderColor = JNIEnv.GetMethodID (class_ref, "getSymbolBorderColor", "()Ljava/lang/Integer;");
				// Adopts the returned Integer reference through GetObject with TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getSymbolBorderColor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbolBorderColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setSymbolBorderColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setSymbolBorderColor", "(Ljava/lang/Integer;)V", "GetSetSymbolBorderColor_Ljava_lang_Integer_Handler")]
			set {
				if (id_setSymbolBorderColor_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setSymbolBorderColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setSymbolBorderColor", "(Ljava/lang/Integer;)V");
				// The Integer's own handle is passed, so no local reference is made and no finally
				// block is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSymbolBorderColor_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbolBorderColor", "(Ljava/lang/Integer;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSymbolBorderWidth.
		/// </summary>
		static Delegate cb_getSymbolBorderWidth;
#pragma warning disable 0169
		static Delegate GetGetSymbolBorderWidthHandler ()
		{
			if (cb_getSymbolBorderWidth == null)
				cb_getSymbolBorderWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSymbolBorderWidth);
			return cb_getSymbolBorderWidth;
		}

		/// <summary>
		/// Primitive float result for Java, passed by value.
		/// </summary>
		static float n_GetSymbolBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SymbolBorderWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSymbolBorderWidth(float).
		/// </summary>
		static Delegate cb_setSymbolBorderWidth_F;
#pragma warning disable 0169
		static Delegate GetSetSymbolBorderWidth_FHandler ()
		{
			if (cb_setSymbolBorderWidth_F == null)
				cb_setSymbolBorderWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSymbolBorderWidth_F);
			return cb_setSymbolBorderWidth_F;
		}

		/// <summary>
		/// Forwards Java's float to the virtual SymbolBorderWidth setter unchanged.
		/// </summary>
		static void n_SetSymbolBorderWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SymbolBorderWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the symbol border width accessors.
		/// </summary>
		static IntPtr id_getSymbolBorderWidth;
		static IntPtr id_setSymbolBorderWidth_F;
		/// <summary>
		/// Symbol border width as a primitive float, unlike SymbolSize, which is a boxed Java
		/// Float.
		/// </summary>
		public virtual unsafe float SymbolBorderWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getSymbolBorderWidth' and count(parameter)=0]"
			[Register ("getSymbolBorderWidth", "()F", "GetGetSymbolBorderWidthHandler")]
			get {
				if (id_getSymbolBorderWidth == IntPtr.Zero)
					id_getSymbolBorderWidth = JNIEnv.GetMethodID (class_ref, "getSymbolBorderWidth", "()F");
				// CallFloatMethod returns the value directly, with no reference handling.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getSymbolBorderWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbolBorderWidth", "()F"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setSymbolBorderWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setSymbolBorderWidth", "(F)V", "GetSetSymbolBorderWidth_FHandler")]
			set {
				if (id_setSymbolBorderWidth_F == IntPtr.Zero)
					id_setSymbolBorderWidth_F = JNIEnv.GetMethodID (class_ref, "setSymbolBorderWidth", "(F)V");
				// Value copied into the one-slot argument array; no cleanup required.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSymbolBorderWidth_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbolBorderWidth", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSymbolColor.
		/// </summary>
		static Delegate cb_getSymbolColor;
#pragma warning disable 0169
		static Delegate GetGetSymbolColorHandler ()
		{
			if (cb_getSymbolColor == null)
				cb_getSymbolColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbolColor);
			return cb_getSymbolColor;
		}

		/// <summary>
		/// Returns a new local reference to the Integer behind the managed SymbolColor.
		/// </summary>
		static IntPtr n_GetSymbolColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymbolColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSymbolColor(Integer).
		/// </summary>
		static Delegate cb_setSymbolColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetSymbolColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSymbolColor_Ljava_lang_Integer_ == null)
				cb_setSymbolColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSymbolColor_Ljava_lang_Integer_);
			return cb_setSymbolColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the borrowed Integer and sends it to the virtual SymbolColor setter.
		/// </summary>
		static void n_SetSymbolColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SymbolColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getSymbolColor and setSymbolColor, both using the Integer signature.
		/// </summary>
		static IntPtr id_getSymbolColor;
		static IntPtr id_setSymbolColor_Ljava_lang_Integer_;
		/// <summary>
		/// Symbol fill color as a boxed Java Integer, marshaled as a Java object reference.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer SymbolColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getSymbolColor' and count(parameter)=0]"
			[Register ("getSymbolColor", "()Ljava/lang/Integer;", "GetGetSymbolColorHandler")]
			get {
				if (id_getSymbolColor == IntPtr.Zero)
					id_getSymbolColor = JNIEnv.GetMethodID (class_ref, "getSymbolColor", "()Ljava/lang/Integer;");
				// The result's local reference is adopted when it is wrapped as Java.Lang.Integer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getSymbolColor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbolColor", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setSymbolColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setSymbolColor", "(Ljava/lang/Integer;)V", "GetSetSymbolColor_Ljava_lang_Integer_Handler")]
			set {
				if (id_setSymbolColor_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setSymbolColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setSymbolColor", "(Ljava/lang/Integer;)V");
				// Passes the Integer wrapper's handle; no reference is created, so none is
				// deleted.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSymbolColor_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbolColor", "(Ljava/lang/Integer;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSymbolMarker.
		/// </summary>
		static Delegate cb_getSymbolMarker;
#pragma warning disable 0169
		static Delegate GetGetSymbolMarkerHandler ()
		{
			if (cb_getSymbolMarker == null)
				cb_getSymbolMarker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbolMarker);
			return cb_getSymbolMarker;
		}

		/// <summary>
		/// Returns a new local reference to the MarkerType object from the managed property.
		/// </summary>
		static IntPtr n_GetSymbolMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymbolMarker);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSymbolMarker(MarkerType).
		/// </summary>
		static Delegate cb_setSymbolMarker_Lcom_grapecity_obbemex_flexchart_MarkerType_;
#pragma warning disable 0169
		static Delegate GetSetSymbolMarker_Lcom_grapecity_obbemex_flexchart_MarkerType_Handler ()
		{
			if (cb_setSymbolMarker_Lcom_grapecity_obbemex_flexchart_MarkerType_ == null)
				cb_setSymbolMarker_Lcom_grapecity_obbemex_flexchart_MarkerType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSymbolMarker_Lcom_grapecity_obbemex_flexchart_MarkerType_);
			return cb_setSymbolMarker_Lcom_grapecity_obbemex_flexchart_MarkerType_;
		}

		/// <summary>
		/// Wraps the borrowed MarkerType reference and assigns it through the virtual setter.
		/// </summary>
		static void n_SetSymbolMarker_Lcom_grapecity_obbemex_flexchart_MarkerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps the JVM as owner of the MarkerType reference Java passed.
			global::Com.GrapeCity.Obbemex.FlexChart.MarkerType p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.MarkerType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SymbolMarker = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the marker accessors, typed with the Java MarkerType class.
		/// </summary>
		static IntPtr id_getSymbolMarker;
		static IntPtr id_setSymbolMarker_Lcom_grapecity_obbemex_flexchart_MarkerType_;
		/// <summary>
		/// Marker shape for the series symbols, held as a Java MarkerType object.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.FlexChart.MarkerType SymbolMarker {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getSymbolMarker' and count(parameter)=0]"
			[Register ("getSymbolMarker", "()Lcom/grapecity/obbemex/flexchart/MarkerType;", "GetGetSymbolMarkerHandler")]
			get {
				if (id_getSymbolMarker == IntPtr.Zero)
					id_getSymbolMarker = JNIEnv.GetMethodID (class_ref, "getSymbolMarker", "()Lcom/grapecity/obbemex/flexchart/MarkerType;");
				// Exact type calls virtually; subclasses call ChartSeries's getSymbolMarker
				// nonvirtually. Both adopt the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.MarkerType> (JNIEnv.CallObjectMethod  (Handle, id_getSymbolMarker), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.MarkerType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbolMarker", "()Lcom/grapecity/obbemex/flexchart/MarkerType;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setSymbolMarker' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.MarkerType']]"
			[Register ("setSymbolMarker", "(Lcom/grapecity/obbemex/flexchart/MarkerType;)V", "GetSetSymbolMarker_Lcom_grapecity_obbemex_flexchart_MarkerType_Handler")]
			set {
				if (id_setSymbolMarker_Lcom_grapecity_obbemex_flexchart_MarkerType_ == IntPtr.Zero)
					id_setSymbolMarker_Lcom_grapecity_obbemex_flexchart_MarkerType_ = JNIEnv.GetMethodID (class_ref, "setSymbolMarker", "(Lcom/grapecity/obbemex/flexchart/MarkerType;)V");
				// The MarkerType wrapper's handle goes straight into the argument slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSymbolMarker_Lcom_grapecity_obbemex_flexchart_MarkerType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbolMarker", "(Lcom/grapecity/obbemex/flexchart/MarkerType;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSymbolSize, which returns a boxed Float object rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_getSymbolSize;
#pragma warning disable 0169
		static Delegate GetGetSymbolSizeHandler ()
		{
			if (cb_getSymbolSize == null)
				cb_getSymbolSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbolSize);
			return cb_getSymbolSize;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Float behind the managed
		/// SymbolSize.
		/// </summary>
		static IntPtr n_GetSymbolSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SymbolSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setSymbolSize(Float).
		/// </summary>
		static Delegate cb_setSymbolSize_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetSetSymbolSize_Ljava_lang_Float_Handler ()
		{
			if (cb_setSymbolSize_Ljava_lang_Float_ == null)
				cb_setSymbolSize_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSymbolSize_Ljava_lang_Float_);
			return cb_setSymbolSize_Ljava_lang_Float_;
		}

		/// <summary>
		/// Wraps the borrowed Float reference and forwards it to the virtual SymbolSize setter.
		/// </summary>
		static void n_SetSymbolSize_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is a Java object here, not a float value, so it is wrapped with
			// GetObject instead of being read directly.
			global::Java.Lang.Float p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SymbolSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getSymbolSize and setSymbolSize, using the boxed Float signature.
		/// </summary>
		static IntPtr id_getSymbolSize;
		static IntPtr id_setSymbolSize_Ljava_lang_Float_;
		/// <summary>
		/// Symbol size as a boxed Java Float. Because it is an object reference, it is marshaled
		/// like the Integer colors rather than like the primitive widths.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float SymbolSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getSymbolSize' and count(parameter)=0]"
			[Register ("getSymbolSize", "()Ljava/lang/Float;", "GetGetSymbolSizeHandler")]
			get {
				if (id_getSymbolSize == IntPtr.Zero)
					id_getSymbolSize = JNIEnv.GetMethodID (class_ref, "getSymbolSize", "()Ljava/lang/Float;");
				// The returned Float arrives as a local reference and is adopted with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallObjectMethod  (Handle, id_getSymbolSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSymbolSize", "()Ljava/lang/Float;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setSymbolSize' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
			[Register ("setSymbolSize", "(Ljava/lang/Float;)V", "GetSetSymbolSize_Ljava_lang_Float_Handler")]
			set {
				if (id_setSymbolSize_Ljava_lang_Float_ == IntPtr.Zero)
					id_setSymbolSize_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setSymbolSize", "(Ljava/lang/Float;)V");
				// Passes the Float wrapper's existing handle, so this setter needs no try/finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSymbolSize_Ljava_lang_Float_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSymbolSize", "(Ljava/lang/Float;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the clearValues callback, which takes no arguments.
		/// </summary>
		static Delegate cb_clearValues;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ClearValues, so the runtime can bind a subclass
		/// peer's clearValues to managed code.
		/// </summary>
		static Delegate GetClearValuesHandler ()
		{
			if (cb_clearValues == null)
				cb_clearValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearValues);
			return cb_clearValues;
		}

		/// <summary>
		/// Called from Java; it calls the managed virtual ClearValues, so a subclass override runs.
		/// </summary>
		static void n_ClearValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearValues ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of clearValues, filled the first time the exact type calls it.
		/// </summary>
		static IntPtr id_clearValues;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='clearValues' and count(parameter)=0]"
		[Register ("clearValues", "()V", "GetClearValuesHandler")]
		public virtual unsafe void ClearValues ()
		{
			// Resolves clearValues on class_ref once. The nonvirtual branch below resolves it on
			// ThresholdClass each time instead.
			if (id_clearValues == IntPtr.Zero)
				id_clearValues = JNIEnv.GetMethodID (class_ref, "clearValues", "()V");
			// No arguments and no result, so only the dispatch choice matters. Subclasses reach
			// the Java ChartSeries implementation directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearValues);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearValues", "()V"));
		}

		/// <summary>
		/// Delegate cache for the drawLegendItem callback, which takes an Android RectF.
		/// </summary>
		static Delegate cb_drawLegendItem_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetDrawLegendItem_Landroid_graphics_RectF_Handler ()
		{
			if (cb_drawLegendItem_Landroid_graphics_RectF_ == null)
				cb_drawLegendItem_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawLegendItem_Landroid_graphics_RectF_);
			return cb_drawLegendItem_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Java calls this when a subclass peer's drawLegendItem is invoked; the borrowed RectF is
		/// wrapped and passed to the managed virtual method.
		/// </summary>
		static void n_DrawLegendItem_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer wraps the RectF Java passed and leaves its reference
			// with the JVM.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DrawLegendItem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for drawLegendItem(RectF).
		/// </summary>
		static IntPtr id_drawLegendItem_Landroid_graphics_RectF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='drawLegendItem' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("drawLegendItem", "(Landroid/graphics/RectF;)V", "GetDrawLegendItem_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void DrawLegendItem (global::Android.Graphics.RectF p0)
		{
			// Looked up once on class_ref with the RectF signature.
			if (id_drawLegendItem_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_drawLegendItem_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "drawLegendItem", "(Landroid/graphics/RectF;)V");
			// One argument slot holding the RectF wrapper's handle. No local reference is created,
			// so nothing is freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact type dispatches virtually; subclasses call ChartSeries's drawLegendItem
			// nonvirtually, so a managed override calling base does not loop back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawLegendItem_Landroid_graphics_RectF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawLegendItem", "(Landroid/graphics/RectF;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for getActualSymbolBorderColor(boolean).
		/// </summary>
		static Delegate cb_getActualSymbolBorderColor_Z;
#pragma warning disable 0169
		static Delegate GetGetActualSymbolBorderColor_ZHandler ()
		{
			if (cb_getActualSymbolBorderColor_Z == null)
				cb_getActualSymbolBorderColor_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_GetActualSymbolBorderColor_Z);
			return cb_getActualSymbolBorderColor_Z;
		}

		/// <summary>
		/// Receives Java's boolean by value, calls the managed virtual method with it, and returns
		/// the int color by value.
		/// </summary>
		static int n_GetActualSymbolBorderColor_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetActualSymbolBorderColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getActualSymbolBorderColor with a boolean parameter and int result.
		/// </summary>
		static IntPtr id_getActualSymbolBorderColor_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getActualSymbolBorderColor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getActualSymbolBorderColor", "(Z)I", "GetGetActualSymbolBorderColor_ZHandler")]
		public virtual unsafe int GetActualSymbolBorderColor (bool p0)
		{
			// The ID is looked up once for the "(Z)I" signature on class_ref.
			if (id_getActualSymbolBorderColor_Z == IntPtr.Zero)
				id_getActualSymbolBorderColor_Z = JNIEnv.GetMethodID (class_ref, "getActualSymbolBorderColor", "(Z)I");
			// The bool is stored in the JValue by value. Both dispatch branches share this
			// argument array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the int from Java directly; the boolean's meaning is defined by the Java
			// method and is not interpreted here.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getActualSymbolBorderColor_Z, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualSymbolBorderColor", "(Z)I"), __args);
		}

		/// <summary>
		/// Delegate cache for getActualSymbolBorderWidth(boolean).
		/// </summary>
		static Delegate cb_getActualSymbolBorderWidth_Z;
#pragma warning disable 0169
		static Delegate GetGetActualSymbolBorderWidth_ZHandler ()
		{
			if (cb_getActualSymbolBorderWidth_Z == null)
				cb_getActualSymbolBorderWidth_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, float>) n_GetActualSymbolBorderWidth_Z);
			return cb_getActualSymbolBorderWidth_Z;
		}

		/// <summary>
		/// Calls the managed method with Java's boolean and returns the float by value.
		/// </summary>
		static float n_GetActualSymbolBorderWidth_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetActualSymbolBorderWidth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getActualSymbolBorderWidth with a boolean parameter and float result.
		/// </summary>
		static IntPtr id_getActualSymbolBorderWidth_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getActualSymbolBorderWidth' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getActualSymbolBorderWidth", "(Z)F", "GetGetActualSymbolBorderWidth_ZHandler")]
		public virtual unsafe float GetActualSymbolBorderWidth (bool p0)
		{
			// Looked up once for the "(Z)F" signature.
			if (id_getActualSymbolBorderWidth_Z == IntPtr.Zero)
				id_getActualSymbolBorderWidth_Z = JNIEnv.GetMethodID (class_ref, "getActualSymbolBorderWidth", "(Z)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The exact type uses the cached ID; subclasses look up the same signature on
			// ThresholdClass and call it nonvirtually.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod  (Handle, id_getActualSymbolBorderWidth_Z, __args);
			else
				return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActualSymbolBorderWidth", "(Z)F"), __args);
		}

		/// <summary>
		/// Delegate cache for getBinding(int). It is distinct from cb_getBinding because Java
		/// treats the two overloads as separate methods.
		/// </summary>
		static Delegate cb_getBinding_I;
#pragma warning disable 0169
		static Delegate GetGetBinding_IHandler ()
		{
			if (cb_getBinding_I == null)
				cb_getBinding_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBinding_I);
			return cb_getBinding_I;
		}

		/// <summary>
		/// Java passes the int by value; the string from the managed GetBinding goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetBinding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetBinding (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getBinding with one int parameter. The property's getBinding() has a different
		/// signature and therefore a separate ID in id_getBinding.
		/// </summary>
		static IntPtr id_getBinding_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getBinding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBinding", "(I)Ljava/lang/String;", "GetGetBinding_IHandler")]
		public virtual unsafe string GetBinding (int p0)
		{
			// Looked up with the "(I)Ljava/lang/String;" signature, so it can never match the
			// parameterless getter.
			if (id_getBinding_I == IntPtr.Zero)
				id_getBinding_I = JNIEnv.GetMethodID (class_ref, "getBinding", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int argument passes by value; the returned string's local reference is released
			// by GetString after conversion.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBinding_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBinding", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getBorderColor(boolean), which returns a primitive int unlike the
		/// BorderColor property's Integer.
		/// </summary>
		static Delegate cb_getBorderColor_Z;
#pragma warning disable 0169
		static Delegate GetGetBorderColor_ZHandler ()
		{
			if (cb_getBorderColor_Z == null)
				cb_getBorderColor_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_GetBorderColor_Z);
			return cb_getBorderColor_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed GetBorderColor and returns the int by value.
		/// </summary>
		static int n_GetBorderColor_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBorderColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from id_getBorderColor because "(Z)I" and "()Ljava/lang/Integer;" are different
		/// JNI methods even though both are named getBorderColor.
		/// </summary>
		static IntPtr id_getBorderColor_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getBorderColor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getBorderColor", "(Z)I", "GetGetBorderColor_ZHandler")]
		public virtual unsafe int GetBorderColor (bool p0)
		{
			if (id_getBorderColor_Z == IntPtr.Zero)
				id_getBorderColor_Z = JNIEnv.GetMethodID (class_ref, "getBorderColor", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The cached ID is used only for the exact type; the nonvirtual branch resolves the
			// boolean overload on ThresholdClass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getBorderColor_Z, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBorderColor", "(Z)I"), __args);
		}

		/// <summary>
		/// Delegate cache for getBorderWidth(boolean).
		/// </summary>
		static Delegate cb_getBorderWidth_Z;
#pragma warning disable 0169
		static Delegate GetGetBorderWidth_ZHandler ()
		{
			if (cb_getBorderWidth_Z == null)
				cb_getBorderWidth_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, float>) n_GetBorderWidth_Z);
			return cb_getBorderWidth_Z;
		}

		/// <summary>
		/// Calls the managed overload with Java's boolean and returns the float by value.
		/// </summary>
		static float n_GetBorderWidth_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBorderWidth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Distinct from id_getBorderWidth because the "(Z)F" signature differs from the property's
		/// "()F".
		/// </summary>
		static IntPtr id_getBorderWidth_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getBorderWidth' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getBorderWidth", "(Z)F", "GetGetBorderWidth_ZHandler")]
		public virtual unsafe float GetBorderWidth (bool p0)
		{
			if (id_getBorderWidth_Z == IntPtr.Zero)
				id_getBorderWidth_Z = JNIEnv.GetMethodID (class_ref, "getBorderWidth", "(Z)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Primitive float result on both branches; only the dispatch method and the ID source
			// differ.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod  (Handle, id_getBorderWidth_Z, __args);
			else
				return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBorderWidth", "(Z)F"), __args);
		}

		/// <summary>
		/// Delegate cache for getDataType(int).
		/// </summary>
		static Delegate cb_getDataType_I;
#pragma warning disable 0169
		static Delegate GetGetDataType_IHandler ()
		{
			if (cb_getDataType_I == null)
				cb_getDataType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDataType_I);
			return cb_getDataType_I;
		}

		/// <summary>
		/// Returns Java a new local reference to the DataType object produced by the managed
		/// GetDataType.
		/// </summary>
		static IntPtr n_GetDataType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getDataType(int), whose return type is a class outside this package: Obbemex Core
		/// DataType.
		/// </summary>
		static IntPtr id_getDataType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getDataType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDataType", "(I)Lcom/grapecity/obbemex/core/DataType;", "GetGetDataType_IHandler")]
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.DataType GetDataType (int p0)
		{
			if (id_getDataType_I == IntPtr.Zero)
				id_getDataType_I = JNIEnv.GetMethodID (class_ref, "getDataType", "(I)Lcom/grapecity/obbemex/core/DataType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is adopted by GetObject and wrapped as the Core
			// DataType type.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.DataType> (JNIEnv.CallObjectMethod  (Handle, id_getDataType_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.DataType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataType", "(I)Lcom/grapecity/obbemex/core/DataType;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getValues(double).
		/// </summary>
		static Delegate cb_getValues_D;
#pragma warning disable 0169
		static Delegate GetGetValues_DHandler ()
		{
			if (cb_getValues_D == null)
				cb_getValues_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_GetValues_D);
			return cb_getValues_D;
		}

		/// <summary>
		/// Java passes the double by value; the managed list is turned into a Java List for the
		/// return.
		/// </summary>
		static IntPtr n_GetValues_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Java.Lang.Object>.ToLocalJniHandle builds the Java List local reference
			// from the managed result.
			return global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.GetValues (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getValues with one double parameter, returning a java.util.List.
		/// </summary>
		static IntPtr id_getValues_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='getValues' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("getValues", "(D)Ljava/util/List;", "GetGetValues_DHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> GetValues (double p0)
		{
			if (id_getValues_D == IntPtr.Zero)
				id_getValues_D = JNIEnv.GetMethodID (class_ref, "getValues", "(D)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The double travels by value in the single JValue slot, and the List reference that
			// comes back is adopted by FromJniHandle with TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getValues_D, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValues", "(D)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setColor(Integer). No getColor counterpart exists in this class.
		/// </summary>
		static Delegate cb_setColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setColor_Ljava_lang_Integer_ == null)
				cb_setColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColor_Ljava_lang_Integer_);
			return cb_setColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the borrowed Integer and calls the managed virtual SetColor.
		/// </summary>
		static void n_SetColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setColor with a boxed Integer parameter.
		/// </summary>
		static IntPtr id_setColor_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("setColor", "(Ljava/lang/Integer;)V", "GetSetColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetColor (global::Java.Lang.Integer p0)
		{
			if (id_setColor_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setColor_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setColor", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Integer's handle is passed as is, so there is no local reference to free;
			// subclasses reach ChartSeries's setColor nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setColor_Ljava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "(Ljava/lang/Integer;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setVisibility(ChartSeriesVisibilityType).
		/// </summary>
		static Delegate cb_setVisibility_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_;
#pragma warning disable 0169
		static Delegate GetSetVisibility_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_Handler ()
		{
			if (cb_setVisibility_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_ == null)
				cb_setVisibility_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVisibility_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_);
			return cb_setVisibility_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_;
		}

		/// <summary>
		/// Wraps the borrowed visibility object without taking ownership and forwards it to the
		/// managed SetVisibility.
		/// </summary>
		static void n_SetVisibility_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibility (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setVisibility, the writer that pairs with the read-only SeriesVisibility
		/// property.
		/// </summary>
		static IntPtr id_setVisibility_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart']/class[@name='ChartSeries']/method[@name='setVisibility' and count(parameter)=1 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartSeriesVisibilityType']]"
		[Register ("setVisibility", "(Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;)V", "GetSetVisibility_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_Handler")]
		public virtual unsafe void SetVisibility (global::Com.GrapeCity.Obbemex.FlexChart.ChartSeriesVisibilityType p0)
		{
			if (id_setVisibility_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_ == IntPtr.Zero)
				id_setVisibility_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_ = JNIEnv.GetMethodID (class_ref, "setVisibility", "(Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the visibility wrapper's handle. The exact type calls virtually; subclasses
			// call the Java ChartSeries implementation nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVisibility_Lcom_grapecity_obbemex_flexchart_ChartSeriesVisibilityType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVisibility", "(Lcom/grapecity/obbemex/flexchart/ChartSeriesVisibilityType;)V"), __args);
		}

	}
}
