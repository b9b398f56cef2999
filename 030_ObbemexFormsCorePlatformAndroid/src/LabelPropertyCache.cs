/*
 * A plain holder for a label's text, colours, font size and typeface, where the nullable members
 * can be left unset.
 */
using System;

using Android.Graphics;

namespace Obbemex.Forms.Core.Platform.Android
{
	class LabelPropertyCache
	{
		public string Text { get; set; }
		public int? TextColor { get; set; }
		public float? FontSize { get; set; }
		public Typeface Typeface { get; set; }
		public Int32? BackgroundColor { get; set; }
	}
}
