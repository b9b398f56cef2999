/*
 * Bridges callbacks from the native auto-complete back to the Forms ObbemexAutoComplete model.
 * Rendered runs the license calls and then raises the model's rendered event. Filtering hands the
 * native control the model's full item list for each pass. GetXamarinCustomView builds drop-down
 * rows from the model's ListView item template.
 */
using System.Linq;
using CoreGraphics;
using Foundation;
using Xamarin.Forms;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.iOS;


namespace Obbemex.Forms.Input.Platform.iOS
{
    public partial class AutoCompleteRenderDelegate : Obbemex.iOS.Input.ObbemexAutoCompleteDelegate
    {
        /// <summary>
        /// The Forms model every callback reads from or raises events on; set once by the
        /// constructor.
        /// </summary>
        ObbemexAutoComplete _model = null;
        Obbemex.iOS.Input.ObbemexAutoComplete _nativeAutoComplete = null;

        /// <summary>
        /// The renderer argument is accepted but not stored.
        /// </summary>
        public AutoCompleteRenderDelegate(ObbemexAutoComplete model, Obbemex.iOS.Input.ObbemexAutoComplete nativeAutoComplete, AutoCompleteRenderer render)
        {
            _model = model;
            this._nativeAutoComplete = nativeAutoComplete;
        }

        public override void Rendered(Obbemex.iOS.Input.ObbemexDropDown sender)
        {
            LicenseChecker.GetInstance();
            LicenseManager.Validate();
            _model.InvokeRenderedEvent();
        }

        /// <summary>
        /// Raises the model's filtering hook first, then gives the native control a fresh copy of
        /// the whole ItemsSource, each item wrapped as XamarinObbemexObject, and clears Cancel so
        /// filtering goes ahead.
        /// </summary>
        public override void Filtering(Obbemex.iOS.Input.ObbemexAutoComplete sender, Obbemex.iOS.Input.ObbemexAutoCompleteFilteringEventArgs eventArgs)
        {
            _model.InvokeFiltering();

            NSMutableArray src = new NSMutableArray();
            foreach (object o in _model.ItemsSource)
            {
                src.Add(new XamarinObbemexObject(o));
            }
            sender.TemporaryItemSource = src;
            sender.FilteringArgs.Cancel = false;
        }

        public override UIKit.UIView GetXamarinCustomView(Obbemex.iOS.Input.ObbemexAutoComplete sender, int index)
        {
            // This empty label is returned when there is no template, when the template content
            // isn't a View, or when the content isn't a Layout.
            UIKit.UILabel label = new UIKit.UILabel();
           
            if (_model.ListView.ItemTemplate != null)
            {
                Xamarin.Forms.View view = _model.ListView.ItemTemplate.CreateContent() as Xamarin.Forms.View;
                if (view == null)
                {
                    return label;
                }
                // The template view receives no input of its own.
                view.InputTransparent = true;
                // ElementAt walks the sequence, so row 5 enumerates six items; an index past the
                // end throws ArgumentOutOfRangeException.
                object item = _model.ItemsSource.Cast<object>().ElementAt(index);
                view.BindingContext = item;

                if (view is Xamarin.Forms.Layout)
                {
                    return Render_OnGettingDropDownItemView_Layout(view, index);
                }

            }
            return label;
        }

    }
}
