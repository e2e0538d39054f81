namespace ManagedPPG_EAMultiStateBitmap
{
    /// <summary>
    /// Help ids of the Multi-State Bitmap page's tabs (the Help button shows the selected tab's).
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public static class PPG_HelpID
    {
        public const uint Networked_Bitmap = 63020u;
        public const uint Networked_Bitmap_ImageSetting = 63021u;
        public const uint Networked_Bitmap_Option = 63022u;
    }
}
