/*
 * Reports through DesignerProperties whether an object is being shown in a visual designer.
 */
using System.ComponentModel;
using System.Windows;

namespace Obbemex.Core
{
    internal static class DesignModeEx
    {
        public static bool IsInDesignMode(DependencyObject obj)
        {
            return DesignerProperties.GetIsInDesignMode(obj);
        }
    }
}
