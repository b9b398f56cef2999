/*
 * Builds sixteen Transaction rows when it is constructed, one per day starting today, with
 * revenue, downloads and expenses taken by index from three seed arrays. The list is exposed
 * unchanged through Sales. Transaction is a plain holder whose properties wrap private fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ObbemexExplorer.Demos
{
	public class SalesDataSource
	{
		List<Transaction> salesData;

		public SalesDataSource ()
		{
			// Generate some seed data
			salesData = new List<Transaction> ();

			// Each array has sixteen entries to match the loop bound; any change in length must
			// also change the bound.
			int[] revSeed = new int[]{ 50, 35, 27, 58, 52, 30, 51, 30, 54, 26, 58, 42, 63, 40, 50, 59 };
			int[] downloadSeed = new int[]{ 80, 96, 93, 68, 54, 55, 62, 61, 70, 60, 65, 81, 71, 95, 90, 86 };
			int[] expSeed = new int[]{ 65, 46, 59, 33, 40, 65, 58, 69, 64, 30, 70, 71, 71, 72, 62, 80 };

			for (int count = 0; count < 16; count++) {
				Transaction t = new Transaction();
				// The dates run from today through today plus 15 days, at midnight.
				t.Date = DateTime.Today.AddDays(count);
				t.Revenue = revSeed[count];
				t.Downloads = downloadSeed[count];
				t.Expenses = expSeed[count];
				salesData.Add (t);
			}
		}

		public List<Transaction> Sales 
		{ 
			// The same list is returned on every call, so callers share and can change it.
			get { return salesData; }
		}

	}

	/// <summary>
	/// Transaction.
	/// </summary>
	public class Transaction
	{
		DateTime _date;
		long _revenue;
		long _downloads;
		long _expenses;

		public Transaction ()
		{
		}

		public DateTime Date {
			get {
				return _date;
			}
			set {
				_date = value;
			}
		}

		public long Revenue { 
			get {
				return _revenue;
			}
			set {
				_revenue = value;
			}
		}

		public long Downloads {
			get {
				return _downloads;
			}
			set {
				_downloads = value;
			}
		}

		public long Expenses {
			get {
				return _expenses;
			}
			set {
				_expenses = value;
			}
		}
	}
}
