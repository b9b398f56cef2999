/*
 * Renders the Forms ObbemexAutoComplete on iOS by creating a native
 * Obbemex.iOS.Input.ObbemexAutoComplete, copying the Forms properties onto it and attaching an
 * AutoCompleteRenderDelegate to relay native callbacks. OnElementChanged does the full setup and
 * points the element's GetDisplayTextFunc, IndexOfFunc and SelectAllAct at the native control.
 * OnElementPropertyChanged then copies properties one at a time as they change. Items reach the
 * native side wrapped as XamarinObbemexObject. The last subscribed items source is remembered so
 * its collection and per-item handlers can be removed before a new source is attached, or on
 * Dispose. List changes are mirrored into the native CollectionView, and an item's property change
 * becomes a Replace at that item's index.
 */
using System;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;
using Obbemex.Forms.Core;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using Foundation;
using Obbemex.Forms.Input.Platform.iOS.Extensions;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Input.ObbemexAutoComplete), typeof(Obbemex.Forms.Input.Platform.iOS.AutoCompleteRenderer))]

namespace Obbemex.Forms.Input.Platform.iOS
{
    public class AutoCompleteRenderer : Xamarin.Forms.Platform.iOS.ViewRenderer<ObbemexAutoComplete, Obbemex.iOS.Input.ObbemexAutoComplete>, IDisposable
	{
        private Obbemex.iOS.Input.ObbemexAutoComplete nativeAutoComplete;
        private ObbemexAutoComplete xfAutoComplete;
        /// <summary>
        /// Shared drop-down logic; it receives every element change and property change before this
        /// class's own handling and is disposed with the renderer.
        /// </summary>
        DropDownBaseRenderer baseRender = new DropDownBaseRenderer();
        /// <summary>
        /// The list the handlers are attached to, kept apart from model.ItemsSource because the
        /// model may already hold a new list when the old one has to be unsubscribed.
        /// </summary>
        private IEnumerable subscribedItemsSource;
        /// <summary>
        /// Fallback size and family used by getFontWithLimits when the Forms values are left at
        /// their defaults.
        /// </summary>
        private nfloat FONT_SIZE_DEFAULT = 15;
        private NSString FONT_FAMILYNAME_DEFAULT = (NSString)"Helvetica";

        public AutoCompleteRenderer() 
        {
            
        }

        /// <summary>
        /// Declared with new, so calls through IDisposable reach this method because the class
        /// lists IDisposable itself; a call made through a base-class reference runs only the base
        /// Dispose. Handlers are removed first, then the shared helper and the base are disposed.
        /// </summary>
        public new void Dispose()
        {
            UnsubscribeItemsSource();
            baseRender.Dispose();
            base.Dispose();
        }

