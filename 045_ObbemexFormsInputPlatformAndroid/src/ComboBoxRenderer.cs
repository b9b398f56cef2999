/*
 * Keeps a native Android combo box in step with a cross-platform ObbemexComboBox model, in both
 * directions. OnElementChanged builds the native control and pushes every model property through
 * ComboBoxPropertyChanged; later model changes reach the same method one property at a time.
 * Native selection and text changes are written back to the model while the shared isInRender flag
 * is false, so they are not pushed back to the native control. The items source, its items and any
 * item template are mirrored into the native collection view and a per-index cache of native item
 * views.
 */
using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using System.ComponentModel;
using Obbemex.Forms.Input.Platform.Android.Extensions;
using Android.Graphics;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using XColor = Xamarin.Forms.Color;
using System.Collections.Generic;
using System.Linq;
using Com.GrapeCity.Obbemex.Input.Combobox;
using Com.GrapeCity.Obbemex.Input.Dropdown;
using Obbemex.Forms.Core.Platform.Android;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using Com.GrapeCity.Obbemex.Core;
using EventArgs = System.EventArgs;
using INotifyCollectionChanged = System.Collections.Specialized.INotifyCollectionChanged;
using NotifyCollectionChangedAction = System.Collections.Specialized.NotifyCollectionChangedAction;
using NotifyCollectionChangedEventArgs = System.Collections.Specialized.NotifyCollectionChangedEventArgs;
using System.Collections.Specialized;
using System.Collections;
using Android.Util;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Input.ObbemexComboBox), typeof(Obbemex.Forms.Input.Platform.Android.ComboBoxRenderer))]

namespace Obbemex.Forms.Input.Platform.Android
{
	public class ComboBoxRenderer : DropDownRenderer
	{
        /// <summary>
        /// The cross-platform element being rendered; null when the renderer has no element.
        /// </summary>
        private ObbemexComboBox model;
        /// <summary>
        /// While false, ComboBoxPropertyChanged returns at once; the native-to-model handlers clear
        /// it while they write model properties and then restore it.
        /// </summary>
        private bool isInRender = true;
        /// <summary>
        /// The native control that every model property is pushed to and whose events are written
        /// back to the model.
        /// </summary>
        private Com.GrapeCity.Obbemex.Input.Combobox.ObbemexComboBox javaModel;
        /// <summary>
        /// Display density used to convert between native pixels and cross-platform units; it stays
        /// 1 until an element is attached.
        /// </summary>
        private float density = 1f;
        /// <summary>
        /// Native item views from the item template, keyed by item index as a string; the cache is
        /// emptied whenever the items change.
        /// </summary>
        protected Dictionary<string, global::Android.Views.View> androidViewCache = new Dictionary<string, global::Android.Views.View>();
        /// <summary>
        /// The items source whose events are currently subscribed, kept so the old source can be
        /// unsubscribed after the model's ItemsSource changes.
        /// </summary>
        private IEnumerable subscribedItemsSource;

        /// <summary>
        /// The order matters: any previous element and control are unhooked first, then the new
        /// native control is created and fully synced before its events are subscribed and it is
        /// installed as the native control.
        /// </summary>
        protected override void OnElementChanged(ElementChangedEventArgs<ObbemexDropDown> e)
		{
			base.OnElementChanged(e);//DropDownRenderer
			// Runs before the model field is replaced so the previous element's handlers are
			// removed.
			UnhookModel();
			model = e.NewElement as ObbemexComboBox;
			if (model == null)
				return;
			SetLicenseKey();
			javaModel = new Com.GrapeCity.Obbemex.Input.Combobox.ObbemexComboBox(Context);
            javaModel.Tag = this;
            var resources = Context.Resources;
            var dm = resources.DisplayMetrics;
            density = dm.Density;

            javaModel.SetInRuntime(true);
			// A null property name makes ComboBoxPropertyChanged push every property.
			ComboBoxPropertyChanged(model,null);
			model.SizeChanged += model_SizeChanged;
			javaModel.DropDownOpenChanging += Render_DropDownOpenChanging;
			javaModel.DropDownOpenChanged += Render_DropDownOpenChanged;
			javaModel.SelectedIndexChanged += Render_SelectedIndexChanged;
            javaModel.TextChanged += Render_TextChanged;
            javaModel.GettingItemViewEvent += Render_onGettingDropDownItemView;
			SetNativeControl(javaModel);
            global::Obbemex.Forms.Core.LicenseChecker.GetInstance();
            global::Obbemex.Forms.Core.LicenseManager.Validate();
        }

