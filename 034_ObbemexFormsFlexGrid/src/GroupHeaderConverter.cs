/*
 * Builds a group row's header text from the grid's GroupHeaderFormat, rewriting its {name},
 * {value}, {level} and {count} placeholders into composite-format indexes filled from the
 * GridGroupRow passed as parameter. Without such a row the value passes through unchanged, as in
 * ConvertBack.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace Obbemex.Forms.FlexGrid
{
    class GroupHeaderConverter : Xamarin.Forms.IValueConverter
    {
		public GroupHeaderConverter(FlexGrid grid)
		{
			Grid = grid;
		}

		public FlexGrid Grid { get; set; }

		static Regex regex = new Regex(@"{(?<name>name|value|level|count)(?<format>:\w*)?\}");
		static List<string> values = "name|value|level|count".Split('|').ToList();



		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			var gg = parameter as GridGroupRow;
			if (gg != null)
			{
				var format = regex.Replace(Grid.GroupHeaderFormat, match =>
				  {
					  // Position in values matches the argument order passed to string.Format
					  // below, so "{count:D2}" becomes "{3:D2}".
					  var i = values.IndexOf(match.Groups[1].Value).ToString();
					  var fmt = "";
					  if (match.Groups[2].Success)
					  {
						  fmt = match.Groups[2].Value;
					  }
					  return "{" + i + fmt + "}";
				  });

				return string.Format(format, gg.GroupName, gg.GroupText, gg.Level, gg.ChildrenRows.Count());
			}
			return value;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return value;
		}
	}
}
