/*
 * Wraps the base autocomplete view so that each constructor calls LicenseManager.SetLicense, the
 * base's item-view and filtering callbacks are raised as public events, and ItemsSource is held in
 * a CSharpObservableList that callers never see.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.GrapeCity.Obbemex.Input.Combobox;
using Obbemex.Android.Core;

namespace Com.GrapeCity.Obbemex.Input.Autocomplete
{
	public class ObbemexAutoCompleteTextView : SuperObbemexAutoCompleteTextView
	{
		protected ObbemexAutoCompleteTextView(IntPtr handle, JniHandleOwnership transfer)
			:base(handle ,transfer)
		{
			LicenseManager.SetLicense();
		}

		public ObbemexAutoCompleteTextView (Context context)
			:base (context)
		{
			LicenseManager.SetLicense();
		}

		public ObbemexAutoCompleteTextView(Context context, IAttributeSet attrs)
			:base(context, attrs)
		{
			LicenseManager.SetLicense();
		}

		public event EventHandler<GettingDropDownItemViewEventArgs> GettingItemViewEvent;

		public override void OnGettingDropDownItemView(GettingDropDownItemViewEventArgs args)
		{
			// With no subscribers, nothing runs and the args stay as the base passed them.
			this.GettingItemViewEvent?.Invoke(this, args);
		}

		public event EventHandler<FilteringEventArgs> FilteringEvent;

		public override void OnFiltering(FilteringEventArgs args)
		{
			this.FilteringEvent?.Invoke(this, args);
		}

        public override IList<object> ItemsSource
        {
            get
            {
                // Unwraps the CSharpObservableList, so callers get back the list they assigned.
                if (base.ItemsSource!=null && base.ItemsSource is CSharpObservableList)
                {
                    return ((CSharpObservableList)base.ItemsSource).ItemsSource;
                }
                return base.ItemsSource;
            }
            set
            {
                // Reuses an existing wrapper by swapping its inner list, so the base keeps the
                // same object. A new wrapper is created only when the base holds none.
                if (base.ItemsSource != null && base.ItemsSource is CSharpObservableList)
                {
                    ((CSharpObservableList)base.ItemsSource).ItemsSource = value;
                }
                else
                {
                    base.ItemsSource = new CSharpObservableList(value);
                }

            }
        }

    }
}
