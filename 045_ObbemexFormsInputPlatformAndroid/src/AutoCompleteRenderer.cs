/*
 * Renders the Forms autocomplete element on Android. When an element is attached, it creates a
 * native autocomplete text view and copies every supported property to it once; after that, each
 * change notification copies only the named property. The items source is copied into the native
 * collection view and kept in step through collection-change events, and a property change on a
 * single item is turned into a Replace change on the same path. When the element's list view has
 * an item template, drop-down item views are built from it, converted to native view groups and
 * cached by index, and every collection change clears that cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.GrapeCity.Obbemex.Input.Autocomplete;
using Android.Widget;
using System.Collections;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using System.Collections.Specialized;
using System.ComponentModel;
using Android.Views;
using Android.Content.Res;
using Com.GrapeCity.Obbemex.Core;
using EventArgs = System.EventArgs;
using INotifyCollectionChanged = System.Collections.Specialized.INotifyCollectionChanged;
using NotifyCollectionChangedAction = System.Collections.Specialized.NotifyCollectionChangedAction;
using NotifyCollectionChangedEventArgs = System.Collections.Specialized.NotifyCollectionChangedEventArgs;
using Obbemex.Forms.Core.Platform.Android;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Input.ObbemexAutoComplete), typeof(Obbemex.Forms.Input.Platform.Android.AutoCompleteRenderer))]

namespace Obbemex.Forms.Input.Platform.Android
{
	/// <summary>
	/// Bridges a ObbemexAutoComplete element to the native ObbemexAutoCompleteTextView. Forms property
	/// changes are pushed to the native control, and bound collection changes are mirrored into its
	/// CollectionView.
	/// </summary>
	public class AutoCompleteRenderer : FlexViewRenderer<ObbemexAutoComplete, global::Android.Widget.AutoCompleteTextView>
	{

		/// <summary>
		/// The native control that every property and collection update writes to, so it must exist
		/// before AutoCompletePropertyChanged runs.
		/// </summary>
		ObbemexAutoCompleteTextView javaModel;

		/// <summary>
		/// The attached Forms element, read by every update and by the item-view builder.
		/// </summary>
		ObbemexAutoComplete model;

		/// <summary>
		/// Checked at the start of AutoCompletePropertyChanged. It starts true and nothing here
		/// changes it, so updates always go through.
		/// </summary>
		private bool isInRender = true;

		/// <summary>
		/// Display density taken in OnElementChanged; it turns native pixel widths into Forms units
		/// and Forms heights back into pixels.
		/// </summary>
		private float density = 1.0f;

		/// <summary>
		/// Native drop-down item views keyed by item index as a string, such as "0" or "1"; cleared
		/// by ResetItemsSource and on every collection change.
		/// </summary>
		protected Dictionary<string, global::Android.Views.View> androidViewCache = new Dictionary<string, global::Android.Views.View>();
		/// <summary>
		/// The collection whose CollectionChanged event is currently subscribed, kept so the
		/// handler can be detached when the items source is replaced.
		/// </summary>
		private INotifyCollectionChanged observedItemsSource;

		/// <summary>
		/// When the new element is null the method returns after the base call and creates nothing.
		/// </summary>
		protected override void OnElementChanged(ElementChangedEventArgs<ObbemexAutoComplete> e)
		{
			base.OnElementChanged(e);
			if (e.NewElement == null)
				return;
			model = e.NewElement;
			// The native license key is set before the native control is constructed.
			SetLicenseKey();
			javaModel = new ObbemexAutoCompleteTextView(Context);
			javaModel.Tag = this;

			// set the value for conversion
			var resources = this.Context.Resources;
			var metrics = resources.DisplayMetrics;
			// For example, density 2.0 means a 600-pixel-wide control gives templates a width of
			// 300.
			this.density = metrics.Density;

			javaModel.GettingItemViewEvent +=Render_onGettingDropDownItemView;
			javaModel.FilteringEvent += javaModel_FilteringEvent;
			model.SizeChanged += model_SizeChanged;

			// A null property name makes every block apply, including the items-source copy,
			// before the control is handed to the base renderer.
			AutoCompletePropertyChanged(model, null);

			SetNativeControl(javaModel);
			Obbemex.Forms.Core.LicenseChecker.GetInstance();
			Obbemex.Forms.Core.LicenseManager.Validate();
		}

		/// <summary>
		/// Forwards native filtering to the element; the Boolean from InvokeFiltering becomes
		/// Handled on the native args.
		/// </summary>
		void javaModel_FilteringEvent(object sender, Com.GrapeCity.Obbemex.Input.Autocomplete.FilteringEventArgs e)
		{
			FilteringEventArgs filteringEventArgs = new FilteringEventArgs();
            bool result = Element.InvokeFiltering();
			e.Handled = result;
		}

		/**
		 * update native control properties
		 **/
		void AutoCompletePropertyChanged(ObbemexAutoComplete model, string propertyName)
		{
			// Each block runs when propertyName is null (full sync) or equals that block's
			// property name, so one change notification touches only its matching native setting.
			if (!isInRender)
				return;

			if (propertyName == null || propertyName == ObbemexAutoComplete.DelayProperty.PropertyName)
				this.javaModel.Delay = (int)model.Delay;
			if (propertyName == null || propertyName == ObbemexAutoComplete.MaxItemsProperty.PropertyName)
				this.javaModel.MaxItems = model.MaxItems;
			if (propertyName == null || propertyName == ObbemexAutoComplete.MinLengthProperty.PropertyName)
				this.javaModel.MinLength = model.MinLength;
			if (propertyName == null || propertyName == ObbemexComboBox.DisplayMemberPathProperty.PropertyName)
				this.javaModel.DisplayMemberPath = model.DisplayMemberPath;

			if (propertyName == null || propertyName == ObbemexComboBox.IsEditableProperty.PropertyName)
				this.javaModel.Enabled = model.IsEditable;
			if (propertyName == null || propertyName == ObbemexComboBox.PlaceHolderProperty.PropertyName)
				this.javaModel.Hint = model.PlaceHolder;

			if (propertyName == null || propertyName == ObbemexAutoComplete.HighlightBackgroundColorProperty.PropertyName)
			{
				// Color.Default counts as unset and leaves the native value as it is, so setting a
				// colour back to Default does not clear a colour applied earlier.
				if (Xamarin.Forms.Color.Default != model.HighlightBackgroundColor)
				{
					this.javaModel.HighlightBackgroundColor = (Java.Lang.Integer)model.HighlightBackgroundColor.ToAndroid().ToArgb();
				}
			}

			if (propertyName == null || propertyName == ObbemexComboBox.TextProperty.PropertyName)
				this.javaModel.Text = model.Text;
			if (propertyName == null || propertyName == ObbemexComboBox.TextColorProperty.PropertyName)
			{
				if (Xamarin.Forms.Color.Default != model.TextColor)
				{
					this.javaModel.SetTextColor(model.TextColor.ToAndroid());
				}

			}
			if (propertyName == null || propertyName == ObbemexComboBox.TextHorizontalAlignmentProperty.PropertyName)
				this.javaModel.Gravity = model.TextHorizontalAlignment.ToAndroidGravityFlags(false);
			if (propertyName == null || propertyName == ObbemexComboBox.FontSizeProperty.PropertyName)
			{
				// A NaN font size counts as unset and is skipped.
				if (!double.IsNaN(model.FontSize))
				{
					this.javaModel.TextSize = (float)model.FontSize;
				}
			}
			if (propertyName == null
				|| propertyName == ObbemexComboBox.FontFamilyProperty.PropertyName
				|| propertyName == ObbemexComboBox.FontAttributesProperty.PropertyName
			   )
			{
				// Family and attributes share one Typeface.Create call; while FontFamily is null,
				// a change to the attributes alone is not applied.
				if(model.FontFamily != null)
				   this.javaModel.Typeface = global::Android.Graphics.Typeface.Create(model.FontFamily, getTypefaceStyle(model.FontAttributes));
			}

			if (propertyName == null || propertyName == ObbemexComboBox.ItemsSourceProperty.PropertyName)
			{
				// The native ItemsSource is given an empty list only when it has none; the items
				// themselves are copied into CollectionView by ResetItemsSource.
				if (this.javaModel.ItemsSource == null)
				{
					this.javaModel.ItemsSource = new List<Object>();
				}

				if (model.ItemsSource != null)
				{
					// Each item that raises PropertyChanged has the handler removed and then
					// added, so running this block again for the same items leaves one
					// subscription per item.
					IEnumerator items = model.ItemsSource.GetEnumerator();
					while (items.MoveNext())
					{
						Object item = items.Current;
						if (item is INotifyPropertyChanged)
						{
							INotifyPropertyChanged notifyItem = (INotifyPropertyChanged)item;
							notifyItem.PropertyChanged -= DatasoureItemPropertyChanged;
							notifyItem.PropertyChanged += DatasoureItemPropertyChanged;
						}
					}
				}
				ResetItemsSource();
				// The previous collection is detached first so its later changes no longer reach
				// the native control.
				if (observedItemsSource != null)
					observedItemsSource.CollectionChanged -= ItemsSource_CollectionChanged;
				observedItemsSource = model.ItemsSource as INotifyCollectionChanged;
				if (model.ItemsSource != null && model.ItemsSource is INotifyCollectionChanged)
				{
					((INotifyCollectionChanged)model.ItemsSource).CollectionChanged -= ItemsSource_CollectionChanged;
					((INotifyCollectionChanged)model.ItemsSource).CollectionChanged += ItemsSource_CollectionChanged;
				}
			}

			if (propertyName == null || propertyName == ObbemexDropDown.DropDownBackgroundColorProperty.PropertyName)
			{
				if (Xamarin.Forms.Color.Default != model.DropDownBackgroundColor)
				{
					// The Android colour is stored as its packed int value.
					this.javaModel.DropDownBackgroundColor = (int)model.DropDownBackgroundColor.ToAndroid();
				}
			}

			if (propertyName == null || propertyName == ObbemexDropDown.DropDownHeightProperty.PropertyName)
			{
				if (!double.IsNaN(model.DropDownHeight))
				{
					// The cast truncates a fractional height.
					this.javaModel.DropDownHeight = (int)model.DropDownHeight;
				}
			}

			if (propertyName == null || propertyName == ObbemexDropDown.HeaderBackgroundColorProperty.PropertyName)
			{
				if (Xamarin.Forms.Color.Default != model.HeaderBackgroundColor)
				{
					// The header background colour is set as the native control's own background.
					this.javaModel.SetBackgroundColor(model.HeaderBackgroundColor.ToAndroid());
				}
			}
		}
		/// <summary>
		/// Joins the application name and the key into the native LicenseManager.Key; runs before
		/// each native control is constructed.
		/// </summary>
		private void SetLicenseKey()
		{
			// We need to wait to do this until after we're initialized (and can access the application name)
			global::Com.GrapeCity.Obbemex.Core.LicenseManager.Key = Obbemex.Forms.Core.LicenseManager.ApplicationName + Obbemex.Forms.Core.LicenseManager.Key;
		}

		/// <summary>
		/// If a change arrives before OnElementChanged built the control, one is created here so
		/// updates have a target; it is not passed to SetNativeControl and gets no event handlers.
		/// </summary>
		protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (javaModel == null)
			{
				SetLicenseKey();
				javaModel = new ObbemexAutoCompleteTextView(Context);
			}
			base.OnElementPropertyChanged(sender, e);
			AutoCompletePropertyChanged((ObbemexAutoComplete)sender, e.PropertyName);
		}

		/**
		 * DataSoure 
		 **/

		private void ResetItemsSource()
		{
			// Cached views are keyed by index, so they are dropped before the items are replaced.
			this.androidViewCache.Clear();
			// With no collection view nothing is copied; otherwise, inside one
			// BeginUpdate/EndUpdate pair, it is cleared and refilled with every converted item in
			// source order.
			if (this.javaModel.CollectionView != null)
			{
				(this.javaModel.CollectionView as IEditableCollectionView).BeginUpdate();
				(this.javaModel.CollectionView as IEditableCollectionView).Clear();
				if (model.ItemsSource != null)
				{
					foreach (Object item in model.ItemsSource)
						(this.javaModel.CollectionView as IEditableCollectionView).Add(item.ToXamarinObbemexObject());
				}
				(this.javaModel.CollectionView as IEditableCollectionView).EndUpdate();
			}
		}
		/// <summary>
		/// Finds the changed item by walking the items source with reference equality and reports
		/// it as a Replace at that index. For example, a change on the third item sends Replace at
		/// index 2. A sender that is not in the source changes nothing.
		/// </summary>
		private void DatasoureItemPropertyChanged(Object sender, PropertyChangedEventArgs e)
		{
			var collectionViewItems = ((ObbemexComboBox)model).ItemsSource.GetEnumerator();
			int index = -1;
			while (collectionViewItems.MoveNext())
			{
				index++;
				var item = collectionViewItems.Current;
				if(sender == item)
				{
					// 重置内部枚举器的位置
					collectionViewItems.Reset();

					// 调用事件
					NotifyCollectionChangedEventArgs args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, sender, item, index);

					ItemsSource_CollectionChanged(((ObbemexComboBox)model).ItemsSource, args);
					break;
				}
			}
		}
		/// <summary>
		/// Mirrors one collection change into the native collection view, clearing the index-keyed
		/// view cache first because indexes may shift.
		/// </summary>
		private void ItemsSource_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			NotifyCollectionChangedAction action = e.Action;
			this.androidViewCache.Clear();
			switch (action)
			{
				case NotifyCollectionChangedAction.Add:
					// Two or more new items go through one AddAll at NewStartingIndex, a single
					// item through Add, and an empty list does nothing.
					if (e.NewItems.Count > 1)
					{
						List<object> newItems = new List<object>();
						for (int i = 0; i < e.NewItems.Count; i++)
							newItems.Add(e.NewItems[i].ToXamarinObbemexObject());
						(this.javaModel.CollectionView as IEditableCollectionView).AddAll(e.NewStartingIndex, newItems);
					}
					else if (e.NewItems.Count > 0)
					{
						(this.javaModel.CollectionView as IEditableCollectionView).Add(e.NewStartingIndex, e.NewItems[0].ToXamarinObbemexObject());
					}
					break;
				case NotifyCollectionChangedAction.Remove:
					// Removes from the highest index down: with OldStartingIndex 3 and two old
					// items it removes index 4, then 3, so no removal shifts the next one.
					for (int i = 0; i < e.OldItems.Count; i++)
					{
						var collectionView = (IEditableCollectionView)this.javaModel.CollectionView;
						int index = e.OldStartingIndex + (e.OldItems.Count - 1 - i);
						collectionView.RemoveAt(index);
					}
					break;
				// Replace reads the item now at OldStartingIndex from the items source instead of
				// using NewItems, then sets it at that index.
				case NotifyCollectionChangedAction.Replace:
					(this.javaModel.CollectionView as IEditableCollectionView).Set(e.OldStartingIndex, ((model.ItemsSource).Cast<object>().ElementAt(e.OldStartingIndex)).ToXamarinObbemexObject());
					break;
				// A Reset rebuilds the native collection from the whole items source.
				case NotifyCollectionChangedAction.Reset:
					ResetItemsSource();
					break;
			}
		}
		private void model_SizeChanged(object sender, EventArgs e)
		{
		}

		private void Render_TextChanged(object sender, object javaEventArgs)
		{
		}

		/// <summary>
		/// With an item template, the view cached for args.Index replaces the native item view;
		/// without a template or a cached view the args are left alone.
		/// </summary>
		private void Render_onGettingDropDownItemView(object sender, Com.GrapeCity.Obbemex.Input.Combobox.GettingDropDownItemViewEventArgs args)
		{
			if (((ObbemexComboBox)model).ListView.ItemTemplate != null)
			{
				// Pixels to Forms units: a 600-pixel control at density 2 gives 300.
				var itemWidth = (int)(this.javaModel.Width / density);
				this.generateCustomizedItemViews(itemWidth);
				// Builds the string key, such as "4" for index 4.
				var cacheIndex = args.Index + "";
				if (!this.androidViewCache.ContainsKey(cacheIndex))
					return;
				// The cache is keyed by the item index as a string. Views are built once per index
				// and reused until the items change, which clears the cache.
				var customizedView = this.androidViewCache[cacheIndex];
				args.UsingCustomizedItemView = true;
				args.View = customizedView;

			}
		}

		/// <summary>
		/// Builds a view for each index not yet cached: one template instance per item, bound to
		/// that item and sized to itemWidth.
		/// </summary>
		private void generateCustomizedItemViews(int itemWidth)
		{
			if (((ObbemexComboBox)model).ListView.ItemTemplate != null)
			{
				var items = model.ItemsSource.Cast<Object>();
				int count = items.Count();
				for (int i = 0; i < count; i++)
				{
					string cacheIndex = i + "";
					if (!this.androidViewCache.ContainsKey(cacheIndex))
					{
						Object item = items.ElementAt(i);
						// Template content that is not a Xamarin.Forms.View (such as a Cell) builds no view,
						// and the native item view is left in place.
						var view = ((ObbemexComboBox)model).ListView.ItemTemplate.CreateContent() as Xamarin.Forms.View;
						// Returning stops the loop, so no later index gets a view in this pass.
						if (view == null)
							return;
						view.InputTransparent = true;
						view.BindingContext = item;
						view.InputTransparent = true;
						//the view must be added
						model.Children.Add(view);
						// The width is set in Forms units before conversion so the layout pass
						// uses the control's width.
						view.WidthRequest = itemWidth;
						var nativeViewGroup = convertToNativeView(view);
						this.androidViewCache.Add(cacheIndex, nativeViewGroup);
						//remove the added view
						model.Children.Remove(view);
					}
				}
			}
		}

		/// <summary>
		/// Gets a renderer for the Forms view, parents its element to this renderer's element and
		/// runs a layout pass. The native group then gets full width (-1, MATCH_PARENT) and a
		/// height of view.Height times density, such as 44 × 2 = 88 pixels.
		/// </summary>
		private global::Android.Views.ViewGroup convertToNativeView(Xamarin.Forms.View view)
		{
			IVisualElementRenderer renderer = Xamarin.Forms.Platform.Android.RendererFactory.GetRenderer(view);
			renderer.Element.Parent = Element;
			var nativeView = renderer.ViewGroup;
			renderer.Tracker.UpdateLayout();
			var layoutParams = new global::Android.Widget.AbsListView.LayoutParams(-1, (int)(view.Height * density));
			nativeView.LayoutParameters = layoutParams;
			return nativeView;

		}

	}
}