		/// <summary>
		/// Copies model properties to the native control, either all of them when propertyName is
		/// null or only the one block whose property name matches. Colors equal to Color.Default
		/// and sizes that are NaN are not copied, so the native control keeps its current value for
		/// them.
		/// </summary>
		void ComboBoxPropertyChanged(ObbemexComboBox model, string propertyName)
		{
			if (!isInRender)
				return;
			if (propertyName == null || ObbemexComboBox.AutoCompleteProperty.PropertyName == propertyName)
			{
				javaModel.AutoComplete = model.AutoComplete;
			}

			if (propertyName == null || ObbemexComboBox.DisplayMemberPathProperty.PropertyName == propertyName)
			{
				javaModel.DisplayMemberPath = model.DisplayMemberPath;
			}

			if (propertyName == null || ObbemexComboBox.IsEditableProperty.PropertyName == propertyName)
			{
				javaModel.Editable = model.IsEditable;
			}

			// Handles ItemsSource: the previous source's subscriptions are removed and each item
			// raising PropertyChanged is subscribed. The native collection view is then rebuilt,
			// and the collection itself is subscribed if it raises CollectionChanged.
			if (propertyName == null || ObbemexComboBox.ItemsSourceProperty.PropertyName == propertyName)
			{
				UnhookItemsSource();
				if (javaModel.ItemsSource == null)
				{
					javaModel.ItemsSource = new List<object>();
				}
				if (model.ItemsSource != null)
				{
					IEnumerator enumerator = model.ItemsSource.GetEnumerator();
					while (enumerator.MoveNext())
					{
						Object data = enumerator.Current as Object;
						if (data is INotifyPropertyChanged)
						{
							INotifyPropertyChanged item = data as INotifyPropertyChanged;
							// Removing before adding keeps an item from being subscribed twice
							// when this block runs again for the same source.
							item.PropertyChanged -= this.DatasoureItemPropertyChanged;
							item.PropertyChanged += this.DatasoureItemPropertyChanged;
						}
					}

				}
				ResetItemsSource();
				if (model.ItemsSource != null && model.ItemsSource is INotifyCollectionChanged)
				{
					(model.ItemsSource as INotifyCollectionChanged).CollectionChanged -= ItemsSource_CollectionChanged;
					(model.ItemsSource as INotifyCollectionChanged).CollectionChanged += ItemsSource_CollectionChanged;
				}
				subscribedItemsSource = model.ItemsSource;
			}

			if (propertyName == null || ObbemexComboBox.PlaceHolderProperty.PropertyName == propertyName)
			{
				javaModel.Placeholder = model.PlaceHolder;
			}

			if (propertyName == null || ObbemexComboBox.SelectionBackgroundColorProperty.PropertyName == propertyName)
			{
				if (XColor.Default != model.SelectionBackgroundColor)
				{
					javaModel.SelectedBackgroundColor = model.SelectionBackgroundColor.ToAndroid();
				}
			}

			if (propertyName == null || ObbemexComboBox.SelectedIndexProperty.PropertyName == propertyName)
			{
				javaModel.SelectedIndex = model.SelectedIndex;

			}

			// Finds the selected item by its position in ItemsSource; for items [a, b, c] and
			// SelectedItem b the native index becomes 1, and an item not in the list gives -1.
			if (propertyName == null || ObbemexComboBox.SelectedItemProperty.PropertyName == propertyName)
			{
				if (model.ItemsSource != null)
				{

					int index = model.ItemsSource.Cast<object>().ToList().IndexOf(model.SelectedItem);
					javaModel.SelectedIndex = index;
				}
			}

			if (propertyName == null || ObbemexComboBox.SelectedValuePathProperty.PropertyName == propertyName)
			{
				javaModel.SelectedValuePath = model.SelectedValuePath;

			}

			if (propertyName == null || ObbemexComboBox.TextProperty.PropertyName== propertyName)
			{
				javaModel.Text = model.Text;
			}

			if (propertyName == null || ObbemexDropDown.AutoCloseProperty.PropertyName== propertyName)
			{
				javaModel.AutoClose = model.AutoClose;

			}


			if (propertyName == null || ObbemexDropDown.ButtonColorProperty.PropertyName== propertyName)
			{
				if (XColor.Default != model.ButtonColor)
				{
					javaModel.ButtonColor = model.ButtonColor.ToAndroid();
				}
			}

			if (propertyName == null || ObbemexDropDown.DropDownBehaviorProperty.PropertyName== propertyName)
			{
				javaModel.DropDownBehavior = model.DropDownBehavior.ToAndroid();

			}

			if (propertyName == null || ObbemexDropDown.DropDownBackgroundColorProperty.PropertyName== propertyName)
			{
				if (XColor.Default != model.DropDownBackgroundColor)
				{
					javaModel.DropDownBackgroundColor = model.DropDownBackgroundColor.ToAndroid();
				}
			}

			if (propertyName == null || ObbemexDropDown.DropDownBorderColorProperty.PropertyName== propertyName)
			{
				if (XColor.Default != model.DropDownBorderColor)
				{
					javaModel.DropDownBorderColor = model.DropDownBorderColor.ToAndroid();
				}
			}


			if (propertyName == null || ObbemexDropDown.DropDownBorderWidthProperty.PropertyName== propertyName)
			{
				if (!double.IsNaN(model.DropDownBorderWidth))
				{
					javaModel.DropDownBorderWidth = model.DropDownBorderWidth;

				}
			}


			if (propertyName == null || ObbemexDropDown.DropDownWidthProperty.PropertyName== propertyName)
			{
				if (!double.IsNaN(model.DropDownWidth))
				{
					javaModel.DropDownWidth = model.DropDownWidth;
				}
			}

			if (propertyName == null || ObbemexDropDown.DropDownHeightProperty.PropertyName== propertyName)
			{
				if (!double.IsNaN(model.DropDownHeight))
				{
					javaModel.DropDownHeight = model.DropDownHeight;
				}
			}


			if (propertyName == null || ObbemexDropDown.DropDownDirectionProperty.PropertyName== propertyName)
			{
				javaModel.DropDownDirection = model.DropDownDirection.ToAndroid();
			}

			if (propertyName == null || ObbemexDropDown.HeaderBackgroundColorProperty.PropertyName== propertyName)
			{
				if (XColor.Default != model.HeaderBackgroundColor)
				{
					javaModel.HeaderBackgroundColor = model.HeaderBackgroundColor.ToAndroid();
				}
				
			}
			if (propertyName == null || ObbemexDropDown.HeaderBorderColorProperty.PropertyName== propertyName)
			{
				if (XColor.Default != model.HeaderBorderColor)
				{
					javaModel.HeaderBorderColor = model.HeaderBorderColor.ToAndroid();
				}
			}
			if (propertyName == null || ObbemexDropDown.IsAnimatedProperty.PropertyName== propertyName)
			{
				javaModel.Animated = model.IsAnimated;
			}

			if (propertyName == null || ObbemexDropDown.IsDropDownOpenProperty.PropertyName== propertyName)
			{
				javaModel.DropDownOpen = model.IsDropDownOpen;
			}
		
			if (propertyName == null || ObbemexDropDown.MaxDropDownHeightProperty.PropertyName== propertyName)
			{
				if (!double.IsNaN(model.MaxDropDownHeight))
				{
					javaModel.MaxDropDownHeight = model.MaxDropDownHeight; 
				}
			}
			if (propertyName == null || ObbemexDropDown.MinDropDownHeightProperty.PropertyName== propertyName)
			{
				if (!double.IsNaN(model.MinDropDownHeight))
				{
					javaModel.MinDropDownHeight = model.MinDropDownHeight;
				}
			}

			if (propertyName == null || ObbemexDropDown.ShowButtonProperty.PropertyName== propertyName)
			{
				javaModel.ShowButton = model.ShowButton;

			}
		
			if (propertyName == null || ObbemexComboBox.TextColorProperty.PropertyName== propertyName)
			{
				if (XColor.Default != model.TextColor)
				{
					javaModel.TextColor = model.TextColor.ToAndroid().ToArgb();
				}

			}
			if (propertyName == null || ObbemexComboBox.TextHorizontalAlignmentProperty.PropertyName == propertyName)
			{
				javaModel.Gravity = model.TextHorizontalAlignment.ToAndroid(false);
			}
			if (propertyName == null || ObbemexComboBox.FontSizeProperty.PropertyName == propertyName)
			{
				if (!double.IsNaN(model.FontSize))
				{
					javaModel.TextSize = (float)model.FontSize;
				}
			}
			// A FontAttributes change also rebuilds the typeface, but only when FontFamily is set.
			if (propertyName == null || ObbemexComboBox.FontFamilyProperty.PropertyName == propertyName ||
					ObbemexComboBox.FontAttributesProperty.PropertyName == propertyName)
			{
				if (model.FontFamily != null)
				{
					javaModel.Typeface = Typeface.Create(model.FontFamily, getTypefaceStyle(model.FontAttributes));
				}
			}
			if (propertyName == null || ObbemexDropDown.DropDownModeProperty.PropertyName== propertyName)
			{
				javaModel.DropDownMode = model.DropDownMode.ToAndroid();

			}

			// Lays the native header out at the origin using the model's width and height
			// truncated to integers. With a null property name only this first branch runs,
			// because the height branch is an else-if.
			if (propertyName == null || VisualElement.WidthProperty.PropertyName == propertyName)
			{
				if (!double.IsNaN(model.Width) && !double.IsNaN(model.Height))
				{
					if (javaModel.Header != null)
						javaModel.Header.Layout(0, 0, (int)model.Width, (int)model.Height);
				}
			}
			else if (propertyName == null || VisualElement.HeightProperty.PropertyName == propertyName)
			{
				if (!double.IsNaN(model.Height) && !double.IsNaN(model.Height))
				{
					if (javaModel.Header != null)
						javaModel.Header.Layout(0, 0, (int)model.Width, (int)model.Height);
				}
				
			}
		}

