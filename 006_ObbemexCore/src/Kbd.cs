namespace Obbemex.Core
{
    /// <summary>
    /// Modifier checks in method form; KeyboardUtil answers them, so its internal overrides count
    /// too.
    /// </summary>
    internal static class Kbd
    {
        internal static bool IsControlPressed()
        {
            return KeyboardUtil.Ctrl;
        }

        internal static bool IsShiftPressed()
        {
            return KeyboardUtil.Shift;
        }
    }
}
