using System;
using Obbemex.Forms.Core;
using Xamarin.Forms;

namespace Obbemex.Forms.Input
{
    /// <summary>
    /// An entry whose text follows a mask; the native control applies the mask to what is typed
    /// and writes the masked text back to Text.
    /// </summary>
    public class ObbemexMaskedEntry : Entry
    {
        #region Properties
        /// <summary>
        /// Identifies the Mask dependency property.
        /// </summary>
        public static readonly BindableProperty MaskProperty = BindablePropertyEx.Create<ObbemexMaskedEntry, string>(p => p.Mask, null, BindingMode.OneWay);
        /// <summary>
        /// Identifies the PromptChar dependency property.
        /// </summary>
        public static readonly BindableProperty PromptCharProperty = BindablePropertyEx.Create<ObbemexMaskedEntry, string>(p => p.PromptChar, "_", BindingMode.OneWay);
        /// <summary>
        /// Identifies the Value dependency property.
        /// </summary>
        public static readonly BindableProperty ValueProperty = BindablePropertyEx.Create<ObbemexMaskedEntry, string>(p => p.Value, null, BindingMode.OneWay);

        /// <summary>
        /// Gets or sets the mask the text must follow.
        /// </summary>
        public string Mask
        {
            get { return (string)GetValue(MaskProperty); }
            set { SetValue(MaskProperty, value); }
        }

        /// <summary>
        /// Gets or sets the character shown where input is still expected; only its first
        /// character is used.
        /// </summary>
        public string PromptChar
        {
            get { return (string)GetValue(PromptCharProperty); }
            set { SetValue(PromptCharProperty, value); }
        }

        /// <summary>
        /// Gets or sets the input, which the native control puts through the mask.
        /// </summary>
        public string Value
        {
            get { return (string)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        /// <summary>
        /// Gets whether every required position of the mask is filled; false until a renderer
        /// can tell.
        /// </summary>
        public bool IsMaskFull
        {
            get { return MaskFullFunc != null ? MaskFullFunc() : false; }
        }

        internal Func<bool> MaskFullFunc { get; set; }
        #endregion Properties
    }
}
