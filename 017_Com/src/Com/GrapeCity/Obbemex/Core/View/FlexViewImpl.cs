/*
 * Binds a Java class to managed code over JNI, in both directions. In the managed-to-Java
 * direction, each public method looks up a JNI method ID from class_ref once and caches it. It
 * then packs its arguments into a stack-allocated JValue array and calls the Java method. The call
 * is virtual for an exact FlexViewImpl and non-virtual on ThresholdClass for a managed subclass.
 * In the Java-to-managed direction, a Register attribute names a Get…Handler method, which returns
 * a cached delegate over an n_ method; that method unwraps the JNI handles and calls the virtual
 * managed method so overrides run. Each method takes a Context and a TypedArray plus further
 * arguments, and results are converted between JNI and .NET forms: bool, int, float, int[], Java
 * Integer, string and Typeface.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core.View {
	/// <java-name>
	/// com/grapecity/obbemex/core/view/FlexViewImpl
	/// </java-name>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/view/FlexViewImpl", DoNotGenerateAcw=true)]
	public class FlexViewImpl : global::Java.Lang.Object, global::Com.GrapeCity.Obbemex.Core.View.IFlexView {
		/// <summary>
		/// Cache for the JNI class reference. It is passed by ref to JNIEnv.FindClass, so the Java
		/// class is resolved on the first use of class_ref and reused afterwards. The new modifier
		/// hides the base member of the same name, so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and the default constructor go through this property, so the Java
		/// class is looked up lazily on first access rather than when the type loads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/view/FlexViewImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that non-virtual calls target when the instance is a managed subclass, so
		/// that FlexViewImpl's own Java implementation runs instead of an override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound method compares GetType() with this value. If they are equal, the instance is
		/// exactly FlexViewImpl and a normal virtual JNI call is made. Any managed subclass gets a
		/// non-virtual call on ThresholdClass instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FlexViewImpl); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether the wrapper takes ownership of javaReference, and no new Java instance is
		/// created.
		/// </summary>
		protected FlexViewImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the Java no-argument constructor. It is looked up on the first
		/// construction of an exact FlexViewImpl and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FlexViewImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this wrapper, so creating
			// a second Java instance is skipped and the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance must be of the subclass's own Java
				// type so that Java calls reach the subclass overrides. StartCreateInstance
				// therefore resolves the type from GetType() and the "()V" signature instead of
				// using class_ref.
				if (GetType () != typeof (FlexViewImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Completes creation of the Java object whose handle was just stored. It reads
					// Handle, so SetHandle must run before it.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact FlexViewImpl path: the constructor ID is looked up once against class_ref
				// and kept in id_ctor for later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which takes
				// ownership of it from here on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction of getResourceBoolean. It stays null
		/// until the handler below first runs, and the same delegate is returned on every later
		/// call.
		/// </summary>
		static Delegate cb_getResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named as the third argument of the Register attribute on
		/// GetResourceBoolean and is looked up by that name when a managed subclass is registered
		/// with Java. JNINativeWrapper.CreateDelegate wraps n_GetResourceBoolean so that managed
		/// exceptions are handled at the JNI boundary. The Func lists the JNIEnv pointer, the Java
		/// this, Context, TypedArray and two ints, and returns bool.
		/// </summary>
		static Delegate GetGetResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, bool>) n_GetResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// Entry point when Java calls getResourceBoolean on an object whose managed peer is
		/// registered for it. Object arguments arrive as raw IntPtr handles, and primitives arrive
		/// by value.
		/// </summary>
		static bool n_GetResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			// Finds the managed peer for the Java this. DoNotTransfer is used because the handle
			// belongs to the Java caller for the duration of the call.
			global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Context and TypedArray are wrapped without taking ownership for the same reason, so
			// their local references stay with the calling JNI frame.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override runs. A bool result needs no
			// conversion to reach Java as a boolean.
			bool __ret = __this.GetResourceBoolean (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getResourceBoolean, looked up lazily on the first managed call.
		/// </summary>
		static IntPtr id_getResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		/// <summary>
		/// Ties this method to the Java method getResourceBoolean. Its JNI signature reads as
		/// Context, TypedArray, int, int returning boolean (Z). The third argument names the
		/// handler that supplies the callback delegate.
		/// </summary>
		[global::Android.Runtime.Register ("getResourceBoolean", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Z", "GetGetResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler")]
		public virtual unsafe bool GetResourceBoolean (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			// The method ID is cached against class_ref, FlexViewImpl's Java class. A JNI method
			// ID for a given class, name and signature does not change, so a repeated lookup
			// stores the same value.
			if (id_getResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceBoolean", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Z");
			try {
				// Four JValue slots on the stack, one per Java parameter in declaration order. The
				// count must match the signature's parameter list, and the memory is released when
				// the method returns.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				bool __ret;
				// For new FlexViewImpl(), the types match and CallBooleanMethod dispatches
				// virtually in Java. For a managed subclass that overrides GetResourceBoolean and
				// calls base.GetResourceBoolean, a virtual call would reach the subclass's Java
				// type and come back into the override again. The non-virtual call on
				// ThresholdClass runs FlexViewImpl's Java code instead, with the method ID looked
				// up on each call in that branch.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_getResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceBoolean", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Z"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for getResourceBooleanDefaultRealBoolean. It differs from
		/// getResourceBoolean in its last parameter, a boolean (Z) instead of an int.
		/// </summary>
		static Delegate cb_getResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_GetResourceBooleanDefaultRealBoolean once. The Func's sixth
		/// type argument is bool, matching the Z before the closing parenthesis of the signature.
		/// </summary>
		static Delegate GetGetResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZHandler ()
		{
			if (cb_getResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ == null)
				cb_getResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool, bool>) n_GetResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ);
			return cb_getResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ;
		}

		/// <summary>
		/// Here p3 arrives from Java as a JNI boolean and is marshalled to a .NET bool through the
		/// delegate type.
		/// </summary>
		static bool n_GetResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so any override runs, then returns the bool
			// unchanged.
			bool __ret = __this.GetResourceBooleanDefaultRealBoolean (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each Java method needs its own ID field, because getResourceBoolean's name and signature
		/// differ from this one's.
		/// </summary>
		static IntPtr id_getResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ;
		[global::Android.Runtime.Register ("getResourceBooleanDefaultRealBoolean", "(Landroid/content/Context;Landroid/content/res/TypedArray;IZ)Z", "GetGetResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZHandler")]
		public virtual unsafe bool GetResourceBooleanDefaultRealBoolean (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, bool p3)
		{
			if (id_getResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ == IntPtr.Zero)
				id_getResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ = JNIEnv.GetMethodID (class_ref, "getResourceBooleanDefaultRealBoolean", "(Landroid/content/Context;Landroid/content/res/TypedArray;IZ)Z");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The bool is stored in the JValue as a JNI boolean, matching Z in the signature.
				__args [3] = new JValue (p3);
				bool __ret;
				// This method uses the same dispatch rule as the rest of the class: the exact type
				// calls virtually, and subclasses call FlexViewImpl's Java implementation
				// non-virtually.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_getResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceBooleanDefaultRealBoolean", "(Landroid/content/Context;Landroid/content/res/TypedArray;IZ)Z"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getResourceColor. Its signature ends in I, so the colour crosses the
		/// boundary as a plain int.
		/// </summary>
		static Delegate cb_getResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		static Delegate GetGetResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_GetResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// The Java int result is returned as an int with no boxing.
		/// </summary>
		static int n_GetResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetResourceColor (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getResourceColor, cached on the first managed call.
		/// </summary>
		static IntPtr id_getResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		[global::Android.Runtime.Register ("getResourceColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I", "GetGetResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler")]
		public virtual unsafe int GetResourceColor (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				int __ret;
				// An int return type in the signature requires CallIntMethod or
				// CallNonvirtualIntMethod. A call variant that did not match the return type would
				// misread the result.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getResourceColorArray, the only method here that returns an array
		/// ([I, a Java int[]).
		/// </summary>
		static Delegate cb_getResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I;
#pragma warning disable 0169
		static Delegate GetGetResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_IHandler ()
		{
			if (cb_getResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I == null)
				cb_getResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I);
			return cb_getResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I;
		}

		/// <summary>
		/// Returns IntPtr rather than int[] because Java must receive an array reference.
		/// </summary>
		static IntPtr n_GetResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			int[] __ret = __this.GetResourceColorArray (p0, p1, p2);
			// JNIEnv.NewArray copies the managed int[] into a new Java int array and returns its
			// local reference as the result. For example, a managed array of 3 elements becomes a
			// Java int[3].
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getResourceColorArray, cached on the first managed call.
		/// </summary>
		static IntPtr id_getResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I;
		[global::Android.Runtime.Register ("getResourceColorArray", "(Landroid/content/Context;Landroid/content/res/TypedArray;I)[I", "GetGetResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_IHandler")]
		public virtual unsafe int[] GetResourceColorArray (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2)
		{
			if (id_getResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I == IntPtr.Zero)
				id_getResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I = JNIEnv.GetMethodID (class_ref, "getResourceColorArray", "(Landroid/content/Context;Landroid/content/res/TypedArray;I)[I");
			try {
				// Three JValue slots, because this signature has only Context, TypedArray and one
				// int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				int[] __ret;
				// GetArray with TransferLocalRef copies the returned Java int[] into a new managed
				// int[] and releases the local reference. The cast is needed because GetArray is
				// typed as returning Array.
				if (GetType () == ThresholdType)
					__ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					__ret = (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceColorArray", "(Landroid/content/Context;Landroid/content/res/TypedArray;I)[I"), __args), JniHandleOwnership.TransferLocalRef, typeof (int));
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getResourceColorDefaultRealColor. It has the same (Context,
		/// TypedArray, int, int) to int shape as getResourceColor but is a separate Java method.
		/// </summary>
		static Delegate cb_getResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		static Delegate GetGetResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_GetResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// The Func type is identical to getResourceColor's, so only the field and method names
		/// keep the two callbacks apart. Mixing them up would send Java calls to the wrong managed
		/// method without any error.
		/// </summary>
		static int n_GetResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetResourceColorDefaultRealColor (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getResourceColorDefaultRealColor, separate from getResourceColor's because
		/// the Java names differ.
		/// </summary>
		static IntPtr id_getResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		[global::Android.Runtime.Register ("getResourceColorDefaultRealColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I", "GetGetResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler")]
		public virtual unsafe int GetResourceColorDefaultRealColor (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceColorDefaultRealColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				int __ret;
				// Same int-returning dispatch as GetResourceColor: virtual for the exact type,
				// non-virtual on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceColorDefaultRealColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getResourceColorNullTransparent. Its result is a Java Integer object,
		/// so the callback returns IntPtr rather than int.
		/// </summary>
		static Delegate cb_getResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		static Delegate GetGetResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// Converts handles and forwards to the managed method, then hands the boxed result back as
		/// a reference.
		/// </summary>
		static IntPtr n_GetResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned Java.Lang.Integer wrapper into a JNI local
			// reference for Java to receive; a null wrapper gives a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResourceColorNullTransparent (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getResourceColorNullTransparent, cached on the first managed call.
		/// </summary>
		static IntPtr id_getResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		/// <summary>
		/// The signature returns Ljava/lang/Integer;, a boxed value. Unlike GetResourceColor, the
		/// result is a Java.Lang.Integer wrapper rather than an int.
		/// </summary>
		[global::Android.Runtime.Register ("getResourceColorNullTransparent", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Ljava/lang/Integer;", "GetGetResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler")]
		public virtual unsafe global::Java.Lang.Integer GetResourceColorNullTransparent (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceColorNullTransparent", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Ljava/lang/Integer;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Java.Lang.Integer __ret;
				// GetObject with TransferLocalRef wraps the returned reference and takes ownership
				// of it. A null reference from Java yields null, so callers must check before
				// reading the value.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceColorNullTransparent", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Ljava/lang/Integer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getResourceColorNullTransparentDefaultRealColor. It has the same
		/// shape as getResourceColorNullTransparent: two ints in, a boxed Integer out.
		/// </summary>
		static Delegate cb_getResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		static Delegate GetGetResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// Callback entry for getResourceColorNullTransparentDefaultRealColor; the two trailing
		/// ints arrive by value.
		/// </summary>
		static IntPtr n_GetResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the NullTransparent callback: the managed Integer becomes a local
			// JNI reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResourceColorNullTransparentDefaultRealColor (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getResourceColorNullTransparentDefaultRealColor, cached on the first
		/// managed call.
		/// </summary>
		static IntPtr id_getResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		[global::Android.Runtime.Register ("getResourceColorNullTransparentDefaultRealColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Ljava/lang/Integer;", "GetGetResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler")]
		public virtual unsafe global::Java.Lang.Integer GetResourceColorNullTransparentDefaultRealColor (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceColorNullTransparentDefaultRealColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Ljava/lang/Integer;");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Java.Lang.Integer __ret;
				// The returned Integer reference is wrapped with TransferLocalRef in both
				// branches, so the wrapper owns it either way.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceColorNullTransparentDefaultRealColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Ljava/lang/Integer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getResourceFloat. The F at the end of the signature makes the result
		/// a float.
		/// </summary>
		static Delegate cb_getResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		static Delegate GetGetResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, float>) n_GetResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// The float result is passed back to Java by value as a JNI float.
		/// </summary>
		static float n_GetResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetResourceFloat (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getResourceFloat, cached on the first managed call.
		/// </summary>
		static IntPtr id_getResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		[global::Android.Runtime.Register ("getResourceFloat", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)F", "GetGetResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler")]
		public virtual unsafe float GetResourceFloat (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceFloat", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)F");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				float __ret;
				// CallFloatMethod matches the F return type. A subclass instance takes the
				// non-virtual branch, which uses the same signature string.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod (Handle, id_getResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceFloat", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)F"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getResourceFloatDefaultRealFloat, which takes a float as its last
		/// argument (IF) and returns a float.
		/// </summary>
		static Delegate cb_getResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF;
#pragma warning disable 0169
		static Delegate GetGetResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IFHandler ()
		{
			if (cb_getResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF == null)
				cb_getResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, float, float>) n_GetResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF);
			return cb_getResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF;
		}

		/// <summary>
		/// Here p3 is a float, whereas the fourth Java parameter of getResourceFloat is an int.
		/// </summary>
		static float n_GetResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, float p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetResourceFloatDefaultRealFloat (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getResourceFloatDefaultRealFloat, cached on the first managed call.
		/// </summary>
		static IntPtr id_getResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF;
		[global::Android.Runtime.Register ("getResourceFloatDefaultRealFloat", "(Landroid/content/Context;Landroid/content/res/TypedArray;IF)F", "GetGetResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IFHandler")]
		public virtual unsafe float GetResourceFloatDefaultRealFloat (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, float p3)
		{
			if (id_getResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF == IntPtr.Zero)
				id_getResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF = JNIEnv.GetMethodID (class_ref, "getResourceFloatDefaultRealFloat", "(Landroid/content/Context;Landroid/content/res/TypedArray;IF)F");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The float p3 goes into the JValue as a JNI float so that it lines up with the F
				// in the parameter list.
				__args [3] = new JValue (p3);
				float __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallFloatMethod (Handle, id_getResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF, __args);
				else
					__ret = JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceFloatDefaultRealFloat", "(Landroid/content/Context;Landroid/content/res/TypedArray;IF)F"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getResourceInt, which maps Context, TypedArray, int, int to int.
		/// </summary>
		static Delegate cb_getResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		static Delegate GetGetResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_GetResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// Callback entry for getResourceInt, forwarding to the virtual managed method.
		/// </summary>
		static int n_GetResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetResourceInt (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getResourceInt, cached on the first managed call.
		/// </summary>
		static IntPtr id_getResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		[global::Android.Runtime.Register ("getResourceInt", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I", "GetGetResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler")]
		public virtual unsafe int GetResourceInt (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceInt", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				int __ret;
				// Same exact-type check as the other methods. A managed subclass reaches
				// FlexViewImpl's Java getResourceInt through CallNonvirtualIntMethod.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceInt", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getResourceIntDefaultRealInt, which has the same int-in, int-out
		/// shape as getResourceInt under a different Java name.
		/// </summary>
		static Delegate cb_getResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		static Delegate GetGetResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_GetResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// Callback entry for getResourceIntDefaultRealInt; the result is returned to Java as a
		/// plain int.
		/// </summary>
		static int n_GetResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetResourceIntDefaultRealInt (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getResourceIntDefaultRealInt, cached on the first managed call.
		/// </summary>
		static IntPtr id_getResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		[global::Android.Runtime.Register ("getResourceIntDefaultRealInt", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I", "GetGetResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler")]
		public virtual unsafe int GetResourceIntDefaultRealInt (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceIntDefaultRealInt", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				int __ret;
				// Dispatch follows the same rule; the method ID in the non-virtual branch is
				// looked up at call time.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceIntDefaultRealInt", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the three-parameter getResourceString overload, which maps Context,
		/// TypedArray and int to String. The _I suffix separates it from the four-parameter
		/// overload below.
		/// </summary>
		static Delegate cb_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I;
#pragma warning disable 0169
		static Delegate GetGetResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_IHandler ()
		{
			if (cb_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I == null)
				cb_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I);
			return cb_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I;
		}

		/// <summary>
		/// Strings go back to Java as references, so the callback returns IntPtr.
		/// </summary>
		static IntPtr n_GetResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a new Java string from the managed result and returns its
			// local reference for Java to receive.
			IntPtr __ret = JNIEnv.NewString (__this.GetResourceString (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-parameter overload. JNI identifies overloads by signature, so
		/// each overload keeps its own ID field.
		/// </summary>
		static IntPtr id_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I;
		[global::Android.Runtime.Register ("getResourceString", "(Landroid/content/Context;Landroid/content/res/TypedArray;I)Ljava/lang/String;", "GetGetResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_IHandler")]
		public virtual unsafe string GetResourceString (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2)
		{
			if (id_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I == IntPtr.Zero)
				id_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I = JNIEnv.GetMethodID (class_ref, "getResourceString", "(Landroid/content/Context;Landroid/content/res/TypedArray;I)Ljava/lang/String;");
			try {
				// Only three JValue slots, because this overload has a single int after the
				// TypedArray.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				string __ret;
				// GetString with TransferLocalRef reads the returned java.lang.String into a .NET
				// string and releases the local reference.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceString", "(Landroid/content/Context;Landroid/content/res/TypedArray;I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the four-parameter getResourceString overload. Both overloads share
		/// the Java name, and only the signature ending in II)Ljava/lang/String; tells them apart.
		/// </summary>
		static Delegate cb_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		/// <summary>
		/// The handler name ends in _IIHandler to match the Register attribute on the
		/// four-parameter overload. Renaming one without the other would break callback
		/// registration for subclasses.
		/// </summary>
		static Delegate GetGetResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// Callback entry for the four-parameter getResourceString overload, with p2 and p3
		/// arriving by value.
		/// </summary>
		static IntPtr n_GetResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks the four-argument managed overload, matching the Java
			// overload that Java called.
			IntPtr __ret = JNIEnv.NewString (__this.GetResourceString (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the four-parameter getResourceString overload, kept apart from the
		/// three-parameter one.
		/// </summary>
		static IntPtr id_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		[global::Android.Runtime.Register ("getResourceString", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Ljava/lang/String;", "GetGetResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler")]
		public virtual unsafe string GetResourceString (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceString", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Ljava/lang/String;");
			try {
				// Four JValue slots here, against three in the other getResourceString overload.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceString", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getResourceStringDefaultRealString, the first method here to take a
		/// String parameter as well as return one.
		/// </summary>
		static Delegate cb_getResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_Handler ()
		{
			if (cb_getResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_ == null)
				cb_getResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_);
			return cb_getResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_;
		}

		/// <summary>
		/// Here native_p3 is the Java string argument as a raw handle, which the Func declares as
		/// IntPtr.
		/// </summary>
		static IntPtr n_GetResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a .NET string without
			// releasing the reference, which the Java caller still owns.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed string result is turned into a new Java string whose local reference is
			// returned to the caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetResourceStringDefaultRealString (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getResourceStringDefaultRealString, cached on the first managed call.
		/// </summary>
		static IntPtr id_getResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_;
		[global::Android.Runtime.Register ("getResourceStringDefaultRealString", "(Landroid/content/Context;Landroid/content/res/TypedArray;ILjava/lang/String;)Ljava/lang/String;", "GetGetResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_Handler")]
		public virtual unsafe string GetResourceStringDefaultRealString (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, string p3)
		{
			if (id_getResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_ == IntPtr.Zero)
				id_getResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getResourceStringDefaultRealString", "(Landroid/content/Context;Landroid/content/res/TypedArray;ILjava/lang/String;)Ljava/lang/String;");
			// The managed string becomes a new Java string before the try block, so the finally
			// below deletes exactly the reference created here, which this method owns.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Slot 3 carries the Java string's handle rather than the .NET string.
				__args [3] = new JValue (native_p3);
				string __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceStringDefaultRealString", "(Landroid/content/Context;Landroid/content/res/TypedArray;ILjava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the local reference in finally releases it whether the call returns or
				// throws. Without it, each call would hold one extra local reference until the
				// thread returns to Java, and a long managed loop could exhaust the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for getResourceTypeface, which takes four ints after the TypedArray and
		/// returns an Android Typeface.
		/// </summary>
		static Delegate cb_getResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII;
#pragma warning disable 0169
		/// <summary>
		/// The Func has nine type arguments: JNIEnv, this, Context, TypedArray, four ints, and the
		/// IntPtr result.
		/// </summary>
		static Delegate GetGetResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIIIHandler ()
		{
			if (cb_getResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII == null)
				cb_getResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr>) n_GetResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII);
			return cb_getResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII;
		}

		/// <summary>
		/// The four trailing ints p2 to p5 arrive by value in declaration order.
		/// </summary>
		static IntPtr n_GetResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the managed Typeface
			// wrapper's object, and the wrapper keeps its own handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResourceTypeface (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getResourceTypeface, cached on the first managed call.
		/// </summary>
		static IntPtr id_getResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII;
		[global::Android.Runtime.Register ("getResourceTypeface", "(Landroid/content/Context;Landroid/content/res/TypedArray;IIII)Landroid/graphics/Typeface;", "GetGetResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIIIHandler")]
		public virtual unsafe global::Android.Graphics.Typeface GetResourceTypeface (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3, int p4, int p5)
		{
			if (id_getResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII == IntPtr.Zero)
				id_getResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII = JNIEnv.GetMethodID (class_ref, "getResourceTypeface", "(Landroid/content/Context;Landroid/content/res/TypedArray;IIII)Landroid/graphics/Typeface;");
			try {
				// Six JValue slots, matching the six parameters of the IIII signature.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				global::Android.Graphics.Typeface __ret;
				// GetObject with TransferLocalRef wraps the returned Typeface reference and takes
				// ownership of it; a null reference gives null.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceTypeface", "(Landroid/content/Context;Landroid/content/res/TypedArray;IIII)Landroid/graphics/Typeface;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getResourceTypefaceDefaultRealTypeface, whose parameters after the
		/// TypedArray are int, String, int, int.
		/// </summary>
		static Delegate cb_getResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetGetResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_IIHandler ()
		{
			if (cb_getResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II == null)
				cb_getResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_GetResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II);
			return cb_getResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II;
		}

		/// <summary>
		/// The parameter list mixes primitives and a reference: native_p3 is a string handle
		/// between the int p2 and the ints p4 and p5.
		/// </summary>
		static IntPtr n_GetResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4, int p5)
		{
			global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.FlexViewImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The string argument is copied with DoNotTransfer; only the returned Typeface is
			// converted back, as a new local reference.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResourceTypefaceDefaultRealTypeface (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getResourceTypefaceDefaultRealTypeface, cached on the first managed call.
		/// </summary>
		static IntPtr id_getResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II;
		[global::Android.Runtime.Register ("getResourceTypefaceDefaultRealTypeface", "(Landroid/content/Context;Landroid/content/res/TypedArray;ILjava/lang/String;II)Landroid/graphics/Typeface;", "GetGetResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_IIHandler")]
		public virtual unsafe global::Android.Graphics.Typeface GetResourceTypefaceDefaultRealTypeface (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, string p3, int p4, int p5)
		{
			if (id_getResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II == IntPtr.Zero)
				id_getResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "getResourceTypefaceDefaultRealTypeface", "(Landroid/content/Context;Landroid/content/res/TypedArray;ILjava/lang/String;II)Landroid/graphics/Typeface;");
			// As in GetResourceStringDefaultRealString, the Java string is created before the try
			// so that the finally can release it.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Slot 3 holds the Java string's handle, and slots 4 and 5 carry the two trailing
				// ints, keeping the order ILjava/lang/String;II.
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				global::Android.Graphics.Typeface __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResourceTypefaceDefaultRealTypeface", "(Landroid/content/Context;Landroid/content/res/TypedArray;ILjava/lang/String;II)Landroid/graphics/Typeface;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the temporary Java string after the call, including when it throws. The
				// returned Typeface was already wrapped with its own reference, so this deletion
				// does not affect it.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
