/*
 * Lists drag directions: vertical, horizontal, diagonal, or none detected.
 */
namespace Obbemex.Core
{
    enum ObbemexDragDirection
    {
        Vertical,
        Horizontal,
        Diagonal,
        None
    }
}
