namespace RENRONIA
{
    /// <summary>
    /// Security (help) ids of the Animation Bitmap page's tabs.
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public static class CSecurityID
    {
        public const uint AnimationBitmapGeneral = 63120u;
        public const uint AnimationBitmapGeneral_New = 63121u;
        public const uint AnimationBitmapOption = 63122u;
        public const uint AnimationBitmapPosition = 63123u;
        public const uint AnimationBitmapSize = 63124u;
        public const uint AnimationBitmapRotation = 63125u;
    }
}
