using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;


namespace Obbemex.Input
{
    public partial class ObbemexMaskedTextBox : ObbemexTextBoxBase
    {
        #region DependencyProperties

        /// <summary>
        /// Identifies <see cref="PromptChar"/> depencency property.
        /// </summary>
        public static readonly DependencyProperty PromptCharProperty = Obbemex.Core.DependencyPropertyEx.Register<ObbemexMaskedTextBox,char>(p => p.PromptChar, '\0', null,
            (bindable, oldValue, newValue) => bindable.OnPromptCharChanged(oldValue));

        /// <summary>
        /// Gets or sets a character to be used as a place holder for mask elements.
        /// </summary>
        /// <decrtiprion>
        /// The default prompt character is underscore '_' character.
        /// </decrtiprion>
        [TypeConverter(typeof(Obbemex.Core.CharConverter))]
        public char PromptChar
        {
            get { return (char)GetValue(PromptCharProperty); }
            set { SetValue(PromptCharProperty, value); }
        }

        /// <summary>
        /// Identifies <see cref="TextMaskFormat"/> depencency property.
        /// </summary>
        public static readonly DependencyProperty TextMaskFormatProperty = Obbemex.Core.DependencyPropertyEx.Register<ObbemexMaskedTextBox, MaskFormat>(p => p.TextMaskFormat, MaskFormat.IncludePrompt, null,
            (bindable, oldValue, newValue) => bindable.OnTextMaskFormatChanged(oldValue));
        /// <summary>
        /// Get or sets a value specifying whether prompt characters and literals are included in the formatted string.
        /// </summary>
        public MaskFormat TextMaskFormat
        {
            get { return (MaskFormat)GetValue(TextMaskFormatProperty); }
            set { SetValue(TextMaskFormatProperty, value); }
        }

        /// <summary>
        /// Identifies <see cref="Mask"/> depencency property.
        /// </summary>
        public static readonly DependencyProperty MaskProperty = Obbemex.Core.DependencyPropertyEx.Register<ObbemexMaskedTextBox, string>(p => p.Mask, null, null,
            (bindable, oldValue, newValue) => bindable.OnMaskChanged(oldValue));
        /// <summary>
        /// Gets or sets the input character mask for the control.
        /// </summary>
        public string Mask
        {
            get { return (string)GetValue(MaskProperty); }
            set { SetValue(MaskProperty, value); }
        }

