using System.Windows;

namespace Obbemex.Core
{
    /// <summary>
    /// Base for drag events. It pairs the input event with the ObbemexDragHelper it belongs to.
    /// </summary>
    internal abstract class ObbemexDragEventArgs : ObbemexInputEventArgs
    {
        internal ObbemexDragEventArgs(ObbemexDragHelper dragHelper,
            RoutedEventArgs originalArgs, ObbemexPointerDeviceType pointerType)
            : base(originalArgs, pointerType)
        {
            DragHelper = dragHelper;
        }

        public ObbemexDragHelper DragHelper { get; private set; }
    }
}
