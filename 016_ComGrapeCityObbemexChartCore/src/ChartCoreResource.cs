/*
 * Exposes a Java object of chart style settings to managed code as a Java.Lang.Object wrapper,
 * with one property per Java instance field and each field holding a ResourceDefaultValuePair
 * reference. An instance either adopts an existing Java reference through the protected
 * constructor or has a new Java object created through JNI by the public constructor. The Java
 * class reference is looked up once and kept in java_class_handle. Each property keeps its JNI
 * field ID in its own static, so the lookups stop once those statics are nonzero, while every get
 * and set still makes a JNI call. Setters release the local reference they create, even when the
 * write throws.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.GrapeCity.Obbemex.ChartCore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/chartcore/ChartCoreResource", DoNotGenerateAcw=true)]
	public class ChartCoreResource : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI method ID of the Java no-argument constructor for the exact bound class.
		/// Zero means it has not been looked up yet; being static, it is filled once and shared by
		/// all instances.
		/// </summary>
		static IntPtr __id__ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/constructor[@name='ChartCoreResource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChartCoreResource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so the constructor returns
			// here rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own peer class, so creation starts
				// from the runtime type and not from class_ref. For example, a subclass instance
				// takes this branch, while a plain ChartCoreResource skips it and uses the cached
				// constructor ID below.
				if (GetType () != typeof (ChartCoreResource)) {
					// StartCreateInstance allocates the Java object for the "()V" signature and
					// returns a local reference. With TransferLocalRef, SetHandle takes over that
					// reference, so no separate delete follows.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor is invoked in this second step, on the object whose
					// handle was just stored.
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the subclass path from also running the exact-type
					// creation below.
					return;
				}

				// The method ID is fetched only while __id__ctor is zero, so later constructions
				// skip GetMethodID. Reading class_ref here may also trigger the one-time class
				// lookup.
				if (__id__ctor == IntPtr.Zero)
					__id__ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// For the exact type the object is allocated from class_ref with the cached
				// constructor ID. The local reference it returns is handed to SetHandle in the
				// same way as on the subclass path.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, __id__ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the stored handle. This finishes the
				// same two-step sequence as the subclass path, but by method ID instead of by
				// signature.
				JNIEnv.FinishCreateInstance (Handle, class_ref, __id__ctor);
			} finally {
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the JNI class reference of the bound Java class. It is
		/// paired with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must stay typeof(ChartCoreResource) so the base can tell this bound type apart from
		/// managed subclasses, whose GetType() differs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChartCoreResource); }
		}

		/// <summary>
		/// Filled by FindClass on the first read of class_ref and then reused. It stays zero until
		/// that first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every read calls FindClass with java_class_handle passed by ref, so the first read does
		/// the lookup and stores the result, and later reads return what was stored. The
		/// constructor and every field lookup below depend on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The slash-separated name is the JNI form of the Java class name and has to match
				// the Java class exactly for the lookup to succeed.
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/ChartCoreResource", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument tells the
		/// base whether to take over javaReference or leave its ownership with the caller.
		/// </summary>
		protected ChartCoreResource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached JNI field ID for the Java field backgroundColor. Like every _jfieldId static
		/// here, it starts at zero and is filled by whichever accessor of its property runs first.
		/// For example, a first read of BackgroundColor finds zero, looks up the ID and stores it;
		/// a following write then sees the nonzero value and goes straight to SetField.
		/// </summary>
		static IntPtr backgroundColor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='backgroundColor']"
		[Register ("backgroundColor")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair BackgroundColor {
			// Reads the Java field through this instance's Handle on each call. Nothing is cached
			// on the managed side, so a change made from Java code shows up on the next read.
			get {
				// The ID has to exist before GetObjectField, because a zero field ID cannot be
				// used. The descriptor names the field's Java type, so a field with this name but
				// a different type would not be found.
				if (backgroundColor_jfieldId == IntPtr.Zero)
					backgroundColor_jfieldId = JNIEnv.GetFieldID (class_ref, "backgroundColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// Standard JNI GetObjectField returns a new local reference to the object stored
				// in the field, or a null handle when the Java field holds null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, backgroundColor_jfieldId);
				// GetObject wraps the reference as ResourceDefaultValuePair, and TransferLocalRef
				// hands the local reference over to that call, so the getter does not delete it
				// itself. The getter adds no null check of its own.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter shares backgroundColor_jfieldId with the getter, so only one of the two
			// ever performs the lookup.
			set {
				// Both accessors pass the same name and descriptor. If the two strings ever
				// differed, whichever accessor ran first would fix the cached ID for both.
				if (backgroundColor_jfieldId == IntPtr.Zero)
					backgroundColor_jfieldId = JNIEnv.GetFieldID (class_ref, "backgroundColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// Turns the managed wrapper into a local JNI reference that this setter owns and
				// must release.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try ensures the local reference is released even if SetField throws, so
				// failed writes do not leave references behind.
				try {
					JNIEnv.SetField (Handle, backgroundColor_jfieldId, native_value);
				} finally {
					// Deleting the local reference does not clear the field: under JNI the field
					// keeps its own reference to the object, so the value stays set after this
					// call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for borderColor, kept for the life of the process once it is found. The lookup
		/// goes through class_ref, so a first access here can also trigger the class lookup.
		/// </summary>
		static IntPtr borderColor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='borderColor']"
		[Register ("borderColor")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair BorderColor {
			get {
				if (borderColor_jfieldId == IntPtr.Zero)
					borderColor_jfieldId = JNIEnv.GetFieldID (class_ref, "borderColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// Each read yields a fresh local reference, which the wrapping call on the next
				// line takes over. Reading the getter in a loop therefore does not build up local
				// references.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, borderColor_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (borderColor_jfieldId == IntPtr.Zero)
					borderColor_jfieldId = JNIEnv.GetFieldID (class_ref, "borderColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, borderColor_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for borderWidth. Going by the descriptor, this field holds a
		/// ResourceDefaultValuePair reference like every other field here, not a number.
		/// </summary>
		static IntPtr borderWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='borderWidth']"
		[Register ("borderWidth")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair BorderWidth {
			get {
				if (borderWidth_jfieldId == IntPtr.Zero)
					borderWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "borderWidth", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, borderWidth_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (borderWidth_jfieldId == IntPtr.Zero)
					borderWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "borderWidth", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// The incoming value goes to ToLocalJniHandle as it is; the setter does no null
				// check before writing the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, borderWidth_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for dataLabelBackgroundColor, zero until its first use. The dataLabel fields
		/// below follow the same lookup, read and write sequence as the rest.
		/// </summary>
		static IntPtr dataLabelBackgroundColor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='dataLabelBackgroundColor']"
		[Register ("dataLabelBackgroundColor")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair DataLabelBackgroundColor {
			get {
				if (dataLabelBackgroundColor_jfieldId == IntPtr.Zero)
					dataLabelBackgroundColor_jfieldId = JNIEnv.GetFieldID (class_ref, "dataLabelBackgroundColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// The read goes through Handle, so two wrappers around different Java objects see
				// separate values even though they share this static field ID.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dataLabelBackgroundColor_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dataLabelBackgroundColor_jfieldId == IntPtr.Zero)
					dataLabelBackgroundColor_jfieldId = JNIEnv.GetFieldID (class_ref, "dataLabelBackgroundColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataLabelBackgroundColor_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A JNI field ID identifies a field of the class, not of a single object, which is why
		/// this one can be static and shared by every instance.
		/// </summary>
		static IntPtr dataLabelBorderColor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='dataLabelBorderColor']"
		[Register ("dataLabelBorderColor")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair DataLabelBorderColor {
			get {
				if (dataLabelBorderColor_jfieldId == IntPtr.Zero)
					dataLabelBorderColor_jfieldId = JNIEnv.GetFieldID (class_ref, "dataLabelBorderColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dataLabelBorderColor_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dataLabelBorderColor_jfieldId == IntPtr.Zero)
					dataLabelBorderColor_jfieldId = JNIEnv.GetFieldID (class_ref, "dataLabelBorderColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// The local reference made here is valid only until the finally block below
				// deletes it. It must not be stored or reused after the setter returns.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataLabelBorderColor_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for dataLabelBorderWidth. No code here ever resets it once it is nonzero, so
		/// the lookup runs only until it first succeeds.
		/// </summary>
		static IntPtr dataLabelBorderWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='dataLabelBorderWidth']"
		[Register ("dataLabelBorderWidth")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair DataLabelBorderWidth {
			get {
				if (dataLabelBorderWidth_jfieldId == IntPtr.Zero)
					dataLabelBorderWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "dataLabelBorderWidth", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// The field can be read before anything has been written to it through this
				// wrapper; whatever the Java object holds at that moment is wrapped and returned.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dataLabelBorderWidth_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dataLabelBorderWidth_jfieldId == IntPtr.Zero)
					dataLabelBorderWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "dataLabelBorderWidth", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataLabelBorderWidth_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ID for dataLabelFontColor. Because lookups are lazy, a mismatch between this name or
		/// descriptor and the Java class shows up only on the first get or set, not at
		/// construction.
		/// </summary>
		static IntPtr dataLabelFontColor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='dataLabelFontColor']"
		[Register ("dataLabelFontColor")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair DataLabelFontColor {
			get {
				if (dataLabelFontColor_jfieldId == IntPtr.Zero)
					dataLabelFontColor_jfieldId = JNIEnv.GetFieldID (class_ref, "dataLabelFontColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dataLabelFontColor_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dataLabelFontColor_jfieldId == IntPtr.Zero)
					dataLabelFontColor_jfieldId = JNIEnv.GetFieldID (class_ref, "dataLabelFontColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetField replaces the reference in the field in one step, so the previous
					// object is no longer referenced by this field.
					JNIEnv.SetField (Handle, dataLabelFontColor_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static ID for dataLabelFontSize, shared by the getter and setter below.
		/// </summary>
		static IntPtr dataLabelFontSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='dataLabelFontSize']"
		[Register ("dataLabelFontSize")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair DataLabelFontSize {
			get {
				if (dataLabelFontSize_jfieldId == IntPtr.Zero)
					dataLabelFontSize_jfieldId = JNIEnv.GetFieldID (class_ref, "dataLabelFontSize", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// The field is read from Handle as it stands; the getter does not check the handle
				// first.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dataLabelFontSize_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dataLabelFontSize_jfieldId == IntPtr.Zero)
					dataLabelFontSize_jfieldId = JNIEnv.GetFieldID (class_ref, "dataLabelFontSize", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataLabelFontSize_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for dataLabelFontTypeface. Its descriptor matches all the others here, so only
		/// the field name sets this lookup apart.
		/// </summary>
		static IntPtr dataLabelFontTypeface_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='dataLabelFontTypeface']"
		[Register ("dataLabelFontTypeface")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair DataLabelFontTypeface {
			get {
				if (dataLabelFontTypeface_jfieldId == IntPtr.Zero)
					dataLabelFontTypeface_jfieldId = JNIEnv.GetFieldID (class_ref, "dataLabelFontTypeface", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dataLabelFontTypeface_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dataLabelFontTypeface_jfieldId == IntPtr.Zero)
					dataLabelFontTypeface_jfieldId = JNIEnv.GetFieldID (class_ref, "dataLabelFontTypeface", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// The conversion comes before the try, so the finally block only ever deletes a
				// reference that was actually created.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataLabelFontTypeface_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ID for dataLabelFontWeight, the last of the dataLabel fields. It is cached the same way
		/// as the others.
		/// </summary>
		static IntPtr dataLabelFontWeight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='dataLabelFontWeight']"
		[Register ("dataLabelFontWeight")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair DataLabelFontWeight {
			get {
				if (dataLabelFontWeight_jfieldId == IntPtr.Zero)
					dataLabelFontWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "dataLabelFontWeight", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dataLabelFontWeight_jfieldId);
				// The generic argument fixes the wrapper type, which matches the
				// ResourceDefaultValuePair type named in the field descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dataLabelFontWeight_jfieldId == IntPtr.Zero)
					dataLabelFontWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "dataLabelFontWeight", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataLabelFontWeight_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for footer. Unlike its neighbours this name has no attribute suffix, yet its
		/// Java type is the same ResourceDefaultValuePair.
		/// </summary>
		static IntPtr footer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='footer']"
		[Register ("footer")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair Footer {
			get {
				if (footer_jfieldId == IntPtr.Zero)
					footer_jfieldId = JNIEnv.GetFieldID (class_ref, "footer", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, footer_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (footer_jfieldId == IntPtr.Zero)
					footer_jfieldId = JNIEnv.GetFieldID (class_ref, "footer", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes into this Java instance only; other ChartCoreResource objects keep
					// their own footer value.
					JNIEnv.SetField (Handle, footer_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for footerFontColor. For example, with the ID at zero, a write looks it up,
		/// stores it and sets the field; a later read of FooterFontColor then uses the stored ID
		/// directly.
		/// </summary>
		static IntPtr footerFontColor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='footerFontColor']"
		[Register ("footerFontColor")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair FooterFontColor {
			get {
				if (footerFontColor_jfieldId == IntPtr.Zero)
					footerFontColor_jfieldId = JNIEnv.GetFieldID (class_ref, "footerFontColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// The result is read back through JNI from the Java field, not taken from any
				// managed copy of what was last set.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, footerFontColor_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (footerFontColor_jfieldId == IntPtr.Zero)
					footerFontColor_jfieldId = JNIEnv.GetFieldID (class_ref, "footerFontColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, footerFontColor_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for footerFontGravity. It is resolved against class_ref, so under JNI it also
		/// applies to objects of subclasses that inherit the Java field.
		/// </summary>
		static IntPtr footerFontGravity_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='footerFontGravity']"
		[Register ("footerFontGravity")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair FooterFontGravity {
			get {
				if (footerFontGravity_jfieldId == IntPtr.Zero)
					footerFontGravity_jfieldId = JNIEnv.GetFieldID (class_ref, "footerFontGravity", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, footerFontGravity_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (footerFontGravity_jfieldId == IntPtr.Zero)
					footerFontGravity_jfieldId = JNIEnv.GetFieldID (class_ref, "footerFontGravity", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// Only the handle from ToLocalJniHandle is deleted later; the managed value passed
				// in is left as it is.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, footerFontGravity_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ID for footerFontSize; as everywhere here, zero means it has not been looked up yet.
		/// </summary>
		static IntPtr footerFontSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='footerFontSize']"
		[Register ("footerFontSize")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair FooterFontSize {
			get {
				if (footerFontSize_jfieldId == IntPtr.Zero)
					footerFontSize_jfieldId = JNIEnv.GetFieldID (class_ref, "footerFontSize", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// The read uses the same ID the setter writes with, because both accessors go
				// through footerFontSize_jfieldId.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, footerFontSize_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (footerFontSize_jfieldId == IntPtr.Zero)
					footerFontSize_jfieldId = JNIEnv.GetFieldID (class_ref, "footerFontSize", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, footerFontSize_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for footerFontTypeface, filled on the first get or set.
		/// </summary>
		static IntPtr footerFontTypeface_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='footerFontTypeface']"
		[Register ("footerFontTypeface")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair FooterFontTypeface {
			get {
				if (footerFontTypeface_jfieldId == IntPtr.Zero)
					footerFontTypeface_jfieldId = JNIEnv.GetFieldID (class_ref, "footerFontTypeface", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, footerFontTypeface_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (footerFontTypeface_jfieldId == IntPtr.Zero)
					footerFontTypeface_jfieldId = JNIEnv.GetFieldID (class_ref, "footerFontTypeface", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, footerFontTypeface_jfieldId, native_value);
				} finally {
					// Without this delete, each write would leave one more local reference
					// outstanding.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for footerFontWeight, the last of the footer fields.
		/// </summary>
		static IntPtr footerFontWeight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='footerFontWeight']"
		[Register ("footerFontWeight")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair FooterFontWeight {
			get {
				if (footerFontWeight_jfieldId == IntPtr.Zero)
					footerFontWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "footerFontWeight", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// The local reference returned here is consumed by the wrapping call on the next
				// line, so no separate delete is needed.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, footerFontWeight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (footerFontWeight_jfieldId == IntPtr.Zero)
					footerFontWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "footerFontWeight", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, footerFontWeight_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for header. The header fields mirror the footer ones name for name and use the
		/// same access sequence.
		/// </summary>
		static IntPtr header_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='header']"
		[Register ("header")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair Header {
			get {
				if (header_jfieldId == IntPtr.Zero)
					header_jfieldId = JNIEnv.GetFieldID (class_ref, "header", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, header_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (header_jfieldId == IntPtr.Zero)
					header_jfieldId = JNIEnv.GetFieldID (class_ref, "header", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// Creates a local JNI reference to the new value that is needed only for the
				// length of this write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, header_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ID for headerFontColor. It is static, so the first access from any instance fills it for
		/// all of them.
		/// </summary>
		static IntPtr headerFontColor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='headerFontColor']"
		[Register ("headerFontColor")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair HeaderFontColor {
			get {
				if (headerFontColor_jfieldId == IntPtr.Zero)
					headerFontColor_jfieldId = JNIEnv.GetFieldID (class_ref, "headerFontColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// Each get does a fresh JNI field read, even when the field has not changed since
				// the last read.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, headerFontColor_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (headerFontColor_jfieldId == IntPtr.Zero)
					headerFontColor_jfieldId = JNIEnv.GetFieldID (class_ref, "headerFontColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, headerFontColor_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for headerFontGravity. If GetFieldID throws because the field is missing, the
		/// assignment never happens and the ID stays zero, so the next access tries the lookup
		/// again.
		/// </summary>
		static IntPtr headerFontGravity_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='headerFontGravity']"
		[Register ("headerFontGravity")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair HeaderFontGravity {
			get {
				if (headerFontGravity_jfieldId == IntPtr.Zero)
					headerFontGravity_jfieldId = JNIEnv.GetFieldID (class_ref, "headerFontGravity", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, headerFontGravity_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (headerFontGravity_jfieldId == IntPtr.Zero)
					headerFontGravity_jfieldId = JNIEnv.GetFieldID (class_ref, "headerFontGravity", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, headerFontGravity_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ID for headerFontSize, read by both accessors.
		/// </summary>
		static IntPtr headerFontSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='headerFontSize']"
		[Register ("headerFontSize")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair HeaderFontSize {
			get {
				if (headerFontSize_jfieldId == IntPtr.Zero)
					headerFontSize_jfieldId = JNIEnv.GetFieldID (class_ref, "headerFontSize", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, headerFontSize_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (headerFontSize_jfieldId == IntPtr.Zero)
					headerFontSize_jfieldId = JNIEnv.GetFieldID (class_ref, "headerFontSize", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, headerFontSize_jfieldId, native_value);
				} finally {
					// This finally block runs after SetField whether it succeeds or not, so every
					// local reference created by the setter is paired with a delete.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for headerFontTypeface.
		/// </summary>
		static IntPtr headerFontTypeface_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='headerFontTypeface']"
		[Register ("headerFontTypeface")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair HeaderFontTypeface {
			get {
				if (headerFontTypeface_jfieldId == IntPtr.Zero)
					headerFontTypeface_jfieldId = JNIEnv.GetFieldID (class_ref, "headerFontTypeface", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// Handle is the Java object this wrapper was built around, either created by the
				// public constructor or adopted by the protected one.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, headerFontTypeface_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (headerFontTypeface_jfieldId == IntPtr.Zero)
					headerFontTypeface_jfieldId = JNIEnv.GetFieldID (class_ref, "headerFontTypeface", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, headerFontTypeface_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ID for headerFontWeight, the last of the header fields.
		/// </summary>
		static IntPtr headerFontWeight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='headerFontWeight']"
		[Register ("headerFontWeight")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair HeaderFontWeight {
			get {
				if (headerFontWeight_jfieldId == IntPtr.Zero)
					headerFontWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "headerFontWeight", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, headerFontWeight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (headerFontWeight_jfieldId == IntPtr.Zero)
					headerFontWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "headerFontWeight", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The new reference replaces the old one in the Java field; nothing here
					// merges the two values.
					JNIEnv.SetField (Handle, headerFontWeight_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for legendBackgroundColor. Besides color, border and font fields like those for
		/// data labels, the legend group adds orientation and position.
		/// </summary>
		static IntPtr legendBackgroundColor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='legendBackgroundColor']"
		[Register ("legendBackgroundColor")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair LegendBackgroundColor {
			get {
				if (legendBackgroundColor_jfieldId == IntPtr.Zero)
					legendBackgroundColor_jfieldId = JNIEnv.GetFieldID (class_ref, "legendBackgroundColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// Same read path as the other getters: use the cached field ID, then read and wrap
				// the field of this instance.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, legendBackgroundColor_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (legendBackgroundColor_jfieldId == IntPtr.Zero)
					legendBackgroundColor_jfieldId = JNIEnv.GetFieldID (class_ref, "legendBackgroundColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, legendBackgroundColor_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static ID for legendBorderColor, filled once and then reused by both accessors.
		/// </summary>
		static IntPtr legendBorderColor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='legendBorderColor']"
		[Register ("legendBorderColor")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair LegendBorderColor {
			get {
				if (legendBorderColor_jfieldId == IntPtr.Zero)
					legendBorderColor_jfieldId = JNIEnv.GetFieldID (class_ref, "legendBorderColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, legendBorderColor_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (legendBorderColor_jfieldId == IntPtr.Zero)
					legendBorderColor_jfieldId = JNIEnv.GetFieldID (class_ref, "legendBorderColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the converted reference into the legendBorderColor field of this
					// instance.
					JNIEnv.SetField (Handle, legendBorderColor_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for legendBorderWidth. Its descriptor declares a ResourceDefaultValuePair, the
		/// same type as every field here.
		/// </summary>
		static IntPtr legendBorderWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='legendBorderWidth']"
		[Register ("legendBorderWidth")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair LegendBorderWidth {
			get {
				if (legendBorderWidth_jfieldId == IntPtr.Zero)
					legendBorderWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "legendBorderWidth", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, legendBorderWidth_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (legendBorderWidth_jfieldId == IntPtr.Zero)
					legendBorderWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "legendBorderWidth", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The write uses the ID cached in legendBorderWidth_jfieldId, whichever
					// accessor first filled it.
					JNIEnv.SetField (Handle, legendBorderWidth_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ID for legendFontColor, zero until first looked up.
		/// </summary>
		static IntPtr legendFontColor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='legendFontColor']"
		[Register ("legendFontColor")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair LegendFontColor {
			get {
				if (legendFontColor_jfieldId == IntPtr.Zero)
					legendFontColor_jfieldId = JNIEnv.GetFieldID (class_ref, "legendFontColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// Returns a new local reference, or a null handle if the Java field is null,
				// before it is wrapped on the next line.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, legendFontColor_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (legendFontColor_jfieldId == IntPtr.Zero)
					legendFontColor_jfieldId = JNIEnv.GetFieldID (class_ref, "legendFontColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, legendFontColor_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for legendFontSize.
		/// </summary>
		static IntPtr legendFontSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='legendFontSize']"
		[Register ("legendFontSize")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair LegendFontSize {
			get {
				if (legendFontSize_jfieldId == IntPtr.Zero)
					legendFontSize_jfieldId = JNIEnv.GetFieldID (class_ref, "legendFontSize", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, legendFontSize_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (legendFontSize_jfieldId == IntPtr.Zero)
					legendFontSize_jfieldId = JNIEnv.GetFieldID (class_ref, "legendFontSize", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, legendFontSize_jfieldId, native_value);
				} finally {
					// Releases the local reference whether or not the write above succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ID for legendFontTypeface, found by name and descriptor against class_ref.
		/// </summary>
		static IntPtr legendFontTypeface_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='legendFontTypeface']"
		[Register ("legendFontTypeface")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair LegendFontTypeface {
			get {
				if (legendFontTypeface_jfieldId == IntPtr.Zero)
					legendFontTypeface_jfieldId = JNIEnv.GetFieldID (class_ref, "legendFontTypeface", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// Reads the field of this instance through the cached ID.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, legendFontTypeface_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (legendFontTypeface_jfieldId == IntPtr.Zero)
					legendFontTypeface_jfieldId = JNIEnv.GetFieldID (class_ref, "legendFontTypeface", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, legendFontTypeface_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for legendFontWeight.
		/// </summary>
		static IntPtr legendFontWeight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='legendFontWeight']"
		[Register ("legendFontWeight")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair LegendFontWeight {
			get {
				if (legendFontWeight_jfieldId == IntPtr.Zero)
					legendFontWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "legendFontWeight", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, legendFontWeight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (legendFontWeight_jfieldId == IntPtr.Zero)
					legendFontWeight_jfieldId = JNIEnv.GetFieldID (class_ref, "legendFontWeight", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field now refers to the object passed in; the local handle used for the
					// call is deleted just after.
					JNIEnv.SetField (Handle, legendFontWeight_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for legendOrientation. Like the others it is typed as ResourceDefaultValuePair,
		/// so the getter wraps it as that type.
		/// </summary>
		static IntPtr legendOrientation_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='legendOrientation']"
		[Register ("legendOrientation")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair LegendOrientation {
			get {
				if (legendOrientation_jfieldId == IntPtr.Zero)
					legendOrientation_jfieldId = JNIEnv.GetFieldID (class_ref, "legendOrientation", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// Reads the current legendOrientation reference from this Java instance.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, legendOrientation_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (legendOrientation_jfieldId == IntPtr.Zero)
					legendOrientation_jfieldId = JNIEnv.GetFieldID (class_ref, "legendOrientation", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, legendOrientation_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for legendPosition, the last of the legend fields.
		/// </summary>
		static IntPtr legendPosition_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='legendPosition']"
		[Register ("legendPosition")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair LegendPosition {
			get {
				if (legendPosition_jfieldId == IntPtr.Zero)
					legendPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "legendPosition", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, legendPosition_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (legendPosition_jfieldId == IntPtr.Zero)
					legendPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "legendPosition", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// The setter creates exactly one local reference per call and deletes it in the
				// finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, legendPosition_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for palette, a single field outside any header, footer, legend or dataLabel
		/// group, accessed like all the others.
		/// </summary>
		static IntPtr palette_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='palette']"
		[Register ("palette")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair Palette {
			get {
				if (palette_jfieldId == IntPtr.Zero)
					palette_jfieldId = JNIEnv.GetFieldID (class_ref, "palette", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, palette_jfieldId);
				// Wraps the palette object read from the Java field; no conversion is done beyond
				// the ResourceDefaultValuePair wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (palette_jfieldId == IntPtr.Zero)
					palette_jfieldId = JNIEnv.GetFieldID (class_ref, "palette", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, palette_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for plotAreaBackgroundColor, filled by the first accessor to run.
		/// </summary>
		static IntPtr plotAreaBackgroundColor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='plotAreaBackgroundColor']"
		[Register ("plotAreaBackgroundColor")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair PlotAreaBackgroundColor {
			get {
				if (plotAreaBackgroundColor_jfieldId == IntPtr.Zero)
					plotAreaBackgroundColor_jfieldId = JNIEnv.GetFieldID (class_ref, "plotAreaBackgroundColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, plotAreaBackgroundColor_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (plotAreaBackgroundColor_jfieldId == IntPtr.Zero)
					plotAreaBackgroundColor_jfieldId = JNIEnv.GetFieldID (class_ref, "plotAreaBackgroundColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the new reference in the plotAreaBackgroundColor field of this
					// instance.
					JNIEnv.SetField (Handle, plotAreaBackgroundColor_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ID for selectedBorderColor, cached in its own static like every field here.
		/// </summary>
		static IntPtr selectedBorderColor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='selectedBorderColor']"
		[Register ("selectedBorderColor")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair SelectedBorderColor {
			get {
				if (selectedBorderColor_jfieldId == IntPtr.Zero)
					selectedBorderColor_jfieldId = JNIEnv.GetFieldID (class_ref, "selectedBorderColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				// The read path is unchanged: an existing ID skips the lookup, then the field is
				// read and wrapped.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, selectedBorderColor_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (selectedBorderColor_jfieldId == IntPtr.Zero)
					selectedBorderColor_jfieldId = JNIEnv.GetFieldID (class_ref, "selectedBorderColor", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, selectedBorderColor_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for selectedBorderWidth, the last field exposed by the class. Its getter and
		/// setter follow the same lookup, read, write and release steps as all the properties
		/// above.
		/// </summary>
		static IntPtr selectedBorderWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.chartcore']/class[@name='ChartCoreResource']/field[@name='selectedBorderWidth']"
		[Register ("selectedBorderWidth")]
		public global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair SelectedBorderWidth {
			get {
				if (selectedBorderWidth_jfieldId == IntPtr.Zero)
					selectedBorderWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "selectedBorderWidth", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, selectedBorderWidth_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.Core.View.Style.ResourceDefaultValuePair> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (selectedBorderWidth_jfieldId == IntPtr.Zero)
					selectedBorderWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "selectedBorderWidth", "Lcom/grapecity/obbemex/core/view/style/ResourceDefaultValuePair;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, selectedBorderWidth_jfieldId, native_value);
				} finally {
					// Ends the create-then-delete pairing for the local reference made at the
					// start of this setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
