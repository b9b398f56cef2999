/*
 * Renders cells of a financial grid once the base binding has filled each label. In columns 0 and
 * 1, text that matches the current full-text filter is highlighted. Columns 2 and 3 are parsed as
 * numbers and reformatted as currency or percent in red or green. The filter text and the space
 * setting are read from the shared behavior on every bind, so highlighting follows whatever has
 * been typed. GetMatches supplies match positions in text order, and BindCellContent cuts the
 * label text around them into plain and coloured spans.
 */
using System.Linq;
using Xamarin.Forms;
using Obbemex.Forms.FlexGrid;

namespace ObbemexExplorer.Data
{/// <summary>FinancialCellFactory class definition</summary>
    public class FinancialCellFactory : GridCellFactory
    {
        #region Fields
        /// <summary>
        /// Read on every bind for its FilterEntry text and TreatSpacesAsAndOperator flag; only the
        /// constructor assigns it.
        /// </summary>
        private FullTextFilterBehavior _behavior;
        #endregion

        #region Constructor
        public FinancialCellFactory(FullTextFilterBehavior fullTextFilterBehavior)
        {
            _behavior = fullTextFilterBehavior;
        }
        #endregion

        #region CellFactory overriden methods

        /// <summary>
        /// Customize Cell
        /// </summary>
        public override void BindCellContent(GridCellType cellType, GridCellRange range, View cellContent)
        {
            // The base call runs first so label.Text already holds the raw cell value that is
            // highlighted or parsed below.
            base.BindCellContent(cellType, range, cellContent);

            if (cellType == GridCellType.Cell && cellType != GridCellType.ColumnHeader && range.Column <= 3)
            {
                var label = cellContent as Label;
                if (label != null)
                {
                    if(range.Column <= 1)
                    {//filtering highlighting
                        var filter = _behavior.FilterEntry.Text;
                        if (!string.IsNullOrEmpty(filter))
                        {
                            // Break match string based on space.
                            string[] queryParts = _behavior.TreatSpacesAsAndOperator ? filter.Split(new char[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries) : new string[] { filter };
                            // With spaces as AND, "app inc" yields two parts, each highlighted
                            // wherever it occurs; a filter of only spaces yields no parts and so
                            // no spans.
                            var originalText = label.Text;
                            var offsets = GetMatches(originalText, queryParts).ToArray();

                            if (offsets.Length > 0)
                            {
                                var formattedString = new FormattedString();

                                var formattedTextPreviousOffset = 0;
                                // Offsets come in ascending, non-overlapping order: for "Apple
                                // Inc" and parts "app","inc" the spans are "App" highlighted, " "
                                // plain, "Inc" highlighted.
                                foreach (var offset in offsets)
                                {
                                    // Non matched string
                                    if (offset.Item2 > formattedTextPreviousOffset)
                                    {
                                        formattedString.Spans.Add(new Span { Text = originalText.Substring(formattedTextPreviousOffset, offset.Item2 - formattedTextPreviousOffset) });
                                    }

                                    // Matched string.
                                    formattedString.Spans.Add(new Span { Text = originalText.Substring(offset.Item2, offset.Item1.Length), ForegroundColor = Color.FromRgb(62, 101, 0xFF), BackgroundColor = Color.Yellow });
                                    // The highlighted span is cut from originalText rather than
                                    // taken from the query part, so the label keeps its own casing
                                    // even though matching ignores case.
                                    formattedTextPreviousOffset = offset.Item2 + offset.Item1.Length;
                                }

                                // Rest of string
                                if (formattedTextPreviousOffset < originalText.Length)
                                {
                                    formattedString.Spans.Add(new Span { Text = originalText.Substring(formattedTextPreviousOffset) });
                                }

                                label.FormattedText = formattedString;
                            }
                        }
                    }
                    else if(range.Column == 2 || range.Column == 3)
                    {// Format Currency and Percentage with related cultures
                        var str = label.Text;
                        var val = -1d;

                        // Text that doesn't parse as a double keeps its content and colour.
                        if (double.TryParse(str, out val))
                        {//switch to green & red colors
                            if (range.Column == 2)
                            {
                                // Below 500 is red, so 499.99 is red and 500 green; c2 shows
                                // currency with two decimals in the current culture.
                                label.TextColor = (val < 500d) ? Color.Red : Color.Green;
                                label.Text = string.Format("{0:c2}", val);
                            }
                            else if (range.Column == 3)
                            {
                                // p2 multiplies by 100, so -0.0125 shows as a red -1.25 %, with
                                // spacing set by the culture.
                                label.TextColor = (val < 0d) ? Color.Red : Color.Green;
                                label.Text = string.Format("{0:p2}", val);
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region Helper Method
        // Search query in original text.
        private System.Collections.Generic.IEnumerable<System.Tuple<string, int>> GetMatches(string originalText, string[] queryParts)
        {
            // Each pass finds the query part that occurs earliest from previousIndex, ignoring
            // case, yields it with its index and resumes after it. On a tie the part listed first
            // wins, since only a strictly smaller index replaces it.
            var previousIndex = 0;
            while (true)
            {
                var firstIndex = -1;
                var firstQueryPart = string.Empty;
                foreach (var queryPart in queryParts)
                {
                    // Search all queryparts from previousIndex and get the text that matched firstly…
                    var currentIndex = originalText.IndexOf(queryPart, previousIndex, System.StringComparison.OrdinalIgnoreCase);
                    if (currentIndex >= 0)
                    {
                        if (firstIndex == -1 || currentIndex < firstIndex)
                        {
                            firstIndex = currentIndex;
                            firstQueryPart = queryPart;
                        }
                    }
                }

                if (firstIndex >= 0)
                {
                    // Return matched queryPart and index to Text.
                    yield return new System.Tuple<string, int>(firstQueryPart, firstIndex);
                    // Parts passed in are non-empty, so previousIndex grows every pass and the
                    // loop reaches yield break.
                    previousIndex = firstIndex + firstQueryPart.Length;
                }
                else
                {
                    yield break;
                }
            }
        }
        #endregion
    }
}
