using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CursorCollectionView']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/CursorCollectionView", DoNotGenerateAcw=true)]
	public abstract partial class CursorCollectionView : global::Com.GrapeCity.Obbemex.Core.SuperCollectionView {
		/// <summary>
		/// new hides the base class's handle and class_ref, so this type resolves and caches its
		/// own Java class instead of SuperCollectionView's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/CursorCollectionView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CursorCollectionView); }
		}

		protected CursorCollectionView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getPageAsync_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetGetPageAsync_Ljava_lang_Integer_Handler ()
		{
			if (cb_getPageAsync_Ljava_lang_Integer_ == null)
				cb_getPageAsync_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPageAsync_Ljava_lang_Integer_);
			return cb_getPageAsync_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java calls this when getPageAsync is invoked on the Java object. The Integer argument is
		/// wrapped without taking ownership, and the list returned by the managed implementation
		/// goes back to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_GetPageAsync_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GrapeCity.Obbemex.Core.CursorCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.CursorCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.GetPageAsync (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CursorCollectionView']/method[@name='getPageAsync' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("getPageAsync", "(Ljava/lang/Integer;)Ljava/util/List;", "GetGetPageAsync_Ljava_lang_Integer_Handler")]
		public abstract global::System.Collections.IList GetPageAsync (global::Java.Lang.Integer p0);
	}
}
