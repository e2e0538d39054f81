// Stand-in for the native editor's string table (its resource strings by table and number). The
// wording is not here: a string answers with the table's name and the number asked for.
using System.Globalization;

namespace NativeEditor
{
    public partial class EditorProject
    {
        /// <summary>String number of table ("STRING", "PPG Error", ...): "TABLE NUMBER".</summary>
        public static string LoadString(string table, ushort number)
        {
            return table + " " + number.ToString(CultureInfo.InvariantCulture);
        }
    }
}
