namespace Obbemex.Core
{
	using System;
	using System.Text;

	internal static class StringEx
	{
		/// <summary>
		/// Inserts a space before every uppercase character that follows a lowercase character.
		/// </summary>
		/// <returns>The split string.</returns>
		/// <param name="s">The string to split.</param>
		/// <param name="capitalizeFirst">If set to <c>true</c> capitalize first character of result.</param>
		public static string SplitCamel(this string s, bool capitalizeFirst = true)
		{
			var result = new StringBuilder();
			// Null, empty and whitespace-only input all return an empty string, not the input
			// itself.
			if(string.IsNullOrWhiteSpace(s)) return result.ToString();			
			var splitting = false;

			for (int i = 0; i < s.Length; i++)
			{
				char c = s[i];

				// A space is inserted only when an uppercase letter directly follows a lowercase
				// one. "firstName" becomes "First Name", while "item2Name" stays "Item2Name"
				// because a digit resets the split.
				if (char.IsUpper(c))
				{
					if (splitting)
					{
						result.Append(' ');
					}
				}

				// persist lower even if there was an upper (e.g. SKONumber)
				splitting = char.IsLower(c);

				// first char - eventually capitalize
				if (capitalizeFirst && result.Length == 0)
				{
					c = char.ToUpper(c);
				}

				result.Append(c);
			}

			return result.ToString();
		}
	}
}
