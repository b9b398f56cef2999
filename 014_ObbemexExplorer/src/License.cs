/*
 * Exposes one compile-time license key string to the program.
 */
#region Licensing

namespace ObbemexExplorer
{
    public static class License
    {
		/// <summary>
		/// Being const, this value is compiled into each referencing assembly.
		/// </summary>
		public const string Key = "YOUR_LICENSE_KEY";
	}	
}

#endregion
