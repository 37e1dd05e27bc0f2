namespace _3DWinner
{
    partial class MyCustomer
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
            this.tishi_lb = new System.Windows.Forms.Label();
            this.kehu_dgv = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.kehu_dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // tishi_lb
            // 
            this.tishi_lb.AutoSize = true;
            this.tishi_lb.BackColor = System.Drawing.Color.Transparent;
            this.tishi_lb.Font = new System.Drawing.Font("宋体", 11F);
            this.tishi_lb.ForeColor = System.Drawing.Color.Red;
            this.tishi_lb.Location = new System.Drawing.Point(12, 36);
            this.tishi_lb.Name = "tishi_lb";
            this.tishi_lb.Size = new System.Drawing.Size(0, 15);
            this.tishi_lb.TabIndex = 0;
            // 
            // kehu_dgv
            // 
            this.kehu_dgv.AllowUserToAddRows = false;
            this.kehu_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kehu_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.kehu_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.kehu_dgv.Location = new System.Drawing.Point(12, 62);
            this.kehu_dgv.Name = "kehu_dgv";
            this.kehu_dgv.ReadOnly = true;
            this.kehu_dgv.RowTemplate.Height = 23;
            this.kehu_dgv.Size = new System.Drawing.Size(776, 376);
            this.kehu_dgv.TabIndex = 1;
            // 
            // MyCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.tishi_lb);
            this.Controls.Add(this.kehu_dgv);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "MyCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "我的用户(www.pelrotec.example)";
            this.Load += new System.EventHandler(this.MyCustomer_Load);
            this.Controls.SetChildIndex(this.kehu_dgv, 0);
            this.Controls.SetChildIndex(this.tishi_lb, 0);
            ((System.ComponentModel.ISupportInitialize)(this.kehu_dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label tishi_lb;
        private System.Windows.Forms.DataGridView kehu_dgv;
    }
}
