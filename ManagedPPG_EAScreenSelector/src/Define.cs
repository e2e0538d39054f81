namespace ManagedPPG_EAScreenSelector
{
    /// <summary>
    /// Property ids, help ids and values of the Screen Selector object.
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public static class Define
    {
        #region Property ID
        /// <summary>Layout style of the static buttons (ObjectStyle).</summary>
        public const ushort LC2_OBJECTSTYLE = 65000;
        /// <summary>Order of the Style 3 grid (0: Z, 1: N).</summary>
        public const ushort LC2_BUTTONORDER = 65001;
        /// <summary>What the buttons show (ButtonText).</summary>
        public const ushort LC2_NUMCELLTYPE = 65002;
        /// <summary>Static buttons or one popup button (ObjectType).</summary>
        public const ushort LC2_OBJECTTYPE = 65003;
        /// <summary>Style of the popup button.</summary>
        public const ushort LC2_POPUPBUTTONSYLE = 65004;
        /// <summary>Buttons per row.</summary>
        public const ushort LC2_COL = 65005;
        /// <summary>Buttons per column.</summary>
        public const ushort LC2_ROW = 65006;
        /// <summary>Next page button shown.</summary>
        public const ushort LC2_NEXTPAGE = 65007;
        /// <summary>Previous page button shown.</summary>
        public const ushort LC2_PREVIOUSPAGE = 65008;
        /// <summary>Paging rolls over at the ends of the list.</summary>
        public const ushort LC2_ROLLOVER = 65009;
        /// <summary>Text alignment of the screen buttons.</summary>
        public const ushort LC2_TEXTALIGN_BUTTON = 65010;
        /// <summary>Back color of the active screen button.</summary>
        public const ushort LC2_FROGROUNDCOLOR_BUTTON = 65011;
        /// <summary>Fill effect of the active screen button.</summary>
        public const ushort LC2_FILLEFFECT_BUTTON = 65012;
        /// <summary>Text font of the screen buttons.</summary>
        public const ushort LC2_TEXTFONT_BUTTON = 65013;
        /// <summary>Text color of the active screen button.</summary>
        public const ushort LC2_FROGROUNDCOLOR = 65014;
        /// <summary>Text color of the active screen button blinks.</summary>
        public const ushort LC2_FROGROUNDCOLOR_BLINK = 65015;
        /// <summary>Back color of the active screen button blinks.</summary>
        public const ushort LC2_FROGROUNDCOLOR_BUTTON_BLINK = 65016;
        /// <summary>Text color of the inactive screen buttons.</summary>
        public const ushort LC2_FROGROUNDCOLOR_OFFSCREEN = 65017;
        /// <summary>Back color of the inactive screen buttons.</summary>
        public const ushort LC2_FROGROUNDCOLOR_BUTTON_OFFSCREEN = 65018;
        /// <summary>Fill effect of the inactive screen buttons.</summary>
        public const ushort LC2_FILLEFFECT_BUTTON_OFFSCREEN = 65019;
        /// <summary>Multi-language text of the popup button.</summary>
        public const ushort LC2_LANGUAGEINDEX = 65020;
        /// <summary>Text alignment of the popup button.</summary>
        public const ushort LC2_TEXTALIGN = 65021;
        /// <summary>Back color of the popup button.</summary>
        public const ushort LC2_FROGROUNDCOLOR_BUTTON_POPUP = 65022;
        /// <summary>Fill effect of the popup button.</summary>
        public const ushort LC2_FILLEFFECT_BUTTON_POPUP = 65023;
        /// <summary>Text font of the popup button.</summary>
        public const ushort LC2_TEXTFONT = 65024;
        /// <summary>Text color of the popup button.</summary>
        public const ushort LC2_FROGROUNDCOLOR_POPUP = 65025;
        /// <summary>Text color of the popup button blinks.</summary>
        public const ushort LC2_FROGROUNDCOLOR_POPUP_BLINK = 65026;
        /// <summary>Back color of the popup button blinks.</summary>
        public const ushort LC2_FROGROUNDCOLOR_BUTTON_POPUP_BLINK = 65027;
        /// <summary>Every user screen is listed.</summary>
        public const ushort LC2_SELECTALL = 65028;
        /// <summary>Screen numbers of the list, SCREENINFO.USERSCREEN_COUNT elements, 0 after the last.</summary>
        public const ushort LC2_USERSCREEN = 65029;
        #endregion

        #region Help ID
        /// <summary>Help of the General page.</summary>
        public const uint tbid_tabPage_General = 65100u;
        /// <summary>Help of the Option page.</summary>
        public const uint tbid_tabPage_Option = 65101u;
        /// <summary>Help of the Screen page.</summary>
        public const uint tbid_tabPage_Screen = 65102u;
        #endregion

        #region Values
        /// <summary>Values of LC2_NUMCELLTYPE, in the order of the page's buttons.</summary>
        public enum ButtonText
        {
            BUTTONTEXT_SCREENNUM = 0,
            BUTTONTEXT_SCREENNAME = 1,
            BUTTONTEXT_SCREENNUMANDNAME = 2,
        }

        /// <summary>Values of LC2_OBJECTTYPE, in the order of the page's buttons.</summary>
        public enum ObjectType
        {
            OBJECTTYPE_STATIC = 0,
        }

        /// <summary>Values of LC2_OBJECTSTYLE, in the order of the page's buttons.</summary>
        public enum ObjectStyle
        {
            STYLE1 = 0,
            STYLE2 = 1,
            STYLE3 = 2,
        }
        #endregion
    }
}
