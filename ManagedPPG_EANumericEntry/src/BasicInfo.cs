namespace ManagedPPG_EANumericEntry
{
    /// <summary>
    /// Property ids of the Numeric Entry object. Where the Numeric Display (007) keeps the same
    /// setting (data format, digits, justify, separator, prefix / suffix, colours, font, blink,
    /// scaling, display and decimal point tags), the id is the one it gives; the object style is
    /// 9844 and the range 21332 / 21333 as on the other numeric pages.
    /// The values without a number in the code (61000-61999) are the editor stand-in's own ids.
    /// </summary>
    internal class PROPERTYTYPE
    {
        public const ushort PROP_ENTRY_LREF = 61050;
        public const ushort PROP_ENTRY_DISPLAY = 12389;
        public const ushort PROP_ENTRY_DECIMALPOINT = 12397;
        public const ushort PROP_ENTRY_USEDECIMALTAG = 5762;
        public const ushort PROP_ENTRY_OBJSTYLE = 9844;

        public const ushort PROP_VISIBLE_USEDISPLAYTAG = 61051;
        public const ushort PROP_VISIBLE_DATAFORMAT = 9853;
        public const ushort PROP_VISIBLE_TOTALDIGIT = 9860;
        public const ushort PROP_VISIBLE_FRACTIONALDIGIT = 9861;
        public const ushort PROP_VISIBLE_JUSTIFY = 9859;
        public const ushort PROP_VISIBLE_USESEPARATE = 5865;
        public const ushort PROP_VISIBLE_PREFIX = 26346;
        public const ushort PROP_VISIBLE_SUFFIX = 26347;
        public const ushort PROP_VISIBLE_USERANGE = 61052;
        public const ushort PROP_VISIBLE_RANGEMIN = 21332;
        public const ushort PROP_VISIBLE_RANGEMAX = 21333;
        /// <summary>The back colour (its fill effect is PROP_VISIBLE_BACKFILLEFFECTIDX).</summary>
        public const ushort PROP_VISIBLE_BACKFILLEFFECT = 12506;
        public const ushort PROP_VISIBLE_BACKFILLEFFECTIDX = 12941;
        public const ushort PROP_VISIBLE_TEXTFONT = 12589;
        public const ushort PROP_VISIBLE_TEXTCOLOR = 12505;
        public const ushort PROP_VISIBLE_TEXTBLINK = 4748;
        public const ushort PROP_VISIBLE_BACKBLINK = 4750;
        public const ushort PROP_VISIBLE_SCALING = 4997;
        public const ushort PROP_VISIBLE_SCALING_POINT1_PLC = 21382;
        public const ushort PROP_VISIBLE_SCALING_POINT2_PLC = 21383;
        public const ushort PROP_VISIBLE_SCALING_POINT1_DEV = 21384;
        public const ushort PROP_VISIBLE_SCALING_POINT2_DEV = 21385;

        public const ushort PROP_NOTIFICATION_USENOTIFICATION = 61053;
        public const ushort PROP_NOTIFICATION_TAG = 61054;
        public const ushort PROP_NOTIFICATION_HANDSHAKETAG = 61055;
        public const ushort PROP_NOTIFICATION_HANDSHAKETIMEOUT = 61056;

        public const ushort PROP_OPTION_FOCUSENABLE = 61057;
        public const ushort PROP_OPTION_FOCUSADDRESS = 61058;
        public const ushort PROP_OPTION_FOCUSCONDITION = 61059;
        public const ushort PROP_OPTION_FOCUSREFERENCE = 61060;
    }

    /// <summary>
    /// The page also names the property ids as BasicInfo.PROPERTYTYPE: the same ids.
    /// </summary>
    internal static class BasicInfo
    {
        internal sealed class PROPERTYTYPE : ManagedPPG_EANumericEntry.PROPERTYTYPE
        {
        }
    }
}
