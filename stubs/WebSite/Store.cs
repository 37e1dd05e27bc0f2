// Stand-in for the maker's web site (see Program.cs): its stores. Each store is one UTF-8 text file
// in the state folder: a header line of field names, then one record per line, fields separated by
// tabs. Files are read on every request, so a test may write them while the site runs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace WebSite
{
    public sealed class Store
    {
        private readonly string file;
        private readonly string[] fields;

        /// <summary>The store in file (in the state folder) with these fields.</summary>
        public Store(Site site, string file, params string[] fields)
        {
            this.file = site.StateFile(file);
            this.fields = fields;
        }

        public List<Dictionary<string, string>> Read()
        {
            List<Dictionary<string, string>> rows = new List<Dictionary<string, string>>();
            if (!File.Exists(file)) return rows;
            string[] lines = File.ReadAllLines(file, Encoding.UTF8);
            if (lines.Length == 0) return rows;
            string[] names = lines[0].Split('\t');
            for (int i = 1; i < lines.Length; i++)
            {
                if (lines[i] == "") continue;
                string[] values = lines[i].Split('\t');
                Dictionary<string, string> row = new Dictionary<string, string>();
                foreach (string name in fields) row[name] = "";
                for (int j = 0; j < names.Length && j < values.Length; j++) row[names[j]] = values[j];
                rows.Add(row);
            }
            return rows;
        }

        public void Write(List<Dictionary<string, string>> rows)
        {
            List<string> lines = new List<string> { string.Join("\t", fields) };
            foreach (Dictionary<string, string> row in rows)
            {
                lines.Add(string.Join("\t", fields.Select(f => row.ContainsKey(f) ? row[f].Replace('\t', ' ').Replace('\n', ' ').Replace('\r', ' ') : "")));
            }
            File.WriteAllLines(file, lines, new UTF8Encoding(false));
        }

        /// <summary>Appends a record, numbering it in its ID field.</summary>
        public void Add(Dictionary<string, string> row)
        {
            List<Dictionary<string, string>> rows = Read();
            row["ID"] = (rows.Count + 1).ToString();
            rows.Add(row);
            Write(rows);
        }

        /// <summary>The records of a user (field UserName), as {"ds":[{...},...]}.</summary>
        public string Json(string username)
        {
            List<string> items = new List<string>();
            foreach (Dictionary<string, string> row in Read().Where(r => r["UserName"] == username))
            {
                items.Add("{" + string.Join(",", fields.Select(f => "\"" + f + "\":\"" + row[f].Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"")) + "}");
            }
            return "{\"ds\":[" + string.Join(",", items) + "]}";
        }
    }
}
