namespace Obbemex.iOS.FlexChart
{
	using System;
	using Foundation;
	using ObjCRuntime;
	using Obbemex.iOS.ChartCore;

	/// <summary>
	/// The FlexChartDelegate protocol. All its members are optional, so they are reached through
	/// FlexChartDelegate_Extensions rather than declared here.
	/// </summary>
	[Protocol (Name = "FlexChartDelegate", WrapperType = typeof (FlexChartDelegateWrapper))]
	public interface IFlexChartDelegate : INativeObject, IDisposable, IBaseChartDelegate
	{
	}
}
