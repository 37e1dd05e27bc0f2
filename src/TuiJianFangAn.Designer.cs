namespace _3DWinner
{
    partial class TuiJianFangAn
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
            this.label3 = new System.Windows.Forms.Label();
            this.hqjd_txt = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.hqyd_txt = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.hqtd_txt = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.hslm_txt = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lssm_txt = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.jiage_txt = new System.Windows.Forms.TextBox();
            this.gongkai_cb = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.miaoshu_txt = new System.Windows.Forms.TextBox();
            this.fenxiang_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(20, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "金胆：";
            // 
            // hqjd_txt
            // 
            this.hqjd_txt.Location = new System.Drawing.Point(75, 45);
            this.hqjd_txt.Name = "hqjd_txt";
            this.hqjd_txt.Size = new System.Drawing.Size(300, 21);
            this.hqjd_txt.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(20, 81);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "银胆：";
            // 
            // hqyd_txt
            // 
            this.hqyd_txt.Location = new System.Drawing.Point(75, 77);
            this.hqyd_txt.Name = "hqyd_txt";
            this.hqyd_txt.Size = new System.Drawing.Size(300, 21);
            this.hqyd_txt.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(20, 113);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "铜胆：";
            // 
            // hqtd_txt
            // 
            this.hqtd_txt.Location = new System.Drawing.Point(75, 109);
            this.hqtd_txt.Name = "hqtd_txt";
            this.hqtd_txt.Size = new System.Drawing.Size(300, 21);
            this.hqtd_txt.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(20, 145);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 6;
            this.label6.Text = "五码：";
            // 
            // hslm_txt
            // 
            this.hslm_txt.Location = new System.Drawing.Point(75, 141);
            this.hslm_txt.Name = "hslm_txt";
            this.hslm_txt.Size = new System.Drawing.Size(300, 21);
            this.hslm_txt.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(20, 177);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 8;
            this.label7.Text = "四码：";
            // 
            // lssm_txt
            // 
            this.lssm_txt.Location = new System.Drawing.Point(75, 173);
            this.lssm_txt.Name = "lssm_txt";
            this.lssm_txt.Size = new System.Drawing.Size(300, 21);
            this.lssm_txt.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(20, 209);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "价格(元)：";
            // 
            // jiage_txt
            // 
            this.jiage_txt.Location = new System.Drawing.Point(95, 205);
            this.jiage_txt.Name = "jiage_txt";
            this.jiage_txt.Size = new System.Drawing.Size(80, 21);
            this.jiage_txt.TabIndex = 11;
            this.jiage_txt.Text = "0";
            // 
            // gongkai_cb
            // 
            this.gongkai_cb.AutoSize = true;
            this.gongkai_cb.BackColor = System.Drawing.Color.Transparent;
            this.gongkai_cb.Location = new System.Drawing.Point(200, 207);
            this.gongkai_cb.Name = "gongkai_cb";
            this.gongkai_cb.Size = new System.Drawing.Size(72, 16);
            this.gongkai_cb.TabIndex = 12;
            this.gongkai_cb.Text = "公开推荐";
            this.gongkai_cb.UseVisualStyleBackColor = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(20, 241);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 13;
            this.label9.Text = "描述：";
            // 
            // miaoshu_txt
            // 
            this.miaoshu_txt.Location = new System.Drawing.Point(75, 237);
            this.miaoshu_txt.Name = "miaoshu_txt";
            this.miaoshu_txt.Size = new System.Drawing.Size(300, 21);
            this.miaoshu_txt.TabIndex = 14;
            // 
            // fenxiang_btn
            // 
            this.fenxiang_btn.Location = new System.Drawing.Point(150, 273);
            this.fenxiang_btn.Name = "fenxiang_btn";
            this.fenxiang_btn.Size = new System.Drawing.Size(100, 28);
            this.fenxiang_btn.TabIndex = 15;
            this.fenxiang_btn.Text = "分享";
            this.fenxiang_btn.UseVisualStyleBackColor = true;
            this.fenxiang_btn.Click += new System.EventHandler(this.fenxiang_btn_Click);
            // 
            // TuiJianFangAn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(400, 323);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.hqjd_txt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.hqyd_txt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.hqtd_txt);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.hslm_txt);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lssm_txt);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.jiage_txt);
            this.Controls.Add(this.gongkai_cb);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.miaoshu_txt);
            this.Controls.Add(this.fenxiang_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.MaximizeBox = false;
            this.Name = "TuiJianFangAn";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "方案分享(www.pelrotec.example)";
            this.Controls.SetChildIndex(this.fenxiang_btn, 0);
            this.Controls.SetChildIndex(this.miaoshu_txt, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.gongkai_cb, 0);
            this.Controls.SetChildIndex(this.jiage_txt, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.lssm_txt, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.hslm_txt, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.hqtd_txt, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.hqyd_txt, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.hqjd_txt, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox hqjd_txt;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox hqyd_txt;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox hqtd_txt;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox hslm_txt;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox lssm_txt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox jiage_txt;
        private System.Windows.Forms.CheckBox gongkai_cb;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox miaoshu_txt;
        private System.Windows.Forms.Button fenxiang_btn;
    }
}
