using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using RENRONIA;

namespace PPGLIB_Managed
{
    /// <summary>
    /// The Tag Database's questions to the editor: PLC addresses and protocols from the editor's
    /// protocol table (RENRONIA.PLCProtocol_CLI), and renamed tags in the recipe sheets.
    /// </summary>
    public partial class ManagedLibrary
    {
        #region PLC addresses
        /// <summary>
        /// The PLC address of memoryType, address and bit (0xFF: none) on protocol, and the
        /// attribute ("R" or "RW") that the memory type gives a tag; empty address and "RW" for
        /// protocol 0 or an address that the protocol doesn't have. tagID and flag are the
        /// callers' (the stand-in's protocols have no named flags).
        /// </summary>
        public void EZH_MakePLCAddress(short protocol, short tagID, string memoryType, string address, byte bit, byte flag,
            ref string plcAddress, ref string ioType)
        {
            string madeAddress, madeIOType;
            PLCProtocol_CLI.Find(protocol).MakeAddress(memoryType, address, bit, out madeAddress, out madeIOType);
            plcAddress = madeAddress;
            ioType = madeIOType;
        }

        /// <summary>The editor's protocol table entry of protocol (its name, template flag, memory types).</summary>
        public void EZH_GetProtocolInfo(short protocol, ref PLCProtocol_CLI protocolInfo)
        {
            protocolInfo = PLCProtocol_CLI.Find(protocol);
        }
        #endregion

        #region Renamed tags
        /// <summary>
        /// Renamed tags in the project's recipe sheets: every CSV cell that holds an old name (case
        /// ignored) gets the new one.
        /// </summary>
        public void ReplaceRecipeSheetTagName(List<TagUpdateInfo> updateInfoList)
        {
            if (updateInfoList == null || updateInfoList.Count == 0)
                return;
            string folder = EZH_GetRecipePath();
            foreach (string sheet in GetRecipeSheetList())
            {
                string path = Path.Combine(folder, sheet + ".csv");
                string[] lines = File.ReadAllLines(path, Encoding.UTF8);
                bool changed = false;
                for (int i = 0; i < lines.Length; i++)
                {
                    string[] cells = lines[i].Split(',');
                    for (int c = 0; c < cells.Length; c++)
                    {
                        foreach (TagUpdateInfo info in updateInfoList)
                        {
                            if (string.Compare(cells[c].Trim(), info.OldTagName, StringComparison.OrdinalIgnoreCase) == 0)
                            {
                                cells[c] = info.NewTagName;
                                changed = true;
                                break;
                            }
                        }
                    }
                    lines[i] = string.Join(",", cells);
                }
                if (changed)
                    File.WriteAllLines(path, lines, Encoding.UTF8);
            }
        }
        #endregion
    }
}
