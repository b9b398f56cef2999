/*
 * Turns a list of atomic mask symbols into literal and prompt tokens and applies text edits to
 * them. UpdateMask builds the tokens, translating culture-dependent literals and tracking the
 * case-forcing control symbols. ProcessTextChange opens an edit on every token and maps inserted,
 * replaced or deleted symbols onto prompts, shifting existing values through ShiftSymbols and
 * FindNextPrompt. It then commits or cancels the whole change at once. GetTextSymbols and
 * GetIsValid read the result back, and setting Culture rebuilds the tokens while carrying the
 * entered values over in order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Obbemex.Input
{
    internal class TokenizedMask
    {
        public TokenizedMask()
        {
            // Each prompt symbol gets a test on the first character of a typed symbol and a
            // required flag. 0 and 9 take a decimal digit, # also takes a plus or minus sign, L
            // and ? take an ASCII letter, A takes an ASCII letter or digit, a takes any letter or
            // digit, and & and C take anything. Of these, 0, L, A and & are required.
            var match = new PromptSymbolToMatchDelegateMap();

            match.Add("0", new PromptSymbolInfo(s => char.IsDigit(s, 0), true));
            match.Add("9", new PromptSymbolInfo(s => char.IsDigit(s, 0), false));
            match.Add("#", new PromptSymbolInfo(s => (char.IsDigit(s, 0) || s == "+" || s == "-"), false));
            match.Add("L", new PromptSymbolInfo(s => ((s[0] >= 'A' && s[0] <= 'Z') || (s[0] >= 'a' && s[0] <= 'z')), true));
            match.Add("?", new PromptSymbolInfo(s => ((s[0] >= 'A' && s[0] <= 'Z') || (s[0] >= 'a' && s[0] <= 'z')), false));
            match.Add("A", new PromptSymbolInfo(s => (char.IsDigit(s, 0) || (s[0] >= 'A' && s[0] <= 'Z') || (s[0] >= 'a' && s[0] <= 'z')), true));
            match.Add("a", new PromptSymbolInfo(s => char.IsLetterOrDigit(s, 0), false));
            match.Add("&", new PromptSymbolInfo(s => true, true));
            match.Add("C", new PromptSymbolInfo(s => true, false));
            _symbolToMatchDelegateMap = match;

            // These literals are replaced at parse time by text from the current culture. That
            // text can be several characters long, and each of its atomic symbols becomes a
            // separate literal token.
            var literal = new ContextDependentLiteralToActualSymbolDelegateMap();

            literal.Add(".", (symbol, ownerMask) => ownerMask.Culture.NumberFormat.CurrencyDecimalSeparator);
            literal.Add(",", (symbol, ownerMask) => ownerMask.Culture.NumberFormat.CurrencyGroupSeparator);
            // Formatting with "hh:m" puts two hour digits first, so index 2 holds the culture's
            // time separator. The "dd/MM" format below yields the date separator the same way.
            literal.Add(":", (symbol, ownerMask) => DateTime.Now.ToString("hh:m", ownerMask.Culture.DateTimeFormat)[2].ToString());
            literal.Add("/", (symbol, ownerMask) => DateTime.Now.ToString("dd/MM", ownerMask.Culture.DateTimeFormat)[2].ToString());
            literal.Add("$", (symbol, ownerMask) => ownerMask.Culture.NumberFormat.CurrencySymbol);

            _contextLiteralToValueDelegateMap = literal;

            _tokens = new MaskTokenCollection();
            _promptPresenter = DefaultPromptPresenter;
            _maskSymbols = new List<string>();
        }

        private const string DefaultPromptPresenter = "_";
        private readonly PromptSymbolToMatchDelegateMap _symbolToMatchDelegateMap;
        private readonly ContextDependentLiteralToActualSymbolDelegateMap _contextLiteralToValueDelegateMap;
        private readonly MaskTokenCollection _tokens;
        private string _promptPresenter;
        private CultureInfo _culture;

        // the strings here are generally single char strings, but can be longer on occassion.
        // but every string here is atomic, since it can be inputted using single input (via 
        // IME).
        private IList<string> _maskSymbols;

        public CultureInfo Culture
        {
            // Falls back to the current thread culture while none is set, so assigning null makes
            // the mask follow that culture again.
            get { return _culture ?? CultureInfo.CurrentCulture; }

            set
            {
                // The comparison is by reference, so a different CultureInfo instance with the
                // same name still rebuilds the tokens.
                if (!ReferenceEquals(_culture, value))
                {
                    _culture = value;
                    UpdateCulture();
                }
            }
        }

        public MaskTokenCollection Tokens
        {
            get { return _tokens; }
        }

        public string PromptPresenter
        {
            get { return _promptPresenter; }
            // Only the first atomic symbol of the given text is kept, and null or empty restores
            // the underscore default.
            set { _promptPresenter = string.IsNullOrEmpty(value) ? DefaultPromptPresenter : CompositeTextUtils.ConvertToSymbolList(value)[0]; }
        }

        public bool IsEmpty
        {
            get { return Tokens.Count == 0; }
        }

        public bool IsPromptSymbol(string symbol)
        {
            return _symbolToMatchDelegateMap.ContainsKey(symbol);
        }

        public bool IsRequiredPromptSymbol(string symbol)
        {
            // Indexes the map directly, so a symbol that is not a prompt symbol throws
            // KeyNotFoundException instead of returning false.
            var info = _symbolToMatchDelegateMap[symbol];
            return info.IsRequired;
        }

        public bool IsContextDependentLiteral(string symbol)
        {
            return _contextLiteralToValueDelegateMap.ContainsKey(symbol);
        }

        public string TranslateContextDependentLiteral(string symbol)
        {
            Func<string, TokenizedMask, string> symbolResolverDelegate;

            if (_contextLiteralToValueDelegateMap.TryGetValue(symbol, out symbolResolverDelegate))
            {
                return symbolResolverDelegate(symbol, this);
            }
            // A symbol without a culture-specific translation comes back unchanged and becomes an
            // ordinary literal.
            return symbol;
        }

        /// <summary>
        /// &lt; forces lower case and &gt; forces upper case for the prompts that follow, and |
        /// stops the forcing.
        /// </summary>
        public bool IsControlSymbol(string symbol)
        {
            switch (symbol)
            {
                case "<":
                case ">":
                case "|":
                    return true;
            }
            return false;
        }

        public bool IsCustomPromptMarker(string symbol)
        {
            return symbol == ";";
        }

        public bool IsResetSymbol(string symbol)
        {
            // Typing the presenter or a space into a prompt clears it instead of storing that
            // text.
            return symbol == PromptPresenter
                || symbol == " ";
        }

        /// <summary>
        /// Replaces the stored mask and rebuilds every token from it. With tryToKeepContent, the
        /// values already typed are collected first and reinserted from the start, and any value
        /// that the new prompts reject is dropped.
        /// </summary>
        public void UpdateMask(IList<string> maskSymbols, bool tryToKeepContent)
        {
            _maskSymbols = maskSymbols;

            IList<string> textSymbols = null;
            if (tryToKeepContent)
            {
                // This format collects only non-empty prompt values, because literals and empty
                // prompts are excluded.
                textSymbols = GetTextSymbols(MaskFormat.ExcludePromptAndLiterals);
            }

            Tokens.Clear();

            bool? uppercase = null;
            bool charEscaped = false;
            for (int maskIdx = 0; maskIdx < maskSymbols.Count; maskIdx++)
            {
                var maskSymbol = maskSymbols[maskIdx];
                // Becomes false when the symbol is consumed as a prompt or control symbol.
                // Anything else falls through and becomes literal tokens.
                var processSymbol = true;
                if (!charEscaped)
                {
                    if (IsPromptSymbol(maskSymbol))
                    {
                        var promptToken = new PromptToken(this, maskSymbol, uppercase);
                        Tokens.Add(promptToken);
                        processSymbol = false;
                    }
                    else if (IsControlSymbol(maskSymbol))
                    {
                        switch (maskSymbol)
                        {
                            case "<":
                                uppercase = false;
                                break;
                            case ">":
                                uppercase = true;
                                break;
                            default:
                                uppercase = null;
                                break;
                        }
                        processSymbol = false;
                    }
                    else if (IsCustomPromptMarker(maskSymbol))
                    {
                        // A ; is the custom prompt marker only when it is the next-to-last symbol.
                        // For example, a mask ending in ;* makes * the presenter and stops
                        // parsing. A ; anywhere else becomes a literal.
                        if (maskIdx == maskSymbols.Count - 2)
                        {
                            PromptPresenter = maskSymbols[maskIdx + 1];
                            break;
                        }
                    }
                }
                if (processSymbol)
                {
                    // The backslash itself produces no token. It turns the next symbol into an
                    // untranslated literal, even if that symbol is a prompt, control or
                    // context-dependent symbol.
                    if (!charEscaped && maskSymbol == "\\")
                    {
                        charEscaped = true;
                    }
                    else
                    {
                        var escapedLiteral = charEscaped ? maskSymbol : TranslateContextDependentLiteral(maskSymbol);
                        var escapedSymbols = CompositeTextUtils.ConvertToSymbolList(escapedLiteral);
                        //now all symbols in escapedSymbols are literals.
                        for (int escapedSymbolIdx = 0; escapedSymbolIdx < escapedSymbols.Count; escapedSymbolIdx++)
                        {
                            var literalToken = new LiteralToken(this, escapedSymbols[escapedSymbolIdx]);
                            Tokens.Add(literalToken);
                        }
                        charEscaped = false;
                    }
                }
            }

            if (tryToKeepContent)
            {
                int nextCursorPosition;
                // The kept values are reinserted as added symbols at token 0, with nothing
                // replaced or deleted, so the transfer runs in insert mode.
                ProcessTextChange(0, null, textSymbols, 0, false, out nextCursorPosition);
            }
        }

        /// <summary>
        /// offset is a token index. replacedSymbols and then addedSymbols are applied from there,
        /// and replacedSymbols plus deletedSymbolsCount give how many positions the change covers.
        /// On rejection it returns false, sets cursorPosition to -1, and every token keeps its
        /// previous value. On success, cursorPosition is the output length of all tokens before the
        /// point the change reached.
        /// </summary>
        public bool ProcessTextChange(int offset, IList<string> replacedSymbols, IList<string> addedSymbols, int deletedSymbolsCount, bool emulateReplace, out int cursorPosition)
        {
            cursorPosition = -1;

            var addedSymbolCount = addedSymbols != null ? addedSymbols.Count : 0;
            var replacedSymbolCount = replacedSymbols != null ? replacedSymbols.Count : 0;
            var editTokenCount = Tokens.Count;
            var failed = false;
            // create processed symbols.
            var processedSymbols = new List<string>(replacedSymbolCount + addedSymbolCount);
            if (replacedSymbolCount > 0)
            {
                processedSymbols.AddRange(replacedSymbols);
            }

            if (addedSymbolCount > 0)
            {
                processedSymbols.AddRange(addedSymbols);
            }

            // With emulateReplace, the change starts in overwrite mode and never switches to
            // insert mode. Deleted positions that the symbols did not reach are blanked instead of
            // being shifted out.
            bool olderVersionWithBug = emulateReplace;

            // process symbols.
            BeginEdit();
            try
            {
                var tokenIdx = offset;
                var symbolIdx = 0;
                var totalSymbolToProcessCount = replacedSymbolCount + deletedSymbolsCount;
                var allowDirectProcessing = false;
                // Null means overwrite: symbols go straight into the prompts at the cursor. True
                // means insert: at the first prompt that already holds a value, the values are
                // shifted right once, and the mode becomes false so that no second shift happens.
                bool? fillBlanksFromCursor = null;
                // A pure insertion starts in insert mode right away.
                if (replacedSymbolCount <= 0 && !olderVersionWithBug)
                {
                    fillBlanksFromCursor = true;
                }
                // The loop stops when the symbols run out, the edit fails or the tokens run out.
                // Symbols still unplaced at that point are discarded.
                while (symbolIdx < processedSymbols.Count && !failed && tokenIdx < editTokenCount)
                {
                    var symbol = processedSymbols[symbolIdx];
                    var token = Tokens[tokenIdx];
                    int nextTokenIdx;
                    // If the token is a literal that the symbol does not match, the symbol is
                    // tried on the next prompt to the right, and nextTokenIdx points there.
                    var canApply = CanApplySymbolToTokenWithSkip(symbol, tokenIdx, out nextTokenIdx);
                    switch (canApply)
                    {
                        // This happens only when no prompt follows, so the literal is passed over
                        // and the same symbol is tried on the next token.
                        case SymbolMatchResult.InvalidLiteral:
                            tokenIdx++;
                            break;
                        // The rejected symbol is dropped and the position moves onto that prompt,
                        // not past it, so the next symbol gets its chance there.
                        case SymbolMatchResult.InvalidPrompt:
                            tokenIdx = nextTokenIdx;
                            symbolIdx++;
                            break;
                        case SymbolMatchResult.MatchedPrompt:
                            if (fillBlanksFromCursor == null)
                            {
                                // Literals were skipped to reach the prompt. The position moves
                                // onto it, and the next iteration assigns the same symbol
                                // directly.
                                if (nextTokenIdx != tokenIdx)
                                {
                                    tokenIdx = nextTokenIdx;
                                    break;
                                }
                                var promptToken = ((PromptToken)token);
                                promptToken.Value = symbol;
                                // Records that a symbol landed. If none lands, a change that
                                // replaces symbols is rejected at the end.
                                allowDirectProcessing = true;
                                tokenIdx++;
                                symbolIdx++;
                            }
                            else
                            {
                                var promptToken = (PromptToken)Tokens[nextTokenIdx];

                                // Example: mask 000 holds 1 and 2, and 9 is typed at token 0. The
                                // first prompt is occupied and one blank prompt trails, so the
                                // list is trimmed to [9], the values shift right, and the result
                                // is 9, 1, 2.
                                if (!promptToken.IsEmpty && fillBlanksFromCursor == true)
                                {
                                    fillBlanksFromCursor = false;
                                    // Counts the empty prompts after the target, which bounds how
                                    // much can be inserted. A count of zero means there is no
                                    // room, and the change fails.
                                    var blankTokenCount = CalcTrailingBlankTokens(nextTokenIdx + 1);
                                    // From the current symbol on, keeps only the symbols that
                                    // would match in turn, up to that many prompts, and the shift
                                    // distance equals the kept count. symbolIdx restarts at 0 on
                                    // the new list, whose first entry is the current symbol.
                                    processedSymbols = GetApplicableSymbolList(processedSymbols, symbolIdx, nextTokenIdx, blankTokenCount);
                                    symbolIdx = 0;
                                    failed = blankTokenCount == 0 || (!ShiftSymbols(nextTokenIdx, processedSymbols.Count));
                                }
                                promptToken.Value = symbol;
                                allowDirectProcessing = true;
                                symbolIdx++;
                                tokenIdx = nextTokenIdx + 1;
                            }
                            break;
                        case SymbolMatchResult.MatchedLiteral:
                            symbolIdx++;
                            tokenIdx++;
                            break;
                    }
                    // Once overwriting has covered the replaced or deleted span, the remaining
                    // symbols switch to insert mode. They then push later values right instead of
                    // overwriting them.
                    if (!emulateReplace)
                    {
                        var thisTimeProcessedSymbolCount = tokenIdx - offset;
                        if (thisTimeProcessedSymbolCount >= totalSymbolToProcessCount && fillBlanksFromCursor == null)
                        {
                            fillBlanksFromCursor = true;
                        }
                    }
                }

                if (!failed)
                {
                    // Measured in output characters, so presenters and multi-character literals
                    // count at their full length.
                    cursorPosition = GetTextLength(tokenIdx);
                    // The part of the covered span the symbols did not reach. For example,
                    // deleting 3 positions from token 2 with no symbols leaves all 3 still to
                    // remove.
                    var keepRemainedSymbols = totalSymbolToProcessCount;
                    keepRemainedSymbols -= (tokenIdx - offset);

                    // A change with no replaced symbols may always delete. A change with replaced
                    // symbols may delete only if at least one symbol was placed.
                    allowDirectProcessing |= (replacedSymbolCount == 0);

                    if (keepRemainedSymbols > 0)
                    {
                        if (allowDirectProcessing)
                        {
                            var newTokenIdx = Math.Min(tokenIdx + keepRemainedSymbols, editTokenCount);
                            if (emulateReplace)
                            {
                                // In replace emulation, the prompts not reached are only blanked,
                                // and the values after them stay where they are.
                                for (int i = tokenIdx; i < newTokenIdx; i++)
                                {
                                    if (!Tokens[i].IsLiteral)
                                    {
                                        ((PromptToken)Tokens[i]).ClearValue();
                                    }
                                }
                            }
                            else
                            {
                                // substract the amount of trailing literals processed.
                                for (int i = tokenIdx; i < newTokenIdx; i++)
                                {
                                    // Literals in the span are never removed, so only the prompt
                                    // positions count toward the left shift that closes the gap.
                                    if (Tokens[i].IsLiteral)
                                    {
                                        keepRemainedSymbols--;
                                    }
                                }
                                // shift the prompt not valid symbol to the left
                                failed = !ShiftSymbols(tokenIdx, (-keepRemainedSymbols));
                            }
                        }
                    }
                }

                // Rejects a replacement in which no symbol could be placed.
                failed |= !allowDirectProcessing;
            }
            finally
            {
                // Any failure, even one after some prompts were changed, discards the proposed
                // values of every token.
                if (failed)
                {
                    cursorPosition = -1;
                    CancelEdit();
                }
                else
                {
                    EndEdit();
                }
            }
            return !failed;
        }

        public IList<string> GetTextSymbols()
        {
            return GetTextSymbols(MaskFormat.IncludePromptAndLiterals, false);
        }

        public IList<string> GetTextSymbols(MaskFormat maskFormat)
        {
            return GetTextSymbols(maskFormat, false);
        }

        /// <summary>
        /// Non-empty prompts are always included, while literals and empty prompts are included
        /// only as maskFormat asks. An included empty prompt becomes a space when promptsAsSpaces
        /// is set, and the presenter otherwise.
        /// </summary>
        public IList<string> GetTextSymbols(MaskFormat maskFormat, bool promptsAsSpaces)
        {
            var includePrompts = maskFormat == MaskFormat.IncludePrompt || maskFormat == MaskFormat.IncludePromptAndLiterals;
            var includeLiterals = maskFormat == MaskFormat.IncludeLiterals || maskFormat == MaskFormat.IncludePromptAndLiterals;
            var symbols = new List<string>(Tokens.Count);
            for (var i = 0; i < Tokens.Count; i++)
            {
                bool include;
                var isEmptyPrompt = false;
                var token = Tokens[i];
                if (token.IsLiteral)
                {
                    include = includeLiterals;
                }
                else
                {
                    isEmptyPrompt = ((PromptToken)token).IsEmpty;
                    include = (!isEmptyPrompt) ? (true) : (includePrompts);
                }
                if (include)
                {
                    symbols.Add((isEmptyPrompt && promptsAsSpaces != false) ? " " : token.OutputSymbol);
                }
            }
            return symbols;
        }

        /// <summary>
        /// Returns false at the first empty prompt built from a required symbol (0, L, A or &amp;).
        /// Optional prompts may stay blank.
        /// </summary>
        public bool GetIsValid()
        {
            for (int tokenIdx = 0; tokenIdx < Tokens.Count; tokenIdx++)
            {
                var promptToken = Tokens[tokenIdx] as PromptToken;
                if (promptToken != null && promptToken.IsEmpty && IsRequiredPromptSymbol(promptToken.OriginalSymbol))
                {
                    return false;
                }
            }
            return true;
        }

        internal Func<string, bool> GetMatchPromptDelegate(string promptSymbol)
        {
            return _symbolToMatchDelegateMap[promptSymbol].MatchDelegate;
        }

        /// <summary>
        /// Opens the edit on every token, so all value changes made during a text change stay
        /// proposed until EndEdit commits them or CancelEdit discards them together.
        /// </summary>
        private void BeginEdit()
        {
            foreach (var token in Tokens)
            {
                token.BeginEdit();
            }
        }

        private void EndEdit()
        {
            foreach (var token in Tokens)
            {
                token.EndEdit();
            }
        }

        private void CancelEdit()
        {
            foreach (var token in Tokens)
            {
                token.CancelEdit();
            }
        }

        /// <summary>
        /// Classifies a symbol against one token by two facts: whether the token accepts the
        /// symbol, and whether the token is a literal.
        /// </summary>
        private SymbolMatchResult CanApplySymbolToToken(string symbol, MaskToken token)
        {
            if (token.MatchSymbol(symbol))
            {
                if (!token.IsLiteral)
                {
                    return SymbolMatchResult.MatchedPrompt;
                }

                return SymbolMatchResult.MatchedLiteral;
            }
            if (!token.IsLiteral)
            {
                return SymbolMatchResult.InvalidPrompt;
            }

            return SymbolMatchResult.InvalidLiteral;
        }

        /// <summary>
        /// Moves prompt values by shift prompt positions, skipping literals. A positive shift
        /// pushes the values at or after offset to the right. A negative shift pulls later values
        /// left onto the prompts from offset onward. Returns false when there is too little room or
        /// a moved value is rejected by its new prompt, and leaves the partial moves for the
        /// caller's CancelEdit.
        /// </summary>
        private bool ShiftSymbols(int offset, int shift)
        {
            if (shift == 0)
            {
                return true;
            }
            if (shift > 0)
            {
                // The last shift prompts must be empty and lie at or after offset. The prompt just
                // before them is the first value to move, and the last prompt is its destination.
                var bufferAllocIdx = Tokens.Count - 1; //always grarantee shift
                var tokenReaderIdx = bufferAllocIdx + 1;
                for (int shiftCounter = 0; shiftCounter <= shift; shiftCounter++)
                {
                    tokenReaderIdx = FindNextPrompt(tokenReaderIdx, false);
                    if (tokenReaderIdx < 0)
                    {
                        return false;
                    }
                    if (shiftCounter == 0)
                    {
                        bufferAllocIdx = tokenReaderIdx;
                    }
                    var tokenReader = (PromptToken)Tokens[tokenReaderIdx];
                    if (shiftCounter != shift)
                    {
                        if (!tokenReader.IsEmpty || tokenReaderIdx < offset)
                        {
                            return false;
                        }
                    }
                }

                var readerIdx = tokenReaderIdx;
                var allocIdx = bufferAllocIdx;
                // Copies from right to left, so each value is read before its prompt is
                // overwritten. Example: prompts hold 1, 2 and one empty, and a shift of 1 from
                // offset 0 gives 1, 1, 2, leaving the first prompt for the caller to overwrite.
                while (readerIdx >= offset)
                {
                    var tokenAlloc = (PromptToken)Tokens[allocIdx];
                    var tokenReader = (PromptToken)Tokens[readerIdx];
                    if (tokenReader.IsEmpty)
                    {
                        tokenAlloc.ClearValue();
                    }
                    else
                    {
                        var readerChar = tokenReader.Value;
                        if (CanApplySymbolToToken(readerChar, tokenAlloc) == SymbolMatchResult.MatchedPrompt)
                        {
                            tokenAlloc.Value = readerChar;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    //move on control pointers
                    readerIdx = FindNextPrompt(readerIdx, false);
                    allocIdx = FindNextPrompt(allocIdx, false);
                }
            }
            else
            {
                // Every prompt from offset onward takes the value of the prompt shift positions
                // further right, and prompts with no source are cleared. Example: values a, b, c,
                // d with offset at b and a shift of -2 become a, d, empty, empty.
                shift = -shift;
                var bufferAllocLeftIdx = offset;
                var tokenReaderIdx = bufferAllocLeftIdx - 1; //always grarantee shift
                for (int shiftCounter = 0; shiftCounter < shift; shiftCounter++)
                {
                    tokenReaderIdx = FindNextPrompt(tokenReaderIdx, true);
                    if (tokenReaderIdx < 0)
                    {
                        return false;
                    }
                    if (shiftCounter == 0)
                    {
                        bufferAllocLeftIdx = tokenReaderIdx;
                    }
                }

                tokenReaderIdx = FindNextPrompt(tokenReaderIdx, true);
                var readerIdx = tokenReaderIdx;
                for (var allocIdx = bufferAllocLeftIdx; allocIdx >= 0; allocIdx = FindNextPrompt(allocIdx, true))
                {
                    var tokenAlloc = (PromptToken)Tokens[allocIdx];
                    if (readerIdx >= 0)
                    {
                        var tokenReader = (PromptToken)Tokens[readerIdx];
                        if (tokenReader.IsEmpty)
                        {
                            tokenAlloc.ClearValue();
                        }
                        else
                        {
                            var readerChar = tokenReader.Value;
                            if (CanApplySymbolToToken(readerChar, tokenAlloc) == SymbolMatchResult.MatchedPrompt)
                            {
                                tokenAlloc.Value = readerChar;
                            }
                            else
                            {
                                return false;
                            }
                        }
                        readerIdx = FindNextPrompt(readerIdx, true);
                    }
                    else
                    {
                        tokenAlloc.ClearValue();
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the nearest prompt strictly after offset when toTheRight is true, strictly
        /// before it otherwise, or -1 if there is none. Clamping offset to -1..Count lets callers
        /// pass -1 or Count to start from either end.
        /// </summary>
        private int FindNextPrompt(int offset, bool toTheRight)
        {
            var count = Tokens.Count;
            if (offset < -1)
            {
                offset = -1;
            }
            else if (offset > count)
            {
                offset = count;
            }
            int shiftFactor;
            int startIdx;
            int endIdx;
            if (toTheRight)
            {
                shiftFactor = 1;
                startIdx = offset + 1;
                endIdx = count;
            }
            else
            {
                shiftFactor = -1;
                startIdx = offset - 1;
                endIdx = -1;
            }
            for (int i = startIdx; i != endIdx; i += shiftFactor)
            {
                if (!Tokens[i].IsLiteral)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Lets a symbol jump over a literal it does not match and land on the following prompt.
        /// actualTokenIdx names the token the result refers to, and it stays tokenIdx when no
        /// prompt follows.
        /// </summary>
        private SymbolMatchResult CanApplySymbolToTokenWithSkip(string symbol, int tokenIdx, out int actualTokenIdx)
        {
            var token = Tokens[tokenIdx];
            var result = CanApplySymbolToToken(symbol, token);
            actualTokenIdx = tokenIdx;
            if (result == SymbolMatchResult.InvalidLiteral)
            {
                tokenIdx = FindNextPrompt(tokenIdx, true);
                if (tokenIdx >= 0)
                {
                    result = CanApplySymbolToToken(symbol, Tokens[tokenIdx]);
                    actualTokenIdx = tokenIdx;
                }
            }
            return result;
        }

        /// <summary>
        /// Simulates placing symbols from symbolIdx starting at token tokenIdx. Symbols that would
        /// be rejected are dropped without advancing the token, and the walk stops after
        /// promptCount prompts are filled.
        /// </summary>
        private List<string> GetApplicableSymbolList(IList<string> symbols, int symbolIdx, int tokenIdx, int promptCount)
        {
            var result = new List<string>(symbols.Count);
            for (int symbol = symbolIdx, token = tokenIdx; symbol < symbols.Count && token < Tokens.Count && promptCount > 0; symbol++)
            {
                var symbolString = symbols[symbol];
                int nextToken;
                var canApply = CanApplySymbolToTokenWithSkip(symbolString, token, out nextToken);
                var include = true;
                switch (canApply)
                {
                    case SymbolMatchResult.MatchedPrompt:
                        promptCount--;
                        break;
                    case SymbolMatchResult.MatchedLiteral:
                        break;
                    default:
                        include = false;
                        break;
                }

                if (include)
                {
                    result.Add(symbolString);
                    token = nextToken + 1;//include token
                }
            }
            return result;
        }

        /// <summary>
        /// Counts every empty prompt from mostLeftIdx to the end, including empty prompts that have
        /// filled prompts between them.
        /// </summary>
        private int CalcTrailingBlankTokens(int mostLeftIdx)
        {
            var nonEmptyPromptCount = 0;
            for (int t = Math.Max(mostLeftIdx, 0), tlast = Tokens.Count - 1; tlast >= t; tlast--)
            {
                var maskTokenAsPrompToken = Tokens[tlast] as PromptToken;
                if (maskTokenAsPrompToken != null && maskTokenAsPrompToken.IsEmpty)
                {
                    nonEmptyPromptCount++;
                }
            }
            return nonEmptyPromptCount;
        }

        /// <summary>
        /// Sums the output lengths of the first tokenCount tokens, where an empty prompt counts as
        /// the presenter.
        /// </summary>
        private int GetTextLength(int tokenCount)
        {
            var length = 0;
            for (int i = 0; i < tokenCount; i++)
            {
                length += Tokens[i].OutputSymbol.Length;
            }
            return length;
        }

        /// <summary>
        /// Re-renders the culture-dependent literals by rebuilding the tokens from the stored mask
        /// symbols. It then copies the old prompts' values onto the new prompts in order. Prompts
        /// do not depend on culture, so both lists hold the same prompts.
        /// </summary>
        private void UpdateCulture()
        {
            if (IsEmpty)
            {
                return;
            }
            var promptTokens = new List<PromptToken>(Tokens.Count);
            for (int i = 0; i < Tokens.Count; i++)
            {
                var promptToken = Tokens[i] as PromptToken;
                if (promptToken != null)
                {
                    promptTokens.Add(promptToken);
                }
            }
            // A mask made only of prompts has no literals to translate, so nothing is rebuilt.
            if (promptTokens.Count == Tokens.Count)
            {
                //Not possible to keep some user content. 
                //New mask will be Set and user will have to pass new content
                return;
            }
            //All prompts are kept(but no more Literals) and can be reused with the new culture
            UpdateMask(_maskSymbols, false);
            for (int mi = 0, si = 0; mi < Tokens.Count && si < promptTokens.Count; mi++)
            {
                var token = Tokens[mi] as PromptToken;
                if (token != null)
                {
                    var mask = promptTokens[si];
                    if (!mask.IsEmpty)
                    {
                        // Assigning through Value reapplies the case forcing of the new token.
                        token.Value = mask.Value;
                    }
                    si++;
                }
            }
        }

        /// <summary>
        /// Pairs a prompt symbol's acceptance test with whether that prompt must be filled for
        /// GetIsValid to succeed.
        /// </summary>
        private class PromptSymbolInfo
        {
            public PromptSymbolInfo(Func<string, bool> matchDelegate, bool isRequired)
            {
                _matchDelegate = matchDelegate;
                _isRequired = isRequired;
            }


            private readonly Func<string, bool> _matchDelegate;
            public Func<string, bool> MatchDelegate
            {
                get { return _matchDelegate; }
            }

            private readonly bool _isRequired;
            public bool IsRequired
            {
                get { return _isRequired; }
            }
        }

        private class PromptSymbolToMatchDelegateMap : Dictionary<string, PromptSymbolInfo>
        {
            public PromptSymbolToMatchDelegateMap()
            {
            }
        }

        private class ContextDependentLiteralToActualSymbolDelegateMap : Dictionary<string, Func<string, TokenizedMask, string>>
        {
            public ContextDependentLiteralToActualSymbolDelegateMap()
            {
            }
        }

        /// <summary>
        /// The outcome of testing a symbol against a token. From the skip variant, InvalidLiteral
        /// means no prompt follows the literal.
        /// </summary>
        private enum SymbolMatchResult
        {
            MatchedPrompt,
            MatchedLiteral,
            InvalidPrompt,
            InvalidLiteral
        }
    }
}
