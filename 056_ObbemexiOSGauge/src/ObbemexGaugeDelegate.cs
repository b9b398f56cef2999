/*
 * Binds an Objective-C gauge delegate protocol with optional callbacks for before and after
 * rendering and for value changes, and defines event arguments holding one double.
 */
using System;

using Obbemex.iOS.Core;

using UIKit;
using Foundation;
using ObjCRuntime;
using CoreGraphics;

namespace Obbemex.iOS.Gauge {
	// @protocol ObbemexGaugeDelegate <ObbemexViewDelegate>
	[Protocol]
	[Model]
	[BaseType (typeof (ObbemexViewDelegate))]
	interface ObbemexGaugeDelegate : IObbemexViewDelegate {

		// @optional -(void)rendered:(ObbemexView * _Nonnull)sender;
		[Export ("rendered:")]
		void Rendered (ObbemexView sender);

		// @optional -(void)rendering:(ObbemexView * _Nonnull)sender;
		[Export ("rendering:")]
		void Rendering (ObbemexView sender);

		// @optional -(void)valueChanged:(ObbemexGauge * _Nonnull)sender value:(double)value;
		[Export ("valueChanged:value:")]
		void ValueChanged (ObbemexGauge sender, double value);
		
	}

	public class ValueChangedEventArgs : EventArgs {
		public ValueChangedEventArgs (double value)
		{
			// The value is stored exactly as passed, with no range check.
			Value = value;
		}

		/// <summary>
		/// The setter is public, so any holder of the arguments can replace the value.
		/// </summary>
		public double Value { get; set; }
	}
}
