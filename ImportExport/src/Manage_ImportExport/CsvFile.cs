using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Manage_ImportExport
{
    /// <summary>
    /// The import/export file: plain CSV (comma separated, UTF-8, a field with a comma, quote or line
    /// break in double quotes, a quote in it doubled); the first row names the columns.
    /// </summary>
    internal static class CsvFile
    {
        #region Write
        /// <summary>Writes the header row and then the rows.</summary>
        public static void Write(string path, string[] header, IEnumerable<string[]> rows)
        {
            using (var writer = new StreamWriter(path, false, new UTF8Encoding(true)))
            {
                WriteRow(writer, header);
                foreach (string[] row in rows)
                    WriteRow(writer, row);
            }
        }

        private static void WriteRow(TextWriter writer, string[] row)
        {
            for (int i = 0; i < row.Length; i++)
            {
                if (i > 0)
                    writer.Write(',');
                string field = row[i] ?? "";
                if (field.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
                    field = "\"" + field.Replace("\"", "\"\"") + "\"";
                writer.Write(field);
            }
            writer.Write("\r\n");
        }
        #endregion

        #region Read
        /// <summary>
        /// Reads the rows after the header, each as its values by column name (case ignored); a
        /// column the row lacks reads as "". Empty lines are skipped.
        /// </summary>
        public static List<Dictionary<string, string>> Read(string path)
        {
            List<List<string>> rows = Parse(File.ReadAllText(path, Encoding.UTF8));
            var result = new List<Dictionary<string, string>>();
            if (rows.Count == 0)
                return result;
            List<string> header = rows[0];
            for (int r = 1; r < rows.Count; r++)
            {
                List<string> row = rows[r];
                if (row.Count == 1 && row[0].Length == 0)
                    continue;
                var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                for (int c = 0; c < header.Count; c++)
                    values[header[c].Trim()] = (c < row.Count) ? row[c] : "";
                result.Add(values);
            }
            return result;
        }

        private static List<List<string>> Parse(string text)
        {
            var rows = new List<List<string>>();
            var row = new List<string>();
            var field = new StringBuilder();
            bool quoted = false;
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                if (quoted)
                {
                    if (c == '"')
                    {
                        if (i + 1 < text.Length && text[i + 1] == '"')
                        {
                            field.Append('"');
                            i++;
                        }
                        else
                        {
                            quoted = false;
                        }
                    }
                    else
                    {
                        field.Append(c);
                    }
                }
                else if (c == '"')
                {
                    quoted = true;
                }
                else if (c == ',')
                {
                    row.Add(field.ToString());
                    field.Clear();
                }
                else if (c == '\r' || c == '\n')
                {
                    if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                        i++;
                    row.Add(field.ToString());
                    field.Clear();
                    rows.Add(row);
                    row = new List<string>();
                }
                else if (c != '\uFEFF')
                {
                    field.Append(c);
                }
                i++;
            }
            if (field.Length > 0 || row.Count > 0)
            {
                row.Add(field.ToString());
                rows.Add(row);
            }
            return rows;
        }
        #endregion

        #region Values
        public static string FromBool(bool value)
        {
            return value ? "1" : "0";
        }

        /// <summary>"1", "-1" (as Jet stores Yes) and "True" are true.</summary>
        public static bool ToBool(string value)
        {
            value = (value ?? "").Trim();
            return value == "1" || value == "-1" || string.Equals(value, "True", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The value of column name as a number; "" or a column the row lacks keep defaultValue.</summary>
        public static long ToNumber(Dictionary<string, string> row, string name, long defaultValue)
        {
            string value;
            long result;
            if (!row.TryGetValue(name, out value) || value.Trim().Length == 0)
                return defaultValue;
            if (!long.TryParse(value.Trim(), System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out result))
                throw new FormatException("Column " + name + ": \"" + value + "\" is not a number.");
            return result;
        }

        /// <summary>The text of column name; "" when the row lacks it.</summary>
        public static string ToText(Dictionary<string, string> row, string name)
        {
            string value;
            return row.TryGetValue(name, out value) ? value : "";
        }
        #endregion
    }
}
