/*
 * Wraps a Java enum class through JNI so that C# code can read its five constants, look one up by
 * integer ID or by name, and get all of them as an array. Each accessor looks up its JNI field or
 * method ID on first use and stores it in a static IntPtr, then reads or calls through class_ref,
 * which also resolves and caches the Java class handle. Every Java local reference returned is
 * wrapped with TransferLocalRef, so the managed wrapper takes over that reference instead of
 * leaving it for the caller to release.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.GrapeCity.Obbemex.Input.Autocomplete
{
	[global::Android.Runtime.RegisterAttribute ("com/grapecity/obbemex/input/autocomplete/MatchType", DoNotGenerateAcw=true)]
	public sealed class MatchType : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for the CONTAINS constant; IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr CONTAINS_jfieldId;
		//
		// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='MatchType']"
		[global::Android.Runtime.Register ("CONTAINS")]
		public static global::Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType Contains {
			get {
				// The ID is resolved only while the cache is zero, so later reads skip the lookup.
				// The signature string must match the Java field's type exactly, or the lookup
				// fails.
				if (CONTAINS_jfieldId == IntPtr.Zero)
					CONTAINS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTAINS", "Lcom/grapecity/obbemex/input/autocomplete/MatchType;");
				// The static field is read from Java on every get, so no managed copy of the
				// constant is kept here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTAINS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for END_WITH, filled on first access the same way as for CONTAINS.
		/// </summary>
		static IntPtr END_WITH_jfieldId;
		//
		// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='MatchType']"
		[global::Android.Runtime.Register ("END_WITH")]
		public static global::Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType EndWith {
			get {
				if (END_WITH_jfieldId == IntPtr.Zero)
					END_WITH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "END_WITH", "Lcom/grapecity/obbemex/input/autocomplete/MatchType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, END_WITH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for END_WITH_ANY_WORDS, filled on first access.
		/// </summary>
		static IntPtr END_WITH_ANY_WORDS_jfieldId;
		//
		// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='MatchType']"
		[global::Android.Runtime.Register ("END_WITH_ANY_WORDS")]
		public static global::Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType EndWithAnyWords {
			get {
				if (END_WITH_ANY_WORDS_jfieldId == IntPtr.Zero)
					END_WITH_ANY_WORDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "END_WITH_ANY_WORDS", "Lcom/grapecity/obbemex/input/autocomplete/MatchType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, END_WITH_ANY_WORDS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for START_WITH, filled on first access.
		/// </summary>
		static IntPtr START_WITH_jfieldId;
		//
		// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='MatchType']"
		[global::Android.Runtime.Register ("START_WITH")]
		public static global::Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType StartWith {
			get {
				if (START_WITH_jfieldId == IntPtr.Zero)
					START_WITH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START_WITH", "Lcom/grapecity/obbemex/input/autocomplete/MatchType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, START_WITH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for START_WITH_ANY_WORDS, filled on first access.
		/// </summary>
		static IntPtr START_WITH_ANY_WORDS_jfieldId;
		//
		// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='MatchType']"
		[global::Android.Runtime.Register ("START_WITH_ANY_WORDS")]
		public static global::Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType StartWithAnyWords {
			get {
				if (START_WITH_ANY_WORDS_jfieldId == IntPtr.Zero)
					START_WITH_ANY_WORDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START_WITH_ANY_WORDS", "Lcom/grapecity/obbemex/input/autocomplete/MatchType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, START_WITH_ANY_WORDS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI method ID for the static Java fromId(int); zero until the first call.
		/// </summary>
		static IntPtr id_fromId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='MatchType']/method[@name='fromId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("fromId", "(I)Lcom/grapecity/obbemex/input/autocomplete/MatchType;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType FromId (int p0)
		{
			if (id_fromId_I == IntPtr.Zero)
				id_fromId_I = JNIEnv.GetStaticMethodID (class_ref, "fromId", "(I)Lcom/grapecity/obbemex/input/autocomplete/MatchType;");
			try {
				// One JValue slot on the stack, matching the single int parameter in the (I)
				// signature; the stack memory is released when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java method's result is wrapped as a MatchType, and the wrapper takes
				// ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromId_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the Java enum's static valueOf(String).
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='MatchType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/input/autocomplete/MatchType;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/grapecity/obbemex/input/autocomplete/MatchType;");
			// The managed string is copied into a new Java string local reference, which is passed
			// as the single argument below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf accepts only a name that exactly matches a constant, for
				// example "START_WITH", not the C# name StartWith.
				var __rm = global::Java.Lang.Object.GetObject<Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Runs whether the call returns or throws, so the Java string made for the
				// argument is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for the Java enum's static values().
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.input.autocomplete']/class[@name='MatchType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/grapecity/obbemex/input/autocomplete/MatchType;", "")]
		public static unsafe global::Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/grapecity/obbemex/input/autocomplete/MatchType;");
			try {
				// GetArray turns the returned Java array into a managed array of MatchType
				// wrappers and takes ownership of the array's local reference.
				return (Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.GrapeCity.Obbemex.Input.Autocomplete.MatchType));
			} finally {
			}
		}

		/// <summary>
		/// Holds the Java class handle that FindClass fills through the ref argument; "new" hides
		/// the member of the same name in the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Looks up the class on the first call and stores the handle in java_class_handle;
				// later calls reuse that stored handle.
				return JNIEnv.FindClass ("com/grapecity/obbemex/input/autocomplete/MatchType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the binding runtime which Java class this wrapper stands for when it resolves
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MatchType); }
		}

		/// <summary>
		/// Wraps an existing Java reference and creates no new Java object; transfer states who
		/// owns that reference.
		/// </summary>
		internal MatchType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