        /// <summary>
        /// Identifies <see cref="ValueProperty"/> depencency property.
        /// </summary>
        public static readonly DependencyProperty ValueProperty = Obbemex.Core.DependencyPropertyEx.Register<ObbemexMaskedTextBox, string>(p => p.Value, null, null,
            (bindable, oldValue, newValue) => bindable.OnValueChanged(oldValue));
        /// <summary>
        /// Gets or sets an input value of the text box.
        /// </summary>
        /// <remarks>
        /// By default you do not have to set this property, because it is controlled
        /// by the <see cref="TextMaskFormat"/> property and reflect the input value
        /// using the prompt strings and literals if they are included in the <see cref="TextMaskFormat"/> property.
        /// </remarks>
        public string Value
        {
            get { return (string)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }
        
        /// <summary>
        /// Identifies <see cref="ReplaceMode"/> depencency property.
        /// </summary>
        public static readonly DependencyProperty ReplaceModeProperty = Obbemex.Core.DependencyPropertyEx.Register<ObbemexMaskedTextBox, bool>(p => p.ReplaceMode,false, null, null);
        /// <summary>
        /// Gets or sets a value indicating whether the text box uses the replace mode to accept input mode if true,
        /// or insert mode if false.
        /// </summary>
        /// <remarks>
        /// Use this property to specify the entry mode of the control.
        /// When this property is set to true, the input of each character replacing an existing character,
        /// creating a stable overtype input mode. When this property is set to false, each character is
        /// inserted into the existing sequence of characters, creating a stable insert input mode.
        /// </remarks>
        public bool ReplaceMode
        {
            get { return (bool)GetValue(ReplaceModeProperty); }
            set { SetValue(ReplaceModeProperty, value); }
        }

        #endregion DependencyProperties

        /// <summary>
        /// Holds the parsed mask and the current input; every Text and Value shown is rebuilt from
        /// its symbols.
        /// </summary>
        private readonly TokenizedMask _tokenizedMask = new TokenizedMask();

        //remember the last correct cursor position
        private int _lastCorrectCursorPosition;

        /// <summary>
        /// Text as last written by the control, kept as symbols so the next edit can be found by
        /// diffing it against the new Text.
        /// </summary>
        private IList<string> _prevTextSymbols = new List<string>();

        #region field flag
        /// <summary>
        /// IgnoreValueChange shares the value 0x02 with LASTCOMMON, so testing or setting either
        /// one acts on the same bit.
        /// </summary>
        private enum Flags : int
        {
            LASTCOMMON = 0x02,

            IsLoaded = 0x04,
            /// <summary>
            /// Each Ignore flag guards against re-entry: the control sets the matching property
            /// itself and must skip its own change callback.
            /// </summary>
            IgnoreTextChange = 0x01,
            IgnoreValueChange = 0x02,
            IgnorePromptChange = 0x20,
        }

        private Flags _flags;

        private bool GetFlag(Flags flag)
        {
            return (_flags & flag) == flag;
        }

        private void SetFlag(Flags flag, bool on)
        {
            if (on)
                _flags |= flag;
            else
                _flags = _flags & ~flag;
        }
        #endregion field flag

        #region ctor
        /// <summary>Initializes a new instance of the <see cref="ObbemexMaskedTextBox"/> class.</summary>
        public ObbemexMaskedTextBox()
        {
            
            // to reflect the style of base class
            DefaultStyleKey = typeof (ObbemexTextBoxBase);
            // Runs after DefaultStyleKey so the prompt and event hookups apply to the base-class
            // template.
            SetCustomDefaultValues();
        }

        // Sets custom default values for the default template.
        private void SetCustomDefaultValues()
        {
            // Set before the mask is parsed, so '_' is the prompt until a mask supplies its own
            // presenter.
            PromptChar = '_';
            SelectionChanged += C1MaskedTextBox_SelectionChanged;
            Loaded += C1MaskedTextBox_Loaded;
            Unloaded += C1MaskedTextBox_Unloaded;
            TextMaskFormat = MaskFormat.IncludePrompt;
            // Language changes are pushed into Culture, so OnCultureChanged is the one path that
            // rebuilds text for a new culture.
            _langNotifier = new Core.LanguageChangeNotifier(this, c => Culture = c);
        }
        #endregion //ctor

        #region Culture Property
        /// <summary>
        /// Identifies <see cref="CultureProperty"/> depencency property.
        /// </summary>
#pragma warning disable 612
        [Obsolete("The Culture property is obsolete, use the FrameworkElement.Language property instead.")]
        public static readonly DependencyProperty CultureProperty = DependencyProperty.Register(
            "Culture",
            typeof(CultureInfo),
            typeof(ObbemexMaskedTextBox),
            new PropertyMetadata(CultureInfo.CurrentCulture, OnCulturePropertyChanged)
            );
#pragma warning restore 612

        /// <summary>
        /// Gets or sets the application's current culture.
        /// </summary>
        /// <remarks>
        /// The <see cref="Culture"/> property contains the culture (locale) information for the application.
        /// If an application is localized using the resource files that are produced by Visual Studio,
        /// the culture information controls the language and region-specific resources to use,
        /// and can control the proper formatting of date, time, and numeric values for the build.
        /// </remarks>
        [Obsolete("The Culture property is obsolete, use the FrameworkElement.Language property instead.")]
        public CultureInfo Culture
        {
            get { return (CultureInfo)GetValue(CultureProperty); }
            set { SetValue(CultureProperty, value); }
        }

        private Obbemex.Core.LanguageChangeNotifier _langNotifier;

        private static void OnCulturePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e){
            // The cast result is used unchecked; this handler is registered only for this control
            // type.
            ObbemexMaskedTextBox self = d as ObbemexMaskedTextBox;
            CultureInfo old = (CultureInfo)e.OldValue;
            self.OnCultureChanged(old);
        }
        #endregion Culture Property

