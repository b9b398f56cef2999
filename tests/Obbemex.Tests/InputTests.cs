using System;
using System.Collections.Generic;
using Obbemex.Forms.Input;
using Xamarin.Forms;
using Xunit;

namespace Obbemex.Tests
{
    public class InputTests
    {
        class Country
        {
            public string Name { get; set; }
        }

        [Fact]
        public void ComboBoxShowsItsItemsAndReportsSelection()
        {
            TestPlatform.Init();
            var combo = new ObbemexComboBox
            {
                ItemsSource = new List<Country> { new Country { Name = "Chile" }, new Country { Name = "Peru" } },
                DisplayMemberPath = "Name"
            };
            Assert.Equal("Peru", combo.GetDisplayText(1));
            // An index past the end gives empty text rather than throwing.
            Assert.Equal("", combo.GetDisplayText(2));
            Assert.Equal(-1, combo.IndexOf("Peru", true));

            var events = new List<string>();
            combo.SelectedIndexChanged += (s, e) => events.Add("index " + combo.SelectedIndex);
            combo.IsDropDownOpenChanged += (s, e) => events.Add("open " + combo.IsDropDownOpen);
            combo.IsDropDownOpen = true;
            // Setting IsDropDownOpen or SelectedIndex raises nothing by itself. Only the Invoke
            // methods raise the events, so each is logged once.
            combo.InvokeIsDropDownOpenChanged();
            combo.SelectedIndex = 1;
            combo.InvokeSelectedIndexChanged();
            Assert.Equal(new[] { "open True", "index 1" }, events);
        }

        [Fact]
        public void AutoCompleteFilteringComesFromItsHandlers()
        {
            TestPlatform.Init();
            var auto = new ObbemexAutoComplete();
            // InvokeFiltering returns whether a handler set Handled, and false when there are no
            // handlers.
            Assert.False(auto.InvokeFiltering());
            auto.Filtering += (s, e) => e.Handled = true;
            Assert.True(auto.InvokeFiltering());
        }
    }
}
