/*
 * Renders the shared autocomplete element on Windows Phone by pairing it with a native
 * autocomplete control created through the combo box renderer base. When the element changes, any
 * earlier pairing is torn down first. The new element and native control are then captured,
 * property bindings are set up and event handlers are attached. Native filtering requests are
 * passed to the element, and loading the native control runs the license checks.
 */
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.WinPhone;
using Xamarin.Forms.Platform.WinPhone;
using Obbemex.Input;
using Obbemex.Forms.Input.Platform.WinPhone;
using Obbemex.Forms.Input;
using System.Windows;
using Obbemex.Core;
using LicenseManager = Obbemex.Forms.Core.LicenseManager;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Input.ObbemexAutoComplete), typeof(ObbemexAutoCompleteRenderer))]
namespace Obbemex.Forms.Input.Platform.WinPhone
{
    public class ObbemexAutoCompleteRenderer : ObbemexComboBoxRenderer
    {
        protected ObbemexAutoComplete XAutoComplete { get; private set; }
        protected Obbemex.Input.ObbemexAutoComplete NAutoComplete { get; private set; }

        protected override void OnElementChanged(ElementChangedEventArgs<ObbemexRelativeView> e)
        {
            base.OnElementChanged(e);

            // FinalizeControl dereferences both references, so teardown runs only when a previous
            // pairing was captured.
            if (XAutoComplete != null && NAutoComplete != null)
            {
                FinalizeControl();

                XAutoComplete = null;
                NAutoComplete = null;
            }

            if (e.NewElement == null)
                return;

            XAutoComplete = e.NewElement as ObbemexAutoComplete;
            // Control comes from InitialControl below, so this cast is expected to yield the
            // native autocomplete.
            NAutoComplete = Control as Obbemex.Input.ObbemexAutoComplete;

            InitializeAutoComplete();
        }

        protected override Obbemex.Input.ObbemexComboBox InitialControl()
        {
            return new Obbemex.Input.ObbemexAutoComplete();
        }

        protected void InitializeAutoComplete()
        {
            InitialProperties();

            UpdateListView();

            // Every handler attached here is detached in FinalizeControl; keep both lists in step
            // to avoid handlers left attached.
            NAutoComplete.Loaded += OnLoaded;

            NAutoComplete.Filtering += NAutoComplete_Filtering;

            XAutoComplete.PropertyChanged += XAutoComplete_PropertyChanged;
        }

        private void InitialProperties()
        {
            NAutoComplete.SetBinding(Obbemex.Input.ObbemexAutoComplete.MaxItemsProperty, XAutoComplete, x => x.MaxItems);

            NAutoComplete.SetBinding(Obbemex.Input.ObbemexAutoComplete.MinLengthProperty, XAutoComplete, x => x.MinLength);

            NAutoComplete.SetBinding(Obbemex.Input.ObbemexAutoComplete.DelayProperty, XAutoComplete, x => x.Delay);

            // The converter receives the bound colour and falls back to the element's current
            // colour. If both are Color.Default, the phone accent colour is used.
            NAutoComplete.SetBinding(Obbemex.Input.ObbemexAutoComplete.HighlightBackgroundProperty, XAutoComplete, x => x.HighlightBackgroundColor, converter: new DelegateConverter(new Func<object, object>((color) => GetHighlightBackground((Color)color, XAutoComplete.HighlightBackgroundColor).ToBrush())));

            NAutoComplete.IsEditable = true;

            NAutoComplete.AutoComplete = false;
        }

        protected override void FinalizeControl()
        {
            base.FinalizeControl();

            NAutoComplete.Loaded -= OnLoaded;

            XAutoComplete.PropertyChanged -= XAutoComplete_PropertyChanged;

            NAutoComplete.Filtering -= NAutoComplete_Filtering;
        }

        void OnLoaded(object sender, RoutedEventArgs e)
        {
            LicenseChecker.GetInstance();
            LicenseManager.Validate();
        }

        void XAutoComplete_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        void NAutoComplete_Filtering(object sender, Obbemex.Input.FilteringEventArgs e)
        {
            // The element's InvokeFiltering result decides whether the native filtering counts as
            // handled.
            e.Handled = XAutoComplete.InvokeFiltering();
        }

        /// <summary>
        /// Returns the first colour that is not Color.Default. For example, (Default, Red) gives
        /// Red, and (Default, Default) gives the phone accent colour.
        /// </summary>
        public Color GetHighlightBackground(Color color, Color originColor)
        {
            if (color != Color.Default)
                return color;
            if (originColor != Color.Default)
                return originColor;
            return SystemBrushes.PhoneAccentColor;
        }

        internal static void Init() { }
    }
}