        #region Public
        public bool IsValid { get { return _tokenizedMask.GetIsValid(); } }
        #endregion Public
        #region Public Methods
        /// <summary>
        /// Updates the Text property immediately if it hasn't been updated yet.
        /// </summary>
        public void UpdateValue()
        {
            // IsLoaded doubles as a re-entry guard; when already set, the Loaded handler has
            // applied the deferred work and nothing is repeated.
            if (GetFlag(Flags.IsLoaded)) return;
            SetFlag(Flags.IsLoaded, true);
            try
            {
                UpdateAfterdDeferment();
            }
            finally
            {
                // Cleared again so that OnMaskChanged keeps deferring until the real Loaded event
                // sets the flag.
                SetFlag(Flags.IsLoaded, false);
            }
        }
        #endregion Public Methods
        #region Event
        /// <summary>
        /// Occurs when the Text or Value properties of the control changes.
        /// </summary>
        public event MaskedTextChangedEventHandler MaskedTextChanged;
        #endregion //Event
        #region OnChange
        private void OnCultureChanged(CultureInfo oldValue){
            // A null culture is refused by restoring the old value; that reassignment re-enters
            // this method with a non-null culture.
            if (Culture == null){
                Culture = oldValue; return;
            }
            if (_tokenizedMask.Culture != Culture)
            {
                _tokenizedMask.Culture = Culture;
                UpdateText(0);
            }
        }

        private void OnMaskChanged(string old)
        {
            // Before Loaded the mask change is only deferred; UpdateAfterdDeferment compares
            // against _lastLoadedMask and applies it later.
            if (!GetFlag(Flags.IsLoaded)) return;
            var oldMaskIsEmpty = _tokenizedMask.IsEmpty;
            // Captured before the mask is replaced, since after UpdateMask the old input can no
            // longer be read in this form.
            var textUnformatted = CompositeTextUtils.ConvertSymbolListToString(_tokenizedMask.GetTextSymbols(MaskFormat.IncludePrompt, true)).TrimEnd(' ');
            _tokenizedMask.UpdateMask(CompositeTextUtils.ConvertToSymbolList(Mask), true);
            UpdatePromptFromMask();
            // Dropping the mask keeps the typed text as plain Text, with trailing spaces removed.
            if(!oldMaskIsEmpty && _tokenizedMask.IsEmpty){
                Text = textUnformatted;
                return;
            }
            // Adding a mask to plain text feeds the whole existing Text in as if typed at position
            // 0.
            if(oldMaskIsEmpty && !_tokenizedMask.IsEmpty){
                int temp;
                _tokenizedMask.ProcessTextChange(0, null, CompositeTextUtils.ConvertToSymbolList(Text), 0, false, out temp);
            }
            UpdateText(0);
        }
        // Called when the <see cref="PromptChar"/> property value changed.
        private void OnPromptCharChanged(char old)
        {
            // Set while UpdatePromptFromMask copies the mask's prompt back, so that copy does not
            // write to the mask again.
            if (GetFlag(Flags.IgnorePromptChange)) return;
            _tokenizedMask.PromptPresenter = PromptChar.ToString();
            UpdateText(0);
        }
        // Called when the <see cref="TextMaskFormat"/> property value changed.
        private void OnTextMaskFormatChanged(MaskFormat old){
            UpdateValueProperty();
        }
        // Called when the <see cref="Value"/> property value changed.
        private void OnValueChanged(string old){
            if (GetFlag(Flags.IgnoreValueChange)) return;
            // A null Value clears the text rather than leaving the old text in place.
            Text = Value ?? "";
        }
        
        /// <summary>
        /// Called before the <see cref="Watermark"/> property value changes.
        /// </summary>
        internal override void OnWatermarkChanged(object oldValue)
        {
            base.OnWatermarkChanged(oldValue);
            UpdateIsWatermarked();
        }
        #region OverrideBase
        
        /// <summary>
        /// Gets a value indicating whether whatermark should be displayed.
        /// </summary>
        public override bool IsWatermarked
        {
            // With a mask, the watermark shows only when no real input is left after removing
            // prompts and literals.
            get { return (
                (_tokenizedMask.IsEmpty ? string.IsNullOrEmpty(Text) :
                _tokenizedMask.GetTextSymbols(MaskFormat.ExcludePromptAndLiterals).Count == 0)
                && Watermark != null && Watermark.ToString().Length > 0 && (IsReadOnly || !IsFocused)); }
        }

#endregion //OverrideBase
        
