/*
 * Lets .NET code call a Java object of the com/grapecity/obbemex/core/IXamarinCollectionView
 * interface through JNI, and adapts JNI calls into calls on a managed implementation. The
 * constructor checks the handle's class, then keeps a global reference to the object's runtime
 * class, which method IDs are resolved against on first use and which Dispose releases. Each
 * interface method has three parts: a static getter that caches a delegate over an n_ method, the
 * n_ method that converts JNI arguments and forwards to the managed object, and an instance method
 * that packs arguments into a JValue array and calls the Java method.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core {

	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/IXamarinCollectionView", DoNotGenerateAcw=true)]
	internal class IXamarinCollectionViewInvoker : global::Java.Lang.Object, global::Com.GrapeCity.Obbemex.Core.IXamarinCollectionView {

		/// <summary>
		/// Looked up once per type; Validate uses it to reject handles whose object is not an
		/// instance of this interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/grapecity/obbemex/core/IXamarinCollectionView");

		/// <summary>
		/// Returns the per-instance class_ref, the wrapped object's runtime class, not the
		/// interface class in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IXamarinCollectionViewInvoker); }
		}

		/// <summary>
		/// Global reference created in the constructor and deleted in Dispose; it is zero once
		/// disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject typed to the interface; transfer decides whether
		/// the wrapper takes ownership of the JNI reference.
		/// </summary>
		public static new global::Com.GrapeCity.Obbemex.Core.IXamarinCollectionView GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IXamarinCollectionView> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) call, so a wrong handle throws
		/// InvalidCastException, naming the object's actual Java class, before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.grapecity.obbemex.core.IXamarinCollectionView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard plus zeroing means a second Dispose skips DeleteGlobalRef, so the
			// reference is released once.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXamarinCollectionViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame; it is
			// promoted to a global one for later method-ID lookups, then the local one is freed.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Filled on the first handler request and reused afterwards, so only one wrapper delegate
		/// exists per method.
		/// </summary>
		static Delegate cb_addSortDescription_Ljava_lang_String_Z;
		static Delegate GetAddSortDescription_Ljava_lang_String_ZHandler ()
		{
			if (cb_addSortDescription_Ljava_lang_String_Z == null)
				cb_addSortDescription_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_AddSortDescription_Ljava_lang_String_Z);
			return cb_addSortDescription_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Resolves the managed object for native__this without taking ownership, converts the Java
		/// string, and passes the bool through unchanged.
		/// </summary>
		static void n_AddSortDescription_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.GrapeCity.Obbemex.Core.IXamarinCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IXamarinCollectionView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSortDescription (p0, p1);
		}

		/// <summary>
		/// Cached per instance; resolved on first call with a signature taking String and boolean
		/// and returning void.
		/// </summary>
		IntPtr id_addSortDescription_Ljava_lang_String_Z;
		public unsafe void AddSortDescription (string p0, bool p1)
		{
			if (id_addSortDescription_Ljava_lang_String_Z == IntPtr.Zero)
				id_addSortDescription_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "addSortDescription", "(Ljava/lang/String;Z)V");
			// The Java string is a local reference that lives only for this call and is deleted
			// after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addSortDescription_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_editItem_ILjava_lang_String_;
		static Delegate GetEditItem_ILjava_lang_String_Handler ()
		{
			if (cb_editItem_ILjava_lang_String_ == null)
				cb_editItem_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_EditItem_ILjava_lang_String_);
			return cb_editItem_ILjava_lang_String_;
		}

		/// <summary>
		/// The int arrives as a plain value; only the string needs conversion from its JNI handle.
		/// </summary>
		static void n_EditItem_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.Core.IXamarinCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IXamarinCollectionView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EditItem (p0, p1);
		}

		IntPtr id_editItem_ILjava_lang_String_;
		public unsafe void EditItem (int p0, string p1)
		{
			if (id_editItem_ILjava_lang_String_ == IntPtr.Zero)
				id_editItem_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "editItem", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Slots must follow the signature "(ILjava/lang/String;)V": the int at index 0, the
			// string at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_editItem_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_flipSortDescription_Ljava_lang_String_;
		static Delegate GetFlipSortDescription_Ljava_lang_String_Handler ()
		{
			if (cb_flipSortDescription_Ljava_lang_String_ == null)
				cb_flipSortDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_FlipSortDescription_Ljava_lang_String_);
			return cb_flipSortDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result is returned as-is, becoming the Java boolean result.
		/// </summary>
		static bool n_FlipSortDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Core.IXamarinCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IXamarinCollectionView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.FlipSortDescription (p0);
			return __ret;
		}

		IntPtr id_flipSortDescription_Ljava_lang_String_;
		public unsafe bool FlipSortDescription (string p0)
		{
			if (id_flipSortDescription_Ljava_lang_String_ == IntPtr.Zero)
				id_flipSortDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "flipSortDescription", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod matches the Z return type in the resolved signature.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_flipSortDescription_Ljava_lang_String_, __args);
			// The string's local reference is freed before the result is returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
