namespace Obbemex.iOS.FlexChart
{
	using System;
	using Foundation;
	using ObjCRuntime;

	/// <summary>
	/// The IObbemexFunction protocol; execute: is reached through IObbemexFunction_Extensions.
	/// </summary>
	[Protocol (Name = "IObbemexFunction", WrapperType = typeof (IObbemexFunctionWrapper))]
	public interface IIObbemexFunction : INativeObject, IDisposable
	{
	}
}
