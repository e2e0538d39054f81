using System;

namespace PPGLIB_Managed
{
    /// <summary>
    /// Property ids of the analog clock object. The values without a number in the code are the
    /// editor stand-in's own ids.
    /// </summary>
    public enum PropertyIndex_Analog_Clock
    {
        /// <summary>Back color, the same property as the digital clock's.</summary>
        DigitalClockBackColor = 12489,
        /// <summary>Back fill effect, the same property as the digital clock's.</summary>
        DigitalClockBackFillEffect = 13958,
        AnalogClockDigitsColor = 60022,
        AnalogClockHMHandColor = 60023,
        AnalogClockSHandColor = 60024,
        DisplaySecondHand = 60025,
    }
}
