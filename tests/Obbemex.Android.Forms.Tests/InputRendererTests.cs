using System.Collections.Generic;
using Android.Runtime;
using Obbemex.Forms.Input;
using Obbemex.Forms.Input.Platform.Android;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using NativeAutoComplete = Com.GrapeCity.Obbemex.Input.Autocomplete.ObbemexAutoCompleteTextView;
using NativeComboBox = Com.GrapeCity.Obbemex.Input.Combobox.ObbemexComboBox;
using NativeFilteringEventArgs = Com.GrapeCity.Obbemex.Input.Autocomplete.FilteringEventArgs;
using NativeMaskedTextView = Com.GrapeCity.Obbemex.Input.Mask.ObbemexMaskedTextView;
using NativeTextChangedEventArgs = Com.GrapeCity.Obbemex.Input.Mask.TextChangedEventArgs;

namespace Obbemex.Android.Forms.Tests
{
    public class InputRendererTests
    {
        [Fact]
        public void TheComboBoxsSelectedItemReachesTheNativeComboBoxAndANativeSelectionComesBack()
        {
            // "Pear" is at index 1.
            var combo = new ObbemexComboBox { ItemsSource = new List<string> { "Apple", "Pear", "Plum" }, SelectedItem = "Pear" };
            int changes = 0;
            combo.SelectedIndexChanged += (s, e) => changes++;

            RendererActivity.Show(combo);

            Assert.IsType<ComboBoxRenderer>(Platform.GetRenderer(combo));
            var native = RendererActivity.NativeOf<NativeComboBox>(combo);
            Assert.Equal(1, native.SelectedIndex);
            // The Java combo box selects the third item and says so.
            native.SelectedIndex = 2;
            // The callback takes no arguments; the renderer reads the index the native combo box
            // now holds.
            RendererActivity.CallJava(native, "onSelectedIndexChanged", "()V");
            // Exactly one change is expected: the SelectedItem set before subscribing counts for
            // nothing, and the callback raises one event.
            Assert.Equal((2, "Plum", 1), (combo.SelectedIndex, (string)combo.SelectedItem, changes));
        }

        [Fact]
        public void TheAutoCompletesSettingsReachTheNativeViewWhoseFilteringTheFormsHandlerHandles()
        {
            var auto = new ObbemexAutoComplete { ItemsSource = new List<string> { "Pear", "Plum" }, MinLength = 2, Delay = 300, Text = "P" };
            // The Forms handler marks the filtering as handled; the native args must then show it.
            auto.Filtering += (s, e) => e.Handled = true;

            RendererActivity.Show(auto);

            Assert.IsType<AutoCompleteRenderer>(Platform.GetRenderer(auto));
            var native = RendererActivity.NativeOf<NativeAutoComplete>(auto);
            Assert.Equal((2, 300, "P"), (native.MinLength, native.Delay, native.Text));
            var args = new NativeFilteringEventArgs();
            RendererActivity.CallJava(native, "onFiltering", "(Lcom/grapecity/obbemex/input/autocomplete/FilteringEventArgs;)V", new JValue(args));
            // The Handled flag set by the Forms handler must be written back into the Java args
            // object.
            Assert.True(args.Handled);
        }

        [Fact]
        public void AnItemTemplateOfCellsLeavesTheNativeItemViewsToTheComboBoxAndTheAutoComplete()
        {
            // A combo box makes its list view, which needs Forms started as the app's start does.
            Xamarin.Forms.Forms.Init(new AppActivity(null), null);
            var combo = new ObbemexComboBox { ItemsSource = new List<string> { "Apple" } };
            var auto = new ObbemexAutoComplete { ItemsSource = new List<string> { "Pear" } };
            // TextCell is a cell rather than a view.
            combo.ListView.ItemTemplate = auto.ListView.ItemTemplate = new DataTemplate(typeof(TextCell));

            RendererActivity.Show(combo, auto);

            // The Java drop-downs ask for the view of their first item.
            foreach (var native in new IJavaObject[] { RendererActivity.NativeOf<NativeComboBox>(combo), RendererActivity.NativeOf<NativeAutoComplete>(auto) })
            {
                var argsClass = JNIEnv.FindClass("com/grapecity/obbemex/input/combobox/GettingDropDownItemViewEventArgs");
                // The Java args object is created through JNI with its no-argument constructor.
                var args = JNIEnv.StartCreateInstance(argsClass, JNIEnv.GetMethodID(argsClass, "<init>", "()V"));
                RendererActivity.CallJava(native, "onGettingDropDownItemView", "(Lcom/grapecity/obbemex/input/combobox/GettingDropDownItemViewEventArgs;)V", new JValue(args));
                // With a cell template the flag stays false, so each native drop-down builds its
                // own item views.
                Assert.False(JNIEnv.CallBooleanMethod(args, JNIEnv.GetMethodID(argsClass, "isUsingCustomizedItemView", "()Z")));
            }
        }

        [Fact]
        public void TheMaskedEntrysMaskAndValueReachTheNativeViewWhoseMaskedTextComesBack()
        {
            var entry = new ObbemexMaskedEntry { Mask = "00-00", Value = "1234" };

            RendererActivity.Show(entry);

            Assert.IsType<MaskRenderer>(Platform.GetRenderer(entry));
            var native = RendererActivity.NativeOf<NativeMaskedTextView>(entry);
            // PromptChar is not set on the Forms entry, so "_" must come from the native side.
            Assert.Equal(("00-00", "1234", "_"), (native.Mask, native.Value, native.PromptChar));
            // The Java view reports the text the mask made of the value.
            RendererActivity.CallJava(native, "onTextChanged", "(Lcom/grapecity/obbemex/input/mask/TextChangedEventArgs;)V", new JValue(new NativeTextChangedEventArgs("", "12-34")));
            Assert.Equal("12-34", entry.Text);
        }
    }
}
