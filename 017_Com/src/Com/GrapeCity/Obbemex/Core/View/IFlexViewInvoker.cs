/*
 * Lets managed code call a Java object through the IFlexView interface, and lets Java call back
 * into a managed IFlexView implementation. Each Java method has two paths. A public instance
 * method looks up the Java method ID on first use, packs its arguments into a stack JValue array
 * and calls through JNI on Handle. A static n_ method, reached through a delegate created on first
 * request, turns raw JNI handles into managed objects and calls the managed implementation. The
 * constructor checks the handle against the interface and keeps a global reference to the object's
 * concrete class; every method ID lookup uses it and Dispose releases it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core.View {
	/// <summary>
	/// Binds this managed class to the Java interface name. DoNotGenerateAcw=true stops a Java
	/// callable wrapper class from being produced for it, because this type only wraps Java objects
	/// that already exist.
	/// </summary>
	[Register ("com/grapecity/obbemex/core/view/IFlexView", DoNotGenerateAcw=true)]
	internal class IFlexViewInvoker : global::Java.Lang.Object, global::Com.GrapeCity.Obbemex.Core.View.IFlexView {
		/// <summary>
		/// Global reference to the interface class itself, found once when the type is initialized
		/// and shared by all instances. Only Validate reads it, to test whether a handle implements
		/// the interface; no code here deletes it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/grapecity/obbemex/core/view/IFlexView");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface. Every
		/// GetMethodID call below resolves against it. The constructor sets it and Dispose sets it
		/// back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java.Lang.Object base class reads this together with ThresholdType, and here it gets
		/// the concrete Java class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass; it names the invoker type itself as the managed type that
		/// matches that class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IFlexViewInvoker); }
		}

		/// <summary>
		/// Hides the base static method. It returns the managed peer already registered for the
		/// handle, or creates one. transfer decides whether the caller's reference is taken over
		/// (TransferLocalRef, TransferGlobalRef) or left to the caller (DoNotTransfer). A zero
		/// handle gives null.
		/// </summary>
		public static new global::Com.GrapeCity.Obbemex.Core.View.IFlexView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs inside the base constructor call, before the instance exists. It
		/// returns the handle unchanged when the object implements the interface. Otherwise it
		/// throws InvalidCastException with the Java class name actually found, so a handle to a
		/// java.lang.String would be reported as that class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.grapecity.obbemex.core.view.IFlexView"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base class frees the object handle. Setting the
		/// field to zero makes a second Dispose call skip DeleteGlobalRef, so the same global
		/// reference is not deleted twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the argument to the base constructor, so a handle of the wrong type is
		/// rejected before the base class stores or registers it.
		/// </summary>
		public IFlexViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current JNI
			// frame ends. Handle is the reference the base constructor has just stored.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so class_ref stays valid for later method calls made
			// in other frames. The local reference is deleted at once because only the global copy
			// is kept.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate for getResourceBoolean, shared by all instances and null until
		/// the handler getter first runs. Keeping it in a static field stops the garbage collector
		/// from reclaiming a delegate that native code still points to.
		/// </summary>
		static Delegate cb_getResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the same instance afterwards.
		/// JNINativeWrapper.CreateDelegate adds the runtime's exception handling around the static
		/// method before it is handed to native code. The Func type arguments follow the n_
		/// parameters in order: JNI environment, Java this, two object handles, two ints, and a
		/// bool result.
		/// </summary>
		static Delegate GetGetResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, bool>) n_GetResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// Entry point when Java calls getResourceBoolean on an object with a managed
		/// implementation. The Java this and both object arguments become managed wrappers with
		/// DoNotTransfer, because those references belong to the calling JNI frame and Java
		/// releases them on return. The two ints pass through unchanged, and the bool goes back as
		/// a JNI boolean.
		/// </summary>
		static bool n_GetResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.IFlexView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetResourceBoolean (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; zero until the first call. Under the JNI standard a
		/// method ID stays valid while its class is loaded, so one lookup serves every later call.
		/// </summary>
		IntPtr id_getResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		/// <summary>
		/// The descriptor reads as follows: two object parameters (Context, TypedArray), two ints
		/// (I), and a boolean result (Z). GetMethodID matches on both the name and this exact
		/// descriptor.
		/// </summary>
		public unsafe bool GetResourceBoolean (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceBoolean", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Z");
			// One JValue slot per Java parameter, in declaration order. The memory is on the stack
			// and goes away on return, so nothing needs freeing. A wrapper argument is stored as
			// its handle, and null is stored as a null reference.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Calls through normal virtual dispatch on Handle, so the implementation in the
			// object's own Java class runs.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getResourceBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getResourceBooleanDefaultRealBoolean. Its Func differs from the
		/// getResourceBoolean one only in the last argument, a bool instead of an int.
		/// </summary>
		static Delegate cb_getResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern: the first call finds the field null and creates the delegate, and
		/// every later call returns that instance.
		/// </summary>
		static Delegate GetGetResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZHandler ()
		{
			if (cb_getResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ == null)
				cb_getResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool, bool>) n_GetResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ);
			return cb_getResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ;
		}

		/// <summary>
		/// p3 arrives already converted from a JNI boolean to bool and is passed straight to the
		/// managed implementation.
		/// </summary>
		static bool n_GetResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.IFlexView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetResourceBooleanDefaultRealBoolean (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate ID field is needed because each Java name and descriptor pair has its own
		/// method ID.
		/// </summary>
		IntPtr id_getResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ;
		/// <summary>
		/// Descriptor ending IZ)Z: after the two objects come an int and a boolean, and the result
		/// is a boolean.
		/// </summary>
		public unsafe bool GetResourceBooleanDefaultRealBoolean (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, bool p3)
		{
			if (id_getResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ == IntPtr.Zero)
				id_getResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ = JNIEnv.GetMethodID (class_ref, "getResourceBooleanDefaultRealBoolean", "(Landroid/content/Context;Landroid/content/res/TypedArray;IZ)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The bool is stored in the slot as a JNI boolean, matching the Z in the descriptor.
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getResourceBooleanDefaultRealBoolean_Landroid_content_Context_Landroid_content_res_TypedArray_IZ, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getResourceColor. The last Func type argument is int because the
		/// Java method returns a primitive int.
		/// </summary>
		static Delegate cb_getResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the getResourceColor delegate, as the other handler getters do.
		/// </summary>
		static Delegate GetGetResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_GetResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// The managed result goes back to Java as a plain 32-bit int with no conversion.
		/// </summary>
		static int n_GetResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.IFlexView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetResourceColor (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getResourceColor on this instance.
		/// </summary>
		IntPtr id_getResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		/// <summary>
		/// Descriptor (…II)I: two int parameters after the objects, and an int result read with
		/// CallIntMethod.
		/// </summary>
		public unsafe int GetResourceColor (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The Java int is returned exactly as Java produced it; the code does no range check
			// or unpacking.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getResourceColor_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getResourceColorArray. Its Func ends in IntPtr because an int array
		/// crosses JNI as an object reference, and it has only one int parameter.
		/// </summary>
		static Delegate cb_getResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the array-returning delegate on first request.
		/// </summary>
		static Delegate GetGetResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_IHandler ()
		{
			if (cb_getResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I == null)
				cb_getResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I);
			return cb_getResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I;
		}

		/// <summary>
		/// JNIEnv.NewArray builds a new Java int array from the managed result and returns a local
		/// reference, which Java takes over on return. A null managed array gives a zero handle, so
		/// Java sees null.
		/// </summary>
		static IntPtr n_GetResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.GrapeCity.Obbemex.Core.View.IFlexView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetResourceColorArray (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getResourceColorArray.
		/// </summary>
		IntPtr id_getResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I;
		/// <summary>
		/// Three Java parameters only. The descriptor ends in [I, a Java int array.
		/// </summary>
		public unsafe int[] GetResourceColorArray (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2)
		{
			if (id_getResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I == IntPtr.Zero)
				id_getResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I = JNIEnv.GetMethodID (class_ref, "getResourceColorArray", "(Landroid/content/Context;Landroid/content/res/TypedArray;I)[I");
			// Three slots, matching the three parameters in the descriptor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallObjectMethod returns a local reference to the Java array. GetArray copies its
			// elements into a new managed int[] and, with TransferLocalRef, deletes that
			// reference. A Java array {1, 2, 3} becomes a separate managed {1, 2, 3}, so later
			// changes to one are not seen in the other. A null Java result gives null.
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getResourceColorArray_Landroid_content_Context_Landroid_content_res_TypedArray_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getResourceColorDefaultRealColor. It has the same Func shape as
		/// getResourceColor, but it is stored separately because it targets a different Java
		/// method.
		/// </summary>
		static Delegate cb_getResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		/// <summary>
		/// First call creates and stores the delegate; later calls reuse it.
		/// </summary>
		static Delegate GetGetResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_GetResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// Same marshalling as the getResourceColor callback: wrappers without transfer in, plain
		/// int out.
		/// </summary>
		static int n_GetResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.IFlexView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetResourceColorDefaultRealColor (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Own ID cache, since the Java method name differs from getResourceColor even though the
		/// descriptor is identical.
		/// </summary>
		IntPtr id_getResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		/// <summary>
		/// Descriptor (…II)I, the same as getResourceColor; only the name passed to GetMethodID
		/// selects the method.
		/// </summary>
		public unsafe int GetResourceColorDefaultRealColor (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceColorDefaultRealColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Returns the Java int unchanged.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getResourceColorDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getResourceColorNullTransparent. Its Func returns IntPtr because the
		/// Java result is a boxed java.lang.Integer object, not a primitive.
		/// </summary>
		static Delegate cb_getResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the Integer-returning callback.
		/// </summary>
		static Delegate GetGetResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// ToLocalJniHandle gives a new local reference to the Java object behind the managed
		/// Integer, for Java to own after return. A null Integer gives a zero handle, so Java
		/// receives null.
		/// </summary>
		static IntPtr n_GetResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.IFlexView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResourceColorNullTransparent (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getResourceColorNullTransparent.
		/// </summary>
		IntPtr id_getResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		/// <summary>
		/// Returns Java.Lang.Integer rather than int, so the result can be null. Callers read the
		/// number with IntValue after checking for null.
		/// </summary>
		public unsafe global::Java.Lang.Integer GetResourceColorNullTransparent (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceColorNullTransparent", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Ljava/lang/Integer;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The wrapper takes over the local reference through TransferLocalRef. A null Java
			// result is a zero handle, and GetObject returns null for it instead of a wrapper.
			global::Java.Lang.Integer __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getResourceColorNullTransparent_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getResourceColorNullTransparentDefaultRealColor, with the same Func
		/// shape as the Integer-returning delegate above.
		/// </summary>
		static Delegate cb_getResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation: null on the first call, cached from then on.
		/// </summary>
		static Delegate GetGetResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// Converts the managed Integer result into a local handle, or zero for null, as the
		/// getResourceColorNullTransparent callback does.
		/// </summary>
		static IntPtr n_GetResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.IFlexView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResourceColorNullTransparentDefaultRealColor (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate method ID cache for this Integer-returning variant.
		/// </summary>
		IntPtr id_getResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		/// <summary>
		/// Descriptor (…II)Ljava/lang/Integer;: two ints in, and a boxed Integer object out that
		/// may be null.
		/// </summary>
		public unsafe global::Java.Lang.Integer GetResourceColorNullTransparentDefaultRealColor (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceColorNullTransparentDefaultRealColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Ljava/lang/Integer;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Same ownership as GetResourceColorNullTransparent: the local result reference is
			// taken over, and zero maps to null.
			global::Java.Lang.Integer __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getResourceColorNullTransparentDefaultRealColor_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getResourceFloat. Its Func ends in float to carry the Java float
		/// result.
		/// </summary>
		static Delegate cb_getResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates the float-returning delegate once.
		/// </summary>
		static Delegate GetGetResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, float>) n_GetResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// Java float and C# float are both 32-bit IEEE 754 values, so the result passes back
		/// without conversion.
		/// </summary>
		static float n_GetResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.IFlexView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetResourceFloat (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getResourceFloat.
		/// </summary>
		IntPtr id_getResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		/// <summary>
		/// Descriptor (…II)F: two int parameters and a float result, read with CallFloatMethod.
		/// </summary>
		public unsafe float GetResourceFloat (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceFloat", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)F");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Returns the Java float as is, including NaN or infinity if Java produces them.
			float __ret = JNIEnv.CallFloatMethod  (Handle, id_getResourceFloat_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args);
			return __ret;
		}

		static Delegate cb_getResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IFHandler ()
		{
			if (cb_getResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF == null)
				cb_getResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, float, float>) n_GetResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF);
			return cb_getResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF;
		}

		/// <summary>
		/// The float p3 comes straight from JNI and passes to the managed implementation unchanged.
		/// </summary>
		static float n_GetResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, float p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.IFlexView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetResourceFloatDefaultRealFloat (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getResourceFloatDefaultRealFloat.
		/// </summary>
		IntPtr id_getResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF;
		/// <summary>
		/// Descriptor (…IF)F: an int and then a float after the two objects, and a float result.
		/// </summary>
		public unsafe float GetResourceFloatDefaultRealFloat (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, float p3)
		{
			if (id_getResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF == IntPtr.Zero)
				id_getResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF = JNIEnv.GetMethodID (class_ref, "getResourceFloatDefaultRealFloat", "(Landroid/content/Context;Landroid/content/res/TypedArray;IF)F");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The float is stored as a JNI float in the fourth slot, matching the descriptor
			// order.
			__args [3] = new JValue (p3);
			float __ret = JNIEnv.CallFloatMethod  (Handle, id_getResourceFloatDefaultRealFloat_Landroid_content_Context_Landroid_content_res_TypedArray_IF, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getResourceInt. It has the same Func shape as the color callbacks:
		/// two ints in, one int out.
		/// </summary>
		static Delegate cb_getResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getResourceInt delegate.
		/// </summary>
		static Delegate GetGetResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_GetResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// Passes both ints through and returns the managed int directly to Java.
		/// </summary>
		static int n_GetResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.IFlexView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetResourceInt (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getResourceInt.
		/// </summary>
		IntPtr id_getResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		/// <summary>
		/// Descriptor (…II)I, resolved against the concrete class in class_ref.
		/// </summary>
		public unsafe int GetResourceInt (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceInt", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The Java int comes back unchanged through CallIntMethod.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getResourceInt_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getResourceIntDefaultRealInt, with the same Func shape as
		/// getResourceInt.
		/// </summary>
		static Delegate cb_getResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		/// <summary>
		/// First call creates the delegate; later calls return the stored one.
		/// </summary>
		static Delegate GetGetResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_GetResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// Plain int marshalling both ways; only the object arguments need wrapping.
		/// </summary>
		static int n_GetResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.IFlexView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetResourceIntDefaultRealInt (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Own ID field, kept apart from getResourceInt because the Java method name differs.
		/// </summary>
		IntPtr id_getResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		/// <summary>
		/// Descriptor (…II)I, the same as getResourceInt; the method name alone tells the two
		/// apart.
		/// </summary>
		public unsafe int GetResourceIntDefaultRealInt (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceIntDefaultRealInt", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)I");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Returns the Java int unchanged.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getResourceIntDefaultRealInt_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate for the three-argument getResourceString overload. The _I and _II endings in
		/// these names follow the int parameters in each descriptor and keep the two overloads'
		/// fields apart.
		/// </summary>
		static Delegate cb_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the single-int overload.
		/// </summary>
		static Delegate GetGetResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_IHandler ()
		{
			if (cb_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I == null)
				cb_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I);
			return cb_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I;
		}

		/// <summary>
		/// JNIEnv.NewString turns the managed result into a new Java string local reference, which
		/// Java owns after return. A null managed string gives a zero handle, so Java sees null.
		/// </summary>
		static IntPtr n_GetResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.GrapeCity.Obbemex.Core.View.IFlexView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetResourceString (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the (…I) overload of getResourceString.
		/// </summary>
		IntPtr id_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I;
		/// <summary>
		/// Three parameters; the descriptor returns Ljava/lang/String;, an object reference.
		/// </summary>
		public unsafe string GetResourceString (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2)
		{
			if (id_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I == IntPtr.Zero)
				id_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I = JNIEnv.GetMethodID (class_ref, "getResourceString", "(Landroid/content/Context;Landroid/content/res/TypedArray;I)Ljava/lang/String;");
			// Three slots, because this overload has only one int after the two objects.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// GetString reads the Java string into a managed string and, with TransferLocalRef,
			// deletes the local reference. A null Java result gives null.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the four-argument getResourceString overload. Its Func has an extra int, so
		/// it cannot share the cached delegate of the three-argument overload.
		/// </summary>
		static Delegate cb_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-int overload's delegate once.
		/// </summary>
		static Delegate GetGetResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_IIHandler ()
		{
			if (cb_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II == null)
				cb_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II);
			return cb_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		}

		/// <summary>
		/// Calls the four-argument managed overload, which C# picks by argument count, and returns
		/// the result as a new Java string reference.
		/// </summary>
		static IntPtr n_GetResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.IFlexView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetResourceString (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both overloads pass the name getResourceString to GetMethodID, but the different
		/// descriptors give different IDs. Sharing one cache field would send calls to the wrong
		/// overload.
		/// </summary>
		IntPtr id_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II;
		/// <summary>
		/// Descriptor (…II)Ljava/lang/String;, which differs from the other overload only by the
		/// second I.
		/// </summary>
		public unsafe string GetResourceString (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			if (id_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II = JNIEnv.GetMethodID (class_ref, "getResourceString", "(Landroid/content/Context;Landroid/content/res/TypedArray;II)Ljava/lang/String;");
			// Four slots for the two objects and two ints.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Same string handling as the three-argument overload: read, then free the local
			// result reference.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResourceString_Landroid_content_Context_Landroid_content_res_TypedArray_II, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getResourceStringDefaultRealString. Its Func carries the string
		/// parameter as IntPtr, since a Java string arrives as a reference.
		/// </summary>
		static Delegate cb_getResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request.
		/// </summary>
		static Delegate GetGetResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_Handler ()
		{
			if (cb_getResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_ == null)
				cb_getResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_);
			return cb_getResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_;
		}

		/// <summary>
		/// Strings need their own conversion in both directions: a handle in and a new handle out.
		/// </summary>
		static IntPtr n_GetResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.GrapeCity.Obbemex.Core.View.IFlexView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters and leaves the reference to Java,
			// which owns it. A zero handle gives null.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetResourceStringDefaultRealString (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getResourceStringDefaultRealString.
		/// </summary>
		IntPtr id_getResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_;
		/// <summary>
		/// Descriptor (…ILjava/lang/String;)Ljava/lang/String;: an int and a string in, and a
		/// string out.
		/// </summary>
		public unsafe string GetResourceStringDefaultRealString (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, string p3)
		{
			if (id_getResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_ == IntPtr.Zero)
				id_getResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getResourceStringDefaultRealString", "(Landroid/content/Context;Landroid/content/res/TypedArray;ILjava/lang/String;)Ljava/lang/String;");
			// Creates a Java string local reference for p3, which must stay valid through the
			// call. A null managed string gives a zero handle, so Java receives null.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The slot holds the new Java string handle, not the managed string.
			__args [3] = new JValue (native_p3);
			// The result is read into a managed string before native_p3 is deleted, so the
			// argument reference is still alive for the whole call.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getResourceStringDefaultRealString_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the argument reference now rather than waiting for the JNI frame to end.
			// Without this, repeated calls inside one long native frame would pile up local
			// references toward the JNI local reference limit.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getResourceTypeface. Its Func has four int parameters and ends in
		/// IntPtr for the Typeface object result.
		/// </summary>
		static Delegate cb_getResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Creates the four-int delegate once.
		/// </summary>
		static Delegate GetGetResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIIIHandler ()
		{
			if (cb_getResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII == null)
				cb_getResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr>) n_GetResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII);
			return cb_getResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII;
		}

		/// <summary>
		/// Six Java arguments arrive. The ints p2 to p5 pass through unchanged, and the managed
		/// Typeface goes back through ToLocalJniHandle as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			global::Com.GrapeCity.Obbemex.Core.View.IFlexView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResourceTypeface (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getResourceTypeface.
		/// </summary>
		IntPtr id_getResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII;
		/// <summary>
		/// Descriptor (…IIII)Landroid/graphics/Typeface;: four ints after the two objects, and a
		/// Typeface object result.
		/// </summary>
		public unsafe global::Android.Graphics.Typeface GetResourceTypeface (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, int p3, int p4, int p5)
		{
			if (id_getResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII == IntPtr.Zero)
				id_getResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII = JNIEnv.GetMethodID (class_ref, "getResourceTypeface", "(Landroid/content/Context;Landroid/content/res/TypedArray;IIII)Landroid/graphics/Typeface;");
			// Six slots. Indices 0 to 5 follow the descriptor order: Context, TypedArray, then p2,
			// p3, p4 and p5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The local result reference is taken over by TransferLocalRef. If a managed peer
			// already exists for that Java object, GetObject can return it; a zero handle gives
			// null.
			global::Android.Graphics.Typeface __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getResourceTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_IIII, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for getResourceTypefaceDefaultRealTypeface. The string parameter sits as
		/// an IntPtr between the first int and the last two ints, matching ILjava/lang/String;II.
		/// </summary>
		static Delegate cb_getResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates this delegate on first request and reuses it.
		/// </summary>
		static Delegate GetGetResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_IIHandler ()
		{
			if (cb_getResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II == null)
				cb_getResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_GetResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II);
			return cb_getResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II;
		}

		/// <summary>
		/// Combines both conversions: the string argument is read without taking its reference, and
		/// the Typeface result is returned as a new local handle.
		/// </summary>
		static IntPtr n_GetResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4, int p5)
		{
			global::Com.GrapeCity.Obbemex.Core.View.IFlexView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.IFlexView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking over its reference; a zero handle gives null.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResourceTypefaceDefaultRealTypeface (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getResourceTypefaceDefaultRealTypeface.
		/// </summary>
		IntPtr id_getResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II;
		/// <summary>
		/// Descriptor (…ILjava/lang/String;II)Landroid/graphics/Typeface;: an int, a string and two
		/// ints in, and a Typeface out.
		/// </summary>
		public unsafe global::Android.Graphics.Typeface GetResourceTypefaceDefaultRealTypeface (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, int p2, string p3, int p4, int p5)
		{
			if (id_getResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II == IntPtr.Zero)
				id_getResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "getResourceTypefaceDefaultRealTypeface", "(Landroid/content/Context;Landroid/content/res/TypedArray;ILjava/lang/String;II)Landroid/graphics/Typeface;");
			// Local Java string for p3, kept alive until the call has returned and its result has
			// been wrapped.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The string handle goes in slot 3, between p2 and p4, as the descriptor requires.
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The Typeface is wrapped before the argument string is deleted, so no reference used
			// by the call is freed early.
			global::Android.Graphics.Typeface __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getResourceTypefaceDefaultRealTypeface_Landroid_content_Context_Landroid_content_res_TypedArray_ILjava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the argument string's local reference as soon as the call no longer needs it.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

	}
}
