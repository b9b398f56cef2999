// Stands in for Xamarin.Forms' Android platform: what every renderer offers the platform and the parts.
using System;
using Xamarin.Forms;

namespace Xamarin.Forms.Platform.Android
{
	public interface IVisualElementRenderer : IRegisterable, IDisposable
	{
		VisualElement Element { get; }

		VisualElementTracker Tracker { get; }

		global::Android.Views.ViewGroup ViewGroup { get; }

		global::Android.Views.View View { get; }

		/// <summary>The size the native view asks for, in pixels.</summary>
		SizeRequest GetDesiredSize (int widthConstraint, int heightConstraint);

		void SetElement (VisualElement element);

		void UpdateLayout ();
	}
}
