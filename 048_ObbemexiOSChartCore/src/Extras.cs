/*
 * Exposes the native palette class properties as arrays of opaque UIColor, converting the packed
 * RGB number array on every property read. It also unwraps a data point's native data object back
 * to the managed value it stores.
 */
using System;
using Foundation;
using UIKit;
using Obbemex.iOS.Core;

namespace Obbemex.iOS.ChartCore
{
	public partial class ObbemexPalettes
	{
		/// <summary>
		/// Each element is an NSNumber holding a 24-bit 0xRRGGBB value. The channels are masked,
		/// shifted and scaled to 0–1, alpha is fixed at 1, and any higher bits are dropped. An
		/// empty array yields an empty palette.
		/// </summary>
		private static UIColor[] ToColorPalette(NSArray arr)
		{
			UIColor[] colors = new UIColor[(int)arr.Count];
			for (int i = 0; i < (int)arr.Count; i++)
			{
				NSNumber number = arr.GetItem<NSNumber>((nuint)i);
				nuint rgb = number.NUIntValue;
				// Example: 0xFF8000 gives red 255 → 1.0, green 128 → about 0.502, blue 0 → 0.
				nuint red = (rgb & (nuint)0xFF0000u) >> 16;
				nuint green = (rgb & (nuint)0x00FF00u) >> 8;
				nuint blue = rgb & (nuint)0x0000FFu;
				colors[i] = new UIColor((nfloat)((double)red / 255d), (nfloat)((double)green / 255d), (nfloat)((double)blue / 255d), (nfloat)1d);
			}
			return colors;
		}

		/// <summary>
		/// Every read converts the native array again, so each call returns a new array.
		/// </summary>
		public static UIColor[] Standard
		{
			get { return ToColorPalette(_Standard); }
		}

		public static UIColor[] Cocoa
		{
			get { return ToColorPalette(_Cocoa); }
		}

		public static UIColor[] Coral
		{
			get { return ToColorPalette(_Coral); }
		}

		public static UIColor[] Dark
		{
			get { return ToColorPalette(_Dark); }
		}

		public static UIColor[] Highcontrast
		{
			get { return ToColorPalette(_Highcontrast); }
		}

		public static UIColor[] Light
		{
			get { return ToColorPalette(_Light); }
		}

		public static UIColor[] Midnight
		{
			get { return ToColorPalette(_Midnight); }
		}

		public static UIColor[] Minimal
		{
			get { return ToColorPalette(_Minimal); }
		}

		public static UIColor[] Modern
		{
			get { return ToColorPalette(_Modern); }
		}

		public static UIColor[] Organic
		{
			get { return ToColorPalette(_Organic); }
		}

		public static UIColor[] Slate
		{
			get { return ToColorPalette(_Slate); }
		}

		public static UIColor[] Zen
		{
			get { return ToColorPalette(_Zen); }
		}

		public static UIColor[] Cyborg
		{
			get { return ToColorPalette(_Cyborg); }
		}

		public static UIColor[] Superhero
		{
			get { return ToColorPalette(_Superhero); }
		}

		public static UIColor[] Flatly
		{
			get { return ToColorPalette(_Flatly); }
		}

		public static UIColor[] Darkly
		{
			get { return ToColorPalette(_Darkly); }
		}

		public static UIColor[] Cerulean
		{
			get { return ToColorPalette(_Cerulean); }
		}
	}

	public partial class ObbemexDataPoint
	{
		/// <summary>
		/// Casts the native data object to XamarinBridgeObject and returns the managed value it
		/// stores.
		/// </summary>
		private object DataObject
		{
			get { return ((object)_DataObject as XamarinBridgeObject).StoredValue; }
		}
	}
}
