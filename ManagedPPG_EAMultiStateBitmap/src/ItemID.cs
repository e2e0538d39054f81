namespace ManagedPPG_EAMultiStateBitmap
{
    /// <summary>
    /// Property ids of the Multi-State Bitmap object (its tag, display, decoding, default action and
    /// image array).
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public static class ItemID
    {
        #region General
        /// <summary>The object's tag (the object I/O tag id other pages read as 12389).</summary>
        public const ushort Networked_Bitmap_NetBTagClass = 12389;
        /// <summary>The simulated state of the preview (the simulation id other pages read as 20981).</summary>
        public const ushort Networked_Bitmap_NetBSimulatedBitmap = 20981;
        /// <summary>Numbers are bit numbers (0) or image numbers (1).</summary>
        public const ushort Networked_Bitmap_NetBTypeDisplay = 63000;
        /// <summary>Tag values decode as decimal (0) or octal (1).</summary>
        public const ushort Networked_Bitmap_NetBDecodeMode = 63001;
        /// <summary>No matching image: error message (0), blank image (1), previous bitmap (2).</summary>
        public const ushort Networked_Bitmap_NetBDefaultAction = 63002;
        #endregion

        #region Image array
        /// <summary>The number of images.</summary>
        public const ushort Networked_Bitmap_EZ_STORE_IMAGE_SIZE = 63003;
        /// <summary>Each image's number (bit or image number).</summary>
        public const ushort Networked_Bitmap_EZ_STORE_IMAGE_SET_INDEX = 63004;
        /// <summary>Each image's bitmap name.</summary>
        public const ushort Networked_Bitmap_EZ_IMAGE_BITMAP_NAME = 63005;
        /// <summary>Each image shrinks keeping its aspect ratio.</summary>
        public const ushort Networked_Bitmap_EZ_IMAGE_ShrinkRetainRatio = 63006;
        /// <summary>Each image is stretched to fit.</summary>
        public const ushort Networked_Bitmap_EZ_IMAGE_FillStretch = 63007;
        /// <summary>Each image's alignment.</summary>
        public const ushort Networked_Bitmap_EZ_IMAGE_FALIGN = 63008;
        /// <summary>Each image's back colour.</summary>
        public const ushort Networked_Bitmap_EZ_IMAGE_BACK_COLOR = 63009;
        /// <summary>Each image's back fill effect.</summary>
        public const ushort Networked_Bitmap_EZ_IMAGE_BACK_EFFECT = 63010;
        /// <summary>Each image has a transparent colour.</summary>
        public const ushort Networked_Bitmap_EZ_IMAGE_TRANSPARENT = 63011;
        /// <summary>Each image's transparent colour.</summary>
        public const ushort Networked_Bitmap_EZ_IMAGE_TRANSPARENCY_COLOR = 63012;
        /// <summary>Each image's note.</summary>
        public const ushort Networked_Bitmap_EZ_IMAGE_NOTE = 63013;
        #endregion
    }
}
