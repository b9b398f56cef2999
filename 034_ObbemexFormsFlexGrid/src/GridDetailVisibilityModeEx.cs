/*
 * Flag tests on GridDetailVisibilityMode: single means the ExpandMultiple bits are not all set,
 * and UseSelection checks the Selection bits independently of that.
 */
namespace Obbemex.Forms.FlexGrid
{
	internal static class GridDetailVisibilityModeEx
	{
		public static bool IsSingle(this GridDetailVisibilityMode mode)
		{
			return !mode.IsMultiple();
		}

		public static bool IsMultiple(this GridDetailVisibilityMode mode)
		{
			return (mode & GridDetailVisibilityMode.ExpandMultiple) == GridDetailVisibilityMode.ExpandMultiple;
		}

		public static bool UseSelection(this GridDetailVisibilityMode mode)
		{
			return (mode & GridDetailVisibilityMode.Selection) == GridDetailVisibilityMode.Selection;
		}
	}
}
