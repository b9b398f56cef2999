// Stands in for Xamarin.Forms' Android platform: the factory the parts call to render a Forms view they host themselves.
using System;

namespace Xamarin.Forms.Platform.Android
{
	public static class RendererFactory
	{
		[Obsolete ("GetRenderer is obsolete as of version 2.5. Please use Platform.CreateRendererWithContext instead.")]
		public static IVisualElementRenderer GetRenderer (VisualElement view)
		{
			return Platform.CreateRendererWithContext (view, Forms.Context);
		}
	}
}
