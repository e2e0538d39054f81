namespace ManagedPPG_EATextEntry
{
    /// <summary>
    /// Property ids of the Text Entry object. Text colour, back colour (with its fill effect
    /// 12941), font, alignment and blinks are the ids that the Static Text page (001) gives the
    /// same settings; the tag and the object style are 12389 and 9844 as on the other pages.
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    internal static class PROPID
    {
        /// <summary>The string tag the entry writes.</summary>
        public const ushort PPG_PROPID_OBJECT_TAG2 = 12389;
        /// <summary>Text alignment.</summary>
        public const ushort PPG_PROPID_OBJECT_ALIGN2 = 8847;
        /// <summary>Back colour (its fill effect is 12941).</summary>
        public const ushort PPG_PROPID_OBJECT_FILLPATTERN2 = 12506;
        /// <summary>Text font.</summary>
        public const ushort PPG_PROPID_OBJECT_FONTTYPE2 = 12589;
        /// <summary>Text colour.</summary>
        public const ushort PPG_PROPID_OBJECT_FONTCOLOR2 = 12505;
        /// <summary>Text colour blinks.</summary>
        public const ushort PPG_PROPID_OBJECT_BLINK2 = 4748;
        /// <summary>Back colour blinks.</summary>
        public const ushort PPG_PROPID_OBJECT_BLINK3 = 4750;
        /// <summary>Object style (0: with keypad, 1: without).</summary>
        public const ushort PPG_PROPID_OBJECT_OBJECT_STYLE = 9844;
        /// <summary>The string's bytes are swapped in each word.</summary>
        public const ushort PPG_PROPID_OBJECT_BYTESWAP = 65200;
        /// <summary>Focus condition: its tag (first id of UIVisibilityControl.LoadProperty).</summary>
        public const ushort PPG_PROPID_OBJECT_FOCUS_OPTION = 65201;
        /// <summary>Focus condition: used.</summary>
        public const ushort PPG_PROPID_OBJECT_FOCUS_ADDRESS = 65202;
        /// <summary>Focus condition: condition.</summary>
        public const ushort PPG_PROPID_OBJECT_FOCUS_BIT = 65203;
        /// <summary>Focus condition: reference value.</summary>
        public const ushort PPG_PROPID_OBJECT_FOCUS_WORD = 65204;
    }
}
