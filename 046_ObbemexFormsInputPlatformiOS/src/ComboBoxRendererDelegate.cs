using System;
using System.Linq;

using UIKit;
using Foundation;
using Xamarin.Forms;

using native = Obbemex.iOS.Input;
using Obbemex.Forms.Core;
namespace Obbemex.Forms.Input.Platform.iOS
{
	/// <summary>
	/// Combo box delegate
	/// </summary>
	public class ComboBoxRendererDelegate : native.ObbemexComboBoxDelegate
	{
		#region PrivateProp
		/// <summary>
		/// Only the Forms element is kept; the native combo box argument of the constructor is not
		/// stored.
		/// </summary>
		private ObbemexComboBox _xfComboBox;
		#endregion

		#region NewCtor
		public ComboBoxRendererDelegate(ObbemexComboBox xfComboBox, native.ObbemexComboBox nativeComboBox)
		{
			_xfComboBox = xfComboBox;
		} // ComboBoxRendererDelegate
		#endregion

		#region CallFunctions
		/// <summary>
		/// Selecteds the index changed.
		/// </summary>
		/// <param name="sender">Sender.</param>
		public override void SelectedIndexChanged(native.ObbemexComboBox sender)
		{
			// Set the selected index
			_xfComboBox.SelectedIndex = sender.SelectedIndex;

			// Set the selected value
			_xfComboBox.SelectedValue = sender.SelectedValue;

			//
			// Set the selected item on xf
			//
			if (_xfComboBox.ItemsSource != null)
			{
				// The source is copied to a list so SelectedIndex can index it; an index outside
				// 0..Count-1 leaves SelectedItem unchanged.
				var items = _xfComboBox.ItemsSource.Cast<object>().ToList();

				if (_xfComboBox.SelectedIndex >= 0 && _xfComboBox.SelectedIndex < items.Count)
				{
					_xfComboBox.SelectedItem = items[_xfComboBox.SelectedIndex];
				}
			}

			// Raise xf event
			_xfComboBox.InvokeSelectedIndexChanged();
		} // SelectedIndexChanged

		/// <summary>
		/// Textes the changed.
		/// </summary>
		/// <param name="sender">Sender.</param>
		public override void TextChanged(native.ObbemexComboBox sender)
		{
			// Raise xf event
			_xfComboBox.InvokeTextChanged();
		} // TextChanged

		public override void Rendered (native.ObbemexDropDown sender)
		{
			// The license check runs every time the native control reports it was rendered, before
			// the Forms render event is raised.
			LicenseChecker.GetInstance();
			LicenseManager.Validate();
			this._xfComboBox.InvokeRenderedEvent();
		}
		#endregion
	} // ComboBoxRendererDelegate
} // namespace Obbemex.Forms.Input.Platform.iOS
