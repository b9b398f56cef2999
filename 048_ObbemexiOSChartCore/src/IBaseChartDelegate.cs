namespace Obbemex.iOS.ChartCore
{
	using System;
	using Foundation;
	using ObjCRuntime;
	using Obbemex.iOS.Core;

	/// <summary>
	/// The BaseChartDelegate protocol; it adds nothing to ObbemexViewDelegate.
	/// </summary>
	[Protocol (Name = "BaseChartDelegate", WrapperType = typeof (BaseChartDelegateWrapper))]
	public interface IBaseChartDelegate : INativeObject, IDisposable, IObbemexViewDelegate
	{
	}
}
