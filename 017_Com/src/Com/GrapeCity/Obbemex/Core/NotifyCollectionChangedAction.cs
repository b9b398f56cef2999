using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedAction']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/NotifyCollectionChangedAction", DoNotGenerateAcw=true)]
	public sealed partial class NotifyCollectionChangedAction : global::Java.Lang.Enum {

		/// <summary>
		/// Each action constant caches its own field ID, and zero means the ID is not yet resolved.
		/// </summary>
		static IntPtr ADD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedAction']/field[@name='ADD']"
		[Register ("ADD")]
		public static global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction Add {
			get {
				// The lookup is lazy, and concurrent first reads both store the same ID.
				if (ADD_jfieldId == IntPtr.Zero)
					ADD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADD", "Lcom/grapecity/obbemex/core/NotifyCollectionChangedAction;");
				// The constant is read from Java on every access, which returns a new local
				// reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ADD_jfieldId);
				// The wrapper takes ownership of the local reference through TransferLocalRef.
				// Java enum constants are singletons, so every read refers to the same Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cached-ID pattern as Add, for REMOVE.
		/// </summary>
		static IntPtr REMOVE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedAction']/field[@name='REMOVE']"
		[Register ("REMOVE")]
		public static global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction Remove {
			get {
				if (REMOVE_jfieldId == IntPtr.Zero)
					REMOVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REMOVE", "Lcom/grapecity/obbemex/core/NotifyCollectionChangedAction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REMOVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cached-ID pattern as Add, for REPLACE.
		/// </summary>
		static IntPtr REPLACE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedAction']/field[@name='REPLACE']"
		[Register ("REPLACE")]
		public static global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction Replace {
			get {
				if (REPLACE_jfieldId == IntPtr.Zero)
					REPLACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REPLACE", "Lcom/grapecity/obbemex/core/NotifyCollectionChangedAction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REPLACE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cached-ID pattern as Add, for RESET.
		/// </summary>
		static IntPtr RESET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='NotifyCollectionChangedAction']/field[@name='RESET']"
		[Register ("RESET")]
		public static global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction Reset {
			get {
				if (RESET_jfieldId == IntPtr.Zero)
					RESET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESET", "Lcom/grapecity/obbemex/core/NotifyCollectionChangedAction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESET_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.NotifyCollectionChangedAction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class handle in java_class_handle on the first call, so all four
		/// constant getters share one class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/NotifyCollectionChangedAction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NotifyCollectionChangedAction); }
		}

		/// <summary>
		/// This constructor is internal because wrappers are only made for existing Java constants.
		/// Java enum instances cannot be created with new.
		/// </summary>
		internal NotifyCollectionChangedAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
