namespace PPGLIB_Managed
{
    /// <summary>
    /// Property ids of the switch objects, by name.
    /// </summary>
    public partial class ManagedLibrary
    {
        /// <summary>
        /// Property ids of the step switch's texts, colours, style, tags and delay; the same
        /// properties that the Radio Button and Tri-State Switch pages read by number.
        /// The values without a number in the code are the editor stand-in's own ids.
        /// </summary>
        public static class PropID
        {
            #region OFF text
            public const ushort OFFText = 58024;
            public const ushort OFFTextAlign = 8857;
            public const ushort OffBackColor = 12510;
            public const ushort OffFillEffect = 12951;
            public const ushort OFFFontInfo = 12591;
            public const ushort OFFTextColor = 12509;
            public const ushort OffTextBlink = 4758;
            public const ushort OffBackBlink = 4760;
            #endregion

            #region ON text
            public const ushort ONText = 58019;
            public const ushort ONTextAlign = 8852;
            public const ushort OnBackColor = 12508;
            public const ushort OnFillEffect = 12946;
            public const ushort ONFontInfo = 12590;
            public const ushort ONTextColor = 12507;
            public const ushort OnTextBlink = 4753;
            public const ushort OnBackBlink = 4755;
            #endregion

            #region Object
            public const ushort ObjectStyle = 9844;
            /// <summary>Face colour of object style 3.</summary>
            public const ushort ObjectFaceStyle3 = 63200;
            /// <summary>Centre colour of object style 3.</summary>
            public const ushort ObjectCenterStyle3 = 63201;
            /// <summary>The number of switches (steps).</summary>
            public const ushort SwitchCount = 9845;
            /// <summary>The switches' tags (array, switch 1 at element 0).</summary>
            public const ushort SW1Tag = 45197;
            public const ushort PressDelayEnable = 5049;
            public const ushort PressDelayTime = 9146;
            /// <summary>The simulated switch of the preview.</summary>
            public const ushort EAStepSwitch_SwitchNo = 20981;
            #endregion
        }
    }
}
