using System;

using System.Collections.Generic;
using System.Linq;

using System.ComponentModel;

using System.Collections;
using System.Collections.Specialized;

using UIKit;
using CoreText;
using Foundation;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

using native = Obbemex.iOS.Input;
using nativecore = Obbemex.iOS.Core;
using Obbemex.Forms.Input.Platform.iOS.Extensions;
using Obbemex.Forms.Core.Platform.iOS;
using Obbemex.Forms.Core.Platform.iOS.Extensions;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Input.ObbemexComboBox), typeof(Obbemex.Forms.Input.Platform.iOS.ComboBoxRenderer))]

namespace Obbemex.Forms.Input.Platform.iOS
{
	/// <summary>
	/// Combo box renderer
	/// </summary>
	public class ComboBoxRenderer : Xamarin.Forms.Platform.iOS.ViewRenderer<ObbemexComboBox, native.ObbemexComboBox>, IDisposable
	{
		#region PrivateProp
		/// <summary>
		/// Native combo box
		/// </summary>
		private native.ObbemexComboBox nativeComboBox;

		/// <summary>
		/// Obbemex PCL control
		/// </summary>
		private ObbemexComboBox xfComboBox;

		/// <summary>
		/// Shared helper that applies the drop-down settings common to every drop-down control; it
		/// keeps no state of its own.
		/// </summary>
		private DropDownBaseRenderer baseRender = new DropDownBaseRenderer();

		/// <summary>
		/// Items source whose collection and item events are currently subscribed.
		/// </summary>
		private IEnumerable subscribedItemsSource;

		/// <summary>
		/// Fallback size used when the element leaves FontSize at the Forms default or NaN.
		/// </summary>
		nfloat FONT_SIZE_DEFAULT = 15;
		NSString FONT_FAMILYNAME_DEFAULT = (NSString)"Helvetica";
		#endregion

		#region NewCtor
		/// <summary>
		/// Closes the drop-down without animation before the base renderer is disposed, so no open
		/// animation runs on a control being torn down.
		/// </summary>
		public void Dispose()
		{
			nativeComboBox.IsAnimated = false;
			nativeComboBox.IsDropDownOpen = false;

			UnsubscribeItemsSource();

			baseRender.Dispose();

			base.Dispose();
		} // Dispose
		#endregion

		/// <summary>
		/// Element changed
		/// </summary>
		/// <param name="e">E.</param>
		protected override void OnElementChanged(Xamarin.Forms.Platform.iOS.ElementChangedEventArgs<ObbemexComboBox> e)
		{
			base.OnElementChanged(e);

			// The element is cached so item property handlers can later walk its ItemsSource.
			ObbemexComboBox xfView = e.NewElement;
			this.xfComboBox = xfView;

			// A null new element means the renderer is being detached; nothing native is created
			// in that case.
			if (xfView == null)
			{
				return;
			}

			// Set license key
			DropDownBaseRenderer.SetLicenseKey();

			//
			// Native combo box
			//
			this.nativeComboBox = new native.ObbemexComboBox();

			// Common drop-down settings go first, so the combo-box specific values below are
			// applied on top of them.
			baseRender.OnElementChanged(nativeComboBox, xfView);

			// The delegate reports native selection, text and render events back to this element.
			this.nativeComboBox.Delegate = new ComboBoxRendererDelegate(xfView, nativeComboBox);

			//
			// Set the display member path
			//
			this.nativeComboBox.DisplayMemberPath = xfView.DisplayMemberPath;

			//
			// Set the items source
			//
			SetItemsSource(xfView);

			//
			// Set auto complete
			//
			this.nativeComboBox.AutoComplete = xfView.AutoComplete;

			//
			// Set edit mode
			//
			this.nativeComboBox.IsEditable = xfView.IsEditable;

			//
			// Set place holder
			//
			this.nativeComboBox.Placeholder = xfView.PlaceHolder;

			//
			// Set text color
			//
			if (xfView.TextColor != Xamarin.Forms.Color.Default)
			{
				this.nativeComboBox.TextColor = xfView.TextColor.ToUIColor();
			}

			//
			// Set text alignment
			//
			this.nativeComboBox.TextAlignment = xfView.TextHorizontalAlignment.ToNative ();

			//
			// Set text font
			//
			if (xfView.FontFamily != Font.Default.FontFamily ||
				xfView.FontSize != Font.Default.FontSize && !double.IsNaN(xfView.FontSize) ||
				xfView.FontAttributes != Font.Default.FontAttributes)
			{
				// Only built when some font setting differs from the Forms default, so the native
				// control keeps its own font otherwise.
				this.nativeComboBox.TextFont = getFontWithLimits (xfView.FontFamily, xfView.FontSize, xfView.FontAttributes);
			}

			//
			// Selection background color
			// 
			if (xfView.SelectionBackgroundColor != Color.Default)
			{
				this.nativeComboBox.SelectedBackgroundColor = xfView.SelectionBackgroundColor.ToUIColor();
			}

			//
			// Set selected index
			//
			this.nativeComboBox.SelectedIndex = xfView.SelectedIndex;

			//
			// Set selected value path
			//
			this.nativeComboBox.SelectedValuePath = xfView.SelectedValuePath;

			//
			// Set selected value
			//

			this.nativeComboBox.SelectedValue = xfView.SelectedValue.ToNative();

			// SelectedItem wins over SelectedIndex when both are set, because this assignment
			// comes last. IndexOf gives -1 when the item is not in the list.
			if (xfView.ItemsSource != null && xfView.SelectedItem != null)
			{
				this.nativeComboBox.SelectedIndex = xfView.ItemsSource.Cast<object>().ToList().IndexOf(xfView.SelectedItem);
			}

			//
			// Set text
			//
			this.nativeComboBox.Text = xfView.Text;

			//
			// Set functions
			//
			xfView.GetDisplayTextFunc = index => nativeComboBox.GetDisplayText(index);
			// These delegates let the shared element query the native control without a reference
			// to this renderer.
			xfView.IndexOfFunc = (string text, bool fullMatch) => nativeComboBox.IndexOf(text, fullMatch);
			xfView.SelectAllAct = () => nativeComboBox.SelectAll();

			//
			// Native control
			//
			this.SetNativeControl(this.nativeComboBox);
		} // OnElementChanged

