using System.Windows.Media;
using System.Windows.Media.Animation;

namespace Obbemex.Forms.Core.Extension
{
	/// <summary>
	/// Conversions of Forms core values into the Windows Phone media types.
	/// </summary>
	internal static class XExtension
	{
		/// <summary>
		/// An easing function that eases through the Forms easing, made by Obbemex.Core's easing;
		/// null for null.
		/// </summary>
		public static IEasingFunction ToMediaEasing(this ObbemexEasing easing)
		{
			return easing == null ? null : new Obbemex.Core.ObbemexEasing(easing.Ease).GetEasingFunction();
		}

		/// <summary>
		/// The dashes as a native collection; null for null.
		/// </summary>
		public static DoubleCollection ToDoubleCollection(this double[] values)
		{
			return values == null ? null : new DoubleCollection(values);
		}
	}
}
