using System.Windows.Input;

namespace Obbemex.Core
{
    /// <summary>
    /// Reads input values that each platform exposes in its own way.
    /// </summary>
    internal static class PlatformIndependent
    {
        /// <summary>
        /// The platform key code is the Windows virtual-key code of the key: Space gives 32 and
        /// the A key 65.
        /// </summary>
        internal static int C1GetPlatformKeyCode(KeyEventArgs e)
        {
            return KeyInterop.VirtualKeyFromKey(e.Key);
        }
    }
}
