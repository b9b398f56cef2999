// Stands in for the Android host: android.view.View.onDraw, which the grid's binding overrides.
using System;
using Android.Runtime;

namespace Android.Views
{
	public partial class View
	{
		[Register ("onDraw", "(Landroid/graphics/Canvas;)V", "")]
		protected virtual void OnDraw (Android.Graphics.Canvas canvas)
		{
		}
	}
}
