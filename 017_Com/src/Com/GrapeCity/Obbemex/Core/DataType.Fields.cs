using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core {
	public sealed partial class DataType {

		/// <summary>
		/// Each constant caches its own field ID here. Zero means the ID has not been resolved yet,
		/// which is why the getters test for IntPtr.Zero.
		/// </summary>
		static IntPtr BOOLEAN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='DataType']/field[@name='BOOLEAN']"
		[Register ("BOOLEAN")]
		public static global::Com.GrapeCity.Obbemex.Core.DataType Boolean {
			get {
				// The lookup is lazy, so the Java class is first touched when a constant is first
				// read. Two threads racing here both store the same field ID, so a repeated lookup
				// changes nothing.
				if (BOOLEAN_jfieldId == IntPtr.Zero)
					BOOLEAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOOLEAN", "Lcom/grapecity/obbemex/core/DataType;");
				// The Java constant is read on every access, and only the field ID is cached. The
				// call returns a new local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOOLEAN_jfieldId);
				// TransferLocalRef gives the local reference to the wrapper, which releases it.
				// The caller must not delete __ret as well.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cached-ID pattern as Boolean, for the DECIMAL constant.
		/// </summary>
		static IntPtr DECIMAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='DataType']/field[@name='DECIMAL']"
		[Register ("DECIMAL")]
		public static global::Com.GrapeCity.Obbemex.Core.DataType Decimal {
			get {
				if (DECIMAL_jfieldId == IntPtr.Zero)
					DECIMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DECIMAL", "Lcom/grapecity/obbemex/core/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DECIMAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cached-ID pattern as Boolean, for the INTEGER constant.
		/// </summary>
		static IntPtr INTEGER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='DataType']/field[@name='INTEGER']"
		[Register ("INTEGER")]
		public static global::Com.GrapeCity.Obbemex.Core.DataType Integer {
			get {
				if (INTEGER_jfieldId == IntPtr.Zero)
					INTEGER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTEGER", "Lcom/grapecity/obbemex/core/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTEGER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cached-ID pattern as Boolean, for the OBJECT constant.
		/// </summary>
		static IntPtr OBJECT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='DataType']/field[@name='OBJECT']"
		[Register ("OBJECT")]
		public static global::Com.GrapeCity.Obbemex.Core.DataType Object {
			get {
				if (OBJECT_jfieldId == IntPtr.Zero)
					OBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OBJECT", "Lcom/grapecity/obbemex/core/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OBJECT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cached-ID pattern as Boolean, for the STRING constant.
		/// </summary>
		static IntPtr STRING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.core']/class[@name='DataType']/field[@name='STRING']"
		[Register ("STRING")]
		public static global::Com.GrapeCity.Obbemex.Core.DataType String {
			get {
				if (STRING_jfieldId == IntPtr.Zero)
					STRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRING", "Lcom/grapecity/obbemex/core/DataType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STRING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.DataType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
