namespace _3DWinner
{
    partial class TuiJianFangAnYuLan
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
            this.label1 = new System.Windows.Forms.Label();
            this.qihao_lb = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tuijianren_lb = new System.Windows.Forms.Label();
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
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(20, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "期号：";
            // 
            // qihao_lb
            // 
            this.qihao_lb.AutoSize = true;
            this.qihao_lb.BackColor = System.Drawing.Color.Transparent;
            this.qihao_lb.ForeColor = System.Drawing.Color.Red;
            this.qihao_lb.Location = new System.Drawing.Point(65, 45);
            this.qihao_lb.Name = "qihao_lb";
            this.qihao_lb.Size = new System.Drawing.Size(0, 12);
            this.qihao_lb.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(200, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "推荐人：";
            // 
            // tuijianren_lb
            // 
            this.tuijianren_lb.AutoSize = true;
            this.tuijianren_lb.BackColor = System.Drawing.Color.Transparent;
            this.tuijianren_lb.ForeColor = System.Drawing.Color.Red;
            this.tuijianren_lb.Location = new System.Drawing.Point(257, 45);
            this.tuijianren_lb.Name = "tuijianren_lb";
            this.tuijianren_lb.Size = new System.Drawing.Size(0, 12);
            this.tuijianren_lb.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(20, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "金胆：";
            // 
            // hqjd_txt
            // 
            this.hqjd_txt.Location = new System.Drawing.Point(75, 75);
            this.hqjd_txt.Name = "hqjd_txt";
            this.hqjd_txt.ReadOnly = true;
            this.hqjd_txt.Size = new System.Drawing.Size(300, 21);
            this.hqjd_txt.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(20, 111);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "银胆：";
            // 
            // hqyd_txt
            // 
            this.hqyd_txt.Location = new System.Drawing.Point(75, 107);
            this.hqyd_txt.Name = "hqyd_txt";
            this.hqyd_txt.ReadOnly = true;
            this.hqyd_txt.Size = new System.Drawing.Size(300, 21);
            this.hqyd_txt.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(20, 143);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "铜胆：";
            // 
            // hqtd_txt
            // 
            this.hqtd_txt.Location = new System.Drawing.Point(75, 139);
            this.hqtd_txt.Name = "hqtd_txt";
            this.hqtd_txt.ReadOnly = true;
            this.hqtd_txt.Size = new System.Drawing.Size(300, 21);
            this.hqtd_txt.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(20, 175);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "五码：";
            // 
            // hslm_txt
            // 
            this.hslm_txt.Location = new System.Drawing.Point(75, 171);
            this.hslm_txt.Name = "hslm_txt";
            this.hslm_txt.ReadOnly = true;
            this.hslm_txt.Size = new System.Drawing.Size(300, 21);
            this.hslm_txt.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(20, 207);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 12;
            this.label7.Text = "四码：";
            // 
            // lssm_txt
            // 
            this.lssm_txt.Location = new System.Drawing.Point(75, 203);
            this.lssm_txt.Name = "lssm_txt";
            this.lssm_txt.ReadOnly = true;
            this.lssm_txt.Size = new System.Drawing.Size(300, 21);
            this.lssm_txt.TabIndex = 13;
            // 
            // TuiJianFangAnYuLan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(400, 255);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.qihao_lb);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tuijianren_lb);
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
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.MaximizeBox = false;
            this.Name = "TuiJianFangAnYuLan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "推荐方案(www.pelrotec.example)";
            this.Load += new System.EventHandler(this.TuiJianFangAnYuLan_Load);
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
            this.Controls.SetChildIndex(this.tuijianren_lb, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.qihao_lb, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label qihao_lb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label tuijianren_lb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox hqjd_txt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox hqyd_txt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox hqtd_txt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox hslm_txt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox lssm_txt;
    }
}
