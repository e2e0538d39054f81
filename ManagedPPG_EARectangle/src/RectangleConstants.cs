namespace ManagedPPG_EARectangle
{
    /// <summary>
    /// Property ids of the rectangle: those the other shapes use for the same settings by number
    /// (010 Circle: advanced, line width, colour and style, angle, fill, its tag and ON / OFF
    /// colours; 9844 object style).
    /// The values without a number in the code (62000-62999) are the editor stand-in's own ids.
    /// </summary>
    internal enum Property
    {
        EARectangle_IsUseAdvancedMode = 4602,
        EARectangle_LineWidth = 9912,
        EARectangle_LineColor = 12502,
        EARectangle_LineStyle = 9910,
        EARectangle_Angle = 14009,
        EARectangle_RectangularStyle = 9844,
        EARectangle_NoOfSides = 62040,
        AREllipse_IsUseFillColor = 14010,
        AREllipse_FillTagName = 12406,
        AREllipse_FillColorON = 12503,
        AREllipse_FillColorOFF = 12504,
    }

    /// <summary>
    /// The simulated ON / OFF state of the fill (the id 004 and the ON / OFF text pages use).
    /// </summary>
    internal enum Simulate
    {
        AREllipse_SimulateFill = 20981,
    }

    /// <summary>
    /// Properties every shape has: anti-aliasing (4604, as BasePPGForm.InitAntialias binds it).
    /// </summary>
    internal enum DefaultProperty
    {
        BaseFrame_IsAntialiasEnable = 4604,
    }
}
