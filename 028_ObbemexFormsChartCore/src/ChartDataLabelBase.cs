using Obbemex.Forms.Core;

namespace Obbemex.Forms.ChartCore
{
    /// <summary>
    /// Provides the base for chart data point labels.
    /// </summary>
    public class ChartDataLabelBase : Xamarin.Forms.BindableObject
    {
        /// <summary>
        /// Identifies the ContentTemplate property.
        /// </summary>
        public static readonly Xamarin.Forms.BindableProperty ContentTemplateProperty = BindablePropertyEx.Create((ChartDataLabelBase p) => p.ContentTemplate);

        /// <summary>
        /// Gets or sets the template used to display the content of the chart label
        /// </summary>
        /// <value>DataTemplate used to display each item.</value>
        public Xamarin.Forms.DataTemplate ContentTemplate
        {
            // Returns null when no template is set; callers must handle that case instead of
            // assuming a template exists.
            get { return (Xamarin.Forms.DataTemplate)GetValue(ContentTemplateProperty); }
            // Set through the bindable property so each label can bind its template from resources
            // or styles.
            set { SetValue(ContentTemplateProperty, value); }
        }
    }
}