        internal override void OnTextTranslation()
        {
            base.OnTextTranslation();
            // Text written by UpdateText itself must not be parsed again as user input.
            if (GetFlag(Flags.IgnoreTextChange)) return;
            ProcessTextChangeAndUpdate();
        }
        /// <summary>
        /// Raises the <see cref="E:MaskedTextChanged"/> event.
        /// </summary>
        /// <param name="e">The <see cref="MaskedTextChangedEventArgs"/> instance containing the event data.</param>
        protected virtual void OnMaskedTextChanged(MaskedTextChangedEventArgs e)
        {
            if (MaskedTextChanged != null) MaskedTextChanged(this, e);
        }
        #endregion
        #region TextProcessing
        // Text processing info
        private class TextProcessingInfo{
            public TextProcessingInfo(string text, int cursorPosition, bool isSuccess){
                Text = text;
                CursorPosition = cursorPosition;
                IsSuccess = isSuccess;
            }
            
            public string Text { get; private set; }
            
            public int CursorPosition { get; private set; }
            
            public bool IsSuccess { get; private set; }
        }

        // Process text changes and return text processing info
        private TextProcessingInfo ProcessTextChange()
        {
            bool replaceMode = ReplaceMode;
            // Without a mask, the text and cursor pass through unchanged and always count as
            // success.
            if (_tokenizedMask.IsEmpty) return new TextProcessingInfo(Text, SelectionStart, true);

            IList<string> newTextSymbols = CompositeTextUtils.ConvertToSymbolList(Text);
            
            // analize how user has changed Text manually
            TextChangeInfo change = CompositeTextUtils.GetTextChange(_prevTextSymbols, newTextSymbols, SelectionStart);
            
            var enteredCharacters = new List<string>();
            var removedCharacters = new List<string>();
            
            int backspaceCount = 0;
            
            #region analise replaced characters
            // Equal-length overlap of added and removed spans is treated as replacement. Example:
            // selecting 2 characters and typing 3 gives replaceCount 2 and one entered character.
            int replaceCount = Math.Min(change.AddedLength, change.RemovedLength);
            for (int i = change.Offset; i < change.Offset + replaceCount; i++ )
              removedCharacters.Add(newTextSymbols[i]);
            #endregion analise replaced characters
            

            // Only the surplus in either direction is an insert or a backspace; both cannot happen
            // in one change.
            if (change.AddedLength > change.RemovedLength)
            {
              // characters were entered
              #region analise added characters
              int addOffset = change.Offset + replaceCount;
              int addCount = change.AddedLength - change.RemovedLength;
              for (int i = addOffset; i < addOffset + addCount; i++)
                enteredCharacters.Add(newTextSymbols[i]);
              #endregion analise added characters
            }
            else
            {
              // characters were removed
              backspaceCount = change.RemovedLength - change.AddedLength;
            }

            // process text change
            int resultCursorPos;
            bool success = _tokenizedMask.ProcessTextChange(change.Offset, removedCharacters, enteredCharacters,
                                            backspaceCount, replaceMode, out resultCursorPos);
            // The result text is rebuilt from the mask, not taken from Text, so rejected
            // characters drop out.
            return new TextProcessingInfo(CompositeTextUtils.ConvertSymbolListToString(_tokenizedMask.GetTextSymbols()), resultCursorPos, success);
        }
        // Process text chage to update immediately
        private void ProcessTextChangeAndUpdate()
        {
            var t = ProcessTextChange();
            UpdateText(t.CursorPosition, t.IsSuccess);
        }
#endregion TextProcessing
        
#region UpdateProperty
        // update Text related help
        private void UpdateText(int cursorPosition, bool success = true){
            
            MaskedTextChangedEventArgs args = null;
            // save prev value
            string oldValue = CompositeTextUtils.ConvertSymbolListToString(_prevTextSymbols);
            
            if (_tokenizedMask.IsEmpty)
            {
                _prevTextSymbols = CompositeTextUtils.ConvertToSymbolList(Text);
                if (oldValue != Text) args = new MaskedTextChangedEventArgs(Text, oldValue);

                // update Value property if text mask isn't set
                UpdateValueProperty();

            }
            else
            {
                // Read before Text is assigned, since the assignment can move the caret.
                var prevSelection = SelectionStart;
                SetFlag(Flags.IgnoreTextChange, true);
                try
                {
                    IList<string> symbols = _tokenizedMask.GetTextSymbols();
                    string newText = CompositeTextUtils.ConvertSymbolListToString(symbols);

                    // update Text and carret positions only if the masked strings are actually differents
                    if (Text != newText)
                    {
                        Text = newText;

                        // update carret position
                        if (!success)
                        {
                            // On rejected input the caret returns to where it was before the bad
                            // edit.
                            SelectionStart = _lastCorrectCursorPosition;
                        }
                        else
                        {
                            // A caret at 0 stays at 0, which keeps the start position when the
                            // text is rebuilt from code.
                            if (prevSelection != 0 && cursorPosition >= 0) SelectionStart = cursorPosition;
                            _lastCorrectCursorPosition = SelectionStart;
                        }

                    }

                    // Stored even when Text was unchanged, so the next diff starts from the masked
                    // text.
                    _prevTextSymbols = symbols;
                    // The event compares with the previous symbol text, not with the Text the user
                    // typed.
                    if (oldValue != newText) args = new MaskedTextChangedEventArgs(newText, oldValue);

                    UpdateValueProperty();
                }
                finally
                {
                    SetFlag(Flags.IgnoreTextChange, false);
                }
            }
            // raise the MaskedTextChanged event is needed
            if (args != null)
                OnMaskedTextChanged(args);

            
        }

