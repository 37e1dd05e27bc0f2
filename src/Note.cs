/*
 * Shows accuracy statistics for one rule column of the Access database at path. The caller fills
 * the public fields and controls before showing the form, and Note_Load copies path-independent
 * values into the controls. The three handlers that query directly all follow the same steps: open
 * a Jet OLE DB connection, count rows per distinct value of the column named in guilvming_txt,
 * bind the table to zhunquelv_dgv, and close the connection in finally. The other "统计当前" button
 * passes the work to ZhunQueLv and ChaJuTongJi and swaps the lower group box from explanatory text
 * to the difference grid.
 */
using AlSkin.AlForm;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;


namespace _3DWinner
{
    public partial class Note : AlBaseForm
    {
        /// <summary>
        /// Database file path, used in every connection string and handed on to ZhunQueLv and
        /// ChaJuTongJi.
        /// </summary>
        public string path;
        //此规律的条件个数
        public string guilvtiaojianshu;
        //是否注册标志
        public bool sfzc;

        /// <summary>
        /// Copied into shuoming_txt on load, replacing the designer text.
        /// </summary>
        public string shuomingxinxi;

        public Note()
        {
            InitializeComponent();
        }

        private void Note_Load(object sender, EventArgs e)
        {
            guilvtiaojianshu_cb.Text = this.guilvtiaojianshu;//规律条件个数
            this.shuoming_txt.Text = this.shuomingxinxi;
            // Only the latest-period value box and its count button are locked; the current-period
            // controls stay usable whatever sfzc is.
            if (!this.sfzc)
            {
                zxqycsz_txt.Enabled = false;
                zxqycsz_txt.Text = "未注册用户将无法看到最新一期预测值";
                zxqycztj_btn.Enabled = false;
            }
        }

        private ToolTip guilvtiaojianshu_tip;

        private void guilvtiaojianshu_cb_MouseEnter(object sender, EventArgs e)
        {
            ToolTip toolTip1 = this.guilvtiaojianshu_tip ?? (this.guilvtiaojianshu_tip = new ToolTip());
            toolTip1.AutoPopDelay = 5000;
            toolTip1.InitialDelay = 1000;
            toolTip1.ReshowDelay = 500;
            toolTip1.ToolTipTitle = "默认此值显示规律中对应的具有值！如果此值为空，则会统计此规律的所有可能出现值得情况！";
            toolTip1.ShowAlways = true;
            toolTip1.SetToolTip(this.guilvtiaojianshu_cb, "一个真正属于彩民的软件！");
        }

        //统计所有可能
        private void sytj_btn_Click(object sender, EventArgs e)
        {
            this.shuoming_gb.Text = "说明";
            this.shuoming_txt.Visible = true;
            this.chajutongji_dgv.Visible = false;
            // Every query handler rebuilds this same connection string from path on each click.
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + this.path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";
            // Doubling "]" lets the rule name sit inside Jet brackets as a column identifier, e.g.
            // a]b becomes [a]]b].
            string column = this.guilvming_txt.Text.Replace("]", "]]");
            // With no WHERE clause, this yields one row per distinct value of the column with its
            // occurrence count in 次数.
            string sql = "SELECT [" + column + "],COUNT(*) as [次数]  FROM [规律] group by [" + column + "]";
            OleDbConnection conn = new OleDbConnection(connStr);
            try
            {
                conn.Open();
                OleDbDataAdapter adapter = new OleDbDataAdapter(sql, conn);
                DataSet dataSet = new DataSet();
                adapter.Fill(dataSet);
                this.zhunquelv_dgv.DataSource = dataSet.Tables[0];
            }
            catch
            {
                // An unknown rule name fails the query; the connection is closed below all the same.
                MessageBox.Show("您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！");
            }
            finally
            {
                // Runs whether or not the query failed, so no connection outlives the click.
                conn.Close();
                conn.Dispose();
            }
        }

