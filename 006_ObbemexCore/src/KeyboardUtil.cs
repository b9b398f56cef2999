/*
 * Reports whether Shift, Ctrl, Alt or Control/Windows are held, and converts between key events
 * and the single character they type. The public modifier properties combine WPF's
 * Keyboard.Modifiers with flags that code in the assembly can set. GetKeyString wraps a WPF
 * KeyEventArgs in ObbemexKeyEventArgs, packs its key and platform key code into one signed number
 * whose sign records Shift, and looks that number up in a fixed table. GetKeyArgs searches the
 * same table the other way to build key args for a character. The table is built on first use and
 * shared by both directions.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;

namespace Obbemex.Core
{
    /// <summary>Utility class for keyboard operations.</summary>
    public static class KeyboardUtil
    {
        /// <summary>
        /// Each flag is ORed with the live modifier in its getter, so setting one to true reports
        /// that modifier as pressed even when no key is held, while false leaves the keyboard's own
        /// state in charge.
        /// </summary>
        private static bool _shift;
        private static bool _ctrl;
        private static bool _alt;
        /// <summary>
        /// Keys are signed lookup codes: positive when Shift is held and negative otherwise.
        /// </summary>
        private static IDictionary<int, char> _charMap;

        /// <summary>Gets or sets a <see cref="T:System.Boolean" /> value indicating whether the Shift key modifier is pressed.</summary>
        /// <returns>true if the Shift key modifier is pressed otherwise false.</returns>
        public static bool Shift
        {
            get
            {
                return (((int)Keyboard.Modifiers & 4) > 0 || _shift);
            }
            internal set { _shift = value; }
        }

        /// <summary>Gets or sets a <see cref="T:System.Boolean" /> value indicating whether the Ctrl key modifier is pressed.</summary>
        /// <returns>true if the Ctrl key modifier is pressed otherwise false.</returns>
        public static bool Ctrl
        {
            get
            {
                return (((int)Keyboard.Modifiers & 2) > 0 || _ctrl);
            }
            internal set { _ctrl = value; }
        }

        /// <summary>Gets or sets a <see cref="T:System.Boolean" /> value indicating whether the Alt key modifier is pressed.</summary>
        /// <returns>true if the Alt key modifier is pressed otherwise false.</returns>
        public static bool Alt
        {
            get
            {
                return (((int)Keyboard.Modifiers & 1) > 0 || _alt);
            }
            internal set { _alt = value; }
        }

        internal static bool Command
        {
            // 10 is ModifierKeys.Control (2) plus ModifierKeys.Windows (8), so either one counts;
            // unlike the public properties, no internal flag is consulted.
            get { return ((int)Keyboard.Modifiers & 10) > 0; }
        }

        /// <summary>
        /// Wraps the WPF event so both overloads share one lookup.
        /// </summary>
        internal static string GetKeyString(System.Windows.Input.KeyEventArgs e)
        {
            return GetKeyString(new ObbemexKeyEventArgs(e));
        }

        internal static string GetKeyString(ObbemexKeyEventArgs e)
        {
            // Any Ctrl combination yields no character, whatever the key.
            if (Ctrl)
                return null;

            // Puts the key's hash code above the low byte and adds the platform code; a key
            // hashing to 3 with platform code 5 gives 3 * 256 + 5 = 773.
            int pos = e.Key.GetHashCode() * 0x100 + e.PlatformKeyCode;
            // Without Shift the code is negated, so 773 becomes -773 and selects the unshifted
            // entry; the sign alone separates shifted from unshifted characters.
            if (!Shift)
                pos *= -1;

            char character;
            if (GetCharacterMap().TryGetValue(pos, out character))
                return new string(character, 1);

            // Codes missing from the table return null, as does Shift with a key that has only a
            // negative entry.
            return null;
        }

        static IDictionary<int, char> GetCharacterMap()
        {
            // Filled on the first call only; later calls return the same dictionary.
            if (_charMap == null)
            {
                _charMap = new Dictionary<int, char>();
                // Negative keys are the characters typed without Shift.
                _charMap [-2336] = ' ';
                _charMap [-5168] = '0';
                _charMap [-5425] = '1';
                _charMap [-5682] = '2';
                _charMap [-5939] = '3';
                _charMap [-6196] = '4';
                _charMap [-6453] = '5';
                _charMap [-6710] = '6';
                _charMap [-6967] = '7';
                _charMap [-7224] = '8';
                _charMap [-7481] = '9';
                _charMap [-7745] = 'a';
                _charMap [-8002] = 'b';
                _charMap [-8259] = 'c';
                _charMap [-8516] = 'd';
                _charMap [-8773] = 'e';
                _charMap [-9030] = 'f';
                _charMap [-9287] = 'g';
                _charMap [-9544] = 'h';
                _charMap [-9801] = 'i';
                _charMap [-10058] = 'j';
                _charMap [-10315] = 'k';
                _charMap [-10572] = 'l';
                _charMap [-10829] = 'm';
                _charMap [-11086] = 'n';
                _charMap [-11343] = 'o';
                _charMap [-11600] = 'p';
                _charMap [-11857] = 'q';
                _charMap [-12114] = 'r';
                _charMap [-12371] = 's';
                _charMap [-12628] = 't';
                _charMap [-12885] = 'u';
                _charMap [-13142] = 'v';
                _charMap [-13399] = 'w';
                _charMap [-13656] = 'x';
                _charMap [-13913] = 'y';
                _charMap [-14170] = 'z';
                _charMap [-65466] = ';';
                _charMap [-65467] = '=';
                _charMap [-65468] = ',';
                _charMap [-65469] = '-';
                _charMap [-65470] = '.';
                _charMap [-65471] = '/';
                _charMap [-65472] = '`';
                _charMap [-65499] = '[';
                _charMap [-65500] = '\\';
                _charMap [-65501] = ']';
                _charMap [-65502] = '\'';
                // Positive keys are the same codes with Shift held; 2336 and -2336 both give a
                // space.
                _charMap [2336] = ' ';
                _charMap [5168] = ')';
                _charMap [5425] = '!';
                _charMap [5682] = '@';
                _charMap [5939] = '#';
                _charMap [6196] = '$';
                _charMap [6453] = '%';
                _charMap [6710] = '^';
                _charMap [6967] = '&';
                _charMap [7224] = '*';
                _charMap [7481] = '(';
                _charMap [7745] = 'A';
                _charMap [8002] = 'B';
                _charMap [8259] = 'C';
                _charMap [8516] = 'D';
                _charMap [8773] = 'E';
                _charMap [9030] = 'F';
                _charMap [9287] = 'G';
                _charMap [9544] = 'H';
                _charMap [9801] = 'I';
                _charMap [10058] = 'J';
                _charMap [10315] = 'K';
                _charMap [10572] = 'L';
                _charMap [10829] = 'M';
                _charMap [11086] = 'N';
                _charMap [11343] = 'O';
                _charMap [11600] = 'P';
                _charMap [11857] = 'Q';
                _charMap [12114] = 'R';
                _charMap [12371] = 'S';
                _charMap [12628] = 'T';
                _charMap [12885] = 'U';
                _charMap [13142] = 'V';
                _charMap [13399] = 'W';
                _charMap [13656] = 'X';
                _charMap [13913] = 'Y';
                _charMap [14170] = 'Z';
                _charMap [65466] = ':';
                _charMap [65467] = '+';
                _charMap [65468] = '<';
                _charMap [65469] = '_';
                _charMap [65470] = '>';
                _charMap [65471] = '?';
                _charMap [65472] = '~';
                _charMap [65499] = '{';
                _charMap [65500] = '|';
                _charMap [65501] = '}';
                _charMap [65502] = '"';
                // A further set of negative codes; some characters here, such as '0' and '/', also
                // appear above, so one character can have two codes.
                _charMap [-17504] = '0';
                _charMap [-17761] = '1';
                _charMap [-18018] = '2';
                _charMap [-18275] = '3';
                _charMap [-18532] = '4';
                _charMap [-18789] = '5';
                _charMap [-19046] = '6';
                _charMap [-19303] = '7';
                _charMap [-19560] = '8';
                _charMap [-19817] = '9';
                _charMap [-20331] = '+';
                _charMap [-20589] = '-';
                _charMap [-21103] = '/';
                _charMap [-20074] = '*';
                _charMap [-20846] = '.';
            }
            return _charMap;
        }

        /// <summary>
        /// Splits the absolute value of a character's code back into a Key from the bits above the
        /// low byte and a platform code from the low byte, so 773 gives Key value 3 and platform
        /// code 5; the Shift sign is lost. When a character has several codes, the first one met in
        /// the dictionary's enumeration wins. An unknown character gives empty args with Key.None
        /// and platform code 0.
        /// </summary>
        internal static ObbemexKeyEventArgs GetKeyArgs(char c)
        {
            foreach (var item in GetCharacterMap())
            {
                if (item.Value == c)
                    return new ObbemexKeyEventArgs() { Key = (Key)(Math.Abs(item.Key) >> 8), PlatformKeyCode = Math.Abs(item.Key) & 255 };
            }
            return new ObbemexKeyEventArgs();
        }
    }

    /// <summary>
    /// Holds a key and a platform key code, optionally wrapping the WPF KeyEventArgs they came from
    /// so that marking this handled reaches that event.
    /// </summary>
    internal class ObbemexKeyEventArgs
    {
        private bool _handled = false;
        public KeyEventArgs Args { get; set; }
        public Key Key { get; set; }
        public int PlatformKeyCode { get; set; }
        public bool Handled
        {
            get { return _handled; }
            set
            {
                _handled = value;
                // Args is null for args built by GetKeyArgs, so the flag then stays local.
                if (Args != null)
                    Args.Handled = value;
            }
        }

        /// <summary>
        /// Used by GetKeyArgs; Key and PlatformKeyCode keep their defaults and no WPF args are
        /// wrapped.
        /// </summary>
        public ObbemexKeyEventArgs()
        { }

        public ObbemexKeyEventArgs(KeyEventArgs e)
        {
            Key = e.Key;
            PlatformKeyCode = PlatformIndependent.C1GetPlatformKeyCode(e);
            // Handled is copied before Args is assigned, so this copy does not write back into e.
            Handled = e.Handled;
            Args = e;
        }
    }
}
