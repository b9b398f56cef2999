using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace Obbemex.Forms.FlexGrid
{
    /// <summary>
    /// Cell factory to process full text filter, highlight and other functions when set to cells.
    /// </summary>
    internal class HighlightCellFactory : GridCellFactory
    {
        /// <summary>
        /// Full text filter owning the factory.
        /// </summary>
        private FullTextFilterBehavior _behavior;

        /// <summary>
        /// Initializes a new instance of the <see cref="HighlightCellFactory"/> class.
        /// </summary>
        /// <param name="fullTextFilterBehavior">
        /// Full text filter owning the factory.
        /// </param>
        /// <param name="innerFactory">
        /// Inner cell factory defining cells to process.
        /// </param>
        public HighlightCellFactory(FullTextFilterBehavior fullTextFilterBehavior, GridCellFactory innerFactory)
            : base(innerFactory)
        {
            _behavior = fullTextFilterBehavior;
        }

        /// <summary>
        /// Binds grid content to the view that represents a cell and highlights matches.
        /// </summary>
        /// <param name="cellType">
        /// Type of the cell.
        /// </param>
        /// <param name="range">
        /// Grid cells defining the cell.
        /// </param>
        /// <param name="cellContent">
        /// View showing the cell content.
        /// </param>
        public override void BindCellContent(GridCellType cellType, GridCellRange range, View cellContent)
        {
            // The inner factory binds the plain text first; highlighting then replaces it with
            // formatted text.
            base.BindCellContent(cellType, range, cellContent);

            // Only data cells are highlighted, and only when their content is a label.
            if (cellType == GridCellType.Cell)
            {
                var label = cellContent as Label;
                if (label != null)
                {
                    // Highlighting follows the entry's text as it is now, even in WhenCompleted
                    // mode before the filter has run.
                    var query = _behavior.FilterEntry?.Text;
                    if (query != null)
                    {
                        // If there are no spaces, make it a single item array.
                        var queryParts = (_behavior.TreatSpacesAsAndOperator
                            ? query.Split(new char[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries)
                            : new[] { query }
                            ) as string[];

                        var labelText = label.Text;
                        var matches = GetMatches(labelText, queryParts).ToArray();

                        // With no matches the label keeps the plain text set by the inner factory.
                        if (matches.Length > 0)
                        {
                            var span = new FormattedString();
                            var start = 0;

                            // Matches arrive in increasing position and never overlap, so the text
                            // is cut into alternating plain and coloured spans. For "Canada" and
                            // query "an": plain "C", red "an", plain "ada".
                            foreach (var match in matches)
                            {
                                if (match.Item2 > start)
                                {
                                    span.Spans.Add(new Span() { Text = labelText.Substring(start, match.Item2 - start) });
                                }
                                // Takes the length from the query part but the text from the
                                // label, so the cell's own casing is shown.
                                span.Spans.Add(new Span() { Text = labelText.Substring(match.Item2, match.Item1.Length), ForegroundColor = _behavior.HighlightColor });

                                start = match.Item2 + match.Item1.Length;
                            }

                            if (start < labelText.Length)
                            {
                                span.Spans.Add(new Span() { Text = labelText.Substring(start) });
                            }

                            label.FormattedText = span;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Enumerates matches in the text.
        /// </summary>
        /// <param name="originalText">
        /// Text to search in.
        /// </param>
        /// <param name="queryParts">
        /// Query parts to search for.
        /// </param>
        /// <returns>
        /// Enumerable collection of matches.
        /// </returns>
        /// <remarks>
        /// If multiple query parts are specified, only the first occurence is returned. 
        /// Any subsequent matching occurences are ignored until next call returns them.
        /// </remarks>
        private IEnumerable<System.Tuple<string, int>> GetMatches(string originalText, string[] queryParts)
        {
            if (originalText == null)
            {
                yield break;
            }

            // Each round looks for the earliest match of any part from start onwards. Among parts
            // found at the same index, the one listed first wins.
            var start = 0; // Index in originalText to start searching
            while (true)
            {
                var min = -1; // Minimum index to return
                var str = "";
                foreach (var queryPart in queryParts)
                {
                    // Empty parts are skipped; an empty string would match at every index and the
                    // loop would never advance.
                    if (string.IsNullOrEmpty(queryPart))
                    {
                        continue;
                    }

                    // Case-insensitive in the current culture, as the filter's Contains is
                    // expected to be.
                    var index = originalText.IndexOf(queryPart, start, System.StringComparison.CurrentCultureIgnoreCase);
                    if (index >= 0)
                    {
                        if (min == -1 || index < min)
                        {
                            min = index;
                            str = queryPart;
                        }
                    }
                }

                // We did not find any more matches, stop enumerating.
                if (min < 0)
                {
                    break;
                }

                // Return the match, next search will continue after the match.
                yield return new System.Tuple<string, int>(str, min);

                // Continuing after the match keeps matches from overlapping, so "aaa" with "aa"
                // yields only index 0.
                start = min + str.Length;
            }
        }
    }
}
