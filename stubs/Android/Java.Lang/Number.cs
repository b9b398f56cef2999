// Stands in for the Android host: java.lang.Number and its boxes, each holding its value in the store.
using System;
using System.Globalization;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		internal Number (string className, object value) : base (ObjectStore.New (className, value).Handle, JniHandleOwnership.TransferLocalRef)
		{
		}

		/// <summary>
		/// Convert rounds to even and throws past the range; Java truncates toward zero and narrows
		/// without throwing.
		/// </summary>
		public int IntValue () { return Convert.ToInt32 (Instance.Value, CultureInfo.InvariantCulture); }
		public long LongValue () { return Convert.ToInt64 (Instance.Value, CultureInfo.InvariantCulture); }
		public float FloatValue () { return Convert.ToSingle (Instance.Value, CultureInfo.InvariantCulture); }
		public double DoubleValue () { return Convert.ToDouble (Instance.Value, CultureInfo.InvariantCulture); }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		public Integer (int value) : base ("java/lang/Integer", value) { }
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number
	{
		public Long (long value) : base ("java/lang/Long", value) { }
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public sealed partial class Short : Number
	{
		public Short (short value) : base ("java/lang/Short", value) { }
		internal Short (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed partial class Byte : Number
	{
		public Byte (sbyte value) : base ("java/lang/Byte", value) { }
		internal Byte (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number
	{
		public Float (float value) : base ("java/lang/Float", value) { }
		internal Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number
	{
		public Double (double value) : base ("java/lang/Double", value) { }
		internal Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
