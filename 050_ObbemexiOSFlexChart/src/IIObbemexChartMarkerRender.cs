namespace Obbemex.iOS.FlexChart
{
	using System;
	using Foundation;
	using ObjCRuntime;

	/// <summary>
	/// The IObbemexChartMarkerRender protocol; renderMarker is reached through
	/// IObbemexChartMarkerRender_Extensions.
	/// </summary>
	[Protocol (Name = "IObbemexChartMarkerRender", WrapperType = typeof (IObbemexChartMarkerRenderWrapper))]
	public interface IIObbemexChartMarkerRender : INativeObject, IDisposable
	{
	}
}
