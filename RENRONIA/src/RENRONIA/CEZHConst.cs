namespace RENRONIA
{
    /// <summary>
    /// Property ids of the editor's objects, as the Animation Bitmap page reads them.
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public static class CEZHConst
    {
        #region Object
        /// <summary>The object's tag (read by number as 12389 elsewhere).</summary>
        public const ushort PROP_TAG_MAIN = 12389;
        /// <summary>The rotation angle (read by number as 0x36b9 elsewhere).</summary>
        public const ushort PROP_ANGLE = 0x36b9;
        /// <summary>The simulated state of the preview (read by number as 20981 elsewhere).</summary>
        public const ushort PROP_UI_SIMULATION = 20981;
        /// <summary>The animation takes its image from the tag's value (multi-state).</summary>
        public const ushort PROP_MULTI_STATE = 63100;
        #endregion

        #region Animation bitmap array
        /// <summary>The number of bitmaps.</summary>
        public const ushort PROP_ANIMATION_BITMAP_COUNT = 63101;
        /// <summary>Each bitmap's number.</summary>
        public const ushort PROP_ANIMATION_BITMAP_NUMBER = 63102;
        /// <summary>Each bitmap's name.</summary>
        public const ushort PROP_ANIMATION_BITMAP_BITMAP_NAME = 63103;
        /// <summary>Each bitmap keeps its aspect ratio.</summary>
        public const ushort PROP_ANIMATION_BITMAP_MAINTAIN_RATIO = 63104;
        /// <summary>Each bitmap is stretched to fit.</summary>
        public const ushort PROP_ANIMATION_BITMAP_STRETCH = 63105;
        /// <summary>Each bitmap's alignment.</summary>
        public const ushort PROP_ANIMATION_BITMAP_ALIGNMENT = 63106;
        /// <summary>Each bitmap's back colour.</summary>
        public const ushort PROP_ANIMATION_BITMAP_BACK_COLOR = 63107;
        /// <summary>Each bitmap's back fill effect.</summary>
        public const ushort PROP_ANIMATION_BITMAP_BACK_EFFECT = 63108;
        /// <summary>Each bitmap has a transparent colour.</summary>
        public const ushort PROP_ANIMATION_BITMAP_TRANSPARENT = 63109;
        /// <summary>Each bitmap's transparent colour.</summary>
        public const ushort PROP_ANIMATION_BITMAP_TRANSPARENT_COLOR = 63110;
        /// <summary>Each bitmap's note.</summary>
        public const ushort PROP_ANIMATION_BITMAP_NOTE = 63111;
        #endregion
    }
}
