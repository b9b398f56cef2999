/*
 * Wraps an existing Java FlexFrameLayout object in a managed subclass that reports its own type to
 * the Android binding runtime.
 */
using System;
using Android.Runtime;

namespace Com.GrapeCity.Obbemex.Core.View
{
	[Register("com/grapecity/obbemex/core/view/FlexFrameLayout", DoNotGenerateAcw = true)]
	internal class FlexFrameLayoutInvoker : FlexFrameLayout
	{
		/// <summary>
		/// Adopts an existing Java object reference; transfer states how ownership of that handle
		/// passes to this wrapper.
		/// </summary>
		public FlexFrameLayoutInvoker(IntPtr handle, JniHandleOwnership transfer) :
			base(handle, transfer)
		{
		}

		protected override System.Type ThresholdType {
			get { return typeof(FlexFrameLayoutInvoker); }
		}
	}
}
