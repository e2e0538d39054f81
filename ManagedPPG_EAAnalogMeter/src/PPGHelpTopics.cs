namespace ManagedPPG_EAAnalogMeter
{
    /// <summary>
    /// Help ids of the Analog Meter pages (tab page Tag).
    /// The values without a number in the code are the editor stand-in's own ids.
    /// </summary>
    public enum PPGHelpTopics : uint
    {
        /// <summary>General page.</summary>
        AnalogMeter_General = 65103,
        /// <summary>Option page.</summary>
        AnalogMeter_Option = 65104,
        /// <summary>Alarm Band page.</summary>
        AnalogMeter_AlarmBand = 65105,
    }
}
