using System.Linq;

namespace Obbemex.Forms.FlexPie.Platform.Android.Extensions
{
	public static class HitTestInfoExtensions
	{
		/// <summary>
		/// Builds the Forms hit-test result from the native one, mapping the point index back to
		/// the item in ItemsSource.
		/// </summary>
		public static PieHitTestInfo FromAndroid(this Com.GrapeCity.Obbemex.FlexPie.FlexPieHitTestInfo javaHitTestInfo, FlexPie flexPie)
		{
			PieHitTestInfo hitTestInfo = new PieHitTestInfo();
			if (hitTestInfo.DataPoint == null)
				hitTestInfo.DataPoint = new PieDataPoint();

			hitTestInfo.FlexPie = flexPie;
			hitTestInfo.DataPoint.Name = javaHitTestInfo.DataPoint.Name;
			hitTestInfo.DataPoint.Value = javaHitTestInfo.DataPoint.Value;
			hitTestInfo.DataPoint.Percentage = javaHitTestInfo.DataPoint.Percentage;
			hitTestInfo.DataPoint.PointIndex = javaHitTestInfo.DataPoint.PointIndex;
			// A PointIndex past the end of ItemsSource leaves DataObject null, so the native points
			// should stay in step with the items.
			hitTestInfo.DataPoint.DataObject = flexPie.ItemsSource.Cast<object>().ElementAtOrDefault(javaHitTestInfo.DataPoint.PointIndex);

			// A hit test can carry no point; Point then keeps its default.
			if (javaHitTestInfo.Point != null)
				hitTestInfo.Point = new Xamarin.Forms.Point(javaHitTestInfo.Point.X, javaHitTestInfo.Point.Y);

			return hitTestInfo;
		}
	}
}
