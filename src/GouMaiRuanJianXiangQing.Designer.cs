namespace _3DWinner
{
    partial class GouMaiRuanJianXiangQing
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
            this.goumai_btn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.jiner_lab = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.zs_rb = new System.Windows.Forms.RadioButton();
            this.segy_rb = new System.Windows.Forms.RadioButton();
            this.lgy_rb = new System.Windows.Forms.RadioButton();
            this.sgy_rb = new System.Windows.Forms.RadioButton();
            this.ygy_rb = new System.Windows.Forms.RadioButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // goumai_btn
            // 
            this.goumai_btn.Font = new System.Drawing.Font("宋体", 12F);
            this.goumai_btn.Location = new System.Drawing.Point(129, 341);
            this.goumai_btn.Name = "goumai_btn";
            this.goumai_btn.Size = new System.Drawing.Size(130, 32);
            this.goumai_btn.TabIndex = 8;
            this.goumai_btn.Text = "购买";
            this.goumai_btn.UseVisualStyleBackColor = true;
            this.goumai_btn.Click += new System.EventHandler(this.goumai_btn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.jiner_lab);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.zs_rb);
            this.groupBox1.Controls.Add(this.segy_rb);
            this.groupBox1.Controls.Add(this.lgy_rb);
            this.groupBox1.Controls.Add(this.sgy_rb);
            this.groupBox1.Controls.Add(this.ygy_rb);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 11F);
            this.groupBox1.Location = new System.Drawing.Point(20, 66);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(340, 269);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // jiner_lab
            // 
            this.jiner_lab.AutoSize = true;
            this.jiner_lab.ForeColor = System.Drawing.Color.Red;
            this.jiner_lab.Location = new System.Drawing.Point(106, 236);
            this.jiner_lab.Name = "jiner_lab";
            this.jiner_lab.Size = new System.Drawing.Size(23, 15);
            this.jiner_lab.TabIndex = 6;
            this.jiner_lab.Text = "68";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(23, 236);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 15);
            this.label1.TabIndex = 5;
            this.label1.Text = "软件金额:";
            // 
            // zs_rb
            // 
            this.zs_rb.AutoSize = true;
            this.zs_rb.Font = new System.Drawing.Font("宋体", 11F);
            this.zs_rb.Location = new System.Drawing.Point(27, 186);
            this.zs_rb.Name = "zs_rb";
            this.zs_rb.Size = new System.Drawing.Size(55, 19);
            this.zs_rb.TabIndex = 4;
            this.zs_rb.Text = "终身";
            this.zs_rb.UseVisualStyleBackColor = true;
            this.zs_rb.CheckedChanged += new System.EventHandler(this.zs_rb_CheckedChanged);
            // 
            // segy_rb
            // 
            this.segy_rb.AutoSize = true;
            this.segy_rb.Font = new System.Drawing.Font("宋体", 11F);
            this.segy_rb.Location = new System.Drawing.Point(27, 150);
            this.segy_rb.Name = "segy_rb";
            this.segy_rb.Size = new System.Drawing.Size(71, 19);
            this.segy_rb.TabIndex = 3;
            this.segy_rb.Text = "12个月";
            this.segy_rb.UseVisualStyleBackColor = true;
            this.segy_rb.CheckedChanged += new System.EventHandler(this.segy_rb_CheckedChanged);
            // 
            // lgy_rb
            // 
            this.lgy_rb.AutoSize = true;
            this.lgy_rb.Font = new System.Drawing.Font("宋体", 11F);
            this.lgy_rb.Location = new System.Drawing.Point(27, 112);
            this.lgy_rb.Name = "lgy_rb";
            this.lgy_rb.Size = new System.Drawing.Size(63, 19);
            this.lgy_rb.TabIndex = 2;
            this.lgy_rb.Text = "6个月";
            this.lgy_rb.UseVisualStyleBackColor = true;
            this.lgy_rb.CheckedChanged += new System.EventHandler(this.lgy_rb_CheckedChanged);
            // 
            // sgy_rb
            // 
            this.sgy_rb.AutoSize = true;
            this.sgy_rb.Font = new System.Drawing.Font("宋体", 11F);
            this.sgy_rb.Location = new System.Drawing.Point(27, 74);
            this.sgy_rb.Name = "sgy_rb";
            this.sgy_rb.Size = new System.Drawing.Size(63, 19);
            this.sgy_rb.TabIndex = 1;
            this.sgy_rb.Text = "3个月";
            this.sgy_rb.UseVisualStyleBackColor = true;
            this.sgy_rb.CheckedChanged += new System.EventHandler(this.sgy_rb_CheckedChanged);
            // 
            // ygy_rb
            // 
            this.ygy_rb.AutoSize = true;
            this.ygy_rb.Checked = true;
            this.ygy_rb.Font = new System.Drawing.Font("宋体", 11F);
            this.ygy_rb.Location = new System.Drawing.Point(27, 30);
            this.ygy_rb.Name = "ygy_rb";
            this.ygy_rb.Size = new System.Drawing.Size(63, 19);
            this.ygy_rb.TabIndex = 0;
            this.ygy_rb.TabStop = true;
            this.ygy_rb.Text = "1个月";
            this.ygy_rb.UseVisualStyleBackColor = true;
            this.ygy_rb.CheckedChanged += new System.EventHandler(this.ygy_rb_CheckedChanged);
            // 
            // GouMaiRuanJianXiangQing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(380, 400);
            this.Controls.Add(this.goumai_btn);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.Name = "GouMaiRuanJianXiangQing";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "购买软件(www.pelrotec.com)";
            this.Load += new System.EventHandler(this.GouMaiRuanJianXiangQing_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.goumai_btn, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button goumai_btn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label jiner_lab;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton zs_rb;
        private System.Windows.Forms.RadioButton segy_rb;
        private System.Windows.Forms.RadioButton lgy_rb;
        private System.Windows.Forms.RadioButton sgy_rb;
        private System.Windows.Forms.RadioButton ygy_rb;
    }
}
