using Xamarin.Forms;
using Obbemex.Forms.Core;

namespace Obbemex.Forms.ChartCore
{
    /// <summary>
    /// An image of the annotation's Width and Height.
    /// </summary>
    public class ChartImageAnnotation : ChartAnnotation
    {
        public static readonly BindableProperty SourceProperty = BindablePropertyEx.Create<ChartImageAnnotation, ImageSource>(p => p.Source, null);

        public ImageSource Source
        {
            get { return (ImageSource)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }
    }
}
