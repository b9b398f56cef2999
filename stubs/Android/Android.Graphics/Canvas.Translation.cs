// Stands in for the Android host: a canvas's translation, saved and restored as the chart renderers draw views on it.
using System;
using System.Collections.Generic;

namespace Android.Graphics
{
	public partial class Canvas
	{
		Stack<float []> Saved {
			get {
				lock (Instance.Values) {
					if (!Instance.Values.TryGetValue ("saved", out var saved))
						Instance.Values ["saved"] = saved = new Stack<float []> ();
					return (Stack<float []>) saved;
				}
			}
		}

		float [] Translation {
			get { return Stored<float []> ("translation") ?? new float [2]; }
			set { Store ("translation", value); }
		}

		/// <summary>Keeps the current translation for Restore; returns how many are kept before this one.</summary>
		public int Save ()
		{
			var saved = Saved;
			saved.Push (Translation);
			return saved.Count - 1;
		}

		public void Translate (float dx, float dy)
		{
			var t = Translation;
			Translation = new [] { t [0] + dx, t [1] + dy };
		}

		/// <summary>Goes back to the translation the last Save kept.</summary>
		public void Restore ()
		{
			Translation = Saved.Pop ();
		}
	}
}
