namespace Obbemex.iOS.FlexPie
{
	using System;
	using Foundation;
	using ObjCRuntime;
	using Obbemex.iOS.ChartCore;

	/// <summary>
	/// The FlexPieDelegate protocol. All its members are optional, so they are reached through
	/// FlexPieDelegate_Extensions rather than declared here.
	/// </summary>
	[Protocol (Name = "FlexPieDelegate", WrapperType = typeof (FlexPieDelegateWrapper))]
	public interface IFlexPieDelegate : INativeObject, IDisposable, IBaseChartDelegate
	{
	}
}
