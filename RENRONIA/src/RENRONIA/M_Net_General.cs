namespace RENRONIA
{
    /// <summary>
    /// General network setting of the panel: its name on the network.
    /// </summary>
    public class M_Net_General
    {
        public byte bUse;													// Save the panel name, 0 : no, 1 : yes
        public string strPanelName = "";									// Panel name
    }
}
