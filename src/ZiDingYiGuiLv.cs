using AlSkin.AlForm;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace _3DWinner
{
    public partial class ZiDingYiGuiLv : AlBaseForm
    {

        public List<string> XuanZeGuiLv;

        public string path;
        public ZiDingYiGuiLv()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds one checkbox per column of [规律], all checked to begin with. The reader is used
        /// only for its column names, and no rows are read.
        /// </summary>
        private void ZiDingYiGuiLv_Load(object sender, EventArgs e)
        {
            XuanZeGuiLv = new List<string>();
            string sqlcon = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
            System.Data.OleDb.OleDbConnection conn = new System.Data.OleDb.OleDbConnection(sqlcon);
            conn.Open();
            string sql = "select * from [规律] order by [期号] asc";
            System.Data.OleDb.OleDbCommand cmd = new System.Data.OleDb.OleDbCommand(sql, conn);
            System.Data.OleDb.OleDbDataReader dr = cmd.ExecuteReader();
            for (int i = 0; i < dr.FieldCount; i++)
            {
                CheckBox cb = new CheckBox();
                cb.Checked = true;
                cb.Text = dr.GetName(i);
                // The first four columns can't be unchecked, so they always end up in XuanZeGuiLv.
                if (i < 4)
                {
                    cb.Enabled = false;
                }
                this.flowLayoutPanel1.Controls.Add(cb);
            }
            conn.Close();
        }

        private void queding_btn_Click(object sender, EventArgs e)
        {
            // Rebuilt on every click. If the form closes another way, XuanZeGuiLv stays the empty
            // list made in Load. The cast expects every panel control to be a CheckBox.
            XuanZeGuiLv = new List<string>();
            for (int i = 0; i < this.flowLayoutPanel1.Controls.Count; i++)
            {
                CheckBox cb = (CheckBox)this.flowLayoutPanel1.Controls[i];
                if (cb.Checked)
                {
                    XuanZeGuiLv.Add(cb.Text);
                }
            }
            this.Close();
        }
    }
}