		#region SetPropValAsync
		/// <summary>
		/// Element property changed
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">E.</param>
		protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			//
			// If native combo box is null
			//
			if (this.nativeComboBox == null)
			{
				// Set license key
				DropDownBaseRenderer.SetLicenseKey();

				//
				// Init native combo box
				//
				this.nativeComboBox = new native.ObbemexComboBox();
			}

			// The native control may not exist yet, because OnElementChanged returns early when
			// the element is null; it is created on demand so the updates below never dereference
			// null.
			base.OnElementPropertyChanged(sender, e);

			// Get obbemex combo box
			ObbemexComboBox xfView = (ObbemexComboBox)sender;

			// A null PropertyName means every property changed, so each block below also
			// re-applies its value on null.
			baseRender.OnElementPropertyChanged(nativeComboBox, xfView, e.PropertyName);

			// Set text color
			if (e.PropertyName == null || e.PropertyName == ObbemexComboBox.TextColorProperty.PropertyName)
			{
				if (xfView.TextColor != Xamarin.Forms.Color.Default)
				{
					this.nativeComboBox.TextColor = xfView.TextColor.ToUIColor();
				}
			}

			// Set text alignment
			if (e.PropertyName == null || e.PropertyName == ObbemexComboBox.TextHorizontalAlignmentProperty.PropertyName)
			{
				this.nativeComboBox.TextAlignment = xfView.TextHorizontalAlignment.ToNative();
			}

			// Set text font
			if (e.PropertyName == null ||
				e.PropertyName == ObbemexComboBox.FontSizeProperty.PropertyName ||
				e.PropertyName == ObbemexComboBox.FontFamilyProperty.PropertyName ||
				e.PropertyName == ObbemexComboBox.FontAttributesProperty.PropertyName)
			{
				if (!(xfView.FontFamily == Font.Default.FontFamily) ||
					!(xfView.FontSize == Font.Default.FontSize || double.IsNaN(xfView.FontSize))  ||
					!(xfView.FontAttributes == Font.Default.FontAttributes))
				{
					this.nativeComboBox.TextFont = getFontWithLimits (xfView.FontFamily, xfView.FontSize, xfView.FontAttributes);
				}
			}

			// Unlike the blocks above, these cases do not run on a null PropertyName.
			switch (e.PropertyName)
			{
				// Set the items source
				case "ItemsSource":
					this.SetItemsSource(xfView);
					break;

				// Set the auto complete
				case "AutoComplete":
					this.nativeComboBox.AutoComplete = xfView.AutoComplete;
					break;

				// Set the display member path
				case "DisplayMemberPath":
					this.nativeComboBox.DisplayMemberPath = xfView.DisplayMemberPath;
					break;

				// Set the edit mode
				case "IsEditable":
					this.nativeComboBox.IsEditable = xfView.IsEditable;
					break;

				// Set the place holder
				case "PlaceHolder":
					this.nativeComboBox.Placeholder = xfView.PlaceHolder;
					break;

				// Selection background color
				case "SelectionBackgroundColor":
					if (xfView.SelectionBackgroundColor != Color.Default)
					{
						this.nativeComboBox.SelectedBackgroundColor = xfView.SelectionBackgroundColor.ToUIColor();
					}
					break;

				// Set selected index
				case "SelectedIndex":
					this.nativeComboBox.SelectedIndex = xfView.SelectedIndex;
					break;

				//  Set selected value path
				case "SelectedValuePath":
					this.nativeComboBox.SelectedValuePath = xfView.SelectedValuePath;
					break;

				// Set selected value; a native value that the delegate handed over goes back as is
				case "SelectedValue":
					this.nativeComboBox.SelectedValue = xfView.SelectedValue as NSObject ?? xfView.SelectedValue.ToNative();
					break;

				// Set selected item
				case "SelectedItem":
					if (xfView.ItemsSource != null && xfView.SelectedItem != null)
					{
						this.nativeComboBox.SelectedIndex = xfView.ItemsSource.Cast<object>().ToList().IndexOf(xfView.SelectedItem);
					}
					break;

				// Set text
				case "Text":
					this.nativeComboBox.Text = xfView.Text;
					break;
			}
		} // OnElementPropertyChanged
		#endregion

