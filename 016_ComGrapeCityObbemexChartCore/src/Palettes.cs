/*
 * Wraps a Java class whose static int-array fields hold named palettes, exposing each field as a
 * read-only static C# property and offering a no-argument constructor. Every member resolves the
 * Java class through class_ref, which looks it up once and caches the handle in java_class_handle.
 * Each property reads its Java field anew on every access and hands back a managed copy of it. The
 * constructor creates or attaches the Java peer, taking a separate path when the object is a
 * managed subclass.
 */
using Android.Runtime;
using System;
using System.Linq;

namespace Com.GrapeCity.Obbemex.ChartCore
{
	/// <summary>
	/// Palettes class
	/// </summary>
	[Register ("com/grapecity/obbemex/chartcore/Palettes", DoNotGenerateAcw = true)]
	public class Palettes : global::Java.Lang.Object
	{
		/// <summary>
		/// Stays zero until the first read of class_ref, when FindClass fills it through the ref
		/// argument; later reads reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/grapecity/obbemex/chartcore/Palettes", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this wrapper is bound to, taken from the
		/// cached class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the base the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Palettes); }
		}

		/// <summary>
		/// Used to wrap an existing Java reference; transfer states whether this wrapper takes over
		/// ownership of that reference.
		/// </summary>
		protected Palettes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each palette property works the same way: it looks up the static field ID with the "[I"
		/// int-array signature, fetches the field as a local reference, wraps it with
		/// TransferLocalRef so the wrapper owns that reference, and copies the values into a new
		/// managed array. Writing to the returned array leaves the Java field unchanged, and every
		/// read repeats the JNI lookup.
		/// </summary>
		[Register ("CERULEAN")]
		public static int[] Cerulean { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "CERULEAN", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("COCOA")]
		public static int[] Cocoa { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "COCOA", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("CORAL")]
		public static int[] Coral { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "CORAL", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("CYBORG")]
		public static int[] Cyborg { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "CYBORG", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("DARK")]
		public static int[] Dark { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "DARK", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("DARKLY")]
		public static int[] Darkly { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "DARKLY", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("FLATLY")]
		public static int[] Flatly { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "FLATLY", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("HIGHCONTRAST")]
		public static int[] Highcontrast { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "HIGHCONTRAST", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("LIGHT")]
		public static int[] Light { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "LIGHT", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("MATERIAL")]
		public static int[] Material { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "MATERIAL", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("MIDNIGHT")]
		public static int[] Midnight { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "MIDNIGHT", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("MINIMAL")]
		public static int[] Minimal { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "MINIMAL", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("MODERN")]
		public static int[] Modern { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "MODERN", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("ORGANIC")]
		public static int[] Organic { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "ORGANIC", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("SLATE")]
		public static int[] Slate { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "SLATE", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("STANDARD")]
		public static int[] Standard { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "STANDARD", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("SUPERHERO")]
		public static int[] Superhero { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "SUPERHERO", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		[Register ("ZEN")]
		public static int[] Zen { get { return Enumerable.ToArray(JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, JNIEnv.GetStaticFieldID (class_ref, "ZEN", "[I")), JniHandleOwnership.TransferLocalRef)); } }

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, filled only on the path for the
		/// exact Palettes type.
		/// </summary>
		static IntPtr id_ctor;
		
		[Register (".ctor", "()V", "")]
		public Palettes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, return at once so that no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the runtime type so that
				// the Java object matches the subclass. This path does not use the cached id_ctor.
				if (GetType () != typeof (Palettes)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance reads Handle, so SetHandle has to run before it;
					// otherwise the constructor would run on no object.
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// The method ID is fetched lazily, on the first construction of a plain Palettes,
				// and reused afterwards.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// This call runs the ()V constructor on the object that has just been attached,
				// using the same class and method ID as the creation step.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}
	}
}