        protected override void OnElementChanged(Xamarin.Forms.Platform.iOS.ElementChangedEventArgs<ObbemexAutoComplete> e)
        {
            base.OnElementChanged(e);

            ObbemexAutoComplete xfAutoComplete = e.NewElement;
            this.xfAutoComplete = xfAutoComplete;
            // With no new element the field stays null and nothing is created, so later handlers
            // that dereference xfAutoComplete depend on an element being present.
            if (xfAutoComplete == null)
            {
                return;
            }
            // The license key is set before each native control is constructed;
            // OnElementPropertyChanged follows the same order.
            DropDownBaseRenderer.SetLicenseKey();
            nativeAutoComplete = new Obbemex.iOS.Input.ObbemexAutoComplete();
            baseRender.OnElementChanged(nativeAutoComplete, xfAutoComplete);
            // The delegate is attached before properties and items are assigned.
            nativeAutoComplete.Delegate = new AutoCompleteRenderDelegate(xfAutoComplete, nativeAutoComplete, this);
            // Properties
            nativeAutoComplete.AutoComplete = xfAutoComplete.AutoComplete;
            nativeAutoComplete.DisplayMemberPath = xfAutoComplete.DisplayMemberPath;
            nativeAutoComplete.IsEditable = xfAutoComplete.IsEnabled;
            nativeAutoComplete.Placeholder = xfAutoComplete.PlaceHolder;
            if (xfAutoComplete.TextColor != Xamarin.Forms.Color.Default)
            {
                nativeAutoComplete.TextColor = xfAutoComplete.TextColor.ToUIColor();
            }
            nativeAutoComplete.TextAlignment = xfAutoComplete.TextHorizontalAlignment.ToNative();
            // && binds tighter than ||, so a custom font is built when the family differs, or the
            // size differs and isn't NaN, or the attributes differ; family "Arial" with a NaN size
            // still qualifies.
            if (xfAutoComplete.FontFamily != Font.Default.FontFamily || xfAutoComplete.FontSize != Font.Default.FontSize && !double.IsNaN(xfAutoComplete.FontSize) || xfAutoComplete.FontAttributes != Font.Default.FontAttributes)
            {
                nativeAutoComplete.TextFont = getFontWithLimits(xfAutoComplete.FontFamily, xfAutoComplete.FontSize, xfAutoComplete.FontAttributes);
            }
            if (xfAutoComplete.SelectionBackgroundColor != Color.Default)
            {
                nativeAutoComplete.SelectedBackgroundColor = xfAutoComplete.SelectionBackgroundColor.ToUIColor();
            }
            if (xfAutoComplete.HighlightBackgroundColor != Color.Default)
            {
                nativeAutoComplete.HighlightedColor = xfAutoComplete.HighlightBackgroundColor.ToUIColor();
            }
            nativeAutoComplete.SelectedIndex = xfAutoComplete.SelectedIndex;
            nativeAutoComplete.SelectedValuePath = xfAutoComplete.SelectedValuePath;
            nativeAutoComplete.Text = xfAutoComplete.Text;

            // public properties
            nativeAutoComplete.MaxItems = xfAutoComplete.MaxItems;
            nativeAutoComplete.Delay = xfAutoComplete.Delay;
            nativeAutoComplete.MinLength = xfAutoComplete.MinLength;

            // public methods
            xfAutoComplete.GetDisplayTextFunc = (index) =>
            {
                return nativeAutoComplete.GetDisplayText(index);
            };

            xfAutoComplete.IndexOfFunc = (text, fullmatch) =>
            {
                return nativeAutoComplete.IndexOf(text, fullmatch);
            };

            xfAutoComplete.SelectAllAct = () =>
            {
                nativeAutoComplete.SelectAll();
            };


            // Items are loaded before SetNativeControl, so the control already has data when it is
            // handed to the Forms view.
            SetItemsSource(xfAutoComplete);
            base.SetNativeControl(nativeAutoComplete);
        }

        /// <summary>
        /// Every change goes to the shared helper first, then to the guarded blocks and the switch
        /// below.
        /// </summary>
        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Creates a native control if none exists yet so the updates below have a target; this
            // control is not passed to SetNativeControl here.
            if (nativeAutoComplete == null)
            {
                DropDownBaseRenderer.SetLicenseKey();
                nativeAutoComplete = new Obbemex.iOS.Input.ObbemexAutoComplete();
            }
            base.OnElementPropertyChanged(sender, e);
            var xfAutoComplete = (ObbemexAutoComplete)sender;

            baseRender.OnElementPropertyChanged(nativeAutoComplete, xfAutoComplete, e.PropertyName);

            // A null property name means all properties may have changed, so every if-guarded
            // block runs; the switch cases below don't.
            if ((e.PropertyName == null) || (e.PropertyName == ObbemexAutoComplete.MaxItemsProperty.PropertyName))
            {
                // NaN leaves the native value unchanged, and the same applies to Delay and
                // MinLength.
                if (!double.IsNaN(xfAutoComplete.MaxItems))
                {
                    nativeAutoComplete.MaxItems = xfAutoComplete.MaxItems;
                }
            }
            if ((e.PropertyName == null) || (e.PropertyName == ObbemexAutoComplete.DelayProperty.PropertyName))
            {
                if (!double.IsNaN(xfAutoComplete.Delay))
                {
                    nativeAutoComplete.Delay = xfAutoComplete.Delay;
                }
            }
            if ((e.PropertyName == null) || (e.PropertyName == ObbemexAutoComplete.MinLengthProperty.PropertyName))
            {
                if (!double.IsNaN(xfAutoComplete.MinLength))
                {
                    nativeAutoComplete.MinLength = xfAutoComplete.MinLength;
                }
            }

