/*
 * Hosts a native Android drop-down control as the renderer for the shared ObbemexDropDown element.
 * OnElementChanged builds the native control, copies every shared property to it in one pass,
 * subscribes to its open events and installs it as the native view. After that, single property
 * changes are forwarded by name through DropDownPropertyChanged, and each size change of the
 * element rebuilds the header and drop-down content as native views. When the native control opens
 * or closes, the shared IsDropDownOpen is updated while the isInRender flag is cleared, so that
 * update is not copied back to the native control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.GrapeCity.Obbemex.Input;
using Com.GrapeCity.Obbemex.Input.Dropdown;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using AView = Android.Views.View;
using Environment = Android.OS.Environment;
using Object = Java.Lang.Object;
using Obbemex.Forms.Core.Platform.Android;
using Obbemex.Forms.Core;
using Obbemex.Forms.Input.Platform.Android.Extensions;

[assembly: ExportRenderer(typeof(Obbemex.Forms.Input.ObbemexDropDown), typeof(Obbemex.Forms.Input.Platform.Android.DropDownRenderer))]

namespace Obbemex.Forms.Input.Platform.Android
{
    /// <summary>
    /// Keeps a native drop-down in step with the shared ObbemexDropDown: property changes flow to the
    /// native control, open and close events flow back.
    /// </summary>
    public class DropDownRenderer : FlexViewRenderer<ObbemexDropDown, FrameLayout>
    {
        #region Local variables

        /// <summary>
        /// While false, DropDownPropertyChanged ignores every change. Only
        /// Render_DropDownOpenChanged clears it, and only around its own write to IsDropDownOpen.
        /// </summary>
        private bool isInRender = true;

        /// <summary>
        /// Screen density read from the display metrics in OnElementChanged. It stays 1 until then.
        /// </summary>
        private float density = 1;

        // Store the Android ObbemexDropDown instance.
        private Com.GrapeCity.Obbemex.Input.Dropdown.ObbemexDropDown javaModel;

        // Store the Xamarin ObbemexDropDown instance.
        private ObbemexDropDown model;

        #endregion

        #region Override methods

        protected override void OnElementChanged(ElementChangedEventArgs<ObbemexDropDown> e)
        {
            base.OnElementChanged(e);
            // Detaching from the old element stops its resizes from rebuilding content into this
            // renderer's native control.
            if (e.OldElement != null)
                e.OldElement.SizeChanged -= model_SizeChanged;

            Resources resources = this.Context.Resources;
            DisplayMetrics metrics = resources.DisplayMetrics;
            density = metrics.Density;

            model = e.NewElement;
            // A null new element means the renderer is being detached, so no native control is
            // created.
            if (model == null)
                return;

            // The combined key is set before the native control is constructed, the same order
            // OnElementPropertyChanged uses.
            SetLicenseKey();

            javaModel = new Com.GrapeCity.Obbemex.Input.Dropdown.ObbemexDropDown(Context);

            // Lets code that holds only the native view get back to this renderer.
            javaModel.Tag = this;

            model.SizeChanged += model_SizeChanged;
            // A null property name makes every branch of DropDownPropertyChanged run, copying all
            // properties at once. The open handlers are attached only after this, so any open
            // event raised by the initial copy finds no handler.
            DropDownPropertyChanged(model, null);
            javaModel.DropDownOpenChanging += Render_DropDownOpenChanging;
            javaModel.DropDownOpenChanged += Render_DropDownOpenChanged;

            SetNativeControl(javaModel);

            javaModel.SetInRuntime(true);

            LicenseChecker.GetInstance();

            Obbemex.Forms.Core.LicenseManager.Validate();
        }

        /// <summary>
        /// Copies shared properties to the native control, either all of them when propertyName is
        /// null or only the matching one. Colors equal to Color.Default and NaN sizes are skipped,
        /// so the native control keeps its own value for them. For example, an unset ButtonColor
        /// leaves the native button color untouched.
        /// </summary>
        private void DropDownPropertyChanged(ObbemexDropDown model, string propertyName)
        {
            if(!isInRender)
            {
                return;
            }

            if (propertyName == null || propertyName == ObbemexDropDown.AutoCloseProperty.PropertyName)
            {
                javaModel.AutoClose = model.AutoClose;
            }

            if (propertyName == null || propertyName == ObbemexDropDown.ButtonColorProperty.PropertyName)
            {
                if (Color.Default != model.ButtonColor)
                {
                    // ToAndroid gives an Android color, and the int cast packs it into the ARGB
                    // integer the native property takes.
                    javaModel.ButtonColor = (int)model.ButtonColor.ToAndroid();
                }
            }

            if (propertyName == null || propertyName == ObbemexDropDown.DropDownBehaviorProperty.PropertyName)
            {
                javaModel.DropDownBehavior = model.DropDownBehavior.ToAndroid();
            }

            if (propertyName == null || propertyName == ObbemexDropDown.DropDownBackgroundColorProperty.PropertyName)
            {
                if (Color.Default != model.DropDownBackgroundColor)
                {
                    javaModel.DropDownBackgroundColor = (int)model.DropDownBackgroundColor.ToAndroid();
                }
            }

            if (propertyName == null || propertyName == ObbemexDropDown.DropDownBorderColorProperty.PropertyName)
            {
                if (Color.Default != model.DropDownBorderColor)
                {
                    javaModel.DropDownBorderColor = (int)model.DropDownBorderColor.ToAndroid();
                }
            }

            if (propertyName == null || propertyName == ObbemexDropDown.DropDownBorderWidthProperty.PropertyName)
            {
                // NaN marks an unset size. The same check guards each size property below.
                if (!double.IsNaN(model.DropDownBorderWidth))
                {
                    javaModel.DropDownBorderWidth = model.DropDownBorderWidth;
                }
            }

            if (propertyName == null || propertyName == ObbemexDropDown.DropDownWidthProperty.PropertyName)
            {
                if (!double.IsNaN(model.DropDownWidth))
                {
                    javaModel.DropDownWidth = model.DropDownWidth;
                }
            }
            if (propertyName == null || propertyName == ObbemexDropDown.DropDownHeightProperty.PropertyName)
            {
                if (!double.IsNaN(model.DropDownHeight))
                {
                    javaModel.DropDownHeight = model.DropDownHeight;
                }
            }

            if (propertyName == null || propertyName == ObbemexDropDown.DropDownDirectionProperty.PropertyName)
            {
                javaModel.DropDownDirection = model.DropDownDirection.ToAndroid();
            }

            if (propertyName == null || propertyName == ObbemexDropDown.HeaderBackgroundColorProperty.PropertyName)
            {
                if (Color.Default != model.HeaderBackgroundColor)
                {
                    javaModel.HeaderBackgroundColor = (int)model.HeaderBackgroundColor.ToAndroid();
                }
            }

            if (propertyName == null || propertyName == ObbemexDropDown.HeaderBorderColorProperty.PropertyName)
            {
                if (Color.Default != model.HeaderBorderColor)
                {
                    javaModel.HeaderBorderColor = (int)model.HeaderBorderColor.ToAndroid();
                }
            }

            if (propertyName == null || propertyName == ObbemexDropDown.IsAnimatedProperty.PropertyName)
            {
                javaModel.Animated = model.IsAnimated;
            }

            if (propertyName == null || propertyName == ObbemexDropDown.IsDropDownOpenProperty.PropertyName)
            {
                javaModel.DropDownOpen = model.IsDropDownOpen;
            }

            if (propertyName == null || propertyName == ObbemexDropDown.MaxDropDownHeightProperty.PropertyName)
            {
                if (!double.IsNaN(model.MaxDropDownHeight))
                {
                    javaModel.MaxDropDownHeight = model.MaxDropDownHeight;
                }
            }

            if (propertyName == null || propertyName == ObbemexDropDown.MinDropDownHeightProperty.PropertyName)
            {
                if (!double.IsNaN(model.MinDropDownHeight))
                {
                    javaModel.MinDropDownHeight = model.MinDropDownHeight;
                }
            }

            if (propertyName == null || propertyName == ObbemexDropDown.ShowButtonProperty.PropertyName)
            {
                javaModel.ShowButton = model.ShowButton;
            }

            if (propertyName == null || propertyName == ObbemexDropDown.DropDownModeProperty.PropertyName)
            {
                javaModel.DropDownMode = model.DropDownMode.ToAndroid();
            }

            // Width and Height are joined by else-if. On a full copy only the Width branch runs,
            // which is enough because both branches lay out the header identically.
            if (propertyName == null || propertyName == VisualElement.WidthProperty.PropertyName)
            {
                if (!double.IsNaN(model.Width) && !double.IsNaN(model.Height) && javaModel.Header != null)
                {
                    // The header is laid out at the element's size with the values truncated, so a
                    // width of 120.7 becomes 120 pixels.
                    javaModel.Header.Layout(0, 0, (int)model.Width, (int)model.Height);
                }
            }
            else if (propertyName == null || propertyName == VisualElement.HeightProperty.PropertyName)
            {
                if (!double.IsNaN(model.Height) && !double.IsNaN(model.Height) && javaModel.Header != null)
                {
                    javaModel.Header.Layout(0, 0, (int)model.Width, (int)model.Height);
                }
            }
        }

        /// <summary>
        /// Builds a Forms renderer for a view and returns its native view group. The view is laid
        /// out to the header's size, so for a 200 by 40 header the rectangle is (0, 0, 200, 40),
        /// and this holds even when the drop-down content is converted. The native layout then uses
        /// the view's WidthRequest and HeightRequest instead.
        /// </summary>
        protected ViewGroup convertToNativeView(VisualElement view)
        {
            var renderer = RendererFactory.GetRenderer(view);
            var nativeView = renderer.ViewGroup;

            // Parenting the view to this element places it in the element's tree before its layout
            // is updated.
            renderer.Element.Parent = Element;
            renderer.Tracker.UpdateLayout();

            Rectangle rectangle = new Rectangle(0, 0, model.Header.Width, model.Header.Height);

            view.LayoutTo(rectangle);

            nativeView.Layout(0, 0, (int)view.WidthRequest, (int)view.HeightRequest);

            return nativeView;
        }

        /// <summary>
        /// The native license manager takes one string made of the application name followed by the
        /// key.
        /// </summary>
        void SetLicenseKey()
        {
            Com.GrapeCity.Obbemex.Core.LicenseManager.Key = Obbemex.Forms.Core.LicenseManager.ApplicationName+Obbemex.Forms.Core.LicenseManager.Key;
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // A property change can arrive before OnElementChanged has created the native control.
            // A control is created here so that DropDownPropertyChanged has a target.
            if (javaModel == null)
            {
                SetLicenseKey();

                javaModel = new Com.GrapeCity.Obbemex.Input.Dropdown.ObbemexDropDown(Context);
            }

            base.OnElementPropertyChanged(sender, e);

            // The sender is cast back to the drop-down so the forwarded change reads its values
            // from the element that raised it.
            DropDownPropertyChanged((ObbemexDropDown)sender, e.PropertyName);
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// Runs on every size change. The header and drop-down are each added to the element's
        /// children only for the time it takes to convert them to native views, then removed again,
        /// so both are rebuilt each time.
        /// </summary>
        private void model_SizeChanged(object sender, EventArgs e)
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

        #endregion

        #region get events from the Java component.

        protected void Render_DropDownOpenChanging(object sender, DropDownOpenChangeEventArgs javaEventArgs)
        {
            // Relays the native "about to change" notification. The native event arguments are not
            // used.
            model.InvokeIsDropDownOpenChanging();
        }

        protected void Render_DropDownOpenChanged(object sender, DropDownOpenChangeEventArgs javaEventArgs)
        {
            // Clearing the flag keeps the IsDropDownOpen assignment from being sent back to the
            // native control, which has already changed state.
            isInRender = false;
            model.IsDropDownOpen = javaEventArgs.ToOpen;
            isInRender = true;
            // The changed notification is raised after the flag is restored, so handlers that set
            // properties are forwarded normally.
            model.InvokeIsDropDownOpenChanged();
		}

        #endregion
	}
}
