/*
 * A borderless skinned form that looks up rows of the 规律 table in the Access file at path. Before
 * a button is clicked, the caller sets biaoshi to "时间" or "期号" and fills shijian or qihao; with
 * any other biaoshi both buttons do nothing. The first button fills result_dgv with rows whose 时间
 * or 期号 ends like the given value. The second takes the newest row by 编号, works out the following
 * day or issue, and fills zx_dgv with rows ending that way. Each click opens its own connection
 * and turns any error into one message box.
 */
using System;
using System.Collections.Generic;

using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;

namespace _3DWinner
{
    public class TongData : AlSkin.AlForm.AlBaseForm
    {


        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button ok_btn;

        public System.Windows.Forms.Label biaoshi_lab;

        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.DataGridView result_dgv;

        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.DataGridView zx_dgv;
        private System.Windows.Forms.Button zx_btn;

        /// <summary>
        /// qihao, shijian and biaoshi are filled in by the caller, and biaoshi picks which of the
        /// other two the queries use.
        /// </summary>
        public string qihao = "";
        public string shijian = "";
        public string biaoshi = "";

        /// <summary>
        /// Path of the Access file, placed directly into each Jet connection string.
        /// </summary>
        public string path = "";
        public TongData()
        {
            this.InitializeComponent();
        }



