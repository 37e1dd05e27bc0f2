// Replacement for the maker's web site (see Program.cs), part Data: the draw data. At start it
// builds the data file (SQLite) in the state folder from the program's schema
// (data/3D选号器数据.sql) and the sample rows in content/3D选号器数据.txt, then serves it, the newest
// issue (down.xml), the server's time (mytime.aspx) and the online Updata.xml.
using System;
using System.IO;
using System.Linq;
using System.Text;
using Mono.Data.Sqlite;

namespace WebSite
{
    public sealed class Data : IPart
    {
        public void Register(Site site)
        {
            Build(site);
            site.Page("/my/3dxhq/down.xml", r => Reply.Xml("<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n<pelrotec>\r\n  <qihao>"
                + site.Query("select max([期号]) from [3d]").Rows[0][0] + "</qihao>\r\n</pelrotec>"));
            site.Page("/3dxhq/data/3D选号器数据.mdb", r => new Reply { ContentType = "application/octet-stream", Body = File.ReadAllBytes(site.DataFile) });
            site.Page("/pelrotec/mytime.aspx", r => Reply.Text("<html><body><form><span id=\"time_lab\">" + DateTime.Now.ToString(SignIn.TimeFormat)
                + "</span></form></body></html>"));
            site.Page("/3dxhq/Updata.xml", r => Reply.Xml(File.ReadAllText(site.ContentFile("Updata.xml"), Encoding.UTF8)));
        }

        /// <summary>
        /// The content file holds tables: a line "[table]", a line of tab-separated column names,
        /// then one tab-separated row per line; lines starting with # are comments.
        /// </summary>
        private static void Build(Site site)
        {
            File.Delete(site.DataFile);
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "3D选号器数据.sql"), Encoding.UTF8);
            string[] lines = File.ReadAllLines(Path.Combine(site.Content, "3D选号器数据.txt"), Encoding.UTF8);
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + site.DataFile))
            {
                conn.Open();
                using (SqliteTransaction tx = conn.BeginTransaction())
                {
                    new SqliteCommand(schema, conn, tx).ExecuteNonQuery();
                    string insert = null;
                    for (int i = 0; i < lines.Length; i++)
                    {
                        string line = lines[i];
                        if (line == "" || line.StartsWith("#")) continue;
                        if (line.StartsWith("["))
                        {
                            string[] columns = lines[++i].Split('\t');
                            insert = "insert into " + line + " (" + string.Join(",", columns.Select(c => "[" + c + "]")) + ") values (" + string.Join(",", columns.Select(c => "?")) + ")";
                            continue;
                        }
                        using (SqliteCommand cmd = new SqliteCommand(insert, conn, tx))
                        {
                            foreach (string value in line.Split('\t')) cmd.Parameters.Add(new SqliteParameter { Value = value });
                            cmd.ExecuteNonQuery();
                        }
                    }
                    tx.Commit();
                }
            }
        }
    }
}
