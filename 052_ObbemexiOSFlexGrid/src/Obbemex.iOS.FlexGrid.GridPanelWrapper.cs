using System;
using System.Diagnostics;
using Foundation;
using ObjCRuntime;
using UIKit;
using Obbemex.iOS.Core;
namespace Obbemex.iOS.FlexGrid
{
	/// <summary>
	/// This wrapper gives the IGridPanel extension methods a Handle for a native object that has no
	/// registered managed class.
	/// </summary>
	sealed class GridPanelWrapper : BaseWrapper, IGridPanel
	{
		// Constructor

		/// <summary>Creates interface to native objective-c object. </summary>
		/// <param name="handle">Pointer to objective-c object in memory</param>
		public GridPanelWrapper (IntPtr handle) : base(handle, false) { }

		// Constructor

		/// <summary>Creates interface to native objective-c object. </summary>
		/// <param name="handle">Pointer to objective-c object in memory</param>
		/// <param name="owns">Whether the wrapper owns the native object</param>
		[Preserve (Conditional = true)]
		public GridPanelWrapper (IntPtr handle, bool owns) : base(handle, owns) { }

	}
}