            if ((e.PropertyName == null) || (e.PropertyName == ObbemexAutoComplete.TextColorProperty.PropertyName))
            {
                if (xfAutoComplete.TextColor != Xamarin.Forms.Color.Default)
                {
                    nativeAutoComplete.TextColor = xfAutoComplete.TextColor.ToUIColor();
                }
            }

            if ((e.PropertyName == null) || (e.PropertyName == ObbemexAutoComplete.TextHorizontalAlignmentProperty.PropertyName))
            {
                nativeAutoComplete.TextAlignment = xfAutoComplete.TextHorizontalAlignment.ToNative();
            }

            if ((e.PropertyName == null) || (e.PropertyName == ObbemexAutoComplete.FontSizeProperty.PropertyName))
            {
                // The same test appears for FontSize, FontFamily and FontAttributes, so a change
                // to any one rebuilds the font from the current values of all three.
                if (xfAutoComplete.FontFamily != Font.Default.FontFamily || xfAutoComplete.FontSize != Font.Default.FontSize && !double.IsNaN(xfAutoComplete.FontSize) || xfAutoComplete.FontAttributes != Font.Default.FontAttributes)
                {
                    nativeAutoComplete.TextFont = getFontWithLimits(xfAutoComplete.FontFamily, xfAutoComplete.FontSize, xfAutoComplete.FontAttributes);
                }
            }

            if ((e.PropertyName == null) || (e.PropertyName == ObbemexAutoComplete.FontFamilyProperty.PropertyName))
            {
                if (xfAutoComplete.FontFamily != Font.Default.FontFamily || xfAutoComplete.FontSize != Font.Default.FontSize && !double.IsNaN(xfAutoComplete.FontSize) || xfAutoComplete.FontAttributes != Font.Default.FontAttributes)
                {
                    nativeAutoComplete.TextFont = getFontWithLimits(xfAutoComplete.FontFamily, xfAutoComplete.FontSize, xfAutoComplete.FontAttributes);
                }
            }

            if ((e.PropertyName == null) || (e.PropertyName == ObbemexAutoComplete.FontAttributesProperty.PropertyName))
            {
                if (xfAutoComplete.FontFamily != Font.Default.FontFamily || xfAutoComplete.FontSize != Font.Default.FontSize && !double.IsNaN(xfAutoComplete.FontSize) || xfAutoComplete.FontAttributes != Font.Default.FontAttributes)
                {
                    nativeAutoComplete.TextFont = getFontWithLimits(xfAutoComplete.FontFamily, xfAutoComplete.FontSize, xfAutoComplete.FontAttributes);
                }
            }



            // The switch matches literal property names; a null name falls to default, so these
            // properties are refreshed only by their own notifications.
            switch (e.PropertyName)
            {
                case "ItemsSource":
                    {
                        SetItemsSource(xfAutoComplete);
                        break;
                    }
                case "AutoComplete":
                    {
                        nativeAutoComplete.AutoComplete = xfAutoComplete.AutoComplete;
                        break;
                    }
                case "DisplayMemberPath":
                    {
                        nativeAutoComplete.DisplayMemberPath = xfAutoComplete.DisplayMemberPath;
                        break;
                    }
                // As in OnElementChanged, the native IsEditable takes the model's IsEnabled value.
                case "IsEditable":
                    {
                        nativeAutoComplete.IsEditable = xfAutoComplete.IsEnabled;
                        break;
                    }
                case "PlaceHolder":
                    {
                        nativeAutoComplete.Placeholder = xfAutoComplete.PlaceHolder;
                        break;
                    }
                case "SelectionBackgroundColor":
                    {
                        if (xfAutoComplete.SelectionBackgroundColor != Color.Default)
                        {
                            nativeAutoComplete.SelectedBackgroundColor = xfAutoComplete.SelectionBackgroundColor.ToUIColor();
                        }
                        break;
                    }
                case "SelectedIndex":
                    {
                        nativeAutoComplete.SelectedIndex = xfAutoComplete.SelectedIndex;
                        break;
                    }
                case "SelectedValuePath":
                    {
                        nativeAutoComplete.SelectedValuePath = xfAutoComplete.SelectedValuePath;
                        break;
                    }
                case "Text":
                    {
                        nativeAutoComplete.Text = xfAutoComplete.Text;
                        break;
                    }
                default:
                    {
                        break;
                    }

            }
        
        }

