/*
 * Platform code supplies the device's current culture, which App applies to resources.
 */
namespace ObbemexExplorer
{
	using System.Globalization;

	public interface ILocalize
	{
		CultureInfo GetCurrentCultureInfo();
	}

}