        private void zhunquelv_btn_Click_1(object sender, EventArgs e)
        {
            try
            {
                // Switches the lower box to the difference grid, the reverse of what the other
                // three handlers do.
                this.shuoming_gb.Text = "差距统计";
                this.shuoming_txt.Visible = false;
                this.chajutongji_dgv.Visible = true;
                ZhunQueLv zhunquelv = new ZhunQueLv();
                zhunquelv.path = this.path;
                // The value is trimmed before use, so stray spaces in the combo box do not change
                // the result.
                this.zhunquelv_dgv.DataSource = zhunquelv.zhunquelv(this.guilvming_txt.Text, this.guilvtiaojianshu_cb.Text.Trim());
                // Marks the last row red; if the returned table has no rows, index -1 throws and
                // the catch below clears both grids.
                this.zhunquelv_dgv.Rows[zhunquelv_dgv.Rows.Count - 1].DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                //差距统计
                ChaJuTongJi chajutongji = new ChaJuTongJi();
                chajutongji.path = this.path;
                this.chajutongji_dgv.DataSource = chajutongji.chajutongji(this.guilvming_txt.Text, this.guilvtiaojianshu_cb.Text.Trim());
            }
            catch
            {
                // Clearing the data source empties both grids before the message is shown.
                this.zhunquelv_dgv.DataSource = null;
                this.chajutongji_dgv.DataSource = null;
                MessageBox.Show("您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！");
            }
        }


        private void gqycsztj_btn_Click(object sender, EventArgs e)
        {
            this.shuoming_gb.Text = "说明";
            this.shuoming_txt.Visible = true;
            this.chajutongji_dgv.Visible = false;
            // Wraps the label value in parentheses so that, with the leading "%" added below, LIKE
            // matches values ending in it, e.g. label 5 gives the pattern %(5).
            string gqycsz = "(" + gqycsztj_lab.Text + ")";
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + this.path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";
            string column = this.guilvming_txt.Text.Replace("]", "]]");
            string sql = "SELECT [" + column + "],COUNT(*) as [次数]  FROM [规律] where [" + column + "] like ? group by [" + column + "]";
            OleDbConnection conn = new OleDbConnection(connStr);
            try
            {
                conn.Open();
                OleDbDataAdapter adapter = new OleDbDataAdapter(sql, conn);
                // The pattern goes in as a parameter, so only the column name is spliced into the
                // SQL text.
                adapter.SelectCommand.Parameters.AddWithValue("?", "%" + gqycsz);
                DataSet dataSet = new DataSet();
                adapter.Fill(dataSet);
                this.zhunquelv_dgv.DataSource = dataSet.Tables[0];
            }
            catch
            {
                MessageBox.Show("您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！");
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }

        private void zxqycztj_btn_Click(object sender, EventArgs e)
        {
            this.shuoming_gb.Text = "说明";
            this.shuoming_txt.Visible = true;
            this.chajutongji_dgv.Visible = false;
            // Same matching as the current-period handler, but driven by zxqycztj_lab, the label
            // beside the latest-period value.
            string zxqycsz = "(" + zxqycztj_lab.Text + ")";
            string connStr = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + this.path + ";Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";
            string column = this.guilvming_txt.Text.Replace("]", "]]");
            string sql = "SELECT [" + column + "],COUNT(*) as [次数]  FROM [规律] where [" + column + "] like ? group by [" + column + "]";
            OleDbConnection conn = new OleDbConnection(connStr);
            try
            {
                conn.Open();
                OleDbDataAdapter adapter = new OleDbDataAdapter(sql, conn);
                adapter.SelectCommand.Parameters.AddWithValue("?", "%" + zxqycsz);
                DataSet dataSet = new DataSet();
                adapter.Fill(dataSet);
                // Replaces whatever the grid showed before, including results from the accuracy
                // button.
                this.zhunquelv_dgv.DataSource = dataSet.Tables[0];
            }
            catch
            {
                MessageBox.Show("您输入的规律名称不存在或规律名称值不符合要求,请通过查看出球规律视图来判定规律名称值或规律名称！");
            }
            finally
            {
                conn.Close();
                conn.Dispose();
            }
        }
    }
}
