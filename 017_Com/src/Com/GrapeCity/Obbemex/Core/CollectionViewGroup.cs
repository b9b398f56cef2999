using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionViewGroup']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/CollectionViewGroup", DoNotGenerateAcw=true)]
	public partial class CollectionViewGroup : global::Java.Lang.Object {
		/// <summary>
		/// Managed peer of the Java CollectionViewGroup class. The class handle is resolved once
		/// and then cached.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/CollectionViewGroup", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CollectionViewGroup); }
		}

		protected CollectionViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, resolved the first time this exact type is constructed.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_core_GroupDescription_Ljava_lang_Object_IZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionViewGroup']/constructor[@name='CollectionViewGroup' and count(parameter)=4 and parameter[1][@type='com.grapecity.obbemex.core.GroupDescription'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/core/GroupDescription;Ljava/lang/Object;IZ)V", "")]
		public unsafe CollectionViewGroup (global::Com.GrapeCity.Obbemex.Core.GroupDescription p0, global::Java.Lang.Object p1, int p2, bool p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means a Java object is attached to this instance,
			// so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are packed in Java parameter order: GroupDescription, Object, int,
			// boolean.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A managed subclass needs the Java class registered for that subclass rather than
			// this one, so its overrides can be reached from Java.
			if (GetType () != typeof (CollectionViewGroup)) {
				// Creation happens in two steps. The object is allocated and its handle attached
				// first, and the Java constructor runs afterwards in FinishCreateInstance. That
				// way, callbacks made from inside the constructor already find this managed
				// instance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/core/GroupDescription;Ljava/lang/Object;IZ)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/core/GroupDescription;Ljava/lang/Object;IZ)V", __args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_core_GroupDescription_Ljava_lang_Object_IZ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_core_GroupDescription_Ljava_lang_Object_IZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/core/GroupDescription;Ljava/lang/Object;IZ)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_core_GroupDescription_Ljava_lang_Object_IZ, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_core_GroupDescription_Ljava_lang_Object_IZ, __args);
		}
		static Delegate cb_getItems;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItems);
			return cb_getItems;
		}

		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GrapeCity.Obbemex.Core.CollectionViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.CollectionViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted to a local JNI handle for the Java caller.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		static Delegate cb_setItems_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetItems_Ljava_util_List_Handler ()
		{
			if (cb_setItems_Ljava_util_List_ == null)
				cb_setItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetItems_Ljava_util_List_);
			return cb_setItems_Ljava_util_List_;
		}

		static void n_SetItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Core.CollectionViewGroup __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.CollectionViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list handle stays owned by the Java caller. The wrapper reads it without taking
			// it over.
			var p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Items = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getItems;
		static IntPtr id_setItems_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionViewGroup']/method[@name='getItems' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IList Items {
			[Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get {
				if (id_getItems == IntPtr.Zero)
					id_getItems = JNIEnv.GetMethodID (class_ref, "getItems", "()Ljava/util/List;");
				IntPtr __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallObjectMethod (Handle, id_getItems);
				else
					__ret = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItems", "()Ljava/util/List;"));
				// The returned list is wrapped, and the wrapper takes over the local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CollectionViewGroup']/method[@name='setItems' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setItems", "(Ljava/util/List;)V", "GetSetItems_Ljava_util_List_Handler")]
			set {
				if (id_setItems_Ljava_util_List_ == IntPtr.Zero)
					id_setItems_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setItems", "(Ljava/util/List;)V");
				// A local reference exists only for the duration of the call. The finally block
				// deletes it even when the Java call throws, so repeated sets do not accumulate
				// local references.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setItems_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItems", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