        private void SetLicenseKey()
        {
            // The native key is the application name followed by the cross-platform key.
            Com.GrapeCity.Obbemex.Core.LicenseManager.Key = Obbemex.Forms.Core.LicenseManager.ApplicationName + Obbemex.Forms.Core.LicenseManager.Key;
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{           
            // A property change can arrive before a native control exists, so one is created here
            // first.
            if (javaModel == null) {
                SetLicenseKey();
                javaModel = new Com.GrapeCity.Obbemex.Input.Combobox.ObbemexComboBox(Context);
            }
            base.OnElementPropertyChanged(sender, e);
			ComboBoxPropertyChanged((ObbemexComboBox)sender, e.PropertyName);
		}
		/// <summary>
		/// Rebuilds the native header and drop-down views on each size change. Each view is in the
		/// model's Children only while its native view is built, and is removed again afterwards.
		/// </summary>
		void model_SizeChanged(object sender, EventArgs e)
		{
			if (model.Header != null)
			{
				model.Children.Add(model.Header);
				javaModel.Header = convertToNativeView(model.Header);
				model.Children.Remove(model.Header);
			}
			if (model.DropDown != null)
			{
				model.Children.Add(model.DropDown);
				javaModel.Dropdown = convertToNativeView(model.DropDown);
				model.Children.Remove(model.DropDown);
			}
		}
        
        /// <summary>
        /// Clears the item view cache and, if a collection view exists, replaces its contents with
        /// the converted items of the current ItemsSource inside one BeginUpdate/EndUpdate batch; a
        /// null ItemsSource leaves it empty.
        /// </summary>
        void ResetItemsSource()
		{
			androidViewCache.Clear();
			if (javaModel.CollectionView != null) {
				(javaModel.CollectionView as IEditableCollectionView).BeginUpdate ();
				(javaModel.CollectionView as IEditableCollectionView).Clear ();
				if (model.ItemsSource != null) {
					foreach (var item in model.ItemsSource) {
						(javaModel.CollectionView as IEditableCollectionView).Add (item.ToXamarinObbemexObject());
					}
				}
				(javaModel.CollectionView as IEditableCollectionView).EndUpdate ();
			}
		}
		/// <summary>
		/// Turns a change inside one item into a Replace at that item's position. For example, the
		/// third item raising PropertyChanged gives index 2, so native position 2 is reset from
		/// ItemsSource. The sender is matched by reference, and an item not found in ItemsSource
		/// causes no update.
		/// </summary>
		void DatasoureItemPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			IEnumerator enumerator = model.ItemsSource.GetEnumerator();
			int index = -1;
			while (enumerator.MoveNext())
			{
				index++;
				object data = enumerator.Current as Object;
				if (sender == data)
				{
					enumerator.Reset();
					NotifyCollectionChangedEventArgs args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace,sender,data,index);
					ItemsSource_CollectionChanged(model.ItemsSource, args);
					break;
				}
			}
		}

