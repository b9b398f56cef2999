using System;
using Android.Runtime;
using Obbemex.Forms.Gauge;
using Obbemex.Forms.Gauge.Platform.Android;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using NativeBulletGraph = Com.GrapeCity.Obbemex.Gauge.ObbemexBulletGraph;
using NativeGauge = Com.GrapeCity.Obbemex.Gauge.ObbemexGauge;
using NativeRange = Com.GrapeCity.Obbemex.Gauge.GaugeRange;
using NativeShowText = Com.GrapeCity.Obbemex.Gauge.GaugeShowText;
using NativeValueEventArgs = Com.GrapeCity.Obbemex.Gauge.GaugeValueEventArgs;

namespace Obbemex.Android.Forms.Tests
{
    public class GaugeRendererTests
    {
        [Fact]
        public void EachGaugesValueRangesAndShowTextReachItsNativeGaugeAndANativeValueComesBack()
        {
            var radial = new ObbemexRadialGauge { Value = 35, ShowText = GaugeShowText.MinMax };
            var linear = new ObbemexLinearGauge { Value = 60, ShowText = GaugeShowText.None };
            var bullet = new ObbemexBulletGraph { Value = 70, ShowText = GaugeShowText.Value, Bad = 40, Good = 80 };
            var gauges = new ObbemexGauge[] { radial, linear, bullet };
            // These are the expected native ShowText values, at the same index as the gauges.
            var shown = new[] { NativeShowText.Minmax, NativeShowText.None, NativeShowText.Value };
            radial.Ranges.Add(new GaugeRange { Max = 40, Name = "low" });
            // The bullet graph gets no range; its Bad and Good values are checked instead.
            linear.Ranges.Add(new GaugeRange { Max = 40, Name = "low" });

            // All three gauges share one page, so there is one licence check and one alert.
            RendererActivity.Show(gauges);

            Assert.IsType<RadialGaugeRenderer>(Platform.GetRenderer(radial));
            Assert.IsType<LinearGaugeRenderer>(Platform.GetRenderer(linear));
            Assert.IsType<BulletGraphRenderer>(Platform.GetRenderer(bullet));
            foreach (var gauge in new ObbemexGauge[] { radial, linear })
            {
                var range = (NativeRange)RendererActivity.NativeOf<NativeGauge>(gauge).Ranges.Get(0);
                // The double Max of 40 reaches the native range as the float 40.
                Assert.Equal(("low", 40f), (range.Name, range.Max));
            }
            var nativeBullet = RendererActivity.NativeOf<NativeBulletGraph>(bullet);
            Assert.Equal((40d, 80d), (nativeBullet.Bad, nativeBullet.Good));
            for (int k = 0; k < gauges.Length; k++)
            {
                var native = RendererActivity.NativeOf<NativeGauge>(gauges[k]);
                Assert.Equal(gauges[k].Value, native.Value);
                // The native show-text values are compared as instances, not by value.
                Assert.Same(shown[k], native.ShowTextType);

                double reported = double.NaN;
                // A handler is added per gauge, so each pass sees only its own gauge's event.
                gauges[k].ValueChanged += (s, e) => reported = e.Value;
                // The Java gauge reports the value the user dragged to.
                RendererActivity.CallJava(native, "onValueChanged", "(Lcom/grapecity/obbemex/gauge/GaugeValueEventArgs;)V", new JValue(new NativeValueEventArgs(55)));
                // Both the event value and the gauge's own Value must take the 55 that came from
                // Java.
                Assert.Equal((55d, 55d), (reported, gauges[k].Value));
            }
        }

        [Fact]
        public void ARangeInsertedBeforeAnotherTakesTheSameIndexInTheNativeGauge()
        {
            var radial = new ObbemexRadialGauge();
            var linear = new ObbemexLinearGauge();
            radial.Ranges.Add(new GaugeRange { Max = 40, Name = "low" });
            linear.Ranges.Add(new GaugeRange { Max = 40, Name = "low" });

            RendererActivity.Show(radial, linear);

            foreach (var gauge in new ObbemexGauge[] { radial, linear })
            {
                // The insert happens after rendering, so the renderer must follow a collection
                // insert at index 0 rather than append at the end.
                gauge.Ranges.Insert(0, new GaugeRange { Max = 20, Name = "lower" });
                var ranges = RendererActivity.NativeOf<NativeGauge>(gauge).Ranges;
                Assert.Equal(("lower", "low"), (((NativeRange)ranges.Get(0)).Name, ((NativeRange)ranges.Get(1)).Name));
            }
        }
    }

    /// <summary>
    /// Shows views on a page as 015 starts the app (Forms.Init, then LoadApplication), with the
    /// sample key: the licence check shows its alert and fails (asserted).
    /// </summary>
    public class RendererActivity : AppActivity
    {
        /// <summary>
        /// The constructor is private, so only Show creates one, and always inside LicenseFails.
        /// </summary>
        RendererActivity(View[] views) : base(() => AppOf(views))
        {
        }

        static Xamarin.Forms.Application AppOf(View[] views)
        {
            var app = new Xamarin.Forms.Application();
            Obbemex.Forms.Core.LicenseManager.Key = "YOUR_LICENSE_KEY";
            var layout = new StackLayout();
            foreach (var view in views)
                layout.Children.Add(view);
            app.MainPage = new NavigationPage(new ContentPage { Title = "Renderers", Content = layout });
            return app;
        }

        public static void Show(params View[] views)
        {
            LicenseFails(() => new RendererActivity(views).Start());
        }

        /// <summary>The native control the platform's renderer of the element hosts.</summary>
        public static T NativeOf<T>(VisualElement element) where T : class
        {
            // This requires the native control to be the first child of the renderer's view group;
            // any other view makes the cast throw.
            return (T)(object)Platform.GetRenderer(element).ViewGroup.GetChildAt(0);
        }

        /// <summary>A call of the Java library on a native object (through JNI, as Java calls back).</summary>
        public static void CallJava(IJavaObject target, string name, string signature, params JValue[] args)
        {
            // The method is looked up on the object's runtime class by name and JNI signature, so
            // a mismatched signature makes GetMethodID throw.
            JNIEnv.CallVoidMethod(target.Handle, JNIEnv.GetMethodID(JNIEnv.GetObjectClass(target.Handle), name, signature), args);
        }
    }
}
