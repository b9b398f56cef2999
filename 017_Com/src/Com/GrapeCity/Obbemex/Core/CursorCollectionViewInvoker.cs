/*
 * Lets managed code call a Java object of the bound CursorCollectionView type through JNI. The
 * constructor wraps an existing JNI handle, and ThresholdType reports this invoker type to the
 * base binding. GetPageAsync finds the Java method ID on its first call, caches it in a static
 * field, then calls the method and wraps the returned Java list.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CursorCollectionView']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/CursorCollectionView", DoNotGenerateAcw=true)]
	internal class CursorCollectionViewInvoker : global::Com.GrapeCity.Obbemex.Core.CursorCollectionView {

		public CursorCollectionViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (CursorCollectionViewInvoker); }
		}

		/// <summary>
		/// Stays zero until the first GetPageAsync call fills it, and is then shared by every
		/// instance.
		/// </summary>
		static IntPtr id_getPageAsync_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='CursorCollectionView']/method[@name='getPageAsync' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("getPageAsync", "(Ljava/lang/Integer;)Ljava/util/List;", "GetGetPageAsync_Ljava_lang_Integer_Handler")]
		public unsafe override global::System.Collections.IList GetPageAsync (global::Java.Lang.Integer p0)
		{
			if (id_getPageAsync_Ljava_lang_Integer_ == IntPtr.Zero)
				id_getPageAsync_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "getPageAsync", "(Ljava/lang/Integer;)Ljava/util/List;");
			// The Java method takes one argument, so the stack array holds just p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef passes ownership of the returned local reference to the list
			// wrapper.
			global::System.Collections.IList __ret = global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPageAsync_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
