using System;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexGrid
{
	/// <summary>
	/// The FlexGridDetailProviderDelegate protocol; its members are reached through
	/// FlexGridDetailProviderDelegate_Extensions.
	/// </summary>
	[Protocol (Name = "FlexGridDetailProviderDelegate", WrapperType = typeof (FlexGridDetailProviderDelegateWrapper))]
	public interface IFlexGridDetailProviderDelegate : INativeObject, IDisposable
	{
	}
}
