/*
 * Tests a drag-helper mode value for single flags, with one extension method per flag.
 */
namespace Obbemex.Core
{
  internal static class ObbemexDragHelperModeExtensions
  {
    public static bool TranslateX(this ObbemexDragHelperMode mode)
    {
      // Masking and then comparing with the flag is true only when every bit of that flag is set
      // in mode, whatever other flags are also set.
      return (mode & ObbemexDragHelperMode.TranslateX) == ObbemexDragHelperMode.TranslateX;
    }

    public static bool TranslateY(this ObbemexDragHelperMode mode)
    {
      return (mode & ObbemexDragHelperMode.TranslateY) == ObbemexDragHelperMode.TranslateY;
    }

    public static bool IsInertial(this ObbemexDragHelperMode mode)
    {
      return (mode & ObbemexDragHelperMode.Inertia) == ObbemexDragHelperMode.Inertia;
    }

    public static bool TranslateRailX(this ObbemexDragHelperMode mode)
    {
      return (mode & ObbemexDragHelperMode.TranslateRailX) == ObbemexDragHelperMode.TranslateRailX;
    }

    public static bool TranslateRailY(this ObbemexDragHelperMode mode)
    {
      return (mode & ObbemexDragHelperMode.TranslateRailY) == ObbemexDragHelperMode.TranslateRailY;
    }
  }

}
