using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace renbeZo.Common.Validation.QueryBlocks
{
    /// <summary>
    /// The code lists, read from CodeLists.txt inside this library: one row a line,
    /// "List;first;second".
    /// </summary>
    public static class CodeListLookup
    {
        private static readonly HashSet<string> Rows = Load();

        /// <summary>True where the code list holds the row (first, second), in that order.</summary>
        public static bool Contains(string list, string first, string second)
        {
            return Rows.Contains(list + ";" + first + ";" + second);
        }

        private static HashSet<string> Load()
        {
            HashSet<string> rows = new HashSet<string>(StringComparer.Ordinal);
            using (Stream stream = typeof(CodeListLookup).Assembly.GetManifestResourceStream("CodeLists.txt"))
            using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (line.Length > 0)
                    {
                        rows.Add(line);
                    }
                }
            }
            return rows;
        }
    }
}