        //查询往期
        private void ok_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (biaoshi == "时间")
                {
                    // Needs at least three '-'-separated parts, so "2015-03-07" gives m_d "03-07";
                    // with fewer parts, indexing throws and the catch runs.
                    string[] dateArr = shijian.Split('-');
                    string m_d = dateArr[1] + "-" + dateArr[2];
                    string str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";

                    string strsql = "select * from [规律] where [时间] like ?";

                    using (OleDbConnection conn = new OleDbConnection(str))
                    {
                        conn.Open();
                        OleDbDataAdapter odda = new OleDbDataAdapter(strsql, conn);
                        // The leading % lets LIKE match every 时间 ending in m_d, so rows from any
                        // year with the same month and day are returned.
                        odda.SelectCommand.Parameters.AddWithValue("@时间", "%" + m_d);
                        DataSet ds = new DataSet();
                        odda.Fill(ds);
                        conn.Close();
                        result_dgv.DataSource = ds.Tables[0];
                    }
                }
                else if (biaoshi == "期号")
                {
                    //期数
                    string str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";

                    // Drops the first four characters, so "2015061" leaves "061"; a qihao shorter
                    // than four characters throws.
                    string s_qihao = qihao.Remove(0, 4);
                    string strsql = "select * from [规律] where [期号] like ?";

                    using (OleDbConnection conn = new OleDbConnection(str))
                    {
                        conn.Open();
                        OleDbDataAdapter odda = new OleDbDataAdapter(strsql, conn);
                        odda.SelectCommand.Parameters.AddWithValue("@期号", "%" + s_qihao);
                        DataSet ds = new DataSet();
                        odda.Fill(ds);
                        conn.Close();
                        result_dgv.DataSource = ds.Tables[0];
                    }
                }
            }
            catch
            {
                // Any failure, such as a bad date, missing file or query error, shows only this
                // message; the using blocks have closed the connection.
                MessageBox.Show("软件出错了,详细请联系官方客服QQ:123456789");
            }
        }
        //最新一期
        private void zx_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (biaoshi == "时间")
                {
                    string str = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
                    // Sorting by 编号 descending puts the newest row first; an empty table makes
                    // Rows[0] throw, which ends in the catch.
                    string strsql = "select  [时间] from [规律] order by [编号] desc ";

                    using (OleDbConnection conn = new OleDbConnection(str))
                    {
                        conn.Open();
                        OleDbDataAdapter odda = new OleDbDataAdapter(strsql, conn);
                        DataSet ds = new DataSet();
                        odda.Fill(ds);

                        //取出该期日期时间
                        string strDate = ds.Tables[0].Rows[0]["时间"].ToString();
                        DateTime date = Convert.ToDateTime(strDate);
                        //计算下期日期
                        string end_month, end_day, endDate;
                        // The next day is formatted and parsed back before month and day are read;
                        // rollover works, so 12-31 gives month 01 and day 01.
                        end_month = Convert.ToDateTime(date.AddDays(1).ToShortDateString()).Month.ToString();
                        end_day = Convert.ToDateTime(date.AddDays(1).ToShortDateString()).Day.ToString();
                        // Padding to two digits gives endDate the same form as m_d in the
                        // past-data query, e.g. "03-08" rather than "3-8".
                        if (end_month.Length == 1)
                        {
                            end_month = "0" + end_month;
                        }
                        if (end_day.Length == 1)
                        {
                            end_day = "0" + end_day;
                        }
                        endDate = end_month + "-" + end_day;

                        string endstrsql = "select * from [规律] where [时间] like '%" + endDate + "'";

                        OleDbDataAdapter oddaa = new OleDbDataAdapter(endstrsql, conn);
                        DataSet dss = new DataSet();
                        oddaa.Fill(dss);
                        conn.Close();
                        // The same open connection ran both queries and is closed only now.
                        zx_dgv.DataSource = dss.Tables[0];
                    }
                }
                else if (biaoshi == "期号")
                {
                    //最新期数
                    string strq = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + path + ";Jet OLEDB:Database Password=YOUR_DB_PASSWORD;";
                    string str_q = "select  [期号] from [规律] order by [编号] desc ";

                    using (OleDbConnection conn_q = new OleDbConnection(strq))
                    {
                        conn_q.Open();
                        OleDbDataAdapter odda_q = new OleDbDataAdapter(str_q, conn_q);
                        DataSet ds_q = new DataSet();
                        odda_q.Fill(ds_q);

                        //计算下期期号
                        string end_q = ds_q.Tables[0].Rows[0]["期号"].ToString();
                        // Adds one to the digits after the first four characters, so "2015061"
                        // gives 62, padded below to "062"; 1000 or more stays unpadded.
                        string end_qi = ((int.Parse(end_q.Remove(0, 4)) + 1)).ToString();
                        if (end_qi.Length == 1)
                        {
                            end_qi = "00" + end_qi;

                        }
                        else if (end_qi.Length == 2)
                        {
                            end_qi = "0" + end_qi;
                        }
                        // Matches rows whose 期号 ends with the next issue number, whatever their
                        // first four characters are.
                        string endstrsql_q = "select * from [规律] where [期号] like '%" + end_qi + "'";
                        OleDbDataAdapter oddaa_q = new OleDbDataAdapter(endstrsql_q, conn_q);
                        DataSet dss_q = new DataSet();
                        oddaa_q.Fill(dss_q);

                        conn_q.Close();
                        zx_dgv.DataSource = dss_q.Tables[0];
                    }

                }
            }
            catch
            {
                MessageBox.Show("软件出错了,详细请联系官方客服QQ:123456789");
            }

        }




        /// <summary>
        /// Disposes the designer components when there are any, then lets the base form release
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form and wires ok_btn to fill result_dgv and zx_btn to fill zx_dgv; both
        /// grids fill their group boxes and hide the new-row line.
        /// </summary>
        private void InitializeComponent()
        {
            this.ok_btn = new System.Windows.Forms.Button();
            this.biaoshi_lab = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.result_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.zx_dgv = new System.Windows.Forms.DataGridView();
            this.zx_btn = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.result_dgv)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zx_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // ok_btn
            // 
            this.ok_btn.Location = new System.Drawing.Point(781, 48);
            this.ok_btn.Name = "ok_btn";
            this.ok_btn.Size = new System.Drawing.Size(98, 23);
            this.ok_btn.TabIndex = 9;
            this.ok_btn.Text = "查询往期数据";
            this.ok_btn.UseVisualStyleBackColor = true;
            this.ok_btn.Click += new System.EventHandler(this.ok_btn_Click);
            // 
            // biaoshi_lab
            // 
            this.biaoshi_lab.AutoSize = true;
            this.biaoshi_lab.BackColor = System.Drawing.Color.Transparent;
            this.biaoshi_lab.Location = new System.Drawing.Point(16, 53);
            this.biaoshi_lab.Name = "biaoshi_lab";
            this.biaoshi_lab.Size = new System.Drawing.Size(29, 12);
            this.biaoshi_lab.TabIndex = 8;
            this.biaoshi_lab.Text = "显示";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.result_dgv);
            this.groupBox1.Location = new System.Drawing.Point(13, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(875, 297);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // result_dgv
            // 
            this.result_dgv.AllowUserToAddRows = false;
            this.result_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.result_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.result_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.result_dgv.Location = new System.Drawing.Point(3, 17);
            this.result_dgv.Name = "result_dgv";
            this.result_dgv.RowTemplate.Height = 23;
            this.result_dgv.Size = new System.Drawing.Size(869, 277);
            this.result_dgv.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.zx_dgv);
            this.groupBox2.Location = new System.Drawing.Point(10, 388);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(876, 247);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "显示最新期数据";
            // 
            // zx_dgv
            // 
            this.zx_dgv.AllowUserToAddRows = false;
            this.zx_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.zx_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.zx_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zx_dgv.Location = new System.Drawing.Point(3, 17);
            this.zx_dgv.Name = "zx_dgv";
            this.zx_dgv.RowTemplate.Height = 23;
            this.zx_dgv.Size = new System.Drawing.Size(870, 227);
            this.zx_dgv.TabIndex = 0;
            // 
            // zx_btn
            // 
            this.zx_btn.Location = new System.Drawing.Point(781, 366);
            this.zx_btn.Name = "zx_btn";
            this.zx_btn.Size = new System.Drawing.Size(98, 23);
            this.zx_btn.TabIndex = 10;
            this.zx_btn.Text = "查询最新一期";
            this.zx_btn.UseVisualStyleBackColor = true;
            this.zx_btn.Click += new System.EventHandler(this.zx_btn_Click);
            // 
            // TongData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 70, 10, 70);
            this.ClientSize = new System.Drawing.Size(900, 650);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.zx_btn);
            this.Controls.Add(this.ok_btn);
            this.Controls.Add(this.biaoshi_lab);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.CloseBtn;
            this.Name = "TongData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "同数据(www.pelrotec.com)";
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.biaoshi_lab, 0);
            this.Controls.SetChildIndex(this.ok_btn, 0);
            this.Controls.SetChildIndex(this.zx_btn, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.result_dgv)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zx_dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
