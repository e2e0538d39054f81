namespace PPGLIB_Managed
{
    /// <summary>
    /// Where a picture sits in its object, numbered as UIAlignment shows alignments (rows top to
    /// bottom, each left to right).
    /// </summary>
    public enum ImageAlign
    {
        TopLeft = 0,
        TopCenter = 1,
        TopRight = 2,
        MiddleLeft = 3,
        MiddleCenter = 4,
        MiddleRight = 5,
        BottomLeft = 6,
        BottomCenter = 7,
        BottomRight = 8
    }
}
