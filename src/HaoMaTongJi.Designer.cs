namespace _3DWinner
{
    partial class HaoMaTongJi
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tongji_lab = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tongji_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tongji_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // tongji_lab
            // 
            this.tongji_lab.AutoSize = true;
            this.tongji_lab.BackColor = System.Drawing.Color.Transparent;
            this.tongji_lab.Location = new System.Drawing.Point(12, 40);
            this.tongji_lab.Name = "tongji_lab";
            this.tongji_lab.Size = new System.Drawing.Size(89, 12);
            this.tongji_lab.TabIndex = 0;
            this.tongji_lab.Text = "共统计0期开奖号码";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.tongji_dgv);
            this.groupBox1.Location = new System.Drawing.Point(6, 62);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(588, 326);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "各位号码出现次数及最后出现期号";
            // 
            // tongji_dgv
            // 
            this.tongji_dgv.AllowUserToAddRows = false;
            this.tongji_dgv.AllowUserToDeleteRows = false;
            this.tongji_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.tongji_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tongji_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tongji_dgv.Location = new System.Drawing.Point(3, 17);
            this.tongji_dgv.Name = "tongji_dgv";
            this.tongji_dgv.ReadOnly = true;
            this.tongji_dgv.RowHeadersVisible = false;
            this.tongji_dgv.RowTemplate.Height = 23;
            this.tongji_dgv.Size = new System.Drawing.Size(582, 306);
            this.tongji_dgv.TabIndex = 0;
            // 
            // HaoMaTongJi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 60, 10, 10);
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.tongji_lab);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.MaximizeBox = false;
            this.Name = "HaoMaTongJi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "号码统计(www.pelrotec.example)";
            this.Load += new System.EventHandler(this.HaoMaTongJi_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.tongji_lab, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tongji_dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label tongji_lab;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView tongji_dgv;
    }
}
