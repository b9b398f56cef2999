using System;
using Foundation;
using ObjCRuntime;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.FlexGrid
{
	/// <summary>
	/// The GridPanel protocol; its members are reached through GridPanel_Extensions.
	/// </summary>
	[Protocol (Name = "GridPanel", WrapperType = typeof (GridPanelWrapper))]
	public interface IGridPanel : INativeObject, IDisposable
	{
	}
}
