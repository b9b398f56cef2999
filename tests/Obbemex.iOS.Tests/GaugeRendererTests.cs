using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Obbemex.Forms.Gauge;
using Obbemex.Forms.Gauge.Platform.iOS;
using Obbemex.Forms.Gauge.Platform.iOS.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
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
			// The delegate's native init needs the Objective-C runtime; its managed peer is made
			// without it, holding the gauge as the renderer gives it.
			var gauge = new ObbemexLinearGauge ();
			var peer = (ObbemexGaugeDelegate)RuntimeHelpers.GetUninitializedObject (typeof (ObbemexGaugeDelegate));
			typeof (ObbemexGaugeDelegate).GetField ("_model", BindingFlags.NonPublic | BindingFlags.Instance).SetValue (peer, gauge);
			peer.ValueChanged (null, 42);
			Assert.Equal (42, gauge.Value);
		}

		[Fact]
		public void RenderersAreExportedForGaugesHavingTheirProperties ()
		{
			Registrar.RegisterRenderers (typeof (RadialGaugeRenderer).Assembly.GetCustomAttributes<ExportRendererAttribute> ().ToArray ());
			var source = AppContext.BaseDirectory;
			while (!Directory.Exists (Path.Combine (source, "043_ObbemexForms")))
				source = Path.GetDirectoryName (source);
			Func<string, string> code = name => File.ReadAllText (Path.Combine (source, "043_ObbemexForms/src/Gauge/Platform/iOS", name + ".cs"));
			// The shared helper's names come with every renderer; Direction only with the linear ones.
			var shared = Regex.Matches (code ("GaugeRendererUtil"), "case \"(\\w+)\":").Select (m => m.Groups [1].Value).ToList ();
			foreach (var control in new [] { typeof (ObbemexRadialGauge), typeof (ObbemexLinearGauge), typeof (ObbemexBulletGraph) }) {
				var renderer = Registrar.Registered.GetHandlerType (control);
				Assert.Equal (control.Name.Substring ("Obbemex".Length) + "Renderer", renderer.Name);
				var names = Regex.Matches (code (renderer.Name), "case (?:\"|nameof\\(model\\.)(\\w+)").Select (m => m.Groups [1].Value).Concat (shared).Distinct ().ToList ();
				if (control == typeof (ObbemexRadialGauge))
					names.Remove ("Direction");
				Assert.All (names, name => Assert.NotNull (control.GetField (name + "Property", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)));
			}
		}
	}
}
