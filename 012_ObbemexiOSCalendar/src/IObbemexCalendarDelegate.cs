using System;
using ObjCRuntime;
using Foundation;

namespace Obbemex.iOS.Calendar
{
	/// <summary>
	/// The ObbemexCalendarDelegate protocol. All its members are optional, so they are reached through
	/// ObbemexCalendarDelegate_Extensions rather than declared here.
	/// </summary>
	[Protocol(Name = "ObbemexCalendarDelegate", WrapperType = typeof(ObbemexCalendarDelegateWrapper))]
	public interface IObbemexCalendarDelegate : INativeObject, IDisposable
	{
	}
}
