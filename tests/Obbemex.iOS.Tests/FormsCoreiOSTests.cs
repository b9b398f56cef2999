using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using Foundation;
using Obbemex.Forms.Core;
using Obbemex.Forms.Core.Platform.iOS;
using Obbemex.Forms.Core.Platform.iOS.Extensions;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;
using FormsPie = Obbemex.Forms.FlexPie;
using Native = Obbemex.iOS.Core;

// Xamarin.Forms' registrar, DependencyService and Application are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obbemex.iOS.Tests
{
	// The Forms core's iOS part (005) on the iOS stand-ins: its conversions and value formatter. The
	// renderers' native controls message the Objective-C runtime, which is not here.
	public class FormsCoreiOSTests
	{
		[Fact]
		public void KeyboardsMapToNativeKeyboardTypes ()
		{
			Assert.Equal (UIKeyboardType.EmailAddress, Keyboard.Email.ToNative ());
			Assert.Equal (UIKeyboardType.NumberPad, Keyboard.Numeric.ToNative ());
			Assert.Equal (UIKeyboardType.PhonePad, Keyboard.Telephone.ToNative ());
			Assert.Equal (UIKeyboardType.Url, Keyboard.Url.ToNative ());
			Assert.Equal (UIKeyboardType.Default, Keyboard.Chat.ToNative ());
		}

		[Fact]
		public void ValuesConvertToFoundationAndBack ()
		{
			// The callers hand over values typed object.
			Func<object, Type, object> roundTrip = (value, type) => value.ToNative ().ToObject (type);
			Assert.Same (NSNull.Null, ((object)null).ToNative ());
			Assert.Equal ("abc", roundTrip ("abc", typeof (string)));
			Assert.Equal (5, roundTrip (5, typeof (int)));
			Assert.Equal (2.5m, roundTrip (2.5m, typeof (decimal)));
			Assert.Equal ("Friday", roundTrip (DayOfWeek.Friday, typeof (string)));
			var date = new DateTime (2016, 1, 15, 9, 30, 0, DateTimeKind.Utc);
			Assert.Equal (date.ToLocalTime (), roundTrip (date, typeof (DateTime)));
			// A number asked for as a type with no mapping comes back as itself.
			var number = NSNumber.FromInt32 (3);
			Assert.Same (number, number.ToObject (typeof (string)));
			var array = new object [] { "x", 3 }.ToNative ();
			Assert.Equal (new object [] { "x", 3.0 }, new [] { 0, 1 }.Select (i => array.GetItem<NSObject> ((nuint)i).ToObject (typeof (double))));
		}

		[Fact]
		public void FormatterFormatsDatesNumbersAndOtherValues ()
		{
			// The formatter's native init needs the Objective-C runtime; its managed peer is made
			// without it, as the runtime would hand it over.
			var formatter = (DotNetObbemexValueFormatter)RuntimeHelpers.GetUninitializedObject (typeof (DotNetObbemexValueFormatter));
			var date = Native.DateTimeExtensions.ToIOS (new DateTime (2016, 1, 15, 9, 30, 0));
			Assert.Equal ("2016-01-15 09:30", formatter.Format (date, "yyyy-MM-dd HH:mm", Native.ObbemexDataType.Date));
			Assert.Equal ("042", formatter.Format (NSNumber.FromInt32 (42), "000", Native.ObbemexDataType.Number));
			Assert.Equal ("x", formatter.Format (new NSString ("x"), "000", Native.ObbemexDataType.String));
		}

		[Fact]
		public void FormatterGivesEmptyTextForANullValue ()
		{
			var formatter = (DotNetObbemexValueFormatter)RuntimeHelpers.GetUninitializedObject (typeof (DotNetObbemexValueFormatter));
			Assert.Equal ("", formatter.Format (null, "d"));
			Assert.Equal ("", formatter.Format (null, "d", Native.ObbemexDataType.Date));
		}

		[Fact]
		public void RenderersAreCreatedForControlsHavingTheirProperties ()
		{
			var renderers = new Dictionary<Type, Type> { { typeof (ObbemexCheckBox), typeof (ObbemexCheckBoxRenderer) }, { typeof (ObbemexToggleButton), typeof (ObbemexToggleButtonRenderer) } };
			foreach (var pair in renderers) {
				Assert.Equal (pair.Value, Renderers.Create (pair.Key));
				var code = Renderers.Source ("005_ObbemexFormsCore/src/Platform/iOS/" + pair.Value.Name + ".cs");
				Renderers.AssertBindable (pair.Key, Renderers.Names (code, "PropertyName == \"(\\w+)\""));
			}
		}

		// Where an async void method's exception goes: here it is kept, as the device's run loop
		// would end the app with it.
		class Failures : SynchronizationContext
		{
			public Exception Error;

			public override void Post (SendOrPostCallback d, object state)
			{
				try {
					d (state);
				} catch (Exception e) {
					Error = e;
				}
			}
		}

		[Fact]
		public void RenderedControlChecksTheSampleKeyAndFails ()
		{
			Xamarin.Forms.Forms.Init ();
			Application.Current = new Application { MainPage = new ContentPage { IsPlatformEnabled = true } };
			LicenseManager.Key = "YOUR_LICENSE_KEY";
			var alerts = new List<string> ();
			var failures = new Failures ();
			var previous = SynchronizationContext.Current;
			// The device's alert, answered with its only button.
			MessagingCenter.Subscribe<Page, AlertArguments> (this, "Xamarin.SendAlert", (page, alert) => { alerts.Add (alert.Message); alert.SetResult (false); });
			SynchronizationContext.SetSynchronizationContext (failures);
			try {
				Renderers.Peer<FormsPie.Platform.iOS.FlexPieRendererDelegate> (new FormsPie.FlexPie ()).Rendered (null);
			} finally {
				SynchronizationContext.SetSynchronizationContext (previous);
				MessagingCenter.Unsubscribe<Page, AlertArguments> (this, "Xamarin.SendAlert");
			}
			const string invalid = "The Obbemex license key is invalid or missing. See http://www.vendor.example/licensing for more information.";
			Assert.Equal (new [] { invalid }, alerts);
			Assert.Equal (invalid, Assert.IsType<UnauthorizedAccessException> (failures.Error).Message);
		}
	}
}
