using Xamarin.Forms;
using Obbemex.Forms.FlexPie;
using Android.Views;
using AAndroidColor = Android.Graphics.Color;
using ADpi = Android.Util.TypedValue;

namespace Obbemex.Forms.FlexPie.Platform.Android.Extensions
{
    /// <summary>
    /// FlexPie data label extensions.
    /// </summary>
	public static class FlexPieDataLabelExtensions
    {
        /// <summary>
        /// Converts the pie data label to Android.
        /// </summary>
        /// <returns>The Android pie data label.</returns>
        /// <param name="label">Cross-platform labels definition in Xamarin.Forms.</param>
        /// <param name="flexPie">Android pie instance.</param>
		public static Com.GrapeCity.Obbemex.FlexPie.PieDataLabel ToAndroid(this PieDataLabel label, Com.GrapeCity.Obbemex.FlexPie.FlexPie flexPie)
		{
			var javaDataLabel = new Com.GrapeCity.Obbemex.FlexPie.PieDataLabel((Com.GrapeCity.Obbemex.FlexPie.SuperFlexPie)flexPie);
			JavaPieDataLabelPropertyChanged(javaDataLabel, label, null);
			return javaDataLabel;
		}

        /// <summary>
        /// Javas the data label property changed.
        /// </summary>
        /// <param name="javaDataLabel">Android pie data label.</param>
        /// <param name="label">Cross-platform labels definition in Xamarin.Forms.</param>
        /// <param name="propertyName">Property name.</param>
		public static void JavaPieDataLabelPropertyChanged(this Com.GrapeCity.Obbemex.FlexPie.PieDataLabel javaDataLabel, PieDataLabel label, string propertyName)
		{
			// A null propertyName means a full sync, as done when the label is first created.
			// Otherwise only the property that changed is copied.
			if (propertyName == null || PieDataLabel.PositionProperty.PropertyName == propertyName)
			{
				javaDataLabel.Position = label.Position.ToAndroid();
			}
		}
	}

    /// <summary>
    /// FlexPie label position extensions.
    /// </summary>
    public static class FlexPieLabelPositionExtensions
	{
        /// <summary>
        /// Converts the pie label position to Android.
        /// </summary>
        /// <returns>The Android pie LabelPosition.</returns>
        /// <param name="positionType">Xamarin.Forms position type.</param>
        public static Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition ToAndroid(this PieLabelPosition positionType)
		{
			// Any enum value without a case here maps to None.
			var result = Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition.None;
			switch (positionType)
			{
				case PieLabelPosition.None:
					result = Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition.None;
					break;
				case PieLabelPosition.Center:
					result = Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition.Center;
					break;
				case PieLabelPosition.Inside:
					result = Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition.Inside;
					break;
				case PieLabelPosition.Outside:
					result = Com.GrapeCity.Obbemex.FlexPie.PieLabelPosition.Outside;
					break;
			}
			return result;
		}
	}
}
