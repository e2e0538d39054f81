namespace RENRONIA
{
    /// <summary>
    /// One password group of the project (Configure Password): its name and its password, a fixed
    /// number or the value of a tag.
    /// </summary>
    public class M_ATTR_Password
    {
        public string Name = "";											// Group name
        public byte Type;													// 0 : fixed number, 1 : tag
        public uint PasswordValue;											// Fixed number (Type 0)
        public short TagID;													// Password tag (Type 1), 0 : none
    }
}
