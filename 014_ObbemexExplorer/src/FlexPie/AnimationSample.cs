using System;
using Xamarin.Forms;
using Obbemex.Forms.ChartCore;
using Obbemex.Forms.FlexPie;
using ObbemexExplorer.Resources;

namespace FlexPieDemo.Data.Views.Samples
{
    /// <summary>
    /// A pie that animates as it loads; the picker chooses the animation and loads the data
    /// again to show it.
    /// </summary>
    public class AnimationSample : ContentPage
    {
        public AnimationSample()
        {
            Title = AppResources.FlexPieAnimationTitle;

            var pie = new FlexPie { Binding = "Value", BindingName = "Key", VerticalOptions = LayoutOptions.FillAndExpand };
            pie.LoadAnimation.Duration = 1000;
            var picker = new Picker();
            foreach (var mode in Enum.GetNames(typeof(ChartAnimationMode)))
                picker.Items.Add(mode);
            picker.SelectedIndexChanged += (sender, e) =>
            {
                pie.LoadAnimation.AnimationMode = (ChartAnimationMode)Enum.Parse(typeof(ChartAnimationMode), picker.Items[picker.SelectedIndex]);
                pie.ItemsSource = GettingStartedSample.GetShares();
            };
            picker.SelectedIndex = 0;
            Content = new StackLayout { Children = { picker, pie } };
        }
    }
}
