using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Obbemex.Android.Core;

namespace Com.GrapeCity.Obbemex.Input.Mask
{
	/// <summary>
	/// The masked text view for app code: the text the Java view reports through onTextChanged is
	/// raised as the TextChanged event. Every constructor sets the licence.
	/// </summary>
	public class ObbemexMaskedTextView : SuperObbemexMaskedTextView
	{
		protected ObbemexMaskedTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			LicenseManager.SetLicense ();
		}

		public ObbemexMaskedTextView (Context context) : base (context)
		{
			LicenseManager.SetLicense ();
		}

		public ObbemexMaskedTextView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			LicenseManager.SetLicense ();
		}

		/// <summary>
		/// Occurs when the masked text changed; the argument holds the text before and after.
		/// </summary>
		public event EventHandler<TextChangedEventArgs> TextChanged;

		public override void OnTextChanged (TextChangedEventArgs p0)
		{
			TextChanged?.Invoke (this, p0);
		}
	}
}