		#region PrivateMethod
		/// <summary>
		/// Sets the items source.
		/// </summary>
		/// <param name="model">Model.</param>
		private void SetItemsSource(ObbemexComboBox model)
		{
			// The native collection view is created once and reused for later ItemsSource changes.
			if (this.nativeComboBox.CollectionView == null)
			{
				this.nativeComboBox.CollectionView = new nativecore.ObbemexCollectionView();
			}

			UnsubscribeItemsSource();

			//
			// If items source of xf is not null
			//
			if (model.ItemsSource != null)
			{
				//
				// If items source of xf implement the ICollectionChanged
				//
				var icc = model.ItemsSource as INotifyCollectionChanged;
				if (icc != null)
				{
					//
					// Subscribe the CollectionChanged event
					//
					icc.CollectionChanged -= OnItemsSourceCollectionChanged;
					// Removing the handler before adding it keeps a repeated call from subscribing
					// the same handler twice.
					icc.CollectionChanged += OnItemsSourceCollectionChanged;
				}

				//
				// Loop items source
				//
				var enumerator = model.ItemsSource.GetEnumerator();
				while (enumerator.MoveNext())
				{
					var item = enumerator.Current;

					if (item is INotifyPropertyChanged)
					{
						var tmpItem = (INotifyPropertyChanged)item;
						tmpItem.PropertyChanged -= OnDatasoureItemPropertyChanged;
						// Each item is watched so that an edit to one item refreshes its native
						// entry.
						tmpItem.PropertyChanged += OnDatasoureItemPropertyChanged;
					}
				}

				this.subscribedItemsSource = model.ItemsSource;
			}

			//
			// Create the ios list items source for the combo box
			//
			var itemList = GetItemsSource(model.ItemsSource);
			// A null ItemsSource leaves the native items unchanged instead of clearing them.
			if (itemList != null)
			{
				this.nativeComboBox.ItemsSource = itemList;
			}
		} // SetItemsSource

		/// <summary>
		/// Removes the handlers attached to the previously set items source.
		/// </summary>
		private void UnsubscribeItemsSource()
		{
			if (this.subscribedItemsSource == null)
			{
				return;
			}

			var oldIcc = this.subscribedItemsSource as INotifyCollectionChanged;
			if (oldIcc != null)
			{
				oldIcc.CollectionChanged -= OnItemsSourceCollectionChanged;
			}

			foreach (var item in this.subscribedItemsSource)
			{
				var tmpItem = item as INotifyPropertyChanged;
				if (tmpItem != null)
				{
					tmpItem.PropertyChanged -= OnDatasoureItemPropertyChanged;
				}
			}

			this.subscribedItemsSource = null;
		} // UnsubscribeItemsSource

		/// <summary>
		/// Gets the items source.
		/// </summary>
		/// <returns>The items source.</returns>
		/// <param name="itemsSource">Items source.</param>
		private NSMutableArray GetItemsSource(IEnumerable itemsSource)
		{
			// Null is returned for a null source, so callers can tell "no source" apart from an
			// empty list.
			NSMutableArray nsArray = null;

			if (itemsSource != null)
			{
				nsArray = new NSMutableArray();

				//
				// Loop items source
				//
				foreach (var item in itemsSource)
				{
					// Add to native items source
					nsArray.Add(new XamarinObbemexObject(item));
				}
			}

			return nsArray;
		} // GetItemsSource

