using System;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Topics of the general pages (their tabs carry them as help IDs). The values are the editor
    /// stand-in's own ids.
    /// </summary>
    public enum PrintGroupIndex_General : uint
    {
        GeneralDisplay = 60020,
        PPGAttribute = 60021,
    }
}
