using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Calendar {
	// The four sides of a Java Thickness, public int fields of the Java class.
	public partial class Thickness {

		/// <summary>
		/// The field ID is looked up once and cached; zero means not yet looked up. The getter and
		/// the setter both fill it. "I" is the JNI signature for int.
		/// </summary>
		static IntPtr left_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='Thickness']/field[@name='left']"
		[Register ("left")]
		public int Left {
			get {
				if (left_jfieldId == IntPtr.Zero)
					left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "I");
				// Reads the Java field of this instance directly, so no Java method runs and the
				// managed side keeps no copy.
				return JNIEnv.GetIntField (Handle, left_jfieldId);
			}
			set {
				if (left_jfieldId == IntPtr.Zero)
					left_jfieldId = JNIEnv.GetFieldID (class_ref, "left", "I");
				// Writes straight into the Java object, so Java code sees the change at once.
				JNIEnv.SetField (Handle, left_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy lookup as for left, with a separate cache per field.
		/// </summary>
		static IntPtr top_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='Thickness']/field[@name='top']"
		[Register ("top")]
		public int Top {
			get {
				if (top_jfieldId == IntPtr.Zero)
					top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "I");
				return JNIEnv.GetIntField (Handle, top_jfieldId);
			}
			set {
				if (top_jfieldId == IntPtr.Zero)
					top_jfieldId = JNIEnv.GetFieldID (class_ref, "top", "I");
				JNIEnv.SetField (Handle, top_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy lookup as for left.
		/// </summary>
		static IntPtr right_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='Thickness']/field[@name='right']"
		[Register ("right")]
		public int Right {
			get {
				if (right_jfieldId == IntPtr.Zero)
					right_jfieldId = JNIEnv.GetFieldID (class_ref, "right", "I");
				return JNIEnv.GetIntField (Handle, right_jfieldId);
			}
			set {
				if (right_jfieldId == IntPtr.Zero)
					right_jfieldId = JNIEnv.GetFieldID (class_ref, "right", "I");
				JNIEnv.SetField (Handle, right_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy lookup as for left.
		/// </summary>
		static IntPtr bottom_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.grapecity.obbemex.calendar']/class[@name='Thickness']/field[@name='bottom']"
		[Register ("bottom")]
		public int Bottom {
			get {
				if (bottom_jfieldId == IntPtr.Zero)
					bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "I");
				return JNIEnv.GetIntField (Handle, bottom_jfieldId);
			}
			set {
				if (bottom_jfieldId == IntPtr.Zero)
					bottom_jfieldId = JNIEnv.GetFieldID (class_ref, "bottom", "I");
				JNIEnv.SetField (Handle, bottom_jfieldId, value);
			}
		}
	}
}
