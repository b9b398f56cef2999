/*
 * Bit flags for drag modes; TranslateXY combines TranslateX and TranslateY (1 | 2 = 3).
 */
using System;
using System.Windows;

namespace Obbemex.Core
{
    [Flags]
    public enum ObbemexDragHelperMode : byte
    {
        TranslateX = 1,
        TranslateY = 2,
        TranslateXY = 3,
        Inertia = 4,
        TranslateRailX = 8,
        TranslateRailY = 16
    }
}
