/*
 * Wraps a Java chart element that holds open, high, low, close, x and width values plus a Rect,
 * with old and animated counterparts for most of them. Every property reads or writes the field on
 * the Java object behind Handle through JNI. No C# copy is kept, so reads reflect Java-side
 * changes at once. Each accessor looks up its field ID on first use and caches it in a static.
 * Every lookup goes through class_ref, which resolves the Java class once into java_class_handle.
 * The constructor builds the Java peer in two steps. RemoveThisOldElement chooses virtual or
 * nonvirtual dispatch by comparing the runtime type with ThresholdType, and its static handler
 * lets Java calls reach C# overrides.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/elements/FinancePlottedElement", DoNotGenerateAcw=true)]	
	public partial class FinancePlottedElement : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.PlottedElement {
		
		/// <summary>
		/// Cached JNI field ID for the Java int field "close". It is static, so every instance
		/// shares the one lookup. It stays IntPtr.Zero until the first get or set.
		/// </summary>
		static IntPtr close_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='close']"
		[Register ("close")]
		public  int Close {
			get {
				// Both accessors test and fill the same cache, so whichever runs first pays for
				// the lookup. The "I" signature must match the Java field's int type or the lookup
				// fails.
				if (close_jfieldId == IntPtr.Zero)
					close_jfieldId = JNIEnv.GetFieldID (class_ref, "close", "I");
				// Reads the live value from the Java object each time, so two reads can differ if
				// Java code changes the field in between.
				return JNIEnv.GetIntField (Handle, close_jfieldId);
			}
			set {
				if (close_jfieldId == IntPtr.Zero)
					close_jfieldId = JNIEnv.GetFieldID (class_ref, "close", "I");
				// Writes straight into the Java field. There is no C# backing store to keep in
				// step.
				JNIEnv.SetField (Handle, close_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for "high", following the same lazy pattern as Close.
		/// </summary>
		static IntPtr high_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='high']"
		[Register ("high")]
		public  int High {
			get {
				if (high_jfieldId == IntPtr.Zero)
					high_jfieldId = JNIEnv.GetFieldID (class_ref, "high", "I");
				return JNIEnv.GetIntField (Handle, high_jfieldId);
			}
			set {
				if (high_jfieldId == IntPtr.Zero)
					high_jfieldId = JNIEnv.GetFieldID (class_ref, "high", "I");
				JNIEnv.SetField (Handle, high_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for "low", following the same lazy pattern as Close.
		/// </summary>
		static IntPtr low_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='low']"
		[Register ("low")]
		public  int Low {
			get {
				if (low_jfieldId == IntPtr.Zero)
					low_jfieldId = JNIEnv.GetFieldID (class_ref, "low", "I");
				return JNIEnv.GetIntField (Handle, low_jfieldId);
			}
			set {
				if (low_jfieldId == IntPtr.Zero)
					low_jfieldId = JNIEnv.GetFieldID (class_ref, "low", "I");
				JNIEnv.SetField (Handle, low_jfieldId, value);
			}
		}

		/// <summary>
		/// Unlike the int fields, the "old" fields are boxed java.lang.Integer, so they can hold
		/// null. The getter then returns null instead of a number.
		/// </summary>
		static IntPtr oldClose_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='oldClose']"
		[Register ("oldClose")]
		public global::Java.Lang.Integer OldClose {
			get {
				if (oldClose_jfieldId == IntPtr.Zero)
					oldClose_jfieldId = JNIEnv.GetFieldID (class_ref, "oldClose", "Ljava/lang/Integer;");
				// GetObjectField yields a new JNI local reference, or IntPtr.Zero when the Java
				// field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, oldClose_jfieldId);
				// TransferLocalRef hands the local reference to the returned wrapper, which
				// becomes responsible for releasing it. A zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (oldClose_jfieldId == IntPtr.Zero)
					oldClose_jfieldId = JNIEnv.GetFieldID (class_ref, "oldClose", "Ljava/lang/Integer;");
				// Converts the wrapper into a fresh local reference for the call. Passing null
				// gives IntPtr.Zero, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the Integer, so the local one is
					// no longer needed after this call.
					JNIEnv.SetField (Handle, oldClose_jfieldId, native_value);
				} finally {
					// Deleting in finally releases the local reference even if SetField throws.
					// Repeated sets therefore do not fill the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the nullable "oldHigh" field. Reads and writes use the
		/// local-reference handling described for OldClose.
		/// </summary>
		static IntPtr oldHigh_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='oldHigh']"
		[Register ("oldHigh")]
		public global::Java.Lang.Integer OldHigh {
			get {
				if (oldHigh_jfieldId == IntPtr.Zero)
					oldHigh_jfieldId = JNIEnv.GetFieldID (class_ref, "oldHigh", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, oldHigh_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (oldHigh_jfieldId == IntPtr.Zero)
					oldHigh_jfieldId = JNIEnv.GetFieldID (class_ref, "oldHigh", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, oldHigh_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the nullable "oldLow" field, handled like OldClose.
		/// </summary>
		static IntPtr oldLow_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='oldLow']"
		[Register ("oldLow")]
		public global::Java.Lang.Integer OldLow {
			get {
				if (oldLow_jfieldId == IntPtr.Zero)
					oldLow_jfieldId = JNIEnv.GetFieldID (class_ref, "oldLow", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, oldLow_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (oldLow_jfieldId == IntPtr.Zero)
					oldLow_jfieldId = JNIEnv.GetFieldID (class_ref, "oldLow", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, oldLow_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the nullable "oldOpen" field, handled like OldClose.
		/// </summary>
		static IntPtr oldOpen_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='oldOpen']"
		[Register ("oldOpen")]
		public global::Java.Lang.Integer OldOpen {
			get {
				if (oldOpen_jfieldId == IntPtr.Zero)
					oldOpen_jfieldId = JNIEnv.GetFieldID (class_ref, "oldOpen", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, oldOpen_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (oldOpen_jfieldId == IntPtr.Zero)
					oldOpen_jfieldId = JNIEnv.GetFieldID (class_ref, "oldOpen", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, oldOpen_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the nullable "oldWidth" field, handled like OldClose.
		/// </summary>
		static IntPtr oldWidth_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='oldWidth']"
		[Register ("oldWidth")]
		public global::Java.Lang.Integer OldWidth {
			get {
				if (oldWidth_jfieldId == IntPtr.Zero)
					oldWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "oldWidth", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, oldWidth_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (oldWidth_jfieldId == IntPtr.Zero)
					oldWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "oldWidth", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, oldWidth_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the nullable "oldX" field, handled like OldClose.
		/// </summary>
		static IntPtr oldX_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='oldX']"
		[Register ("oldX")]
		public global::Java.Lang.Integer OldX {
			get {
				if (oldX_jfieldId == IntPtr.Zero)
					oldX_jfieldId = JNIEnv.GetFieldID (class_ref, "oldX", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, oldX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (oldX_jfieldId == IntPtr.Zero)
					oldX_jfieldId = JNIEnv.GetFieldID (class_ref, "oldX", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, oldX_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the primitive "open" field. Like Close it cannot be null and defaults
		/// to whatever the Java object holds.
		/// </summary>
		static IntPtr open_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='open']"
		[Register ("open")]
		public  int Open {
			get {
				if (open_jfieldId == IntPtr.Zero)
					open_jfieldId = JNIEnv.GetFieldID (class_ref, "open", "I");
				return JNIEnv.GetIntField (Handle, open_jfieldId);
			}
			set {
				if (open_jfieldId == IntPtr.Zero)
					open_jfieldId = JNIEnv.GetFieldID (class_ref, "open", "I");
				JNIEnv.SetField (Handle, open_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the "rect" field of type android.graphics.Rect.
		/// </summary>
		static IntPtr rect_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='rect']"
		[Register ("rect")]
		public  global::Android.Graphics.Rect Rect {
			get {
				if (rect_jfieldId == IntPtr.Zero)
					rect_jfieldId = JNIEnv.GetFieldID (class_ref, "rect", "Landroid/graphics/Rect;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, rect_jfieldId);
				// The returned wrapper refers to the same Java Rect object stored in the field,
				// not a copy. Mutating it changes what this element holds without calling the
				// setter.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (rect_jfieldId == IntPtr.Zero)
					rect_jfieldId = JNIEnv.GetFieldID (class_ref, "rect", "Landroid/graphics/Rect;");
				// Setting stores a reference to the given Rect's Java object. Later changes to
				// that Rect are therefore seen by this element too; null clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, rect_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for "valueAnimatedClose", a nullable Integer handled like the old fields.
		/// </summary>
		static IntPtr valueAnimatedClose_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='valueAnimatedClose']"
		[Register ("valueAnimatedClose")]
		public global::Java.Lang.Integer ValueAnimatedClose {
			get {
				if (valueAnimatedClose_jfieldId == IntPtr.Zero)
					valueAnimatedClose_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatedClose", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, valueAnimatedClose_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (valueAnimatedClose_jfieldId == IntPtr.Zero)
					valueAnimatedClose_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatedClose", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, valueAnimatedClose_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for "valueAnimatedHigh", a nullable Integer handled like the old fields.
		/// </summary>
		static IntPtr valueAnimatedHigh_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='valueAnimatedHigh']"
		[Register ("valueAnimatedHigh")]
		public global::Java.Lang.Integer ValueAnimatedHigh {
			get {
				if (valueAnimatedHigh_jfieldId == IntPtr.Zero)
					valueAnimatedHigh_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatedHigh", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, valueAnimatedHigh_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (valueAnimatedHigh_jfieldId == IntPtr.Zero)
					valueAnimatedHigh_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatedHigh", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, valueAnimatedHigh_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for "valueAnimatedLow", a nullable Integer handled like the old fields.
		/// </summary>
		static IntPtr valueAnimatedLow_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='valueAnimatedLow']"
		[Register ("valueAnimatedLow")]
		public global::Java.Lang.Integer ValueAnimatedLow {
			get {
				if (valueAnimatedLow_jfieldId == IntPtr.Zero)
					valueAnimatedLow_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatedLow", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, valueAnimatedLow_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (valueAnimatedLow_jfieldId == IntPtr.Zero)
					valueAnimatedLow_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatedLow", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, valueAnimatedLow_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for "valueAnimatedOpen", a nullable Integer handled like the old fields.
		/// </summary>
		static IntPtr valueAnimatedOpen_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='valueAnimatedOpen']"
		[Register ("valueAnimatedOpen")]
		public global::Java.Lang.Integer ValueAnimatedOpen {
			get {
				if (valueAnimatedOpen_jfieldId == IntPtr.Zero)
					valueAnimatedOpen_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatedOpen", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, valueAnimatedOpen_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (valueAnimatedOpen_jfieldId == IntPtr.Zero)
					valueAnimatedOpen_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatedOpen", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, valueAnimatedOpen_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for "valueAnimatedWidth", a nullable Integer handled like the old fields.
		/// </summary>
		static IntPtr valueAnimatedWidth_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='valueAnimatedWidth']"
		[Register ("valueAnimatedWidth")]
		public global::Java.Lang.Integer ValueAnimatedWidth {
			get {
				if (valueAnimatedWidth_jfieldId == IntPtr.Zero)
					valueAnimatedWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatedWidth", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, valueAnimatedWidth_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (valueAnimatedWidth_jfieldId == IntPtr.Zero)
					valueAnimatedWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatedWidth", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, valueAnimatedWidth_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for "valueAnimatedX", a nullable Integer handled like the old fields.
		/// </summary>
		static IntPtr valueAnimatedX_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='valueAnimatedX']"
		[Register ("valueAnimatedX")]
		public global::Java.Lang.Integer ValueAnimatedX {
			get {
				if (valueAnimatedX_jfieldId == IntPtr.Zero)
					valueAnimatedX_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatedX", "Ljava/lang/Integer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, valueAnimatedX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (valueAnimatedX_jfieldId == IntPtr.Zero)
					valueAnimatedX_jfieldId = JNIEnv.GetFieldID (class_ref, "valueAnimatedX", "Ljava/lang/Integer;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, valueAnimatedX_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the primitive "width" field, using the same lazy lookup as Close.
		/// </summary>
		static IntPtr width_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='width']"
		[Register ("width")]
		public  int Width {
			get {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				return JNIEnv.GetIntField (Handle, width_jfieldId);
			}
			set {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				JNIEnv.SetField (Handle, width_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for the primitive "x" field, using the same lazy lookup as Close.
		/// </summary>
		static IntPtr x_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/field[@name='x']"
		[Register ("x")]
		public  int X {
			get {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
				return JNIEnv.GetIntField (Handle, x_jfieldId);
			}
			set {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
				JNIEnv.SetField (Handle, x_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the resolved Java class reference. FindClass fills it through the ref parameter on
		/// first use and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field, method and constructor lookup in this class passes through here.
				// The Java class name must match the one in the Register attribute, or all of them
				// fail.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/elements/FinancePlottedElement", ref java_class_handle);			}
		}

		/// <summary>
		/// RemoveThisOldElement uses this Java class to make its nonvirtual call when the C# object
		/// is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() to tell whether this object is exactly this class or a C#
		/// subclass. That comparison decides virtual versus nonvirtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FinancePlottedElement); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected FinancePlottedElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor method ID. It is used only when the object being built is exactly
		/// FinancePlottedElement.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIIIIIILjava_lang_Object_Ljava_lang_Object_Landroid_graphics_Rect_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/constructor[@name='FinancePlottedElement' and count(parameter)=12 and parameter[1][@type='com.grapecity.obbemex.flexchart.ChartSeries'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.Object'] and parameter[10][@type='java.lang.Object'] and parameter[11][@type='android.graphics.Rect'] and parameter[12][@type='boolean']]"
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIIIIIILjava/lang/Object;Ljava/lang/Object;Landroid/graphics/Rect;Z)V", "")]
		public unsafe FinancePlottedElement (global::Com.GrapeCity.Obbemex.FlexChart.SuperChartSeries p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, global::Java.Lang.Object p8, global::Java.Lang.Object p9, global::Android.Graphics.Rect p10, bool p11) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call may already have attached a Java object, for example when Java created
			// the instance and C# is only being bound to it. In that case no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIIIIIILjava/lang/Object;Ljava/lang/Object;Landroid/graphics/Rect;Z)V";
			
			try {
				// Twelve JValue slots, one per parameter, in the order of the JNI signature. Slot
				// 0 is the series, slots 1 to 7 are the ints, 8 and 9 are Objects, 10 is the Rect
				// and 11 is the boolean. Reordering them would pass values to the wrong Java
				// parameters.
				JValue* __args = stackalloc JValue [12];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				__args [9] = new JValue (p9);
				__args [10] = new JValue (p10);
				__args [11] = new JValue (p11);
				// For a C# subclass, the Java object must be an instance of that subclass's own
				// Java peer class. StartCreateInstance is therefore given the runtime type and the
				// signature string instead of the cached ID.
				if (GetType () != typeof (FinancePlottedElement)) {
					// StartCreateInstance allocates the Java object without running its
					// constructor. SetHandle binds it to this wrapper first, so Java code that
					// calls back during construction can already find this C# instance.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance then runs the Java constructor on the allocated object
					// with the same arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIIIIIILjava_lang_Object_Ljava_lang_Object_Landroid_graphics_Rect_Z == IntPtr.Zero)
					id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIIIIIILjava_lang_Object_Ljava_lang_Object_Landroid_graphics_Rect_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/ChartSeries;IIIIIIILjava/lang/Object;Ljava/lang/Object;Landroid/graphics/Rect;Z)V");
				// Exact-type path: looks up the constructor ID once and reuses it on later
				// constructions. It then performs the same allocate, bind and construct sequence
				// against this class.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIIIIIILjava_lang_Object_Ljava_lang_Object_Landroid_graphics_Rect_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_ChartSeries_IIIIIIILjava_lang_Object_Ljava_lang_Object_Landroid_graphics_Rect_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that Java's native registration uses to call into C#. It is built once
		/// and shared by all instances.
		/// </summary>
		static Delegate cb_removeThisOldElement;
		static Delegate GetRemoveThisOldElementHandler ()
		{
			if (cb_removeThisOldElement == null)
				cb_removeThisOldElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveThisOldElement);
			return cb_removeThisOldElement;
		}

		/// <summary>
		/// Entry point when Java calls removeThisOldElement on an object backed by a C# subclass.
		/// It finds the C# wrapper for the Java reference and runs the C# virtual, so a subclass
		/// override takes effect.
		/// </summary>
		static void n_RemoveThisOldElement (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling native frame; the wrapper
			// must not release it.
			FinancePlottedElement __this = global::Java.Lang.Object.GetObject<FinancePlottedElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveThisOldElement ();
		}

		static IntPtr id_removeThisOldElement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements']/class[@name='FinancePlottedElement']/method[@name='removeThisOldElement' and count(parameter)=0]"
		[Register ("removeThisOldElement", "()V", "GetRemoveThisOldElementHandler")]
		public override void RemoveThisOldElement ()
		{
			// Method ID for the virtual call, cached on first use. The nonvirtual branch below
			// looks up its own ID on every call.
			if (id_removeThisOldElement == IntPtr.Zero)
				id_removeThisOldElement = JNIEnv.GetMethodID (class_ref, "removeThisOldElement", "()V");
			// When the object is exactly this class, a normal virtual call lets Java pick the
			// implementation. For a C# subclass, a virtual call would route back into the C#
			// override and loop endlessly when that override calls base. The else branch calls
			// this class's Java implementation directly instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeThisOldElement);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeThisOldElement", "()V"));
		}

	}
}
