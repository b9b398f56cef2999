using System;
using System.Collections.Generic;

namespace ObbemexExplorer.Data
{
    /// <summary>
    /// One stock quote of the sample data: symbol, company name, last sale and the change since
    /// the day before as a fraction (0.0123 is 1.23 %).
    /// </summary>
    public class FinancialData
    {
        public string Symbol { get; set; }

        public string Name { get; set; }

        public decimal LastSale { get; set; }

        public decimal ChangePercent { get; set; }

        /// <summary>
        /// Quotes for a fixed list of companies; the seeded generator gives the same values on
        /// every run.
        /// </summary>
        public static List<FinancialData> GetFinancialData()
        {
            string[] symbols = { "ABRK", "BLUE", "CEDR", "DUNE", "EMBR", "FERN", "GALE", "HALO", "IRIS", "JADE" };
            string[] names = { "Alder Brook Inc", "Bluewater Corp", "Cedar Systems", "Dune Energy", "Ember Foods", "Fernwood Group", "Gale Airlines", "Halo Media", "Iris Optics", "Jade Mining" };
            var random = new Random(7);
            var list = new List<FinancialData>();
            for (int i = 0; i < symbols.Length; i++)
            {
                list.Add(new FinancialData
                {
                    Symbol = symbols[i],
                    Name = names[i],
                    LastSale = Math.Round((decimal)(random.NextDouble() * 1000), 2),
                    ChangePercent = Math.Round((decimal)(random.NextDouble() * 0.1 - 0.05), 4)
                });
            }
            return list;
        }

        /// <summary>
        /// Fifty trading days of one stock, each day opening at the last day's close.
        /// </summary>
        public static List<StockSymbol> GetStockSymbolData()
        {
            var random = new Random(11);
            var list = new List<StockSymbol>();
            double close = 67;
            var date = DateTime.Today.AddDays(-50);
            for (int i = 0; i < 50; i++)
            {
                double open = close;
                close = Math.Round(open + random.NextDouble() * 4 - 1.8, 2);
                list.Add(new StockSymbol
                {
                    Date = date.AddDays(i),
                    Open = open,
                    Close = close,
                    High = Math.Round(Math.Max(open, close) + random.NextDouble(), 2),
                    Low = Math.Round(Math.Min(open, close) - random.NextDouble(), 2),
                    Volume = random.Next(20000000, 40000000)
                });
            }
            return list;
        }
    }
}
