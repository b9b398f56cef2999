/*
 * Carries one double value, settable after construction, as event data.
 */
#pragma warning disable 169
using System;
using Obbemex.iOS.Core;
using Foundation;

namespace Obbemex.iOS.Gauge
{
	public class ValueChangedEventArgs : EventArgs
	{
		public ValueChangedEventArgs(Double value)
		{
			Value = value;
		}

		public Double Value { get; set; }
	}
}
