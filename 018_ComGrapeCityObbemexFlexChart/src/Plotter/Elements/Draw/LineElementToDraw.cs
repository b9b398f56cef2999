/*
 * Exposes the fields of the Java class LineElementToDraw to C# as properties, reading and writing
 * each field on the wrapped Java object through JNI. All field access goes through class_ref,
 * which looks up the Java class once and keeps it in java_class_handle; each property keeps its
 * own JNI field ID in a static that is filled on first use. Getters wrap the returned local
 * reference so the managed wrapper takes it over, while setters make a temporary local reference
 * and delete it after the write. The constructors either adopt an existing Java handle or create a
 * new Java instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='LineElementToDraw']"
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/plotter/elements/draw/LineElementToDraw", DoNotGenerateAcw=true)]
	public partial class LineElementToDraw : global::Com.GrapeCity.Obbemex.FlexChart.Plotter.Elements.Draw.BaseElementToDraw {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='LineElementToDraw']/field[@name='clipBottom']"
		[Register ("clipBottom")]
		public Java.Lang.Float ClipBottom {
			// The four clip properties use the boxed java.lang.Float type, so each can hold null
			// on the Java side and the getter can then return null, unlike the primitive float
			// fields further down.
			get {
				if (clipBottom_jfieldId == IntPtr.Zero)
					clipBottom_jfieldId = JNIEnv.GetFieldID (class_ref, "clipBottom", "Ljava/lang/Float;");
				// The field ID is looked up only while the static is still IntPtr.Zero, and every
				// later call reuses the cached value. This makes class_ref a precondition of the
				// first access.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, clipBottom_jfieldId);
				// TransferLocalRef hands the local reference from GetObjectField to the returned
				// wrapper, so this getter does not delete it itself.
				return Java.Lang.Object.GetObject<Java.Lang.Float> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Every object-typed setter follows the same pattern: turn the managed value into a
			// local JNI handle, store it in the Java field, then release the local handle.
			set {
				if (clipBottom_jfieldId == IntPtr.Zero)
					clipBottom_jfieldId = JNIEnv.GetFieldID (class_ref, "clipBottom", "Ljava/lang/Float;");
				// When the value is null, the handle is IntPtr.Zero and the Java field is set to
				// null.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, clipBottom_jfieldId, local_value);
				} finally {
					// The delete sits in finally so the local reference is released even if
					// SetField throws. Otherwise local references would pile up across repeated
					// calls on the same thread.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Shared by all instances because a field ID belongs to the Java class and not to a single
		/// object.
		/// </summary>
		static IntPtr clipBottom_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='LineElementToDraw']/field[@name='clipLeft']"
		[Register ("clipLeft")]
		public Java.Lang.Float ClipLeft {
			get {
				if (clipLeft_jfieldId == IntPtr.Zero)
					clipLeft_jfieldId = JNIEnv.GetFieldID (class_ref, "clipLeft", "Ljava/lang/Float;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, clipLeft_jfieldId);
				return Java.Lang.Object.GetObject<Java.Lang.Float> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (clipLeft_jfieldId == IntPtr.Zero)
					clipLeft_jfieldId = JNIEnv.GetFieldID (class_ref, "clipLeft", "Ljava/lang/Float;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, clipLeft_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr clipLeft_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='LineElementToDraw']/field[@name='clipRight']"
		[Register ("clipRight")]
		public Java.Lang.Float ClipRight {
			get {
				if (clipRight_jfieldId == IntPtr.Zero)
					clipRight_jfieldId = JNIEnv.GetFieldID (class_ref, "clipRight", "Ljava/lang/Float;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, clipRight_jfieldId);
				return Java.Lang.Object.GetObject<Java.Lang.Float> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (clipRight_jfieldId == IntPtr.Zero)
					clipRight_jfieldId = JNIEnv.GetFieldID (class_ref, "clipRight", "Ljava/lang/Float;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, clipRight_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr clipRight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='LineElementToDraw']/field[@name='clipTop']"
		[Register ("clipTop")]
		public Java.Lang.Float ClipTop {
			get {
				if (clipTop_jfieldId == IntPtr.Zero)
					clipTop_jfieldId = JNIEnv.GetFieldID (class_ref, "clipTop", "Ljava/lang/Float;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, clipTop_jfieldId);
				return Java.Lang.Object.GetObject<Java.Lang.Float> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (clipTop_jfieldId == IntPtr.Zero)
					clipTop_jfieldId = JNIEnv.GetFieldID (class_ref, "clipTop", "Ljava/lang/Float;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, clipTop_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr clipTop_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='LineElementToDraw']/field[@name='hasSymbols']"
		[Register ("hasSymbols")]
		public bool HasSymbols {
			get {
				if (hasSymbols_jfieldId == IntPtr.Zero)
					hasSymbols_jfieldId = JNIEnv.GetFieldID (class_ref, "hasSymbols", "Z");
				// The "Z" signature is the JNI type code for boolean. Primitive fields come back
				// as plain values, so there is no reference to own or free.
				return JNIEnv.GetBooleanField (Handle, hasSymbols_jfieldId);
			}
			set {
				if (hasSymbols_jfieldId == IntPtr.Zero)
					hasSymbols_jfieldId = JNIEnv.GetFieldID (class_ref, "hasSymbols", "Z");
				// A primitive value is passed straight through, so unlike the object setters there
				// is no local handle and no try/finally.
				JNIEnv.SetField (Handle, hasSymbols_jfieldId, value);
			}
		}

		static IntPtr hasSymbols_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='LineElementToDraw']/field[@name='path']"
		[Register ("path")]
		public global::Android.Graphics.Path Path {
			// Holds an android.graphics.Path. The getter wraps the current Java object without
			// creating a new path, and a null field gives null.
			get {
				if (path_jfieldId == IntPtr.Zero)
					path_jfieldId = JNIEnv.GetFieldID (class_ref, "path", "Landroid/graphics/Path;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, path_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (path_jfieldId == IntPtr.Zero)
					path_jfieldId = JNIEnv.GetFieldID (class_ref, "path", "Landroid/graphics/Path;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, path_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr path_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='LineElementToDraw']/field[@name='scaleX']"
		[Register ("scaleX")]
		public float ScaleX {
			get {
				if (scaleX_jfieldId == IntPtr.Zero)
					scaleX_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleX", "F");
				// "F" is the JNI code for a primitive float, so ScaleX, ScaleY and Value always
				// return a number and never null.
				return JNIEnv.GetFloatField (Handle, scaleX_jfieldId);
			}
			set {
				if (scaleX_jfieldId == IntPtr.Zero)
					scaleX_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleX", "F");
				JNIEnv.SetField (Handle, scaleX_jfieldId, value);
			}
		}

		static IntPtr scaleX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='LineElementToDraw']/field[@name='scaleY']"
		[Register ("scaleY")]
		public float ScaleY {
			get {
				if (scaleY_jfieldId == IntPtr.Zero)
					scaleY_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleY", "F");
				return JNIEnv.GetFloatField (Handle, scaleY_jfieldId);
			}
			set {
				if (scaleY_jfieldId == IntPtr.Zero)
					scaleY_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleY", "F");
				JNIEnv.SetField (Handle, scaleY_jfieldId, value);
			}
		}

		static IntPtr scaleY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='LineElementToDraw']/field[@name='value']"
		[Register ("value")]
		public float Value {
			get {
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "F");
				return JNIEnv.GetFloatField (Handle, value_jfieldId);
			}
			set {
				if (value_jfieldId == IntPtr.Zero)
					value_jfieldId = JNIEnv.GetFieldID (class_ref, "value", "F");
				JNIEnv.SetField (Handle, value_jfieldId, value);
			}
		}

		static IntPtr value_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='LineElementToDraw']/field[@name='xCoordinates']"
		[Register ("xCoordinates")]
		public IList<Java.Lang.Float> XCoordinates {
			// The Java field is an array of boxed Float ("[Ljava/lang/Float;"), shown here as an
			// IList whose elements may be null.
			get {
				if (xCoordinates_jfieldId == IntPtr.Zero)
					xCoordinates_jfieldId = JNIEnv.GetFieldID (class_ref, "xCoordinates", "[Ljava/lang/Float;");
				// FromJniHandle turns the array reference into a managed list and takes ownership
				// of the local reference through TransferLocalRef.
				return JavaArray<Java.Lang.Float>.FromJniHandle (JNIEnv.GetObjectField (Handle, xCoordinates_jfieldId), JniHandleOwnership.TransferLocalRef); 
			}
			set {
				if (xCoordinates_jfieldId == IntPtr.Zero)
					xCoordinates_jfieldId = JNIEnv.GetFieldID (class_ref, "xCoordinates", "[Ljava/lang/Float;");
				// The managed list is turned into a local handle to a Java Float[] before the
				// field is set. The same finally-based delete then frees it.
				IntPtr local_value = JavaArray<Java.Lang.Float>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, xCoordinates_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr xCoordinates_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='LineElementToDraw']/field[@name='yCoordinates']"
		[Register ("yCoordinates")]
		public IList<Java.Lang.Float> YCoordinates {
			get {
				if (yCoordinates_jfieldId == IntPtr.Zero)
					yCoordinates_jfieldId = JNIEnv.GetFieldID (class_ref, "yCoordinates", "[Ljava/lang/Float;");
				return JavaArray<Java.Lang.Float>.FromJniHandle (JNIEnv.GetObjectField (Handle, yCoordinates_jfieldId), JniHandleOwnership.TransferLocalRef); 
			}
			set {
				if (yCoordinates_jfieldId == IntPtr.Zero)
					yCoordinates_jfieldId = JNIEnv.GetFieldID (class_ref, "yCoordinates", "[Ljava/lang/Float;");
				IntPtr local_value = JavaArray<Java.Lang.Float>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, yCoordinates_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		static IntPtr yCoordinates_jfieldId;

		/// <summary>
		/// Every field and method lookup in this class starts here, so it must resolve before any
		/// property or the default constructor can run.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass caches the class reference in java_class_handle through the ref
				// parameter, so later calls can reuse it instead of resolving the name again.
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/plotter/elements/draw/LineElementToDraw", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base type uses this class reference together with ThresholdType below when it
		/// decides how to dispatch calls for this wrapper type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LineElementToDraw); }
		}

		/// <summary>
		/// Starts as IntPtr.Zero and is filled in by the first FindClass call made through
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected LineElementToDraw (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.grapecity.obbemex.flexchart.plotter.elements.draw']/class[@name='LineElementToDraw']/constructor[@name='LineElementToDraw' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LineElementToDraw ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the base constructor has already tied this object to a
			// Java instance, so creating another one would give two Java peers for one managed
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass type so
				// that the Java peer matches that subclass and not the plain LineElementToDraw
				// class.
				if (GetType () != typeof (LineElementToDraw)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor method ID is looked up once and kept in id_ctor, so later direct
				// constructions skip the lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Construction happens in two steps: StartCreateInstance allocates the object and
				// SetHandle binds it to this wrapper. FinishCreateInstance then runs the Java
				// constructor on it, so the handle is already set before any Java code runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
