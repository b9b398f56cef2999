using System;
using Java.Lang;
using Java.Util;
using Obbemex.Forms.Core.Platform.Android.Extensions;

namespace Obbemex.Forms.Core.Platform.Android.Interfaces
{
	public class DotNetObbemexValueFormatter
	{

		/**
	     * Returns a formatted string from the value (depending on its type).
	     *
	     * @param value
	     * @param format
	     * expects value of type string/integer/double
	     */
		public static string Format(Java.Lang.Object value, string format)
		{

			// Dates and calendars use .NET date formatting and numbers use .NET numeric
			// formatting; other types use ToString.
			if (value != null)
			{
				if (value is Java.Util.Date)
				{
					return FormatDate((Java.Util.Date)value, format);
				}
				else if (value is Calendar)
				{
					return FormatDate(((Calendar)value).Time, format);
				}
				else if (value is Number)
				{
					return FormatNumber((Number)value, format);
				}
			}

			// A null value yields an empty string.
			return value == null ? string.Empty : value.ToString();

		}

		/**
	     * Returns a formatted string from the value (depending on its type).
	     *
	     * @param value
	     * @param format
	     * @param dataType
	     * expects value of type string/integer/double
	     */
		public static string Format(Java.Lang.Object value, string format, string dataType)
		{

			if (value != null)
			{
				if (string.IsNullOrWhiteSpace(dataType))
				{
					return Format(value, format);
				}

				// The type name matches only these exact spellings; other casings fall through to
				// ToString, and the casts throw if the value has another type.
				if ("DATE" == dataType || "Date" == dataType)
				{
					return FormatDate((Java.Util.Date)value, format);
				}

				if ("DECIMAL" == dataType || "Decimal" == dataType || "INTEGER" == dataType || "Integer" == dataType)
				{
					return FormatNumber((Number)value, format);
				}
			}

			return value == null ? string.Empty : value.ToString();

		}

		private static string FormatDate(Date date, string format)
		{
			try
			{
				// Formats the local date and time.
				return date.FromAndroid().ToString(format);
			}
			catch (System.Exception)
			{
			}

			return date.ToString();
		}

		private static string FormatNumber(Number number, string format)
		{

			try
			{
				// Goes through the string form of the double; an invalid format string falls back
				// to the Java ToString.
				return double.Parse(number.DoubleValue() + "").ToString(format);
			}
			catch (System.Exception)
			{
			}

			return number.ToString();

		}
	}
}
