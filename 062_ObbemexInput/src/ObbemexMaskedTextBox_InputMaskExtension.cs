namespace Obbemex.Input{
    
    /// <summary>
    /// Represents the method that will handle <see cref="ObbemexMaskedTextBox.MaskedTextChanged"/> events.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="MaskedTextChangedEventArgs"/> instance containing the event data.</param>
    public delegate void MaskedTextChangedEventHandler(object sender, MaskedTextChangedEventArgs e);

    /// <summary>
    /// Provides data for the <see cref="ObbemexMaskedTextBox.MaskedTextChanged"/> event.
    /// </summary>
    public class MaskedTextChangedEventArgs : System.EventArgs
    {
        /// <summary>
        /// Both texts are fixed at construction; handlers get a snapshot that later edits cannot
        /// change.
        /// </summary>
        private readonly string _oldText;
        private readonly string _newText;

        /// <summary>
        /// Initializes a new instance of the <see cref="MaskedTextChangedEventArgs"/> class.
        /// </summary>
        /// <param name="newText">The new Text value.</param>
        /// <param name="oldText">The old Text value.</param>
        public MaskedTextChangedEventArgs(string newText, string oldText)
        {
            // With a mask, the texts include prompts and literals as displayed, whatever
            // TextMaskFormat says.
            _newText = newText;
            _oldText = oldText;
        }
        /// <summary>
        /// Gets the old text.
        /// </summary>
        /// <value>The old text.</value>
        public string OldText
        {
            get { return _oldText; }
        }

        /// <summary>
        /// Gets the new text.
        /// </summary>
        /// <value>The new text.</value>
        public string NewText
        {
            get { return _newText; }
        }

    }
}
