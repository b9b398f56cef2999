using System;
using Android.Text;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.Android;
using Obbemex.Forms.Core.Platform.Android.Extensions;
using Obbemex.Forms.Core.Platform.Android.Interfaces;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using FormsToggleButton = Obbemex.Forms.Core.ObbemexToggleButton;
using LicenseManager = Obbemex.Forms.Core.LicenseManager;

namespace Obbemex.Android.Forms.Tests
{
    public class FormsCoreAndroidTests
    {
        [Fact]
        public void ThePlatformRendersTheCheckBoxAndToggleButtonWhichFollowTheirElementsBothWays()
        {
            var app = AppActivity.Show<CoreApp>();

            var box = Assert.IsType<ObbemexCheckBoxRenderer>(Platform.GetRenderer(app.CheckBox)).Control;
            // The model starts true, so the box is checked as soon as it is rendered.
            Assert.True(box.Checked);
            app.Model.Value = false;
            Assert.False(box.Checked);
            // A native click must reach the model, so the binding has to carry changes back from
            // the element.
            box.PerformClick();
            Assert.True(app.Model.Value);
            Assert.True(box.Checked);

            var toggle = Assert.IsType<ObbemexToggleButtonRenderer>(Platform.GetRenderer(app.Toggle)).Control;
            // The toggle shows its CheckedText once rendered, so it starts checked.
            Assert.Equal("On", toggle.Text);
            // A click unchecks it, and the native text must switch to UncheckedText.
            toggle.PerformClick();
            Assert.False(app.Toggle.IsChecked);
            Assert.Equal("Off", toggle.Text);
        }

        [Fact]
        public void TheConversionsAndTheValueFormatterFollowTheirRules()
        {
            // As ARGB, 0xFF0000FF is opaque blue, with alpha FF, red 00, green 00 and blue FF.
            Assert.Equal(Color.FromRgba(0, 0, 255, 255), unchecked((int)0xFF0000FF).FromAndroidColor());
            // A null Java Integer maps to Color.Default instead of failing.
            Assert.Equal(Color.Default, ((Java.Lang.Integer)null).FromAndroidColor());
            // Android time counts milliseconds from the Unix epoch, so the epoch in UTC gives 0.
            Assert.Equal(0L, new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).ToAndroid().Time);
            // A local time must survive the round trip to Android and back unchanged.
            Assert.Equal(new DateTime(2016, 3, 1, 15, 30, 0), new DateTime(2016, 3, 1, 15, 30, 0).ToAndroid().FromAndroid());
            Assert.Equal((int)(InputTypes.ClassText | InputTypes.TextVariationEmailAddress), Keyboard.Email.ToAndroid());
            Assert.Equal((int)(InputTypes.ClassText | InputTypes.TextVariationUri), Keyboard.Url.ToAndroid());

            // The .NET custom format "000" pads 5 to three digits.
            Assert.Equal("005", DotNetObbemexValueFormatter.Format(new Java.Lang.Integer(5), "000"));
            Assert.Equal("2016-03-01", DotNetObbemexValueFormatter.Format(new DateTime(2016, 3, 1).ToAndroid(), "yyyy-MM-dd", "Date"));
            // A string is not a number, so the numeric format leaves it unchanged.
            Assert.Equal("x", DotNetObbemexValueFormatter.Format(new Java.Lang.String("x"), "000"));
        }
    }

    /// <summary>The sample key, and a page with a check box bound to a model and a toggle button.</summary>
    public class CoreApp : Xamarin.Forms.Application
    {
        public readonly Model<bool> Model = new Model<bool>(true);
        public readonly ObbemexCheckBox CheckBox = new ObbemexCheckBox();
        public readonly FormsToggleButton Toggle = new FormsToggleButton { CheckedText = "On", UncheckedText = "Off" };

        public CoreApp()
        {
            LicenseManager.Key = "YOUR_LICENSE_KEY";
            CheckBox.BindingContext = Model;
            CheckBox.SetBinding(ObbemexCheckBox.IsCheckedProperty, nameof(Model<bool>.Value));
            MainPage = new NavigationPage(new ContentPage { Title = "Core", Content = new StackLayout { Children = { CheckBox, Toggle } } });
        }
    }
}
