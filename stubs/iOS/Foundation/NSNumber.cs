// Stands in for the iOS host: Foundation's NSValue, NSNumber and NSDecimalNumber, holding their
// value in managed memory.
using System;
using System.Globalization;

namespace Foundation
{
	public partial class NSValue : NSObject
	{
		internal NSValue ()
		{
		}

		public virtual IntPtr PointerValue {
			get { return IntPtr.Zero; }
		}
	}

	public partial class NSNumber : NSValue
	{
		readonly IConvertible value;

		internal NSNumber (IConvertible value)
		{
			this.value = value;
		}

		public NSNumber (bool value) : this ((IConvertible)value)
		{
		}

		public NSNumber (int value) : this ((IConvertible)value)
		{
		}

		public NSNumber (double value) : this ((IConvertible)value)
		{
		}

		public static NSNumber FromInt32 (int value)
		{
			return new NSNumber (value);
		}

		public static NSNumber FromDouble (double value)
		{
			return new NSNumber (value);
		}

		// Integer reads of a floating value truncate, as the native accessors do.
		long AsInt64 ()
		{
			if (value is double || value is float)
				return (long)value.ToDouble (CultureInfo.InvariantCulture);
			if (value is ulong)
				return unchecked ((long)(ulong)value);
			return value.ToInt64 (CultureInfo.InvariantCulture);
		}

		double AsDouble ()
		{
			return value.ToDouble (CultureInfo.InvariantCulture);
		}

		public bool BoolValue { get { return AsDouble () != 0; } }
		public sbyte SByteValue { get { return unchecked ((sbyte)AsInt64 ()); } }
		public byte ByteValue { get { return unchecked ((byte)AsInt64 ()); } }
		public short Int16Value { get { return unchecked ((short)AsInt64 ()); } }
		public ushort UInt16Value { get { return unchecked ((ushort)AsInt64 ()); } }
		public int Int32Value { get { return unchecked ((int)AsInt64 ()); } }
		public uint UInt32Value { get { return unchecked ((uint)AsInt64 ()); } }
		public long Int64Value { get { return AsInt64 (); } }
		public ulong UInt64Value { get { return unchecked ((ulong)AsInt64 ()); } }
		public nint NIntValue { get { return (nint)AsInt64 (); } }
		public nuint NUIntValue { get { return unchecked ((nuint)AsInt64 ()); } }
		public float FloatValue { get { return (float)AsDouble (); } }
		public double DoubleValue { get { return AsDouble (); } }

		public override IntPtr PointerValue {
			get { return (IntPtr)AsInt64 (); }
		}

		public override bool IsEqual (NSObject anObject)
		{
			var other = anObject as NSNumber;
			// Compares as doubles, so 9007199254740993 equals 9007199254740992 here; native
			// NSNumber compares those integers exactly.
			return other != null && other.AsDouble () == AsDouble ();
		}

		public override int GetHashCode ()
		{
			return AsDouble ().GetHashCode ();
		}

		/// <summary>
		/// The description: a boolean reads 1 or 0, other values in invariant digits.
		/// </summary>
		public override string ToString ()
		{
			if (value is bool)
				return (bool)value ? "1" : "0";
			return Convert.ToString (value, CultureInfo.InvariantCulture);
		}
	}

	public class NSDecimalNumber : NSNumber
	{
		internal NSDecimalNumber (decimal value) : base (value)
		{
		}
	}
}
