/*
 * Wraps an existing native object handle as a managed object implementing IBaseChartDelegate and
 * IObbemexViewDelegate; the handle-only constructor passes owns as false.
 */
using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.ChartCore
{
    internal sealed class BaseChartDelegateWrapper : BaseWrapper, IBaseChartDelegate, IObbemexViewDelegate
    {
			#region Constructors
			
			public BaseChartDelegateWrapper (IntPtr handle) : base (handle, false)
			{
			}
			
			[Preserve (Conditional = true)]
			public BaseChartDelegateWrapper (IntPtr handle, bool owns) : base (handle, owns)
			{
			}
			#endregion
    }
}