        /// <summary>
        /// Makes the native control reflect model.ItemsSource and attaches change handlers to the
        /// new source and to each item that raises PropertyChanged.
        /// </summary>
        private void SetItemsSource(ObbemexAutoComplete model)
        {
            // The collection view is created on first use and kept across later source changes.
            if (nativeAutoComplete.CollectionView == null)
            {
                nativeAutoComplete.CollectionView = new Obbemex.iOS.Core.ObbemexCollectionView();
            }
            // The old source must be unsubscribed before subscribedItemsSource is overwritten, or
            // its handlers could no longer be found.
            UnsubscribeItemsSource();
            if (model.ItemsSource != null)
            {
                subscribedItemsSource = model.ItemsSource;
                if (model.ItemsSource is INotifyCollectionChanged)
                {
                    (model.ItemsSource as INotifyCollectionChanged).CollectionChanged -= OnItemsSourceCollectionChanged;
                    (model.ItemsSource as INotifyCollectionChanged).CollectionChanged += OnItemsSourceCollectionChanged;
                }
                // Each item is subscribed so that edits to its properties can be redrawn by
                // OnDatasoureItemPropertyChanged.
                var ename = model.ItemsSource.GetEnumerator();
                while (ename.MoveNext())
                {
                    var item = ename.Current;
                    if (item is INotifyPropertyChanged)
                    {
                        var npc = (INotifyPropertyChanged)item;
                        npc.PropertyChanged -= OnDatasoureItemPropertyChanged;
                        npc.PropertyChanged += OnDatasoureItemPropertyChanged;
                    }
                }
            }
            NSMutableArray src = GetItemsSource(model.ItemsSource);
            // A null ItemsSource yields null here, so the native control keeps its previous items.
            if (src != null)
            {
                nativeAutoComplete.ItemsSource = src;
            }
        }

        /// <summary>
        /// Removes the handlers attached to the items source set last.
        /// </summary>
        private void UnsubscribeItemsSource()
        {
            if (subscribedItemsSource is INotifyCollectionChanged)
                (subscribedItemsSource as INotifyCollectionChanged).CollectionChanged -= OnItemsSourceCollectionChanged;
            if (subscribedItemsSource != null)
            {
                foreach (var item in subscribedItemsSource)
                {
                    if (item is INotifyPropertyChanged)
                        (item as INotifyPropertyChanged).PropertyChanged -= OnDatasoureItemPropertyChanged;
                }
            }
            // Clearing the reference makes a second call, such as Dispose after a source change,
            // do nothing.
            subscribedItemsSource = null;
        }

