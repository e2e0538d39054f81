namespace RENRONIA
{
    /// <summary>
    /// One Ethernet card of the panel: DHCP or a fixed address.
    /// </summary>
    public class M_Net_Card
    {
        public byte bUse;													// Save the setting, 0 : no, 1 : yes
        public byte bUseDHCP;												// 0 : fixed address, 1 : DHCP
        public string strIPAddress = "";
        public string strSubnetMask = "";
        public string strDefaultGateway = "";
    }
}
