// Stands in for the Android host: android.graphics.Canvas, Paint (with its Style enum) and PathEffect, as values in signatures.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : Java.Lang.Object
	{
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public partial class Paint : Java.Lang.Object
	{
		protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>android.graphics.Paint.Style, a Java enum whose constants the store makes on first read.</summary>
		[Register ("android/graphics/Paint$Style", DoNotGenerateAcw = true)]
		public sealed partial class Style : Java.Lang.Enum
		{
			internal Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public static Style Fill {
				get {
					IntPtr klass = JNIEnv.FindClass ("android/graphics/Paint$Style");
					IntPtr fieldId = JNIEnv.GetStaticFieldID (klass, "FILL", "Landroid/graphics/Paint$Style;");
					return GetObject<Style> (JNIEnv.GetStaticObjectField (klass, fieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	[Register ("android/graphics/PathEffect", DoNotGenerateAcw = true)]
	public partial class PathEffect : Java.Lang.Object
	{
		protected PathEffect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
