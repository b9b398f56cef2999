namespace Obbemex.Gauge
{
	/// <summary>
	/// Why a decorator lays itself out again: its values or placement changed, only its look
	/// changed, or its template changed.
	/// </summary>
	public enum UpdateLayoutReason
	{
		DefinitionChanged,
		AppearanceChanged,
		TemplateChanged
	}
}
