using System;
using System.Collections.Generic;
using System.Globalization;

namespace Obbemex.Input
{
    /// <summary>
    /// Text as a list of symbols, each symbol one text element: a surrogate pair or a letter with
    /// its combining marks is one symbol, as it is one keystroke.
    /// </summary>
    internal static class CompositeTextUtils
    {
        /// <summary>
        /// null or "" give an empty list.
        /// </summary>
        public static IList<string> ConvertToSymbolList(string text)
        {
            var symbols = new List<string>();
            if (!string.IsNullOrEmpty(text))
            {
                var elements = StringInfo.GetTextElementEnumerator(text);
                while (elements.MoveNext())
                {
                    symbols.Add(elements.GetTextElement());
                }
            }
            return symbols;
        }

        public static string ConvertSymbolListToString(IList<string> symbols)
        {
            return symbols == null ? string.Empty : string.Concat(symbols);
        }

        /// <summary>
        /// Finds the one edit that turns oldSymbols into newSymbols. The caret (a character
        /// position in the new text) stands right after what was typed, so nothing from it on counts
        /// as changed. Example: "12_" to "125_" with the caret at 3 is 1 symbol added at 2.
        /// </summary>
        public static TextChangeInfo GetTextChange(IList<string> oldSymbols, IList<string> newSymbols, int cursorPosition)
        {
            int oldCount = oldSymbols.Count;
            int newCount = newSymbols.Count;

            int cursor = 0;
            for (int length = 0; cursor < newCount && length < cursorPosition; cursor++)
            {
                length += newSymbols[cursor].Length;
            }

            int common = Math.Min(oldCount, newCount);
            int suffix = 0;
            while (suffix < common && suffix < newCount - cursor
                && oldSymbols[oldCount - 1 - suffix] == newSymbols[newCount - 1 - suffix])
            {
                suffix++;
            }

            int prefix = 0;
            while (prefix < common - suffix && oldSymbols[prefix] == newSymbols[prefix])
            {
                prefix++;
            }

            return new TextChangeInfo(prefix, newCount - prefix - suffix, oldCount - prefix - suffix);
        }
    }

    /// <summary>
    /// One edit of a symbol list: at Offset, RemovedLength symbols gave way to AddedLength new ones.
    /// </summary>
    internal class TextChangeInfo
    {
        public TextChangeInfo(int offset, int addedLength, int removedLength)
        {
            Offset = offset;
            AddedLength = addedLength;
            RemovedLength = removedLength;
        }

        public int Offset { get; private set; }

        public int AddedLength { get; private set; }

        public int RemovedLength { get; private set; }
    }
}
