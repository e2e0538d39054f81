namespace RENRONIA
{
    /// <summary>
    /// The DNS servers of one Ethernet card of the panel.
    /// </summary>
    public class M_Net_DNS
    {
        public byte bUseDNS;												// 0 : obtain automatically, 1 : the servers below
        public string strPreferredDNS = "";
        public string strAlternateDNS = "";
    }
}
