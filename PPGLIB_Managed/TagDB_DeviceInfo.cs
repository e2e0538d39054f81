namespace PPGLIB_Managed
{
    /// <summary>
    /// A device of the Tag Database: the panel's internal memory (protocol 0), a PLC, or the
    /// system tags' pseudo-device (ID -2, "&lt;SYSTEM&gt;"). Lists show its name.
    /// </summary>
    public class TagDB_DeviceInfo
    {
        public short DeviceID;
        public string DeviceName = "";
        public short Protocol;

        /// <summary>The panel's internal memory: protocol 0 and not the system device.</summary>
        public bool IsInternal
        {
            get { return Protocol == 0 && DeviceID != TAGINFO.SystemDeviceID; }
        }

        public override string ToString()
        {
            return DeviceName;
        }
    }
}
