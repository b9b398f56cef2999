/*
 * Pointer kinds that drag events report as the source of input.
 */
namespace Obbemex.Core
{
    public enum ObbemexPointerDeviceType
    {
        Mouse,
        Touch,
        Pen,
    }
}