        private void UpdateValueProperty(){
            
            SetFlag(Flags.IgnoreValueChange, true);
            try
            {
                // Value follows TextMaskFormat; without a mask it equals Text.
                string newValue = _tokenizedMask.IsEmpty ? Text : CompositeTextUtils.ConvertSymbolListToString(_tokenizedMask.GetTextSymbols(TextMaskFormat));
                if (Value != newValue)
                    Value = newValue;
            }
            finally
            {
                SetFlag(Flags.IgnoreValueChange, false);
            }
        }
        
        // Update mask presenters
        private void UpdatePromptFromMask(){
            
            // Assumes the presenter is non-empty; only its first character becomes PromptChar.
            if (_tokenizedMask.PromptPresenter[0] == PromptChar) return;
            
            SetFlag(Flags.IgnorePromptChange, true);
            try
            {
                PromptChar = _tokenizedMask.PromptPresenter[0];
            }
            finally
            {
                SetFlag(Flags.IgnorePromptChange, false);
            }
                
        }
#endregion UpdateProperty
        
        private void C1MaskedTextBox_SelectionChanged(object sender, RoutedEventArgs e){
            // Every caret move made by the user becomes the fallback position for a later rejected
            // edit.
            _lastCorrectCursorPosition = SelectionStart;
        }

        private string _lastLoadedMask = "";
        // keeps mask for saving state of last unloaded or last re/load.

        private void C1MaskedTextBox_Unloaded(object sender, RoutedEventArgs e){
            // Ignore data changes while control is unloaded            
            SetFlag(Flags.IsLoaded, false);
            // after property beeing cleared, we can not get this mask anymore!
            _lastLoadedMask = Mask;
        }

        private void C1MaskedTextBox_Loaded(object sender, RoutedEventArgs e) {
            SetFlag(Flags.IsLoaded, true);
            UpdateAfterdDeferment();
        }

        // try to apply data changed during previous state, that might be
        // deferred to Loaded or that might be cleared (including mask).
        private void UpdateAfterdDeferment()
        {
            // Text set while unloaded no longer matches the last text the control produced.
            bool deferredTextChange = CompositeTextUtils.ConvertSymbolListToString(_prevTextSymbols) != Text;
            if (_lastLoadedMask != Mask || deferredTextChange)
            {
                // update tokenized mask
                _tokenizedMask.UpdateMask(CompositeTextUtils.ConvertToSymbolList(Mask), false);
                UpdatePromptFromMask();
                // After a mask change the text is reapplied whenever a mask exists, even if Text
                // did not change.
                deferredTextChange = !_tokenizedMask.IsEmpty;
            }
            // re-populate text since text change may be done during unloaded status.
            if (deferredTextChange)
            {
                int temp;
                // The new mask starts empty, so the full Text is replayed into it from position 0.
                _tokenizedMask.ProcessTextChange(0, null, CompositeTextUtils.ConvertToSymbolList(Text), 0, false, out temp);
                UpdateText(0);
            }
            // Recorded so a second Loaded with the same mask and text does no work.
            _lastLoadedMask = Mask;
        }
      
    }
}
