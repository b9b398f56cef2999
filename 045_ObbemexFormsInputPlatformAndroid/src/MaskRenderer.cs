/*
 * A Xamarin.Forms renderer that backs the masked entry element with a native Android masked text
 * view and keeps the two in sync. When an element is attached, it sets the license key, builds the
 * native view, copies every element property onto it, and installs it as the native control.
 * Element property changes then flow through MaskPropertyChanged, which copies only the changed
 * property. Text typed natively flows back to the element's Text, and the isInRender flag stops
 * that write from being applied to the native view again.
 */
using System;
using System.ComponentModel;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using Com.GrapeCity.Obbemex.Input.Mask;
using Java.Lang;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.Android;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using Obbemex.Forms.Input.Platform.Android;
using AndroidColor = Android.Graphics.Color;
using Color = Xamarin.Forms.Color;


[assembly: ExportRenderer(typeof(Obbemex.Forms.Input.ObbemexMaskedEntry), typeof(Obbemex.Forms.Input.Platform.Android.MaskRenderer))]

namespace Obbemex.Forms.Input.Platform.Android
{
    public class MaskRenderer : FlexViewRenderer<ObbemexMaskedEntry, EditText>
    {
        /// <summary>
        /// Native view that every property is copied onto; OnElementChanged normally creates it,
        /// and OnElementPropertyChanged creates one if a change arrives first.
        /// </summary>
        private ObbemexMaskedTextView javaMask;

        private ObbemexMaskedEntry model;
        
        /// <summary>
        /// Starts true and is false only while native text is written back to the element;
        /// MaskPropertyChanged returns at once while it is false.
        /// </summary>
        private bool isInRender= true;


        protected override void OnElementChanged(ElementChangedEventArgs<ObbemexMaskedEntry> e)
        {
            // Before the base call, Element is still the previous element, so its delegate is
            // cleared and it stops reading this renderer's native view.
            if (base.Element != null)
            {
                base.Element.MaskFullFunc = null;
            }
            base.OnElementChanged(e);
            this.model = e.NewElement;
            // A null new element means detaching, so no native view is built.
            if (this.model == null)
            {
                return;
            }

            this.SetLicenseKey();

            // The license key is set just before this, so the native view is constructed with it
            // already in place.
            this.javaMask = new ObbemexMaskedTextView(base.Context)
            {
                Tag = this
            };


          
            this.model.SizeChanged += new EventHandler(this.model_SizeChanged);
        
            // A null property name makes every block in MaskPropertyChanged match, so the new view
            // receives the full element state in one pass.
            this.MaskPropertyChanged(this.model, null);

            this.javaMask.TextChanged += javaMask_TextChanged;
            SetNativeControl(this.javaMask);
            // The lambda reads IsMaskFull when it is invoked, so the element always gets the
            // native view's current state.
            this.model.MaskFullFunc = () => this.javaMask.IsMaskFull;
            LicenseChecker.GetInstance();
            Obbemex.Forms.Core.LicenseManager.Validate();
        }

        private void javaMask_TextChanged(object sender, Com.GrapeCity.Obbemex.Input.Mask.TextChangedEventArgs e)
        {
            var arg = new Xamarin.Forms.TextChangedEventArgs(e.OldText, e.NewText);
            // The previous flag is saved and restored rather than reset to true, and any property
            // change raised synchronously by the Text assignment is ignored by
            // MaskPropertyChanged.
            var old = isInRender;
            isInRender = false;
            this.model.Text = e.NewText;
            isInRender = old;
        }


        private void MaskPropertyChanged(ObbemexMaskedEntry model, string propertyName)
        {
            if (!this.isInRender)
            {
                return;
            }
            // Each block runs when the name is null (apply all) or equals its own property name.
            if (propertyName == null || propertyName == ObbemexMaskedEntry.MaskProperty.PropertyName)
            {
                this.javaMask.Mask = model.Mask;
            }
            if (propertyName == null || propertyName == ObbemexMaskedEntry.PromptCharProperty.PropertyName)
            {
                this.javaMask.PromptChar = model.PromptChar;
            }
            if (propertyName == null || propertyName == ObbemexMaskedEntry.ValueProperty.PropertyName)
            {
                this.javaMask.Value = model.Value;
            }
            if (propertyName == null || propertyName == InputView.KeyboardProperty.PropertyName)
            {
                this.javaMask.InputType = (InputTypes)model.Keyboard.ToAndroid();
            }
            if (propertyName == null || propertyName == VisualElement.IsVisibleProperty.PropertyName)
            {
                // A hidden element maps to Invisible, not Gone, so the native view keeps its
                // layout space.
                this.javaMask.Visibility = (model.IsVisible ? ViewStates.Visible : ViewStates.Invisible);
            }
            if (propertyName == null || propertyName == Entry.IsPasswordProperty.PropertyName)
            {
                // A null transformation method shows plain characters again once IsPassword turns
                // false.
                this.javaMask.TransformationMethod = (model.IsPassword ? PasswordTransformationMethod.Instance : null);
            }
            if (propertyName == null || propertyName == Entry.FontSizeProperty.PropertyName)
            {
                // A NaN font size is skipped, leaving the native text size unchanged.
                if (!double.IsNaN(model.FontSize))
                {
                    this.javaMask.TextSize = (float)model.FontSize;
                }
            }
            // Either font family or attributes rebuilds the typeface from both; a null family
            // leaves the current typeface in place.
            if (propertyName == null || propertyName == Entry.FontFamilyProperty.PropertyName || propertyName == Entry.FontAttributesProperty.PropertyName)
            {
                if (model.FontFamily != null)
                {
                    this.javaMask.Typeface = global::Android.Graphics.Typeface.Create(model.FontFamily, getTypefaceStyle(model.FontAttributes));
                }
            }
            if (propertyName == null || propertyName == Entry.HorizontalTextAlignmentProperty.PropertyName)
            {
                this.javaMask.Gravity = model.HorizontalTextAlignment.ToAndroidGravityFlags(false);
            }
            if (propertyName == null || propertyName == Entry.TextColorProperty.PropertyName)
            {
                // Color.Default is skipped, so the native view keeps whatever color it currently
                // has.
                if (Color.Default != model.TextColor)
                {
                    this.javaMask.SetTextColor(model.TextColor.ToAndroid());
                }
            }
            if (propertyName == null || propertyName == Entry.PlaceholderProperty.PropertyName)
            {
              this.javaMask.PlaceHolder= model.Placeholder;
            }
            if (propertyName == null || propertyName == Entry.PlaceholderColorProperty.PropertyName)
            {
                if (Color.Default != model.PlaceholderColor)
                {
                    this.javaMask.SetHintTextColor(model.PlaceholderColor.ToAndroid());
                }
            }
        }

        private void SetLicenseKey()
        {
            // The native library's key is the application name followed by the key, joined with no
            // separator.
            Com.GrapeCity.Obbemex.Core.LicenseManager.Key = Obbemex.Forms.Core.LicenseManager.ApplicationName + Obbemex.Forms.Core.LicenseManager.Key;
        }


        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // This fallback view is not subscribed to TextChanged or set as the native control; it
            // only gives MaskPropertyChanged a target.
            if (javaMask == null)
            {
                SetLicenseKey();

                this.javaMask = new ObbemexMaskedTextView(base.Context);
            }
            base.OnElementPropertyChanged(sender, e);
            // The sender is cast to the entry, and only the named property is copied.
            MaskPropertyChanged(sender as ObbemexMaskedEntry, e.PropertyName);
        }

        private void model_SizeChanged(object sender, EventArgs e)
        {
        }
    }
}
