/*
 * Wraps a Java event object through JNI so managed code can create one, ask whether it has
 * handlers, add or remove a handler paired with a second object, clear all handlers, and raise it
 * with two arguments. Each outward call looks up a Java method ID once, caches it in a static
 * field, and then invokes it on the peer handle. Each Java method also has a static n_ callback,
 * built once as a delegate by the Get...Handler method named in its Register attribute. That
 * callback maps the JNI pointers back to managed objects and calls the virtual managed member, so
 * C# overrides run when Java calls in.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.GrapeCity.Obbemex.Core {
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/Event", DoNotGenerateAcw=true)]
	public class Event : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference; FindClass fills it on the first read of class_ref and reuses
		/// it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/Event", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type this wrapper binds
		/// to; the call sites below compare GetType() against ThresholdType to choose virtual or
		/// non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Event); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes ownership of
		/// the given JNI reference.
		/// </summary>
		protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, filled on first use by the exact-type
		/// path.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='Event']/constructor[@name='Event' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Event () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this object, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own
			// registered type rather than this base class.
			if (GetType () != typeof (Event)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the constructor call are split so the handle is set before the
				// Java constructor runs; TransferLocalRef lets SetHandle take over the local
				// reference.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the constructor ID is resolved once against class_ref and reused by
			// later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of hasHandlers, created once and then shared.
		/// </summary>
		static Delegate cb_hasHandlers;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on HasHandlers, so the runtime calls it to obtain the
		/// native callback when binding the Java method.
		/// </summary>
		static Delegate GetHasHandlersHandler ()
		{
			if (cb_hasHandlers == null)
				cb_hasHandlers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasHandlers);
			return cb_hasHandlers;
		}

		/// <summary>
		/// Entry point from Java; DoNotTransfer looks up the managed wrapper without taking
		/// ownership of the reference, then the virtual property is read so a C# override supplies
		/// the answer.
		/// </summary>
		static bool n_HasHandlers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.Event __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasHandlers;
		}
#pragma warning restore 0169

		static IntPtr id_hasHandlers;
		public virtual unsafe bool HasHandlers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='Event']/method[@name='hasHandlers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasHandlers", "()Z", "GetHasHandlersHandler")]
			get {
				// Lazy lookup; later calls reuse the cached ID.
				if (id_hasHandlers == IntPtr.Zero)
					id_hasHandlers = JNIEnv.GetMethodID (class_ref, "hasHandlers", "()Z");
				// For the exact type a normal virtual call is made. For a subclass the call is
				// non-virtual to ThresholdClass's implementation, because a virtual call would
				// reach the Java subclass, whose method calls back into the managed override,
				// which calls base again. The non-virtual branch looks up its method ID on every
				// call without caching.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasHandlers);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasHandlers", "()Z"));
			}
		}

		/// <summary>
		/// Shared delegate for Java-to-managed addHandler calls, created once.
		/// </summary>
		static Delegate cb_addHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_Handler ()
		{
			if (cb_addHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_ == null)
				cb_addHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_);
			return cb_addHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts the handler pointer to IEventHandler and the second pointer to a Java object,
		/// neither taking ownership, then calls the virtual AddHandler.
		/// </summary>
		static void n_AddHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.Core.Event __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.IEventHandler p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IEventHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddHandler (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='Event']/method[@name='addHandler' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.core.IEventHandler'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("addHandler", "(Lcom/grapecity/obbemex/core/IEventHandler;Ljava/lang/Object;)V", "GetAddHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_Handler")]
		public virtual unsafe void AddHandler (global::Com.GrapeCity.Obbemex.Core.IEventHandler p0, global::Java.Lang.Object p1)
		{
			// The method ID is resolved once against class_ref, with the same signature as the
			// Register attribute.
			if (id_addHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_ == IntPtr.Zero)
				id_addHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "addHandler", "(Lcom/grapecity/obbemex/core/IEventHandler;Ljava/lang/Object;)V");
			// Two stack-allocated JValue slots hold the arguments in the Java signature's order,
			// handler first, then the paired object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch choice as HasHandlers, with a non-virtual call for subclasses to avoid
			// re-entering the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addHandler", "(Lcom/grapecity/obbemex/core/IEventHandler;Ljava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Shared delegate for Java-to-managed raise calls, created once.
		/// </summary>
		static Delegate cb_raise_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRaise_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_raise_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_raise_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Raise_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_raise_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Converts both argument pointers to Java objects without taking ownership and calls the
		/// virtual Raise.
		/// </summary>
		static void n_Raise_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.Core.Event __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Raise (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_raise_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='Event']/method[@name='raise' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("raise", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetRaise_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void Raise (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			// The raise method ID is cached after its first lookup.
			if (id_raise_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_raise_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "raise", "(Ljava/lang/Object;Ljava/lang/Object;)V");
			// The two arguments are passed in call order, p0 then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_raise_Ljava_lang_Object_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "raise", "(Ljava/lang/Object;Ljava/lang/Object;)V"), __args);
		}

		/// <summary>
		/// Shared delegate for Java-to-managed removeAllHandlers calls, created once.
		/// </summary>
		static Delegate cb_removeAllHandlers;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandlersHandler ()
		{
			if (cb_removeAllHandlers == null)
				cb_removeAllHandlers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllHandlers);
			return cb_removeAllHandlers;
		}

		/// <summary>
		/// Looks up the wrapper for the Java instance and calls the virtual RemoveAllHandlers.
		/// </summary>
		static void n_RemoveAllHandlers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.Event __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllHandlers ();
		}
#pragma warning restore 0169

		static IntPtr id_removeAllHandlers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='Event']/method[@name='removeAllHandlers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllHandlers", "()V", "GetRemoveAllHandlersHandler")]
		public virtual unsafe void RemoveAllHandlers ()
		{
			// No arguments, so the Java method is called directly with the cached ID.
			if (id_removeAllHandlers == IntPtr.Zero)
				id_removeAllHandlers = JNIEnv.GetMethodID (class_ref, "removeAllHandlers", "()V");
			// For subclasses the call is non-virtual to prevent a callback loop into the managed
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeAllHandlers);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllHandlers", "()V"));
		}

		/// <summary>
		/// Shared delegate for Java-to-managed removeHandler calls, created once.
		/// </summary>
		static Delegate cb_removeHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRemoveHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_Handler ()
		{
			if (cb_removeHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_ == null)
				cb_removeHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_);
			return cb_removeHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_;
		}

		/// <summary>
		/// Mirrors the addHandler callback: the handler pointer becomes an IEventHandler, the
		/// second pointer a Java object, and the virtual RemoveHandler is called.
		/// </summary>
		static void n_RemoveHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.GrapeCity.Obbemex.Core.Event __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.GrapeCity.Obbemex.Core.IEventHandler p0 = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.IEventHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveHandler (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_removeHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='Event']/method[@name='removeHandler' and count(parameter)=2 and parameter[1][@type='com.grapecity.obbemex.core.IEventHandler'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("removeHandler", "(Lcom/grapecity/obbemex/core/IEventHandler;Ljava/lang/Object;)V", "GetRemoveHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_Handler")]
		public virtual unsafe void RemoveHandler (global::Com.GrapeCity.Obbemex.Core.IEventHandler p0, global::Java.Lang.Object p1)
		{
			// The removeHandler method ID is cached after its first lookup.
			if (id_removeHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_ == IntPtr.Zero)
				id_removeHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "removeHandler", "(Lcom/grapecity/obbemex/core/IEventHandler;Ljava/lang/Object;)V");
			// The arguments use the same order as AddHandler, handler then paired object, to match
			// the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch rule as the other members: a virtual call for the exact type, a
			// non-virtual call to ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeHandler_Lcom_grapecity_obbemex_core_IEventHandler_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeHandler", "(Lcom/grapecity/obbemex/core/IEventHandler;Ljava/lang/Object;)V"), __args);
		}

	}
}

#pragma warning restore 1591
