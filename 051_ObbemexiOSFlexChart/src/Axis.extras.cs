/*
 * Exposes the native axis's nullable and array-valued properties as typed .NET values: LogBase
 * maps an NSNumber to double?, the two dash properties copy between an NSArray of NSNumber and
 * double[], and Min and Max go through bridging helpers. A null on either side becomes null on the
 * other.
 */
using System;

using Foundation;

using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexChart
{
	public partial class Axis
	{
		public double? LogBase
		{
			get
			{
				NSNumber logBase = _LogBase;
				return logBase == null ? (double?)null : logBase.DoubleValue;
			}
			set
			{
				_LogBase = value.HasValue ? NSNumber.FromDouble (value.Value) : null;
			}
		}

		/// <summary>
		/// Each get builds a new array, so editing the returned values changes nothing until the
		/// array is assigned back; for example, setting {4, 2} stores an NSArray of two NSNumbers.
		/// </summary>
		public double[] MajorGridDashes
		{
			get
			{
				NSArray dashes = _MajorGridDashes;
				if (dashes == null)
					return null;

				int count = (int)dashes.Count;
				double[] values = new double[count];
				for (int index = 0; index < count; index++)
					values[index] = dashes.GetItem<NSNumber> ((nuint)index).DoubleValue;
				return values;
			}
			set
			{
				if (value == null) {
					_MajorGridDashes = null;
					return;
				}

				NSMutableArray dashes = new NSMutableArray ();
				foreach (double dash in value)
					dashes.Add (new NSNumber (dash));
				_MajorGridDashes = dashes;
			}
		}

		public double[] MinorGridDashes
		{
			get
			{
				NSArray dashes = _MinorGridDashes;
				if (dashes == null)
					return null;

				int count = (int)dashes.Count;
				double[] values = new double[count];
				for (int index = 0; index < count; index++)
					values[index] = dashes.GetItem<NSNumber> ((nuint)index).DoubleValue;
				return values;
			}
			set
			{
				if (value == null) {
					_MinorGridDashes = null;
					return;
				}

				NSMutableArray dashes = new NSMutableArray ();
				foreach (double dash in value)
					dashes.Add (new NSNumber (dash));
				_MinorGridDashes = dashes;
			}
		}

		/// <summary>
		/// Min and Max accept any object, and the bridging helpers do the conversion, with no
		/// target type given when reading.
		/// </summary>
		public object Min
		{
			get { return NSObjectExtensions.BridgeFromNative (_Min, (Type)null); }
			set { _Min = ObjectExtensions.BridgeToNative (value); }
		}

		public object Max
		{
			get { return NSObjectExtensions.BridgeFromNative (_Max, (Type)null); }
			set { _Max = ObjectExtensions.BridgeToNative (value); }
		}
	}
}
