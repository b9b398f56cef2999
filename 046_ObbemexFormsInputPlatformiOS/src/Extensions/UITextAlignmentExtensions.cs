using Xamarin.Forms;
using UIKit;
using Foundation;

namespace Obbemex.Forms.Input.Platform.iOS.Extensions
{
	/// <summary>
	/// Includes extensions for Xamarin.Forms.TextAlignment enum
	/// </summary>
	public static class UITextAlignmentExtensions
	{

		/// <summary>
		/// Converts Forms TextAlignment enum to UITextAlignment enum
		/// </summary>
		/// <param name="alignment"></param>
		/// <returns>Corresponding UITextAlignment enum.</returns>
		public static UITextAlignment ToNative(this TextAlignment alignment)
		{
			// Left is also the result for any value not listed below.
			UITextAlignment result = UITextAlignment.Left;
			switch (alignment) {
				case TextAlignment.Center: 
					{
						result = UITextAlignment.Center;
						break;
					}
				case TextAlignment.End: 
					{
						// End is mapped to Right.
						result = UITextAlignment.Right;
						break;
					}
				case TextAlignment.Start: 
					{
						result = UITextAlignment.Left;
						break;
					}
			}
			return result;
		}
	}
}
