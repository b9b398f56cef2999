using System;
using System.Linq;
using Foundation;
using Obbemex.iOS.Core;
using Xunit;

namespace Obbemex.iOS.Tests
{
	// The iOS core's managed logic on the iOS stand-in. Whatever sends a message to the
	// Objective-C runtime (every native-backed object, XamarinBridgeObject included) is not run here.
	public class CoreTests
	{
		[Fact]
		public void DatesRoundTripThroughNSDate ()
		{
			// A date of unspecified kind comes back equal, on both the direct and the bridging
			// path.
			var date = new DateTime (2016, 1, 15, 9, 30, 0);
			NSDate native = date.ToIOS ();
			Assert.Equal (date, native.FromIOS ());
			Assert.Equal (date, native.BridgeFromNative ());
		}

		[Fact]
		public void SummerDatesRoundTripThroughNSDateWhereClocksChange ()
		{
			var zone = Environment.GetEnvironmentVariable ("TZ");
			// A zone with summer time. Clearing the cache makes TimeZoneInfo.Local reread TZ.
			Environment.SetEnvironmentVariable ("TZ", "Europe/Berlin");
			TimeZoneInfo.ClearCachedData ();
			try {
				var date = new DateTime (2016, 7, 15, 9, 30, 0);
				// A July date has a different offset from a winter one. The round trip holds only
				// if the offset used is the date's own.
				Assert.Equal (date, date.ToIOS ().FromIOS ());
			} finally {
				// Restored in finally so later tests see the original zone even if the assert
				// fails.
				Environment.SetEnvironmentVariable ("TZ", zone);
				TimeZoneInfo.ClearCachedData ();
			}
		}

		[Fact]
		public void IntegersBeyondInt32ConvertToNSNumbers ()
		{
			// 3000000000 is above Int32.MaxValue, 2147483647. Asking for the wider type brings the
			// full value back.
			Assert.Equal (3000000000L, 3000000000L.ConvertToNSObject ().BridgeFromNative (typeof (long)));
			Assert.Equal (3000000000u, 3000000000u.ConvertToNSObject ().BridgeFromNative (typeof (uint)));
			Assert.Equal (3000000000UL, 3000000000UL.ConvertToNSObject ().BridgeFromNative (typeof (ulong)));
		}

		[Fact]
		public void ValuesBridgeToFoundationAndBack ()
		{
			Assert.Equal ("abc", "abc".ConvertToNSObject ().BridgeFromNative ());
			Assert.Equal (2.5, 2.5.ConvertToNSObject ().BridgeFromNative (typeof (double)));
			Assert.Equal (true, true.ConvertToNSObject ().BridgeFromNative (ObbemexDataType.Boolean));
			// Bridged back with no type given, an int comes back as decimal 7.
			Assert.Equal (7m, 7.BridgeToNative ().BridgeFromNative ());
			Assert.Equal ("Friday", DayOfWeek.Friday.BridgeToNative ().ToString ());
			Assert.Same (NSNull.Null, ((object)null).BridgeToNative ());
			// Array items bridge one by one: "x" stays a string and 3 comes back as 3m.
			Assert.Equal (new object [] { "x", 3m }, new ObbemexMutableArrayWrapper<NSObject> (new object [] { "x", 3 }.ToNative ()).Select (o => o.BridgeFromNative ()));
		}

		[Fact]
		public void ArrayWrapperListsFoundationItems ()
		{
			var list = new ObbemexMutableArrayWrapper<NSString> { new NSString ("a"), new NSString ("b") };
			list.Insert (0, new NSString ("c"));
			// After inserting "c" at 0, "a" is at 1. IndexOf and Remove find a new NSString with
			// the same text.
			Assert.Equal (1, list.IndexOf (new NSString ("a")));
			Assert.True (list.Remove (new NSString ("a")));
			Assert.Equal (new [] { "c", "b" }, list.Select (s => s.ToString ()));
		}
	}
}
