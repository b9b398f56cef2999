namespace Obbemex.iOS.Core
{
	using System;

	using Foundation;
	using ObjCRuntime;

	/// <summary>
	/// The ObbemexViewDelegate protocol. All its members are optional, so they are reached through
	/// ObbemexViewDelegate_Extensions rather than declared here.
	/// </summary>
	[Protocol (Name = "ObbemexViewDelegate", WrapperType = typeof (ObbemexViewDelegateWrapper))]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "Rendering", Selector = "rendering:", ParameterType = new Type [] { typeof (ObbemexView) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "Rendered", Selector = "rendered:", ParameterType = new Type [] { typeof (ObbemexView) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "Tapped", Selector = "tapped:point:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (ObbemexView), typeof (ObbemexPoint) }, ParameterByRef = new bool [] { false, false })]
	public interface IObbemexViewDelegate : INativeObject, IDisposable
	{
	}
}
