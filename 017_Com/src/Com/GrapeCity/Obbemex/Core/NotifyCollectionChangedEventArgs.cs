using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedEventArgs']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/NotifyCollectionChangedEventArgs", DoNotGenerateAcw=true)]
	public partial class NotifyCollectionChangedEventArgs : EventArgs {
		/// <summary>
		/// The new keyword hides the EventArgs members, so the method lookups in this class resolve
		/// against the NotifyCollectionChangedEventArgs Java class and not against the base class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/NotifyCollectionChangedEventArgs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass is used as the target of the nonvirtual calls below, so it must name
			// this class for the Java implementation of these methods to run.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NotifyCollectionChangedEventArgs); }
		}

		protected NotifyCollectionChangedEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedEventArgs']/constructor[@name='NotifyCollectionChangedEventArgs' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotifyCollectionChangedEventArgs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the wrapper is already bound to an existing Java instance,
			// so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created through its own Java peer, found by type and
			// signature, and not through the cached constructor ID.
			if (GetType () != typeof (NotifyCollectionChangedEventArgs)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// The handle is set before the Java constructor runs, so the wrapper is mapped while
			// the constructor executes.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getAction;
		static IntPtr id_setAction_Lcom_grapecity_obbemex_core_NotifyCollectionChangedAction_;
		/// <summary>
		/// The property is virtual and registered with a handler name, so a managed subclass can
		/// override it. Each accessor therefore branches on the exact runtime type.
		/// </summary>
		public virtual unsafe global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedEventArgs']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()Lcom/grapecity/obbemex/core/NotifyCollectionChangedAction;", "GetGetActionHandler")]
			get {
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Lcom/grapecity/obbemex/core/NotifyCollectionChangedAction;");
				// An exact match uses a normal virtual Java call. For a subclass, a virtual call
				// would be dispatched back into the managed override, so a base.Action call from
				// that override would call itself. The nonvirtual call on ThresholdClass runs the
				// Java implementation instead.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction> (JNIEnv.CallObjectMethod (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAction", "()Lcom/grapecity/obbemex/core/NotifyCollectionChangedAction;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedEventArgs']/method[@name='setAction' and count(parameter)=1]"
			[Register ("setAction", "(Lcom/grapecity/obbemex/core/NotifyCollectionChangedAction;)V", "GetSetAction_Lcom_grapecity_obbemex_core_NotifyCollectionChangedAction_Handler")]
			set {
				if (id_setAction_Lcom_grapecity_obbemex_core_NotifyCollectionChangedAction_ == IntPtr.Zero)
					id_setAction_Lcom_grapecity_obbemex_core_NotifyCollectionChangedAction_ = JNIEnv.GetMethodID (class_ref, "setAction", "(Lcom/grapecity/obbemex/core/NotifyCollectionChangedAction;)V");
				JValue* __args = stackalloc JValue [1];
				// The Java enum object is passed by reference, so no local reference is created
				// here and no try/finally is needed.
				__args [0] = new JValue (value);
				// The same exact-type test as in the getter keeps an overriding subclass from
				// re-entering its own setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAction_Lcom_grapecity_obbemex_core_NotifyCollectionChangedAction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAction", "(Lcom/grapecity/obbemex/core/NotifyCollectionChangedAction;)V"), __args);
			}
		}

		static IntPtr id_getNewItems;
		static IntPtr id_setNewItems_Ljava_util_List_;
		public virtual unsafe global::System.Collections.IList NewItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedEventArgs']/method[@name='getNewItems' and count(parameter)=0]"
			[Register ("getNewItems", "()Ljava/util/List;", "GetGetNewItemsHandler")]
			get {
				if (id_getNewItems == IntPtr.Zero)
					id_getNewItems = JNIEnv.GetMethodID (class_ref, "getNewItems", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getNewItems), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewItems", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedEventArgs']/method[@name='setNewItems' and count(parameter)=1]"
			[Register ("setNewItems", "(Ljava/util/List;)V", "GetSetNewItems_Ljava_util_List_Handler")]
			set {
				if (id_setNewItems_Ljava_util_List_ == IntPtr.Zero)
					id_setNewItems_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setNewItems", "(Ljava/util/List;)V");
				// This local reference belongs to the setter and is deleted in finally.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setNewItems_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNewItems", "(Ljava/util/List;)V"), __args);
				} finally {
					// The delete runs whether the Java call returns or throws, so nothing leaks on
					// failure.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getNewStartingIndex;
		static IntPtr id_setNewStartingIndex_I;
		public virtual unsafe int NewStartingIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedEventArgs']/method[@name='getNewStartingIndex' and count(parameter)=0]"
			[Register ("getNewStartingIndex", "()I", "GetGetNewStartingIndexHandler")]
			get {
				if (id_getNewStartingIndex == IntPtr.Zero)
					id_getNewStartingIndex = JNIEnv.GetMethodID (class_ref, "getNewStartingIndex", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getNewStartingIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNewStartingIndex", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedEventArgs']/method[@name='setNewStartingIndex' and count(parameter)=1]"
			[Register ("setNewStartingIndex", "(I)V", "GetSetNewStartingIndex_IHandler")]
			set {
				if (id_setNewStartingIndex_I == IntPtr.Zero)
					id_setNewStartingIndex_I = JNIEnv.GetMethodID (class_ref, "setNewStartingIndex", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is passed by value, so there is nothing to release afterwards.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNewStartingIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNewStartingIndex", "(I)V"), __args);
			}
		}

		static IntPtr id_getOldItems;
		static IntPtr id_setOldItems_Ljava_util_List_;
		/// <summary>
		/// Same as NewItems, including the exact-type dispatch and the cleanup in finally.
		/// </summary>
		public virtual unsafe global::System.Collections.IList OldItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedEventArgs']/method[@name='getOldItems' and count(parameter)=0]"
			[Register ("getOldItems", "()Ljava/util/List;", "GetGetOldItemsHandler")]
			get {
				if (id_getOldItems == IntPtr.Zero)
					id_getOldItems = JNIEnv.GetMethodID (class_ref, "getOldItems", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOldItems), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOldItems", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedEventArgs']/method[@name='setOldItems' and count(parameter)=1]"
			[Register ("setOldItems", "(Ljava/util/List;)V", "GetSetOldItems_Ljava_util_List_Handler")]
			set {
				if (id_setOldItems_Ljava_util_List_ == IntPtr.Zero)
					id_setOldItems_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setOldItems", "(Ljava/util/List;)V");
				// The local list reference is deleted in the finally block below, even if
				// setOldItems throws.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOldItems_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOldItems", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_getOldStartingIndex;
		static IntPtr id_setOldStartingIndex_I;
		/// <summary>
		/// Same as NewStartingIndex: the value is passed and returned directly, with the exact-type
		/// dispatch.
		/// </summary>
		public virtual unsafe int OldStartingIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedEventArgs']/method[@name='getOldStartingIndex' and count(parameter)=0]"
			[Register ("getOldStartingIndex", "()I", "GetGetOldStartingIndexHandler")]
			get {
				if (id_getOldStartingIndex == IntPtr.Zero)
					id_getOldStartingIndex = JNIEnv.GetMethodID (class_ref, "getOldStartingIndex", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getOldStartingIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOldStartingIndex", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedEventArgs']/method[@name='setOldStartingIndex' and count(parameter)=1]"
			[Register ("setOldStartingIndex", "(I)V", "GetSetOldStartingIndex_IHandler")]
			set {
				if (id_setOldStartingIndex_I == IntPtr.Zero)
					id_setOldStartingIndex_I = JNIEnv.GetMethodID (class_ref, "setOldStartingIndex", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOldStartingIndex_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOldStartingIndex", "(I)V"), __args);
			}
		}
	}
}
