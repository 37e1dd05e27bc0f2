namespace _3DWinner
{
    partial class ShuoMing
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
            this.sm_rtb = new System.Windows.Forms.RichTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tiaojiantongji_dgv = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tiaojiantongji_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // sm_rtb
            // 
            this.sm_rtb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sm_rtb.Location = new System.Drawing.Point(6, 42);
            this.sm_rtb.Name = "sm_rtb";
            this.sm_rtb.Size = new System.Drawing.Size(422, 37);
            this.sm_rtb.TabIndex = 0;
            this.sm_rtb.Text = "12红：\n范围： 1, 10, 11, 12, 14, 15, 18, 19, 24, 25, 27, 29\n";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.tiaojiantongji_dgv);
            this.groupBox1.Location = new System.Drawing.Point(6, 85);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(422, 280);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "条件统计";
            // 
            // tiaojiantongji_dgv
            // 
            this.tiaojiantongji_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tiaojiantongji_dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tiaojiantongji_dgv.Location = new System.Drawing.Point(3, 17);
            this.tiaojiantongji_dgv.Name = "tiaojiantongji_dgv";
            this.tiaojiantongji_dgv.RowTemplate.Height = 23;
            this.tiaojiantongji_dgv.Size = new System.Drawing.Size(416, 260);
            this.tiaojiantongji_dgv.TabIndex = 0;
            // 
            // ShuoMing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 80, 10, 70);
            this.ClientSize = new System.Drawing.Size(440, 400);
            this.Controls.Add(this.sm_rtb);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.MaximizeBox = false;
            this.Name = "ShuoMing";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "说明";
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.sm_rtb, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tiaojiantongji_dgv)).EndInit();
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.RichTextBox sm_rtb;
        private System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.DataGridView tiaojiantongji_dgv;
    }
}
