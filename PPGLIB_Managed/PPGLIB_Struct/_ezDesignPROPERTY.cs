namespace PPGLIB_Struct
{
    /// <summary>
    /// Property ids of the Data Chart object that its page names rather than numbers. INT_SAMPLING
    /// is the id the page also reads as a number (9888); the others are the editor stand-in's own
    /// ids.
    /// </summary>
    public enum _ezDesignPROPERTY : ushort
    {
        /// <summary>Sampling trigger state: 0 when the trigger tag is off, 1 when on.</summary>
        INT_SAMPLING = 9888,
        /// <summary>Shown parts of the data list (bool array: button, value, legends, pen sample, graph area).</summary>
        BOOLARRAY_GRAPHSTATE = 62800,
        /// <summary>Shown parts of the pin's data list (bool array: date, legends, value).</summary>
        BOOLARRAY_DISPLAY_PIN = 62801,
        /// <summary>Presets in use.</summary>
        BOOL_USEPRESET = 62802,
        /// <summary>The preset is chosen by a tag.</summary>
        BOOL_USEPRESETTAG = 62803,
        /// <summary>The tag that chooses the preset.</summary>
        INT_PRESETTAGID = 62804,
        /// <summary>Time-range presets: "value,unit," pairs (TimeRangePresetStruct).</summary>
        STRING_TimeTrigUsePresetOption = 62805,
        /// <summary>Plot-count presets: "count," list.</summary>
        STRING_EventTriggerEvents = 62806,
        /// <summary>Names of a tag array's elements (string array).</summary>
        STRARRAY_TAGARRAYNAME = 62807,
    }
}