		/// <summary>
		/// Raises the _items source refresh event.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">E.</param>
		private void OnItemsSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			switch (e.Action)
			{
				// Item added
				case NotifyCollectionChangedAction.Add:
					// Only the first new item is inserted, because the loop breaks after one pass.
					if (e.NewItems.Count != 0)
					{
						foreach (var item in e.NewItems)
						{
							this.nativeComboBox.CollectionView.Insert(e.NewStartingIndex, item);
							break;
						}
					}
					break;

				// Resetted
				case NotifyCollectionChangedAction.Reset:
					this.SetItemsSource(this.xfComboBox);
					break;

				// Item removed
				case NotifyCollectionChangedAction.Remove:
					// Items are removed from the highest index down so earlier removals do not
					// shift the later ones. Example: OldStartingIndex 2 with 3 old items removes
					// 4, then 3, then 2.
					for (int rmIndex = 0; rmIndex < e.OldItems.Count; rmIndex++)
					{
						this.nativeComboBox.CollectionView.RemoveAt(e.OldStartingIndex + (e.OldItems.Count - 1 - rmIndex));
					}
					break;

				// Item replaced
				case NotifyCollectionChangedAction.Replace:
					// Only the first new item replaces the entry at OldStartingIndex.
					if (e.NewItems.Count != 0)
					{
						foreach (var item in e.NewItems)
						{
							this.nativeComboBox.CollectionView[e.OldStartingIndex] = item;
							break;
						}
					}
					break;

				// Item moved
				case NotifyCollectionChangedAction.Move:
					break;
			}
		} // OnItemsSourceCollectionChanged

		/// <summary>
		/// Raises the datasoure item property changed event.
		/// </summary>
		/// <param name="sender">Sender.</param>
		/// <param name="e">E.</param>
		private void OnDatasoureItemPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// The item's index is found by walking the source; that index is then raised as a
			// single Replace so the native entry is rebuilt.
			var enumerator = xfComboBox.ItemsSource.GetEnumerator();

			int replaceIndex = -1;

			while (enumerator.MoveNext())
			{
				replaceIndex++;
				var item = enumerator.Current;

				// Reference equality is used, so when the same instance appears twice only its
				// first position is refreshed.
				if (sender == item)
				{
					enumerator.Reset();

					// Create item replace event
					var newEvent = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, sender, item, replaceIndex);

					// Raise event
					OnItemsSourceCollectionChanged(xfComboBox.ItemsSource, newEvent);

					break;
				}
			}
		} // OnDatasoureItemPropertyChanged

		/// <summary>
		/// Builds a Core Text descriptor from the family and traits, with Helvetica and size 15
		/// used where the element gives defaults.
		/// </summary>
		internal UIFont getFontWithLimits (string fontfamily, double fontsize, FontAttributes fontAttr)
		{
			if (this.nativeComboBox == null)
			{
				//
				// Init native combo box
				//
				this.nativeComboBox = new native.ObbemexComboBox();
			}

			NSMutableDictionary ctFontDictionary = new NSMutableDictionary();
			NSString FONT_FAMILY = (NSString)fontfamily;

			NSMutableDictionary fontTraitsDictionary = new NSMutableDictionary();

			CTFontSymbolicTraits traited = CTFontSymbolicTraits.None;

			ctFontDictionary.Clear();
			fontTraitsDictionary.Clear();

			//Set as a descriptor attribute object keys
			ctFontDictionary.SetValueForKey(FONT_FAMILYNAME_DEFAULT, CTFontDescriptorAttributeKey.FamilyName);

			var font = UIFont.SystemFontOfSize(FONT_SIZE_DEFAULT);

			// An empty or default family keeps the Helvetica entry set just above.
			if (fontfamily != Font.Default.FontFamily && fontfamily != string.Empty)
			{
				ctFontDictionary.SetValueForKey(FONT_FAMILY, CTFontDescriptorAttributeKey.FamilyName);
			}

			// Only exact Bold, Italic or Bold|Italic values map to traits; any other value leaves
			// the traits at None.
			if (fontAttr == FontAttributes.Bold)
			{
				traited = CTFontSymbolicTraits.Bold;
			}
			if (fontAttr == FontAttributes.Italic)
			{
				traited = CTFontSymbolicTraits.Italic;
			}
			if (fontAttr == (FontAttributes.Bold | FontAttributes.Italic))
			{
				traited = CTFontSymbolicTraits.Bold | CTFontSymbolicTraits.Italic;
			}
			fontTraitsDictionary.SetValueForKey (NSNumber.FromUInt32((uint)traited),CTFontTraitKey.Symbolic);

			//Set as a descriptor attribute
			ctFontDictionary.SetValueForKey(fontTraitsDictionary, CTFontDescriptorAttributeKey.Traits);

			font = UIFont.FromDescriptor(nativeComboBox.GetDescriptor(ctFontDictionary), FONT_SIZE_DEFAULT);

			// A default or NaN size keeps the font built at FONT_SIZE_DEFAULT.
			if (fontsize != Font.Default.FontSize && !double.IsNaN (fontsize))
			{
				font = UIFont.FromDescriptor(nativeComboBox.GetDescriptor(ctFontDictionary), (nfloat)fontsize);
			}

			return font;	
		}

		#endregion
	} // ComboBoxRenderer
} // namespace Obbemex.Forms.Input.Platform.iOS
