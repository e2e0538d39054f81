namespace ManagedPPG_EABlockArrow
{
    /// <summary>
    /// Property ids of the block arrow: those the other shapes (010 Circle, 051 Cube) use for the
    /// same settings by number, and the simulated ON/OFF state that 004 and the ON/OFF text pages use.
    /// </summary>
    public enum EAAnimationBlockArrowProperty
    {
        P_ADVANCED = 4602,
        P_LINECOLOR = 12502,
        P_LINESTYLE = 9910,
        P_LINEWIDTH = 9912,
        P_ANGLE = 14009,
        P_USEFILL = 14010,
        P_FILLTAG = 12406,
        P_FILLCOLORON = 12503,
        P_FILLCOLOROFF = 12504,
        P_STYLE = 9844,
        P_SIMULATE = 20981,
    }

    /// <summary>
    /// Colour indexes of the editor's palette (ManagedLibrary.Colors: the 16 VGA colours first).
    /// </summary>
    public enum CPCLRCode
    {
        VC_BLACK = 0,
        VC_WHITE = 15,
    }

    /// <summary>
    /// Elements of a tag property: the plain value is element 0.
    /// </summary>
    public enum CPTGRTG
    {
        CPTGRTG_VALUE = 0,
    }
}
