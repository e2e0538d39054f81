namespace ManagedPPG_EABitmapButton
{
    /// <summary>
    /// Property ids of the bitmap button. The bitmap, tag, delay and object-type ids are those that
    /// other pages use for the same properties by number (004 Dynamic Bitmap: ON and OFF bitmap
    /// settings and the tag; 009 / 033: delays and object type).
    /// The values without a number in the code (62000-62999) are the editor stand-in's own ids.
    /// </summary>
    internal static class KEY
    {
        #region ON bitmap (the plain keys)
        public const ushort KEY_LABELDRAW_BITMAP_FILE_NAME = 24978;
        public const ushort KEY_LABELDRAW_ALIGNMENT = 8902;
        public const ushort KEY_LABELDRAW_ASPECT_RATIO = 4805;
        public const ushort KEY_LABELDRAW_STRETCH_TO_FIT = 4804;
        public const ushort KEY_LABELDRAW_BACK_COLOR = 12512;
        public const ushort KEY_LABELDRAW_BACK_EFFECT = 12999;
        public const ushort KEY_LABELDRAW_USE_TO_COLOR = 4808;
        public const ushort KEY_LABELDRAW_TO_COLOR = 18236;
        #endregion

        #region OFF bitmap
        public const ushort KEY_LABELDRAW_OFF_BITMAP_FILE_NAME = 24979;
        public const ushort KEY_LABELDRAW_OFF_BITMAP_ALIGNMENT = 8909;
        public const ushort KEY_LABELDRAW_OFF_BITMAP_ASPECT_RATIO = 4812;
        public const ushort KEY_LABELDRAW_OFF_BITMAP_STRETCH_TO_FIT = 4811;
        public const ushort KEY_LABELDRAW_OFF_BITMAP_BACK_COLOR = 12513;
        public const ushort KEY_LABELDRAW_OFF_BITMAP_BACK_EFFECT = 13006;
        public const ushort KEY_LABELDRAW_OFF_BITMAP_USE_TO_COLOR = 4815;
        public const ushort KEY_LABELDRAW_OFF_BITMAP_TO_COLOR = 18237;
        #endregion

        #region Tags (indicator: the plain tag key; button: the OFF-bitmap tag key)
        public const ushort KEY_LABELDRAW_TAGNAME = 12389;
        public const ushort KEY_LABELDRAW_OFF_BITMAP_TAGNAME = 62000;
        #endregion

        #region Button
        public const ushort KEY_LABELDRAW_PRESS_DELAY_TIME = 5049;
        public const ushort KEY_LABELDRAW_PRESS_DELAY_TIME_TAG = 9146;
        public const ushort KEY_LABELDRAW_RELEASE_DELAY_TIME = 5051;
        public const ushort KEY_LABELDRAW_RELEASE_DELAY_TIME_TAG = 9148;
        public const ushort KEY_LABELDRAW_PUSHTHROUGH_TYPE = 9843;
        #endregion
    }

    /// <summary>
    /// Commands of the bitmap button: the simulate property (20981, as 004 and OnOffTextPPGForm use
    /// it) and the help topics of the tabs.
    /// The values without a number in the code (62000-62999) are the editor stand-in's own ids.
    /// </summary>
    internal static class CMD
    {
        public const ushort CMD_DOUBLE_WRITE_ON_OFF = 20981;

        #region Help topics of the tabs
        public const uint CMD_BITMAP_BUTTON_PROPERTY_GENERAL_TAB = 62001;
        public const uint CMD_BITMAP_BUTTON_PROPERTY_OPTION_TAB = 62002;
        public const uint CMD_BITMAP_BUTTON_PROPERTY_PASSWORD_TAB = 62003;
        #endregion
    }

    /// <summary>
    /// Object values of the bitmap button.
    /// </summary>
    internal static class VOBJECT
    {
        /// <summary>
        /// The error shown when neither bitmap is set: the message 004 shows for the same check.
        /// </summary>
        public const short V_OBJ_RECTANGLE = 224;

        #region Object types with a release (ButtonObjectType: 1 Momentary On, 2 Momentary Off)
        public const int PushThroughType_PushbuttonLogical = 1;
        public const int PushThroughType_PushbuttonDigital = 2;
        #endregion
    }
}
