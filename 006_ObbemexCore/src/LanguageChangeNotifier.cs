using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace Obbemex.Core
{
    /// <summary>
    /// Follows an element's Language through a binding and hands each new value to the callback as
    /// a culture, the first time as soon as the binding is made. Example: Language "de-DE" gives
    /// the de-DE culture.
    /// </summary>
    internal class LanguageChangeNotifier : DependencyObject
    {
        private static readonly DependencyProperty LanguageProperty = DependencyProperty.Register(
            "Language", typeof(XmlLanguage), typeof(LanguageChangeNotifier),
            new PropertyMetadata(null, OnLanguagePropertyChanged));

        private readonly Action<CultureInfo> _languageChanged;

        public LanguageChangeNotifier(FrameworkElement element, Action<CultureInfo> languageChanged)
        {
            _languageChanged = languageChanged;
            BindingOperations.SetBinding(this, LanguageProperty, new Binding("Language") { Source = element });
        }

        private static void OnLanguagePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var language = e.NewValue as XmlLanguage;
            if (language != null)
            {
                ((LanguageChangeNotifier)d)._languageChanged(new CultureInfo(language.IetfLanguageTag));
            }
        }
    }
}
