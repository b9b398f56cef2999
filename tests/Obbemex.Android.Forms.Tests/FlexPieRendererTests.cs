using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Android.Runtime;
using Com.GrapeCity.Obbemex.Core;
using Com.GrapeCity.Obbemex.FlexPie;
using Obbemex.Forms.FlexPie;
using Obbemex.Forms.FlexPie.Platform.Android;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using FlexPie = Obbemex.Forms.FlexPie.FlexPie;
using LicenseManager = Obbemex.Forms.Core.LicenseManager;
using NativePie = Com.GrapeCity.Obbemex.FlexPie.FlexPie;
using PieDataPoint = Com.GrapeCity.Obbemex.FlexPie.PieDataPoint;

namespace Obbemex.Android.Forms.Tests
{
    public class FlexPieRendererTests
    {
        static NativePie NativeOf(FlexPie pie)
        {
            return Assert.IsType<FlexPieRenderer>(Platform.GetRenderer(pie)).Control;
        }

        [Fact]
        public void ThePlatformRendersThePieWithItsBindingsAndItems()
        {
            // ShowLicensed asserts the failed licence check; the pie is still rendered and can be
            // inspected afterwards.
            var app = AppActivity.ShowLicensed<PieApp>();
            var native = NativeOf(app.Pie);

            Assert.Equal("Name", native.BindingName);
            Assert.Equal("Sales", native.Binding);
            var items = native.CollectionView.Items.Cast<IXamarinObbemexObject>();
            // The native items are wrapped objects, so names are read through GetPropertyValue, in
            // the order of the source list.
            Assert.Equal(new[] { "Q1", "Q2" }, items.Select(i => i.GetPropertyValue("Name").ToString()));
        }

        [Fact]
        public void ABoundInnerRadiusReachesTheNativePie()
        {
            var app = AppActivity.ShowLicensed<PieApp>();

            app.Model.Value = 0.5;

            // The double 0.5 reaches the native pie as a float, and 0.5 is exact in both types.
            Assert.Equal(0.5f, NativeOf(app.Pie).InnerRadius);
        }

        [Fact]
        public void ANativeSelectionReachesThePiesSelectedIndexAndSelectionChangedEvent()
        {
            var app = AppActivity.ShowLicensed<PieApp>();
            var native = NativeOf(app.Pie);
            PieSelectionChangedEventArgs selected = null;
            app.Pie.SelectionChanged += (sender, e) => selected = e;
            // The value, name and index are those of the second item, so they match SelectedIndex
            // 1 below.
            var point = new PieDataPoint(20, null, "Q2", 1, 0.67f) { Value = 20, Name = "Q2", PointIndex = 1 };

            // The library selects a slice, then reports it by calling the pie's onSelectionChanged.
            native.SelectedIndex = 1;
            var hitTest = new FlexPieHitTestInfo(native, new global::Android.Graphics.PointF(3, 4), point, null, null) { DataPoint = point };
            RendererActivity.CallJava(native, "onSelectionChanged", "(Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;)V", new JValue(hitTest));

            // SelectedIndex is read back from the native pie.
            Assert.Equal(1, app.Pie.SelectedIndex);
            Assert.Equal("Q2", selected.HitTestInfo.DataPoint.Name);
            // DataObject must be the same Sale instance as Items[1], not a copy of it.
            Assert.Same(app.Items[1], selected.HitTestInfo.DataPoint.DataObject);
        }

        [Fact]
        public void AReplacedItemsSourceNoLongerReachesThePieAndAClearedOneEmptiesIt()
        {
            var app = AppActivity.ShowLicensed<PieApp>();
            var first = new ObservableCollection<Sale> { new Sale { Name = "A", Sales = 1 } };
            var second = new ObservableCollection<Sale> { new Sale { Name = "B", Sales = 2 } };
            app.Pie.ItemsSource = first;
            // Replacing the source must unhook the first collection, so the item added to it below
            // must not reach the native view.
            app.Pie.ItemsSource = second;

            first.Add(new Sale { Name = "C", Sales = 3 });
            Assert.Equal(new[] { "B" }, NativeOf(app.Pie).CollectionView.Items.Cast<IXamarinObbemexObject>().Select(i => i.GetPropertyValue("Name").ToString()));
            second.Clear();
            // Clearing the current source must empty the native items as well.
            Assert.Empty(NativeOf(app.Pie).CollectionView.Items);
        }
    }

    /// <summary>The sample key, and a page with a pie of two sales items whose inner radius is bound to a model.</summary>
    public class PieApp : Xamarin.Forms.Application
    {
        public readonly Model<double> Model = new Model<double>();
        public readonly List<Sale> Items = new List<Sale> { new Sale { Name = "Q1", Sales = 10 }, new Sale { Name = "Q2", Sales = 20 } };
        public readonly FlexPie Pie = new FlexPie { BindingName = "Name", Binding = "Sales" };

        public PieApp()
        {
            LicenseManager.Key = "YOUR_LICENSE_KEY";
            Pie.ItemsSource = Items;
            Pie.BindingContext = Model;
            // Value stays at its default of 0 until a test sets it.
            Pie.SetBinding(FlexPie.InnerRadiusProperty, nameof(Model<double>.Value));
            MainPage = new NavigationPage(new ContentPage { Title = "Pie", Content = Pie });
        }
    }
}
