using System;
using System.Collections.Generic;
using System.Linq;
using Obbemex.Forms.Gauge;
using Obbemex.Forms.Gauge.Platform.iOS;
using Obbemex.Forms.Gauge.Platform.iOS.Extensions;
using Xamarin.Forms;
using Xunit;
using Native = Obbemex.iOS.Gauge;

namespace Obbemex.iOS.Tests
{
	// The Forms gauge renderers' iOS part (043): its conversions and native events. The native
	// gauges message the Objective-C runtime, which is not here.
	public class GaugeRendererTests
	{
		[Fact]
		public void ShowTextAndDirectionMapToNativeEnums ()
		{
			Assert.Equal (Native.ShowText.All, GaugeShowText.All.ToNative ());
			Assert.Equal (Native.ShowText.MinMax, GaugeShowText.MinMax.ToNative ());
			Assert.Equal (Native.ShowText.None, GaugeShowText.None.ToNative ());
			Assert.Equal (Native.ShowText.Value, GaugeShowText.Value.ToNative ());
			Assert.Equal (Native.GaugeDirection.Left, LinearGaugeDirection.Left.ToNative ());
			Assert.Equal (Native.GaugeDirection.Right, LinearGaugeDirection.Right.ToNative ());
			Assert.Equal (Native.GaugeDirection.Up, LinearGaugeDirection.Up.ToNative ());
			Assert.Equal (Native.GaugeDirection.Down, LinearGaugeDirection.Down.ToNative ());
		}

		[Fact]
		public void NativeValueChangeSetsTheGaugeValue ()
		{
			var gauge = new ObbemexLinearGauge ();
			// The sender is null. Only the value reaches the Forms gauge.
			Renderers.Peer<ObbemexGaugeDelegate> (gauge).ValueChanged (null, 42);
			Assert.Equal (42, gauge.Value);
		}

		[Fact]
		public void RenderersAreCreatedForGaugesHavingTheirProperties ()
		{
			Func<string, string> code = name => Renderers.Source ("043_ObbemexForms/src/Gauge/Platform/iOS/" + name + ".cs");
			// The shared helper's names come with every renderer; Direction only with the linear ones.
			var shared = Renderers.Names (code ("GaugeRendererUtil"), "case \"(\\w+)\":");
			var renderers = new Dictionary<Type, Type> { { typeof (ObbemexRadialGauge), typeof (RadialGaugeRenderer) }, { typeof (ObbemexLinearGauge), typeof (LinearGaugeRenderer) }, { typeof (ObbemexBulletGraph), typeof (BulletGraphRenderer) } };
			foreach (var control in renderers.Keys) {
				Assert.Equal (renderers [control], Renderers.Create (control));
				// Renderer sources label their cases either with quoted names or with
				// nameof(model.X), so both forms are matched.
				var names = Renderers.Names (code (renderers [control].Name), "case (?:\"|nameof\\(model\\.)(\\w+)").Concat (shared).Distinct ().ToList ();
				// The shared helper lists Direction, which the radial gauge has no bindable
				// property for.
				if (control == typeof (ObbemexRadialGauge))
					names.Remove ("Direction");
				Renderers.AssertBindable (control, names);
			}
		}
	}
}
