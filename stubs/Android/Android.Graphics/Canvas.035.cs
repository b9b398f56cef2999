// Stands in for the Android host: a canvas's saved translations (Save, Translate, Restore).
using System;
using System.Collections.Generic;

namespace Android.Graphics
{
	public partial class Canvas
	{
		/// <summary>The translation now, and the ones saved before it.</summary>
		(float X, float Y) translation;
		readonly Stack<(float X, float Y)> saved = new Stack<(float X, float Y)> ();

		public int Save ()
		{
			saved.Push (translation);
			return saved.Count;
		}

		public void Translate (float dx, float dy)
		{
			translation = (translation.X + dx, translation.Y + dy);
		}

		public void Restore ()
		{
			if (saved.Count == 0)
				throw new InvalidOperationException ("Underflow in restore");
			translation = saved.Pop ();
		}
	}
}
