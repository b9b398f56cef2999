using System;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexGrid
{
	/// <summary>
	/// The NativeControlGridCellFactoryDelegate protocol; its members are reached through
	/// NativeControlGridCellFactoryDelegate_Extensions.
	/// </summary>
	[Protocol (Name = "NativeControlGridCellFactoryDelegate", WrapperType = typeof (NativeControlGridCellFactoryDelegateWrapper))]
	public interface INativeControlGridCellFactoryDelegate : INativeObject, IDisposable
	{
	}
}
