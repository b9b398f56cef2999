/*
 * Wraps GridRowCol Java objects in C# and implements CompareTo and Compare as direct virtual JNI
 * calls. Setting ThresholdType to this class makes GetType() match it, so inherited members also
 * dispatch virtually. Both methods look up their IDs on GridRowCol's class handle.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexGrid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexgrid/GridRowCol", DoNotGenerateAcw=true)]
	internal class GridRowColInvoker : GridRowCol {
		/// <summary>
		/// Wraps an existing handle; the transfer argument decides who owns that JNI reference.
		/// </summary>
		public GridRowColInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GridRowColInvoker); }
		}

		static IntPtr id_compareTo_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public override unsafe int CompareTo (global::Java.Lang.Object another)
		{
			// The argument goes into the slot as a wrapper, with no temporary reference to free.
			// The int from Java compareTo is returned unchanged.
			if (id_compareTo_Ljava_lang_Object_ == IntPtr.Zero)
				id_compareTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (GridRowCol.class_ref, "compareTo", "(Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (another);
			int __ret = JNIEnv.CallIntMethod (base.Handle, id_compareTo_Ljava_lang_Object_, __args);
			return __ret;
		}

		static IntPtr id_compare_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexgrid']/class[@name='GridRowCol']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public override unsafe int Compare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
		{
			if (id_compare_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (GridRowCol.class_ref, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I");
			// Both objects are passed in order, lhs then rhs, and the int from Java compare is
			// returned as it is.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (lhs);
			__args [1] = new JValue (rhs);
			int __ret = JNIEnv.CallIntMethod (base.Handle, id_compare_Ljava_lang_Object_Ljava_lang_Object_, __args);
			return __ret;
		}
	}
}
