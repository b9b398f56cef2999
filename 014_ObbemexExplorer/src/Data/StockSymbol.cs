/*
 * Holds one dated price record with open, close, high and low prices and volume, all settable
 * doubles.
 */
using System;

namespace ObbemexExplorer.Data
{
    public class StockSymbol
    {
        public StockSymbol()
        {

        }

        public DateTime Date { get; set; }

        public double Open { get; set; }

        public double Close { get; set; }

        public double High { get; set; }

        public double Low { get; set; }

        public double Volume { get; set; } 
    }
}
