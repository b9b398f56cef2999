/*
 * Forwards Rendering subscriptions to WPF's CompositionTarget.Rendering, which is raised once per
 * rendered frame.
 */
using System;
using System.Windows.Media;

namespace Obbemex.Core
{
    internal class ObbemexRenderThread
    {
        public static event EventHandler Rendering
        {
            add { CompositionTarget.Rendering += value; }
            remove { CompositionTarget.Rendering -= value; }
        }
    }
}
