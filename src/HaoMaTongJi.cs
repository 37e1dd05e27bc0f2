/*
 * Counts, for each of the three positions, how often each digit 0-9 was drawn across every row of
 * [3d] in the data file named by path, and in which issue it last appeared. The Load handler reads
 * all rows, tallies them into two 3×10 arrays indexed by position and digit, then turns those
 * arrays into a ten-row table bound to the grid. Set path before the form loads.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace _3DWinner
{
    public partial class HaoMaTongJi : AlSkin.AlForm.AlBaseForm
    {
        /// <summary>
        /// Form1's path: the data file, possibly followed by the password clause.
        /// </summary>
        public string path = "";

        public HaoMaTongJi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// For every digit 0-9 and each position (百位, 十位, 个位), as the trend table lays them
        /// out: how many draws in [3d] had that digit there, and the newest issue that did.
        /// </summary>
        private void HaoMaTongJi_Load(object sender, EventArgs e)
        {
            try
            {
                string str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path;
                string strsql = "select [期号],[百位],[十位],[个位] from [3d] order by [期号] asc";
                OleDbConnection conn = new OleDbConnection(str);
                conn.Open();
                OleDbDataAdapter odda = new OleDbDataAdapter(strsql, conn);
                DataSet ds = new DataSet();
                odda.Fill(ds);
                conn.Close();

                string[] wei = { "百位", "十位", "个位" };
                int[,] cishu = new int[3, 10];
                string[,] zuihou = new string[3, 10];
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    for (int w = 0; w < 3; w++)
                    {
                        // A value that isn't a whole number, or is a digit outside 0-9, throws
                        // here and goes straight to the catch, so no partial table is shown.
                        int haoma = int.Parse(row[wei[w]].ToString().Trim());
                        cishu[w, haoma]++;
                        // Rows arrive in ascending 期号, so the last write wins: if 001 drew 1-2-3
                        // and 002 drew 1-5-6, cishu[0,1] ends at 2 and zuihou[0,1] at "002".
                        zuihou[w, haoma] = row["期号"].ToString().Trim();
                    }
                }

                DataTable dt = new DataTable();
                dt.Columns.Add("号码");
                for (int w = 0; w < 3; w++)
                {
                    dt.Columns.Add(wei[w] + "出现次数", typeof(int));
                    dt.Columns.Add(wei[w] + "最后出现期号");
                }
                for (int haoma = 0; haoma < 10; haoma++)
                {
                    DataRow dr = dt.NewRow();
                    dr["号码"] = haoma;
                    for (int w = 0; w < 3; w++)
                    {
                        dr[wei[w] + "出现次数"] = cishu[w, haoma];
                        // A digit never drawn at a position keeps a null slot, shown as 未出现.
                        dr[wei[w] + "最后出现期号"] = zuihou[w, haoma] ?? "未出现";
                    }
                    dt.Rows.Add(dr);
                }
                // An empty [3d] gives 0 here and a grid of zero counts.
                this.tongji_lab.Text = "共统计" + ds.Tables[0].Rows.Count + "期开奖号码";
                this.tongji_dgv.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show("号码统计出错，详细信息：" + ex.Message);
            }
        }
    }
}
