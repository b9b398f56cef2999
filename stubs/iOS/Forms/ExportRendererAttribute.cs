// Stands in for Xamarin.Forms' iOS platform: the attribute that names the renderer of a control.
// Xamarin.Forms' own Registrar reads it.
using System;

namespace Xamarin.Forms
{
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute (Type handler, Type target) : base (handler, target)
		{
		}
	}
}
