using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace Obbemex.Calendar
{
    /// <summary>
    /// The container of one calendar slot: it shows the slot's content on the background and
    /// border its panel gives it, and keeps the slot's information in its Tag.
    /// </summary>
    public class CalendarSlotPresenter : ContentControl
    {
        private static readonly ControlTemplate SlotTemplate = (ControlTemplate)XamlReader.Parse(
            "<ControlTemplate xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' TargetType='ContentControl'>" +
            "<Border Background='{TemplateBinding Background}' BorderBrush='{TemplateBinding BorderBrush}' BorderThickness='{TemplateBinding BorderThickness}'>" +
            "<ContentPresenter HorizontalAlignment='{TemplateBinding HorizontalContentAlignment}' VerticalAlignment='{TemplateBinding VerticalContentAlignment}'/>" +
            "</Border></ControlTemplate>");

        public CalendarSlotPresenter()
        {
            this.Template = SlotTemplate;
        }
    }
}