		/// <summary>
		/// Applies an items source change to the native collection view step by step instead of
		/// rebuilding it. Any action clears the cached item views first. Actions other than the
		/// four handled cases only clear the cache.
		/// </summary>
		private void ItemsSource_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			androidViewCache.Clear();
			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
					{
						foreach (var newItem in e.NewItems)
						{
							if (newItem is INotifyPropertyChanged)
							{
								(newItem as INotifyPropertyChanged).PropertyChanged -= this.DatasoureItemPropertyChanged;
								(newItem as INotifyPropertyChanged).PropertyChanged += this.DatasoureItemPropertyChanged;
							}
						}
						// Several new items go in with one AddAll at the starting index, a single
						// item with Add, and an empty list adds nothing.
						if (e.NewItems.Count > 1)
						{
							List<Object> jObjs=new List<Object>();
							for(int i = 0; i < e.NewItems.Count; ++i)
							{
								jObjs.Add(e.NewItems[i].ToXamarinObbemexObject());
							}
							(javaModel.CollectionView as IEditableCollectionView).AddAll(e.NewStartingIndex, jObjs);
						}
						else if(e.NewItems.Count>0)
						{
							(javaModel.CollectionView as IEditableCollectionView).Add(e.NewStartingIndex,e.NewItems[0].ToXamarinObbemexObject());
						}
					}
					break;
				case NotifyCollectionChangedAction.Remove:
					{
						for (int i = 0; i < e.OldItems.Count; i++)
						{
							var collectionView=(IEditableCollectionView)javaModel.CollectionView;
							// Removes from the highest position down so earlier removals don't
							// shift later ones; OldStartingIndex 2 with three old items removes
							// positions 4, 3, then 2.
							int position = e.OldStartingIndex + (e.OldItems.Count - 1 - i);
							collectionView.RemoveAt(position);
						}
					}
					break;
				case NotifyCollectionChangedAction.Replace:
					{
						(javaModel.CollectionView as IEditableCollectionView).Set(e.OldStartingIndex,model.ItemsSource.Cast<Object>().ElementAt(e.OldStartingIndex).ToXamarinObbemexObject());
					}
					break;
				case NotifyCollectionChangedAction.Reset:
					{
						ResetItemsSource();
					}
					break;
			}
		}

        /// <summary>
        /// Writes the native SelectedIndex, SelectedValue and SelectedItem to the model with
        /// isInRender cleared, so those assignments don't push back to the native control.
        /// SelectedItem is the ItemsSource entry at the index, or null when the index is negative.
        /// The flag is restored before the model event fires, so property sets made by its handlers
        /// reach the native control again.
        /// </summary>
        void Render_SelectedIndexChanged(Object sender, Object javaEventArgs)
        {
            var isInRender = this.isInRender;
            this.isInRender = false;
            model.SelectedIndex = javaModel.SelectedIndex;
            if (javaModel.SelectedValue == null)
            {
                model.SelectedValue = null;
            }
            else {
                model.SelectedValue = javaModel.SelectedValue;
            }
            model.SelectedItem = model.SelectedIndex >= 0 ? model.ItemsSource.Cast<Object>().ElementAt(model.SelectedIndex) : null;
            this.isInRender = isInRender;
            model.InvokeSelectedIndexChanged();
        }

        /// <summary>
        /// Copies native text to the model without pushing it back, then restores the flag before
        /// raising the model's TextChanged.
        /// </summary>
        void Render_TextChanged(Object sender, Object javaEventArgs)
        {
            var isInRender = this.isInRender;
            this.isInRender = false;
            model.Text = javaModel.Text;
            this.isInRender = isInRender;
            model.InvokeTextChanged();
        }

        /// <summary>
        /// Supplies a native view from the item template for the requested index. The native width
        /// in pixels is divided by density to get the template width; 720 pixels at density 2 gives
        /// 360. If the index has no cached view, the native default item view is used.
        /// </summary>
        void Render_onGettingDropDownItemView(object sender, GettingDropDownItemViewEventArgs args)
        {
            if (model.ListView.ItemTemplate != null)
            {
                var itemWidth = (int)((javaModel.Width) / density);
                generateCustomizedItemViews(itemWidth);
                String cacheKey = string.Format("{0}", args.Index);
                if (!androidViewCache.ContainsKey(cacheKey))
                    return;
                var itemView = androidViewCache[cacheKey];
                args.UsingCustomizedItemView = true;
                args.View = itemView;
            }
        }

        /// <summary>
        /// Builds a native view only for each index that has no cached view yet; the cache is
        /// emptied whenever the items change.
        /// </summary>
        protected void generateCustomizedItemViews(int itemWidth)
        {
            if (model.ListView.ItemTemplate != null)
            {
                // ItemsSource must be non-null here. Only missing indices are built, so a cache
                // cleared by a change is filled again on the next request.
                var items = model.ItemsSource.Cast<Object>();
                var count = items.Count();
                for (int i = 0; i < count; i++)
                {
                    string cacheKey = string.Format("{0}", i);
                    if (!androidViewCache.ContainsKey(cacheKey))
                    {
                        var item = items.ElementAt(i);
                        var view = model.ListView.ItemTemplate.CreateContent() as Xamarin.Forms.View;
                        // If the template content is not a View, no further items are built on
                        // this call.
                        if (view == null)
                            return;
                        view.InputTransparent = true;
                        view.BindingContext = item;
                        view.InputTransparent = true;
                        // The view is in the model's Children only while its native view is built,
                        // and is removed once it is cached.
                        model.Children.Add(view);
                        view.WidthRequest = itemWidth;
                        var renderedView = convertToNativeView(view);
                        androidViewCache.Add(cacheKey, renderedView);
                        model.Children.Remove(view);
                    }
                }
            }
        }

        /// <summary>
        /// Unsubscribes from the remembered source rather than the model's current one, so a
        /// replaced source stops sending events. Setting the field to null makes a repeated call do
        /// nothing.
        /// </summary>
        private void UnhookItemsSource()
        {
            if (subscribedItemsSource is INotifyCollectionChanged)
                (subscribedItemsSource as INotifyCollectionChanged).CollectionChanged -= ItemsSource_CollectionChanged;
            if (subscribedItemsSource != null)
            {
                foreach (var data in subscribedItemsSource)
                {
                    if (data is INotifyPropertyChanged)
                        (data as INotifyPropertyChanged).PropertyChanged -= this.DatasoureItemPropertyChanged;
                }
            }
            subscribedItemsSource = null;
        }

        /// <summary>
        /// Removes every handler this renderer attached; it runs when the element changes and when
        /// the renderer is disposed.
        /// </summary>
        private void UnhookModel()
        {
            if (model != null)
                model.SizeChanged -= model_SizeChanged;
            UnhookItemsSource();
            if (javaModel != null)
            {
                javaModel.DropDownOpenChanging -= Render_DropDownOpenChanging;
                javaModel.DropDownOpenChanged -= Render_DropDownOpenChanged;
                javaModel.SelectedIndexChanged -= Render_SelectedIndexChanged;
                javaModel.TextChanged -= Render_TextChanged;
                javaModel.GettingItemViewEvent -= Render_onGettingDropDownItemView;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                UnhookModel();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates a renderer for a cross-platform view, parents its element to this renderer's
        /// element and updates its layout. The result spans the full width (-1 is Android's
        /// MATCH_PARENT) and is the view's height times density tall; a height of 44 at density 2
        /// gives 88 pixels.
        /// </summary>
        private ViewGroup convertToNativeView(Xamarin.Forms.View view)
        {
            var renderer = RendererFactory.GetRenderer(view);
            renderer.Element.Parent = base.Element;
            var viewGroup = renderer.ViewGroup;
            renderer.Tracker.UpdateLayout();
            var lp = new global::Android.Widget.AbsListView.LayoutParams(-1, (int)(view.Height * density));
            viewGroup.LayoutParameters = lp;
            return viewGroup;
        }
        
           
    }
}
