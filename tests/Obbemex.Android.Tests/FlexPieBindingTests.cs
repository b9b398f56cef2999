using System;
using Android.Graphics;
using Android.Runtime;
using Com.GrapeCity.Obbemex.ChartCore;
using Com.GrapeCity.Obbemex.Core;
using Com.GrapeCity.Obbemex.FlexPie;
using Xunit;

namespace Obbemex.Android.Tests
{
    public class FlexPieBindingTests
    {
        [Fact]
        public void PieKeepsItsSettingsAndItems()
        {
            var context = global::Android.App.Application.Context;
            var pie = new FlexPie(context);
            // SuperCollectionView wraps a plain ArrayList, and the pie must hand back this wrapper
            // itself.
            var items = new SuperCollectionView(new System.Collections.ArrayList { "Oslo", "Rome" });
            var label = new PieDataLabel(pie) { Content = "{value}" };

            pie.Binding = "Value";
            pie.BindingName = "Name";
            // 0.5f and 90f are exact in binary floating point, so Assert.Equal on the read-back
            // floats is exact.
            pie.InnerRadius = 0.5f;
            pie.StartAngle = 90f;
            pie.Reversed = true;
            pie.SelectedItemPosition = ChartPositionType.Top;
            // Set before CollectionView is assigned, and it must still read 1 afterwards.
            pie.SelectedIndex = 1;
            pie.DataLabel = label;
            pie.CollectionView = items;

            Assert.Same(context, pie.Context);
            Assert.Equal("Value", pie.Binding);
            Assert.Equal("Name", pie.BindingName);
            Assert.Equal(0.5f, pie.InnerRadius);
            Assert.Equal(90f, pie.StartAngle);
            Assert.True(pie.Reversed);
            Assert.Same(ChartPositionType.Top, pie.SelectedItemPosition);
            Assert.Equal(1, pie.SelectedIndex);
            Assert.Equal("{value}", pie.DataLabel.Content);
            Assert.Same(items, pie.CollectionView);
        }

        [Fact]
        public void JavaCallbacksRaiseThePieEvents()
        {
            var pie = new FlexPie(global::Android.App.Application.Context);
            // This hit-test info is built on the managed side and passed through Java, and
            // SelectionChanged must get back the same object.
            var hitTest = new FlexPieHitTestInfo(pie, new PointF(1, 2), null, null, null);
            FlexPieHitTestInfo selected = null;
            int rendering = 0;
            pie.SelectionChanged += (sender, info) => selected = info;
            pie.Rendering += (sender, e) => rendering++;

            FlexChartBindingTests.JavaCalls(pie, "onSelectionChanged", "(Lcom/grapecity/obbemex/flexpie/FlexPieHitTestInfo;)V", new JValue(hitTest));
            // Rendering passes no args, so the test counts the raises instead of inspecting them.
            FlexChartBindingTests.JavaCalls(pie, "onRendering", "()V");

            Assert.Same(hitTest, selected);
            Assert.Equal(1, rendering);
        }
    }
}
