using System.Windows;
using System.Windows.Controls;

namespace Obbemex.Input
{
    /// <summary>
    /// A text box with a watermark, shown in the "Watermarked" visual state while there is no text
    /// and the box is not being edited. Derived boxes turn each text change into their own value in
    /// OnTextTranslation.
    /// </summary>
    public class ObbemexTextBoxBase : TextBox
    {
        /// <summary>
        /// Identifies <see cref="Watermark"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty WatermarkProperty = DependencyProperty.Register(
            "Watermark",
            typeof(object),
            typeof(ObbemexTextBoxBase),
            new PropertyMetadata(null, (d, e) => ((ObbemexTextBoxBase)d).OnWatermarkChanged(e.OldValue)));

        public ObbemexTextBoxBase()
        {
            DefaultStyleKey = typeof(ObbemexTextBoxBase);
        }

        /// <summary>
        /// Gets or sets the content shown while the box is empty.
        /// </summary>
        public object Watermark
        {
            get { return GetValue(WatermarkProperty); }
            set { SetValue(WatermarkProperty, value); }
        }

        /// <summary>
        /// Gets a value indicating whether the watermark should be displayed.
        /// </summary>
        public virtual bool IsWatermarked
        {
            get
            {
                return string.IsNullOrEmpty(Text)
                    && Watermark != null && Watermark.ToString().Length > 0 && (IsReadOnly || !IsFocused);
            }
        }

        internal virtual void OnWatermarkChanged(object oldValue)
        {
            UpdateIsWatermarked();
        }

        /// <summary>
        /// Called after every change of Text.
        /// </summary>
        internal virtual void OnTextTranslation()
        {
        }

        internal void UpdateIsWatermarked()
        {
            VisualStateManager.GoToState(this, IsWatermarked ? "Watermarked" : "Unwatermarked", true);
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            OnTextTranslation();
            UpdateIsWatermarked();
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            UpdateIsWatermarked();
        }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);
            UpdateIsWatermarked();
        }
    }
}
