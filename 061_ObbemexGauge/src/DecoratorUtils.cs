using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace Obbemex.Gauge
{
	/// <summary>
	/// Helpers shared by the decorators.
	/// </summary>
	internal static class DecoratorUtils
	{
		/// <summary>
		/// The values from from to to in steps of interval, to included when a step lands on it:
		/// 0, 10 and 25 give 0, 10, 20. A step that is not positive, or to below from, gives none.
		/// </summary>
		public static IList<double> GenerateValues(double from, double to, double interval)
		{
			var values = new List<double>();
			if (interval > 0 && to >= from)
			{
				// Counted in whole steps, so adding up the interval does not drift past to.
				long count = (long)Math.Floor((to - from) / interval + 1e-9);
				for (long i = 0; i <= count; i++)
				{
					values.Add(from + i * interval);
				}
			}
			return values;
		}

		public static bool IsInRange(double value, double min, double max)
		{
			return value >= Math.Min(min, max) && value <= Math.Max(min, max);
		}

		/// <summary>
		/// Builds the content of template, or of autoTemplate when template is null; null when both
		/// are.
		/// </summary>
		public static object LoadTemplate(DataTemplate template, DataTemplate autoTemplate)
		{
			var source = template ?? autoTemplate;
			return source != null ? source.LoadContent() : null;
		}

		/// <summary>
		/// Gives the element a TransformGroup of count slots, each an identity transform at first,
		/// and keeps a group that already has that many.
		/// </summary>
		public static TransformGroup TransformGroup(FrameworkElement element, int count)
		{
			var group = element.RenderTransform as TransformGroup;
			if (group == null || group.Children.Count != count)
			{
				group = new TransformGroup();
				for (int i = 0; i < count; i++)
				{
					group.Children.Add(new TranslateTransform());
				}
				element.RenderTransform = group;
			}
			return group;
		}
	}
}
