/*
 * Exposes a Java enum to .NET code through JNI. Each static property reads one Java enum constant,
 * and the static methods forward to the Java class's getAggregate, valueOf and values. Every
 * member first resolves the Java class through class_ref. It then looks up a field or method ID
 * once and keeps it in a static IntPtr, so later calls skip the lookup. Java references come back
 * as local references and go to GetObject with TransferLocalRef, which wraps them in managed peers
 * and takes over releasing them. The only constructor is internal and takes a JNI handle and an
 * ownership flag, which is how GetObject builds the peers.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.GrapeCity.Obbemex.Core {
	/// <summary>
	/// Managed peer for the Java enum com.grapecity.obbemex.core.Aggregate. Each static property
	/// fetches the matching Java enum constant through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/core/Aggregate", DoNotGenerateAcw=true)]
	public sealed class Aggregate : global::Java.Lang.Enum {


		/// <summary>
		/// JNI field ID for the Java AVG constant. It stays zero until Avg is first read and is
		/// then reused for every later read.
		/// </summary>
		static IntPtr AVG_jfieldId;

		[global::Android.Runtime.Register ("AVG")]
		public static global::Com.GrapeCity.Obbemex.Core.Aggregate Avg {
			get {
				// The ID is fetched only while the cache is still zero. The type signature names
				// the enum class itself, because the static field has that type.
				if (AVG_jfieldId == IntPtr.Zero)
					AVG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AVG", "Lcom/grapecity/obbemex/core/Aggregate;");
				// The static field is read again on every call rather than the object being
				// cached, so each call gets a fresh local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AVG_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// attaching a managed peer, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Aggregate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The remaining constants repeat the same lazy lookup, each with its own cached ID.
		/// GetStaticFieldID finds them by string, so each name must match the Java enum constant
		/// exactly.
		/// </summary>
		static IntPtr CNT_jfieldId;

		[global::Android.Runtime.Register ("CNT")]
		public static global::Com.GrapeCity.Obbemex.Core.Aggregate Cnt {
			get {
				if (CNT_jfieldId == IntPtr.Zero)
					CNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CNT", "Lcom/grapecity/obbemex/core/Aggregate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CNT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Aggregate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MAX_jfieldId;

		[global::Android.Runtime.Register ("MAX")]
		public static global::Com.GrapeCity.Obbemex.Core.Aggregate Max {
			get {
				if (MAX_jfieldId == IntPtr.Zero)
					MAX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAX", "Lcom/grapecity/obbemex/core/Aggregate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Aggregate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MIN_jfieldId;

		[global::Android.Runtime.Register ("MIN")]
		public static global::Com.GrapeCity.Obbemex.Core.Aggregate Min {
			get {
				if (MIN_jfieldId == IntPtr.Zero)
					MIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIN", "Lcom/grapecity/obbemex/core/Aggregate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Aggregate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NONE_jfieldId;

		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.GrapeCity.Obbemex.Core.Aggregate None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/grapecity/obbemex/core/Aggregate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Aggregate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RNG_jfieldId;

		[global::Android.Runtime.Register ("RNG")]
		public static global::Com.GrapeCity.Obbemex.Core.Aggregate Rng {
			get {
				if (RNG_jfieldId == IntPtr.Zero)
					RNG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RNG", "Lcom/grapecity/obbemex/core/Aggregate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RNG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Aggregate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STD_jfieldId;

		[global::Android.Runtime.Register ("STD")]
		public static global::Com.GrapeCity.Obbemex.Core.Aggregate Std {
			get {
				if (STD_jfieldId == IntPtr.Zero)
					STD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STD", "Lcom/grapecity/obbemex/core/Aggregate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Aggregate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr STDPOP_jfieldId;

		[global::Android.Runtime.Register ("STDPOP")]
		public static global::Com.GrapeCity.Obbemex.Core.Aggregate Stdpop {
			get {
				if (STDPOP_jfieldId == IntPtr.Zero)
					STDPOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STDPOP", "Lcom/grapecity/obbemex/core/Aggregate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STDPOP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Aggregate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SUM_jfieldId;

		[global::Android.Runtime.Register ("SUM")]
		public static global::Com.GrapeCity.Obbemex.Core.Aggregate Sum {
			get {
				if (SUM_jfieldId == IntPtr.Zero)
					SUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SUM", "Lcom/grapecity/obbemex/core/Aggregate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SUM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Aggregate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VAR_jfieldId;

		[global::Android.Runtime.Register ("VAR")]
		public static global::Com.GrapeCity.Obbemex.Core.Aggregate Var {
			get {
				if (VAR_jfieldId == IntPtr.Zero)
					VAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VAR", "Lcom/grapecity/obbemex/core/Aggregate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VAR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Aggregate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr VARPOP_jfieldId;

		[global::Android.Runtime.Register ("VARPOP")]
		public static global::Com.GrapeCity.Obbemex.Core.Aggregate Varpop {
			get {
				if (VARPOP_jfieldId == IntPtr.Zero)
					VARPOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VARPOP", "Lcom/grapecity/obbemex/core/Aggregate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VARPOP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Aggregate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Global class reference that FindClass fills in on first use. It is zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every member goes through this property. Once java_class_handle is set,
				// FindClass returns the stored handle without looking the class name up again.
				return JNIEnv.FindClass ("com/grapecity/obbemex/core/Aggregate", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which .NET type this peer is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Aggregate); }
		}

		/// <summary>
		/// Method ID for the static Java getAggregate, looked up on the first GetAggregate call.
		/// </summary>
		static IntPtr id_getAggregate_Lcom_grapecity_obbemex_core_Aggregate_Ljava_util_List_Ljava_lang_String_;
		[global::Android.Runtime.Register ("getAggregate", "(Lcom/grapecity/obbemex/core/Aggregate;Ljava/util/List;Ljava/lang/String;)Ljava/lang/Number;", "")]
		public static unsafe global::Java.Lang.Number GetAggregate (global::Com.GrapeCity.Obbemex.Core.Aggregate p0, global::System.Collections.Generic.IList<object> p1, string p2)
		{
			// The JNI signature must match the Java method exactly: an Aggregate, a List and a
			// String in, a Number out.
			if (id_getAggregate_Lcom_grapecity_obbemex_core_Aggregate_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_getAggregate_Lcom_grapecity_obbemex_core_Aggregate_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getAggregate", "(Lcom/grapecity/obbemex/core/Aggregate;Ljava/util/List;Ljava/lang/String;)Ljava/lang/Number;");
			// The .NET list becomes a local reference to a Java list, and the string becomes a new
			// Java string. Both are local references owned by this method, and the finally block
			// deletes them whether the call returns or throws.
			var native_p1 = Android.Runtime.JavaList<object>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three stack-allocated JValue slots hold the arguments in Java parameter order:
				// the enum constant, then the list, then the string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The returned Number local reference is wrapped with TransferLocalRef. A Java
				// null comes back as null.
				global::Java.Lang.Number __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAggregate_Lcom_grapecity_obbemex_core_Aggregate_Ljava_util_List_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// These references are deleted only after GetObject has taken the result, so the
				// Java call is finished with both arguments.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/core/Aggregate;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.Core.Aggregate ValueOf (string p0)
		{
			// Forwards to Java's valueOf, which maps a constant name such as "SUM" to its
			// constant. The match is exact and case-sensitive, and an unknown name makes the Java
			// side throw.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/core/Aggregate;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.GrapeCity.Obbemex.Core.Aggregate __ret = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.Aggregate> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The Java string is released in finally even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/grapecity/obbemex/core/Aggregate;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.Core.Aggregate[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/core/Aggregate;");
			// GetArray turns the returned Java array into a new managed array of Aggregate peers,
			// in Java declaration order, and takes ownership of the array's local reference.
			return (global::Com.GrapeCity.Obbemex.Core.Aggregate[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.GrapeCity.Obbemex.Core.Aggregate));
		}

		/// <summary>
		/// GetObject calls this constructor when it wraps a Java reference. Being internal, it
		/// keeps outside code from building peers directly.
		/// </summary>
		internal Aggregate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
#pragma warning restore 1591