        /// <summary>
        /// Mirrors list changes into the native collection view. Move is ignored; Reset sets the
        /// items source again.
        /// </summary>
        private void OnItemsSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    {
                        if (e.NewItems.Count > 0)
                        {
                            foreach (var item in e.NewItems)
                            {
                                nativeAutoComplete.CollectionView.Insert(e.NewStartingIndex, item);
                                break;
                            }
                        }
                        break;
                    }
                case NotifyCollectionChangedAction.Move:
                    {
                        break;
                    }
                case NotifyCollectionChangedAction.Remove:
                    {

                        // Indices are removed from highest to lowest so earlier removals don't
                        // shift later ones; with OldStartingIndex 2 and three items the calls are
                        // RemoveAt(4), RemoveAt(3), RemoveAt(2).
                        for (int i = 0; i<e.OldItems.Count; i++)
                        {
                            nativeAutoComplete.CollectionView.RemoveAt(e.OldStartingIndex + ( e.OldItems.Count - 1 - i));
                        }
                        break;
                    }
                case NotifyCollectionChangedAction.Replace:
                    {
                        if (e.NewItems.Count > 0)
                        {
                            foreach (var item in e.NewItems)
                            {
                                // The new item is written at OldStartingIndex, which
                                // OnDatasoureItemPropertyChanged sets to the changed item's
                                // position.
                                nativeAutoComplete.CollectionView[e.OldStartingIndex] = item;
                                break;
                            }
                        }
                        break;
                    }
                case NotifyCollectionChangedAction.Reset:
                    {
                        // A reset rebuilds everything through SetItemsSource, which also
                        // unsubscribes and resubscribes all handlers.
                        SetItemsSource(xfAutoComplete);
                        break;
                    }
            }
        }

        /// <summary>
        /// Finds the changed item's position and replays it as a Replace, so the native entry at
        /// that index is redrawn.
        /// </summary>
        private void OnDatasoureItemPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            var ie = xfAutoComplete.ItemsSource.GetEnumerator();
            int index = -1;
            while (ie.MoveNext())
            {
                index++;
                object item = ie.Current;

                // Matching uses reference equality on object, so only the first occurrence is
                // refreshed; if the item sits at position 3, a Replace with index 3 is raised.
                if (sender == item)
                {
                    ie.Reset();
                    var args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, sender, item, index);
                    OnItemsSourceCollectionChanged(xfAutoComplete.ItemsSource, args);
                    break;
                }
            }
        }


        /// <summary>
        /// Returns null for a null source and an empty array for an empty one; otherwise the items
        /// are wrapped in enumeration order.
        /// </summary>
        private NSMutableArray GetItemsSource(IEnumerable itemsSource)
        {
            NSMutableArray src = null;
            if (itemsSource != null)
            {
                src = new NSMutableArray();
                foreach (var o in itemsSource)
                {
                    src.Add(new Obbemex.Forms.Core.Platform.iOS.XamarinObbemexObject(o));
                }
            }
            return src;
        }

        /// <summary>
        /// Builds a UIFont from a Core Text descriptor made of a family name and symbolic traits.
        /// Family, traits and size each fall back when the Forms value is the default.
        /// </summary>
        internal UIFont getFontWithLimits(string fontfamily, double fontsize, FontAttributes fontAttr)
        {
            // GetDescriptor is called on the native control, so one is created if this runs before
            // setup.
            if (nativeAutoComplete == null)
            {
                nativeAutoComplete = new Obbemex.iOS.Input.ObbemexAutoComplete();
            }
            NSMutableDictionary attributes = new NSMutableDictionary();
            NSString familyName = (NSString)fontfamily;
            NSMutableDictionary traits = new NSMutableDictionary();
            CoreText.CTFontSymbolicTraits fontTraits = 0;
            attributes.Clear();
            traits.Clear();
            // Helvetica is the family unless a non-empty, non-default family replaces it below.
            attributes.SetValueForKey(FONT_FAMILYNAME_DEFAULT, CoreText.CTFontDescriptorAttributeKey.FamilyName);
            UIFont uiFont = UIFont.SystemFontOfSize(FONT_SIZE_DEFAULT);
            if (fontfamily != Font.Default.FontFamily && fontfamily != string.Empty)
            {
                attributes.SetValueForKey(familyName, CoreText.CTFontDescriptorAttributeKey.FamilyName);
            }

            // Attributes are compared for exact equality, so None gives traits 0, Bold gives
            // TraitBold, and Bold|Italic matches only the third test and gives both traits.
            if (fontAttr == FontAttributes.Bold)
            {
                fontTraits = CoreText.CTFontSymbolicTraits.TraitBold;
            }

            if (fontAttr == FontAttributes.Italic)
            {
                fontTraits = CoreText.CTFontSymbolicTraits.TraitItalic;
            }
            if (fontAttr == (FontAttributes.Bold | FontAttributes.Italic))
            {
                fontTraits = CoreText.CTFontSymbolicTraits.TraitBold | CoreText.CTFontSymbolicTraits.TraitItalic;
            }
            traits.SetValueForKey(NSNumber.FromUInt32((UInt32)fontTraits), CoreText.CTFontTraitKey.Symbolic);
            attributes.SetValueForKey(traits, CoreText.CTFontDescriptorAttributeKey.Traits);

            // Size 15 is used unless a real, non-default size is given; family "Courier", size 20
            // and Bold yield bold Courier at 20.
            uiFont = UIFont.FromDescriptor(nativeAutoComplete.GetDescriptor(attributes), FONT_SIZE_DEFAULT);
            if (fontsize != Font.Default.FontSize && !double.IsNaN(fontsize))
            {
                uiFont = UIFont.FromDescriptor(nativeAutoComplete.GetDescriptor(attributes), (nfloat)fontsize);
            }
            return uiFont;
        }
    }
}
