using System;

namespace ManagedPPG_EATriangle
{
    /// <summary>
    /// Outline styles, as the Outline Style radio buttons store them.
    /// </summary>
    public enum OutlineStyle
    {
        Solid = 0,
        Dashed = 1,
        Dotted = 2,
    }
}
