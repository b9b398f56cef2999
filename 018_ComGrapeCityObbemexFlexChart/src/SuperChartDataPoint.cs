/*
 * Gives C# code access to a Java chart data-point object through JNI, so it can read and write the
 * object's public fields and call its constructors and getDataObject. Each field property looks up
 * its JNI field ID the first time it is used and keeps it in a static, then reads or writes that
 * field on Handle, the reference to the underlying Java object. The constructors pack their
 * arguments into a stack JValue array. For this exact type they create the Java class through a
 * cached constructor ID; for a managed subclass they let the runtime create the subclass's Java
 * type by signature. DataObject calls the Java getter, and n_GetDataObject lets Java call back
 * into a managed override. All ID lookups resolve against the Java class returned by class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Com.GrapeCity.Obbemex.Core;

namespace Com.GrapeCity.Obbemex.FlexChart
{
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw stops the runtime from
	/// creating a Java wrapper for this exact type, so a plain instance is the existing Java class
	/// itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/grapecity/obbemex/flexchart/ChartDataPoint", DoNotGenerateAcw=true)]
	public class SuperChartDataPoint : global::Java.Lang.Object {

		/// <summary>
		/// The Register name is the Java field name. The getter and setter both resolve the field
		/// ID from it, together with the JNI type descriptor passed to GetFieldID.
		/// </summary>
		[Register ("chartType")]
		public ChartType ChartType {
			get {
				// Field IDs stay valid for as long as the class is loaded, so the lookup runs once
				// and later calls reuse the cached ID. If the name or descriptor does not match
				// the Java field, GetFieldID fails here.
				if (chartType_jfieldId == IntPtr.Zero)
					chartType_jfieldId = JNIEnv.GetFieldID (class_ref, "chartType", "Lcom/grapecity/obbemex/flexchart/ChartType;");
				// GetObjectField returns a new local reference, or IntPtr.Zero when the Java field
				// holds null.
				IntPtr __ret =  JNIEnv.GetObjectField (Handle, chartType_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which releases it.
				// Nothing else may delete __ret afterwards. A zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<ChartType> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (chartType_jfieldId == IntPtr.Zero)
					chartType_jfieldId = JNIEnv.GetFieldID (class_ref, "chartType", "Lcom/grapecity/obbemex/flexchart/ChartType;");
				// ToLocalJniHandle produces a local reference to the Java object behind value, and
				// IntPtr.Zero for null. Passing null therefore clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    // After this store, the Java field keeps its own reference to the object, so
                    // the temporary local reference is no longer needed.
                    JNIEnv.SetField (Handle, chartType_jfieldId, native_value);
                }
                finally
                {
				    // Local references build up until control returns to Java. Without this
				    // delete, repeated sets from managed code would fill the JNI local reference
				    // table. The delete sits in finally so it also runs when SetField throws.
				    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		/// <summary>
		/// The descriptor is the boxed java.lang.Double, so this field can hold null, and the
		/// getter then returns null. Every other Double property below (High, Low, Open, Size, X,
		/// Y) follows the same pattern.
		/// </summary>
		[Register ("close")]
		public global::Java.Lang.Double Close {
			get {
				if (close_jfieldId == IntPtr.Zero)
					close_jfieldId = JNIEnv.GetFieldID (class_ref, "close", "Ljava/lang/Double;");
				IntPtr __ret =  JNIEnv.GetObjectField (Handle, close_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (close_jfieldId == IntPtr.Zero)
					close_jfieldId = JNIEnv.GetFieldID (class_ref, "close", "Ljava/lang/Double;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    JNIEnv.SetField (Handle, close_jfieldId, native_value);
                }
                finally
                {
				    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		/// <summary>
		/// Holds a reference to a chart object of the Java FlexChart type. The same object type is
		/// the first argument of every constructor below.
		/// </summary>
		[Register ("flexChart")]
		public SuperFlexChart FlexChart {
			get {
				if (flexChart_jfieldId == IntPtr.Zero)
					flexChart_jfieldId = JNIEnv.GetFieldID (class_ref, "flexChart", "Lcom/grapecity/obbemex/flexchart/FlexChart;");
				IntPtr __ret =  JNIEnv.GetObjectField (Handle, flexChart_jfieldId);
				return global::Java.Lang.Object.GetObject<SuperFlexChart> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (flexChart_jfieldId == IntPtr.Zero)
					flexChart_jfieldId = JNIEnv.GetFieldID (class_ref, "flexChart", "Lcom/grapecity/obbemex/flexchart/FlexChart;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    JNIEnv.SetField (Handle, flexChart_jfieldId, native_value);
                }
                finally
                {
				    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		/// <summary>
		/// Reads and writes the Java "high" field with the same lookup, ownership and
		/// local-reference handling as Close.
		/// </summary>
		[Register ("high")]
		public global::Java.Lang.Double High {
			get {
				if (high_jfieldId == IntPtr.Zero)
					high_jfieldId = JNIEnv.GetFieldID (class_ref, "high", "Ljava/lang/Double;");
				IntPtr __ret =  JNIEnv.GetObjectField (Handle, high_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (high_jfieldId == IntPtr.Zero)
					high_jfieldId = JNIEnv.GetFieldID (class_ref, "high", "Ljava/lang/Double;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    JNIEnv.SetField (Handle, high_jfieldId, native_value);
                }
                finally
                {
				    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		/// <summary>
		/// Reads and writes the Java "low" field, a nullable Double, using the same steps as Close.
		/// </summary>
		[Register ("low")]
		public global::Java.Lang.Double Low {
			get {
				if (low_jfieldId == IntPtr.Zero)
					low_jfieldId = JNIEnv.GetFieldID (class_ref, "low", "Ljava/lang/Double;");
				IntPtr __ret =  JNIEnv.GetObjectField (Handle, low_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (low_jfieldId == IntPtr.Zero)
					low_jfieldId = JNIEnv.GetFieldID (class_ref, "low", "Ljava/lang/Double;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    JNIEnv.SetField (Handle, low_jfieldId, native_value);
                }
                finally
                {
				    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		/// <summary>
		/// Reads and writes the Java "open" field, a nullable Double, using the same steps as
		/// Close.
		/// </summary>
		[Register ("open")]
		public global::Java.Lang.Double Open {
			get {
				if (open_jfieldId == IntPtr.Zero)
					open_jfieldId = JNIEnv.GetFieldID (class_ref, "open", "Ljava/lang/Double;");
				IntPtr __ret =  JNIEnv.GetObjectField (Handle, open_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (open_jfieldId == IntPtr.Zero)
					open_jfieldId = JNIEnv.GetFieldID (class_ref, "open", "Ljava/lang/Double;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    JNIEnv.SetField (Handle, open_jfieldId, native_value);
                }
                finally
                {
				    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		/// <summary>
		/// Reads and writes an android.graphics.Path object stored on the Java instance. The getter
		/// returns a managed wrapper, or null when the field is unset.
		/// </summary>
		[Register ("path")]
		public global::Android.Graphics.Path Path {
			get {
				if (path_jfieldId == IntPtr.Zero)
					path_jfieldId = JNIEnv.GetFieldID (class_ref, "path", "Landroid/graphics/Path;");
				IntPtr __ret =  JNIEnv.GetObjectField (Handle, path_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (path_jfieldId == IntPtr.Zero)
					path_jfieldId = JNIEnv.GetFieldID (class_ref, "path", "Landroid/graphics/Path;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    JNIEnv.SetField (Handle, path_jfieldId, native_value);
                }
                finally
                {
				    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		/// <summary>
		/// The descriptor "I" is a primitive int. Get and set move the value directly, with no
		/// references to create or free, and it can never be null.
		/// </summary>
		[Register ("pointIndex")]
		public int PointIndex {
			get {
				if (pointIndex_jfieldId == IntPtr.Zero)
					pointIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "pointIndex", "I");
				// GetIntField returns the value itself rather than a handle, so there is nothing
				// to release.
				return JNIEnv.GetIntField (Handle, pointIndex_jfieldId);
			} set  {
				if (pointIndex_jfieldId == IntPtr.Zero)
					pointIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "pointIndex", "I");
				JNIEnv.SetField (Handle, pointIndex_jfieldId, value);
			}
		}

		/// <summary>
		/// The same primitive-int pattern as PointIndex, applied to the "seriesIndex" field.
		/// </summary>
		[Register ("seriesIndex")]
		public int SeriesIndex {
			get {
				if (seriesIndex_jfieldId == IntPtr.Zero)
					seriesIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "seriesIndex", "I");
				return JNIEnv.GetIntField (Handle, seriesIndex_jfieldId);
			} set  {
				if (seriesIndex_jfieldId == IntPtr.Zero)
					seriesIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "seriesIndex", "I");
				JNIEnv.SetField (Handle, seriesIndex_jfieldId, value);
			}
		}

		/// <summary>
		/// The Java field is a java.lang.String, so values are converted between .NET and Java
		/// strings instead of being wrapped.
		/// </summary>
		[Register ("seriesName")]
		public string SeriesName {
			get {
				if (seriesName_jfieldId == IntPtr.Zero)
					seriesName_jfieldId = JNIEnv.GetFieldID (class_ref, "seriesName", "Ljava/lang/String;");
				IntPtr __ret =  JNIEnv.GetObjectField (Handle, seriesName_jfieldId);
				// GetString copies the Java characters into a .NET string and releases the local
				// reference because of TransferLocalRef. A null field gives a null string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (seriesName_jfieldId == IntPtr.Zero)
					seriesName_jfieldId = JNIEnv.GetFieldID (class_ref, "seriesName", "Ljava/lang/String;");
				// NewString creates a new Java string as a local reference, which is deleted below
				// once the field has stored it.
				IntPtr native_value = JNIEnv.NewString (value);
                try
                {
                    JNIEnv.SetField (Handle, seriesName_jfieldId, native_value);
                }
                finally
                {
				    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		/// <summary>
		/// Reads and writes the Java "size" field, a nullable Double, using the same steps as
		/// Close.
		/// </summary>
		[Register ("size")]
		public global::Java.Lang.Double Size {
			get {
				if (size_jfieldId == IntPtr.Zero)
					size_jfieldId = JNIEnv.GetFieldID (class_ref, "size", "Ljava/lang/Double;");
				IntPtr __ret =  JNIEnv.GetObjectField (Handle, size_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (size_jfieldId == IntPtr.Zero)
					size_jfieldId = JNIEnv.GetFieldID (class_ref, "size", "Ljava/lang/Double;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    JNIEnv.SetField (Handle, size_jfieldId, native_value);
                }
                finally
                {
				    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		/// <summary>
		/// Reads and writes the Java "x" field, a nullable Double, using the same steps as Close.
		/// </summary>
		[Register ("x")]
		public global::Java.Lang.Double X {
			get {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "Ljava/lang/Double;");
				IntPtr __ret =  JNIEnv.GetObjectField (Handle, x_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "Ljava/lang/Double;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    JNIEnv.SetField (Handle, x_jfieldId, native_value);
                }
                finally
                {
				    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		/// <summary>
		/// The field is typed java.lang.Object, so the getter returns the most general wrapper.
		/// Callers must test or convert it to a more specific type themselves.
		/// </summary>
		[Register ("xValue")]
		public global::Java.Lang.Object XValue {
			get {
				if (xValue_jfieldId == IntPtr.Zero)
					xValue_jfieldId = JNIEnv.GetFieldID (class_ref, "xValue", "Ljava/lang/Object;");
				IntPtr __ret =  JNIEnv.GetObjectField (Handle, xValue_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (xValue_jfieldId == IntPtr.Zero)
					xValue_jfieldId = JNIEnv.GetFieldID (class_ref, "xValue", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    JNIEnv.SetField (Handle, xValue_jfieldId, native_value);
                }
                finally
                {
				    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		/// <summary>
		/// Reads and writes the Java "y" field, a nullable Double, using the same steps as Close.
		/// </summary>
		[Register ("y")]
		public global::Java.Lang.Double Y {
			get {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "Ljava/lang/Double;");
				IntPtr __ret =  JNIEnv.GetObjectField (Handle, y_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "Ljava/lang/Double;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    JNIEnv.SetField (Handle, y_jfieldId, native_value);
                }
                finally
                {
				    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		/// <summary>
		/// Like XValue, this field holds an untyped java.lang.Object and is handled the same way.
		/// </summary>
		[Register ("yValue")]
		public global::Java.Lang.Object YValue {
			get {
				if (yValue_jfieldId == IntPtr.Zero)
					yValue_jfieldId = JNIEnv.GetFieldID (class_ref, "yValue", "Ljava/lang/Object;");
				IntPtr __ret =  JNIEnv.GetObjectField (Handle, yValue_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			} set  {
				if (yValue_jfieldId == IntPtr.Zero)
					yValue_jfieldId = JNIEnv.GetFieldID (class_ref, "yValue", "Ljava/lang/Object;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try
                {
                    JNIEnv.SetField (Handle, yValue_jfieldId, native_value);
                }
                finally
                {
				    JNIEnv.DeleteLocalRef (native_value);
                }
			}
		}

		/// <summary>
		/// FindClass resolves the Java class once and stores the reference in java_class_handle
		/// through ref. Later calls return the cached handle. Every GetFieldID and GetMethodID in
		/// this class depends on it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/flexchart/ChartDataPoint", ref java_class_handle);			
			}
		}

		/// <summary>
		/// DataObject compares against this class to decide whether a method call must bypass Java
		/// overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in DataObject. An exact match means no managed subclass is
		/// involved.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SuperChartDataPoint); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object. transfer decides whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		protected SuperChartDataPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method IDs, one for each constructor signature below. Each one is filled the
		/// first time its constructor runs for this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_;
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_;
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_I;
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_;
		static IntPtr id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Creates the Java object with the 10-argument constructor. Only the parameter types,
		/// taken from the signature, are known here: a chart, a ChartType, two ints, two Objects
		/// and four Doubles.
		/// </summary>
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;)V", "")]
		public unsafe SuperChartDataPoint (SuperFlexChart p0, ChartType p1, int p2, int p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5, global::Java.Lang.Double p6, global::Java.Lang.Double p7, global::Java.Lang.Double p8, global::Java.Lang.Double p9) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance. The
			// constructor then returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// stackalloc keeps the argument array on the stack for the length of the constructor.
			// Its length and order must match the signature exactly, or Java receives mismatched
			// arguments.
			JValue* __args = stackalloc JValue [10];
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
			// When the code is a managed subclass, for example a hypothetical MyPoint deriving
			// from this class, GetType() is MyPoint. The runtime then creates that type's Java
			// class from the signature string instead of this base class.
			if (GetType () != typeof (SuperChartDataPoint)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the allocated object. It is
				// separate from StartCreateInstance so that Handle is set on this instance before
				// the Java constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;)V", __args);
				return;
			}

			// This path runs only for an exact SuperChartDataPoint. The constructor ID is looked
			// up once and reused.
			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;)V");
			// SetHandle with TransferLocalRef makes this instance the owner of the new Java
			// reference.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_, __args),
					JniHandleOwnership.TransferLocalRef);

			// Invokes <init> through the cached method ID on the object that has just been
			// allocated, passing the same stack arguments.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_, __args);
		}

		/// <summary>
		/// Same steps as the 10-argument constructor, with a fifth Double and an array of 11
		/// JValues to match.
		/// </summary>
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;)V", "")]
		public unsafe SuperChartDataPoint (SuperFlexChart p0, ChartType p1, int p2, int p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5, global::Java.Lang.Double p6, global::Java.Lang.Double p7, global::Java.Lang.Double p8, global::Java.Lang.Double p9, global::Java.Lang.Double p10) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [11];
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
			if (GetType () != typeof (SuperChartDataPoint)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;)V", __args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_, __args),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_Ljava_lang_Double_, __args);
		}

		/// <summary>
		/// The shortest constructor takes only a chart and one int. Its signature is
		/// "(…FlexChart;I)V", so two JValues are allocated.
		/// </summary>
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;I)V", "")]
		public unsafe SuperChartDataPoint (SuperFlexChart p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (SuperChartDataPoint)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;I)V", __args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_I == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_I, __args),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_I, __args);
		}

		/// <summary>
		/// A 7-argument form that ends after the first Double. Its signature and array length of 7
		/// must stay in step with each other.
		/// </summary>
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;)V", "")]
		public unsafe SuperChartDataPoint (SuperFlexChart p0, ChartType p1, int p2, int p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5, global::Java.Lang.Double p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			if (GetType () != typeof (SuperChartDataPoint)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;)V", __args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;Ljava/lang/Double;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_, __args),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_Ljava_lang_Double_, __args);
		}

		/// <summary>
		/// A 6-argument form with no Double arguments. The signature ends
		/// "Ljava/lang/Object;Ljava/lang/Object;)V".
		/// </summary>
		[Register (".ctor", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;)V", "")]
		public unsafe SuperChartDataPoint (SuperFlexChart p0, ChartType p1, int p2, int p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			if (GetType () != typeof (SuperChartDataPoint)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;)V", __args);
				return;
			}

			if (id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/grapecity/obbemex/flexchart/FlexChart;Lcom/grapecity/obbemex/flexchart/ChartType;IILjava/lang/Object;Ljava/lang/Object;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_, __args),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_grapecity_obbemex_flexchart_FlexChart_Lcom_grapecity_obbemex_flexchart_ChartType_IILjava_lang_Object_Ljava_lang_Object_, __args);
		}
		/// <summary>
		/// Virtual property mapped to Java getDataObject. The Register attribute names
		/// GetGetDataObjectHandler, so a Java-side call can reach a managed override.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object DataObject {
			[global::Android.Runtime.Register ("getDataObject", "()Ljava/lang/Object;", "GetGetDataObjectHandler")]
			get {
				if (id_getDataObject == IntPtr.Zero)
					id_getDataObject = JNIEnv.GetMethodID (class_ref, "getDataObject", "()Ljava/lang/Object;");

				// For the exact type, a normal virtual Java call is enough. For a managed
				// subclass, the call goes non-virtually to ThresholdClass, so that the Java
				// override, which routes back to this managed property, is not reached again. The
				// method ID in that branch is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod  (Handle, id_getDataObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataObject", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate that wraps n_GetDataObject. It is created once and then returned on
		/// every later request.
		/// </summary>
		static Delegate cb_getDataObject;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the name given in the Register attribute. It returns the
		/// delegate that Java invokes when getDataObject is dispatched to a managed subclass.
		/// </summary>
		static Delegate GetGetDataObjectHandler ()
		{
			if (cb_getDataObject == null)
				cb_getDataObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataObject);
			return cb_getDataObject;
		}

		/// <summary>
		/// Entry point from Java. native__this is the Java object the method was called on, and the
		/// return value must be a JNI object reference.
		/// </summary>
		static IntPtr n_GetDataObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller and must not
			// be released by the wrapper.
			global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint __this = global::Java.Lang.Object.GetObject<global::Com.GrapeCity.Obbemex.FlexChart.SuperChartDataPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls DataObject through the managed virtual, so any override runs. The result is
			// returned to Java as a local reference, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.DataObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDataObject, used only on the exact-type path in DataObject.
		/// </summary>
		static IntPtr id_getDataObject;
		/// <summary>
		/// Filled by FindClass through class_ref. It is internal so that other code in the assembly
		/// can reuse the resolved class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Field IDs for each bound Java field. Each starts at IntPtr.Zero and is set on first
		/// access by its property getter or setter.
		/// </summary>
		static IntPtr chartType_jfieldId;
		static IntPtr close_jfieldId;
		static IntPtr flexChart_jfieldId;
		static IntPtr high_jfieldId;
		static IntPtr low_jfieldId;
		static IntPtr open_jfieldId;
		static IntPtr path_jfieldId;
		static IntPtr pointIndex_jfieldId;
		static IntPtr seriesIndex_jfieldId;
		static IntPtr seriesName_jfieldId;
		static IntPtr size_jfieldId;
		static IntPtr x_jfieldId;
		static IntPtr xValue_jfieldId;
		static IntPtr y_jfieldId;
		static IntPtr yValue_jfieldId;
	}
}
