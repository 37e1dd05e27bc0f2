/*
 * Gives each test its own database file. Create builds a fresh file in a new temporary folder from
 * the schema script copied beside the test binaries. Execute runs one SQL statement with
 * positional parameters, and AddDraw writes a draw to both [3d] and [规律]. The file keeps the
 * program's .mdb name but is opened through Mono.Data.Sqlite, so every statement here is run as
 * SQLite.
 */
using System;
using System.IO;
using Mono.Data.Sqlite;

namespace _3DWinner.Tests
{
    /// <summary>Builds a database file from the program's schema in a temporary folder.</summary>
    internal static class TestDb
    {
        public static string Create()
        {
            // A GUID-named folder keeps each test's file apart while the file name stays the one
            // the program uses.
            string dir = Path.Combine(Path.GetTempPath(), "3dtest-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, "3D选号器数据.mdb");
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "3D选号器数据.sql"));
            Execute(file, schema);
            return file;
        }

        public static void Execute(string file, string sql, params object[] values)
        {
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + file))
            {
                conn.Open();
                using (SqliteCommand cmd = new SqliteCommand(sql, conn))
                {
                    // Parameters are added without names, in order, to match the ? marks by
                    // position.
                    foreach (object v in values) cmd.Parameters.Add(new SqliteParameter { Value = v });
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>Adds a draw to [3d] and a rule row to [规律] with the given rule values (column, value pairs).</summary>
        public static void AddDraw(string file, string issue, string date, int b, int s, int g, params string[] rules)
        {
            Execute(file, "insert into [3d]([期号],[时间],[百位],[十位],[个位]) values (?,?,?,?,?)", issue, date, b.ToString(), s.ToString(), g.ToString());
            string columns = "[期号],[时间],[号码]";
            string marks = "?,?,?";
            // Rules come as column, value pairs; the i + 1 < rules.Length bound drops an odd
            // trailing entry, so three strings add one column.
            object[] values = new object[3 + rules.Length / 2];
            // [号码] gets the digits joined by spaces, e.g. 1 2 3.
            values[0] = issue; values[1] = date; values[2] = b + " " + s + " " + g;
            for (int i = 0; i + 1 < rules.Length; i += 2)
            {
                // Column names are placed into the SQL text; only the values go through
                // parameters.
                columns += ",[" + rules[i] + "]";
                marks += ",?";
                values[3 + i / 2] = rules[i + 1];
            }
            Execute(file, "insert into [规律](" + columns + ") values (" + marks + ")", values);
        }
    }
}
