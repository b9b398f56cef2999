/*
 * Flag tests on ObbemexDragHelperMode: each method casts the mode and one flag to Byte, masks
 * them, and returns true only when every bit of that flag is set in the mode. So a mode that
 * combines TranslateX and Inertia answers true to TranslateX and IsInertial, as long as the flags
 * use separate bits.
 */
using System;
using System.Windows;

namespace Obbemex.Core
{
    internal static class ObbemexDragHelperModeExtensions
    {
        public static Boolean TranslateX(this ObbemexDragHelperMode mode)
        {
            return (((Byte)mode) & ((Byte)ObbemexDragHelperMode.TranslateX)) == (Byte)ObbemexDragHelperMode.TranslateX;
        }

        public static Boolean TranslateY(this ObbemexDragHelperMode mode)
        {
            return (((Byte)mode) & ((Byte)ObbemexDragHelperMode.TranslateY)) == (Byte)ObbemexDragHelperMode.TranslateY;
        }

        /// <summary>
        /// Tests the Inertia flag, whatever other flags are combined with it.
        /// </summary>
        public static Boolean IsInertial(this ObbemexDragHelperMode mode)
        {
            return (((Byte)mode) & ((Byte)ObbemexDragHelperMode.Inertia)) == (Byte)ObbemexDragHelperMode.Inertia;
        }

        public static Boolean TranslateRailX(this ObbemexDragHelperMode mode)
        {
            return (((Byte)mode) & ((Byte)ObbemexDragHelperMode.TranslateRailX)) == (Byte)ObbemexDragHelperMode.TranslateRailX;
        }

        public static Boolean TranslateRailY(this ObbemexDragHelperMode mode)
        {
            return (((Byte)mode) & ((Byte)ObbemexDragHelperMode.TranslateRailY)) == (Byte)ObbemexDragHelperMode.TranslateRailY;
        }
    }
}
