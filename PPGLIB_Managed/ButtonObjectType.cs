namespace PPGLIB_Managed
{
    /// <summary>
    /// 按鈕動作種類: how a push button works, the value of its object type property (see
    /// UIButtonObjectType). Only the momentary types have a release, so only they have a release
    /// delay.
    /// </summary>
    public enum ButtonObjectType
    {
        /// <summary>
        /// Each press turns the tag over.
        /// </summary>
        ObjectType_Toggle = 0,

        /// <summary>
        /// ON while pressed, OFF on release.
        /// </summary>
        ObjectType_Momentary = 1,

        /// <summary>
        /// OFF while pressed, ON on release.
        /// </summary>
        ObjectType_MomentaryOFF = 2,

        /// <summary>
        /// A press sets the tag ON.
        /// </summary>
        ObjectType_SetON = 3,

        /// <summary>
        /// A press sets the tag OFF.
        /// </summary>
        ObjectType_SetOFF = 4,
    }
}
