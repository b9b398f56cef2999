// Stands in for the Android host: android.graphics.Typeface.create, a typeface of a family (or of another typeface) in a style.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	public partial class Typeface
	{
		public static Typeface Create (Typeface family, TypefaceStyle style)
		{
			var typeface = ObjectStore.New ("android/graphics/Typeface");
			if (family != null)
				typeface.Values ["family"] = family.Instance.Values.TryGetValue ("family", out var name) ? name : IntPtr.Zero;
			typeface.Values ["style"] = (int) style;
			return new Typeface (typeface.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public static Typeface Create (string familyName, TypefaceStyle style)
		{
			var typeface = ObjectStore.New ("android/graphics/Typeface");
			typeface.Values ["family"] = ObjectStore.NewString (familyName);
			typeface.Values ["style"] = (int) style;
			return new Typeface (typeface.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
