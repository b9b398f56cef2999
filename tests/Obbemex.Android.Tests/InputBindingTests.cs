using System.Collections.Generic;
using Android.Runtime;
using Com.GrapeCity.Obbemex.Input.Combobox;
using Com.GrapeCity.Obbemex.Input.Dropdown;
using Xunit;

namespace Obbemex.Android.Tests
{
    public class InputBindingTests
    {
        [Fact]
        public void ComboBoxKeepsItsItemsAndSelectionAndRaisesItsEvents()
        {
            var combo = new ObbemexComboBox(global::Android.App.Application.Context);
            var first = new List<object> { "Apple", "Pear" };
            var second = new List<object> { "Plum" };
            int selections = 0;
            DropDownOpenChangeEventArgs opening = null;
            // Expected to count one raise in all, even though SelectedIndex is also set below
            // before the Java callback fires.
            combo.SelectedIndexChanged += (s, e) => selections++;
            combo.DropDownOpenChanging += (s, e) => opening = e;

            combo.ItemsSource = first;
            // The second source replaces the first, and the getter must return that same list.
            combo.ItemsSource = second;
            combo.DisplayMemberPath = "Name";
            combo.SelectedIndex = 0;
            // The Java combo box reports a new selection and an opening drop-down through its callbacks.
            FlexChartBindingTests.JavaCalls(combo, "onSelectedIndexChanged", "()V");
            var args = new DropDownOpenChangeEventArgs(true);
            FlexChartBindingTests.JavaCalls(combo, "onDropDownOpenChanging", "(Lcom/grapecity/obbemex/input/dropdown/DropDownOpenChangeEventArgs;)V", new JValue(args));

            Assert.Same(second, combo.ItemsSource);
            Assert.Equal("Name", combo.DisplayMemberPath);
            Assert.Equal(0, combo.SelectedIndex);
            Assert.Equal(1, selections);
            Assert.Same(args, opening);
        }
    }
}
