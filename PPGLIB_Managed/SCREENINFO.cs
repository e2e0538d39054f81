using System.Globalization;

namespace PPGLIB_Managed
{
    /// <summary>
    /// 画面情報: one screen of the project as ManagedLibrary.GetScreenList lists it. Lists and combo
    /// boxes show it through ToString.
    /// </summary>
    public class SCREENINFO
    {
        /// <summary>
        /// Number of user screens a screen list property holds (one element per user screen
        /// number, 1-999).
        /// </summary>
        public const int USERSCREEN_COUNT = 999;

        /// <summary>
        /// How ToString shows every SCREENINFO: true, the name only (for a combo box beside a screen
        /// number box, whose Text is set to a ScreenName); false, "number - name".
        /// </summary>
        public static bool ToStringMode_Keypad;

        public int ScreenNumber;
        public string ScreenName = "";

        /// <summary>
        /// A user screen; a user keypad. A screen that is neither is one of the editor's own.
        /// </summary>
        public bool IsUserScreen;
        public bool IsUserKeypad;

        public override string ToString()
        {
            if (ToStringMode_Keypad)
            {
                return ScreenName;
            }
            return ScreenNumber.ToString(CultureInfo.InvariantCulture) + " - " + ScreenName;
        }
    }
}
