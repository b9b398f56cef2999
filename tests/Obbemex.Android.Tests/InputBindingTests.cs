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
        public unsafe void ComboBoxKeepsItsItemsAndSelectionAndRaisesItsEvents()
        {
            var combo = new ObbemexComboBox(global::Android.App.Application.Context);
            var first = new List<object> { "Apple", "Pear" };
            var second = new List<object> { "Plum" };
            int selections = 0;
            DropDownOpenChangeEventArgs opening = null;
            combo.SelectedIndexChanged += (s, e) => selections++;
            combo.DropDownOpenChanging += (s, e) => opening = e;

            combo.ItemsSource = first;
            combo.ItemsSource = second;
            combo.DisplayMemberPath = "Name";
            combo.SelectedIndex = 0;
            // The Java combo box reports a new selection and an opening drop-down through its callbacks.
            JNIEnv.CallVoidMethod(combo.Handle, JNIEnv.GetMethodID(JNIEnv.GetObjectClass(combo.Handle), "onSelectedIndexChanged", "()V"));
            var args = new DropDownOpenChangeEventArgs(true);
            JValue* jargs = stackalloc JValue[1];
            jargs[0] = new JValue(args);
            JNIEnv.CallVoidMethod(combo.Handle, JNIEnv.GetMethodID(JNIEnv.GetObjectClass(combo.Handle), "onDropDownOpenChanging", "(Lcom/grapecity/obbemex/input/dropdown/DropDownOpenChangeEventArgs;)V"), jargs);

            Assert.Same(second, combo.ItemsSource);
            Assert.Equal("Name", combo.DisplayMemberPath);
            Assert.Equal(0, combo.SelectedIndex);
            Assert.Equal(1, selections);
            Assert.Same(args, opening);
        }
    }
}
