using System;

using Obbemex.iOS.Core;

using Foundation;
using ObjCRuntime;

namespace Obbemex.iOS.Gauge {
	/// <summary>
	/// The ObbemexGaugeDelegate protocol. All its members are optional, so they are reached through
	/// ObbemexGaugeDelegate_Extensions rather than declared here.
	/// </summary>
	[Protocol (Name = "ObbemexGaugeDelegate", WrapperType = typeof (ObbemexGaugeDelegateWrapper))]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ValueChanged", Selector = "valueChanged:value:", ParameterType = new Type [] { typeof (ObbemexGauge), typeof (double) }, ParameterByRef = new bool [] { false, false })]
	public interface IObbemexGaugeDelegate : INativeObject, IDisposable, IObbemexViewDelegate
	{
	}
}
