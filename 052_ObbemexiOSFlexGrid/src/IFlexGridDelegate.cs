using System;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexGrid
{
	/// <summary>
	/// The FlexGridDelegate protocol. All its members are optional, so they are reached through
	/// FlexGridDelegate_Extensions rather than declared here.
	/// </summary>
	[Protocol (Name = "FlexGridDelegate", WrapperType = typeof (FlexGridDelegateWrapper))]
	public interface IFlexGridDelegate : INativeObject, IDisposable, IObbemexViewDelegate
	{
	}
}
