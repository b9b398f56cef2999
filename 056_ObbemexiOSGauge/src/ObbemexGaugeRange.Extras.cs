/*
 * Converts the border dash pattern between a double array and the internal NSArray of NSNumber
 * values, keeping null as null both ways.
 */
using System;
using Foundation;

namespace Obbemex.iOS.Gauge {
	public partial class ObbemexGaugeRange {
		public double[] BorderDashes {
			get {
				NSArray dashes = _BorderDashes;
				if (dashes == null)
					return null;
				// An empty native array gives an empty double array, not null.
				var result = new double[(int)dashes.Count];
				for (int i = 0; i < result.Length; i++)
					result[i] = dashes.GetItem<NSNumber> ((nuint)i).DoubleValue;
				return result;
			}
			set {
				if (value == null) {
					_BorderDashes = null;
					return;
				}
				var dashes = new NSMutableArray ();
				foreach (double dash in value)
					dashes.Add (new NSNumber (dash));
				_BorderDashes = dashes;
			}
		}
	}
}
