/*
 * Builds eight fixed MarketShare rows when it is constructed, one per year, each holding six
 * values taken from matching seed arrays. The list is created once and exposed as-is through
 * MarketShareData. MarketShare is a plain holder with a double year and six long fields, each
 * wrapped by a property.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ObbemexExplorer.Demos
{
	public class MobileOSDataSource
	{
		List<MarketShare> marketShareData;

		public MobileOSDataSource ()
		{
			// Generate seed data
			marketShareData = new List<MarketShare>();

			// Every seed array has eight entries, one for each pass of the loop below; a shorter
			// array would throw IndexOutOfRangeException.
			int[] iOSSeed = {4, 122, 246, 360, 557, 553, 551, 550};

			int[] UbuntuSeed = {0, 11, 22, 33, 43, 54, 64, 75};

			int[] AndriodSeed = {14, 115, 218, 322, 423, 522, 622, 721};
			int[] BlackberrySeed = {8, 14, 21, 33, 410, 517, 620, 723};
			int[] WPSeed = {19, 116, 210, 35, 44, 53, 62, 71};

			int[] TizenSeed = {36, 137, 198, 34, 41, 50, 30, 0 };

			for (int count = 0; count < 8; count++)
			{
				MarketShare ms = new MarketShare();
				// With count running from 0 to 7, a current year Y gives the years Y-8 through
				// Y-1.
				ms.Year = DateTime.Today.Year - 8 + count; 
				// Each int seed widens to long without loss.
				ms.OS1 = iOSSeed[count];

				ms.OS2 = UbuntuSeed[count];

				ms.OS3 = AndriodSeed[count];
				ms.OS4 = BlackberrySeed[count];
				ms.OS5 = WPSeed[count];

				ms.OS6 = TizenSeed[count];

				marketShareData.Add(ms);
			}
		}

		public List<MarketShare> MarketShareData
		{ 
			// This returns the same list instance each time, so changes made through it alter this
			// source's data.
			get { return marketShareData; }
		}
	}

	public class MarketShare
	{
		double _year;
		long _os1;
		long _os2;
		long _os3;
		long _os4;
		long _os5;

		long _os6;

		public MarketShare ()
		{
		}

		/// <summary>
		/// This holds a whole year in a double, backed by the field _year.
		/// </summary>
		public double Year {
			get {
				return _year;
			}
			set {
				_year = value;
			}
		}

		public long OS1 { 
			get {
				return _os1;
			}
			set {
				_os1 = value;
			}
		}

		public long OS2 {
			get {
				return _os2;
			}
			set {
				_os2 = value;
			}
		}

		public long OS3 {
			get {
				return _os3;
			}
			set {
				_os3 = value;
			}
		}

		public long OS4 {
			get {
				return _os4;
			}
			set {
				_os4 = value;
			}
		}

		public long OS5 {
			get {
				return _os5;
			}
			set {
				_os5 = value;
			}
		}

		public long OS6 {
			get {
				return _os6;
			}
			set {
				_os6 = value;
			}
		}
	}
}
