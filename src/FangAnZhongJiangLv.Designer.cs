namespace _3DWinner
{
    partial class FangAnZhongJiangLv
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
            this.ycqs_lb = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.hqjd_lb = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.hqyd_lb = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.hqtd_lb = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.wmsg_lb = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.wmlg_lb = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.wmyg_lb = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.smsg_lb = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.smlg_lb = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.smyg_lb = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(30, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "预测期数：";
            // 
            // ycqs_lb
            // 
            this.ycqs_lb.AutoSize = true;
            this.ycqs_lb.BackColor = System.Drawing.Color.Transparent;
            this.ycqs_lb.ForeColor = System.Drawing.Color.Red;
            this.ycqs_lb.Location = new System.Drawing.Point(150, 45);
            this.ycqs_lb.Name = "ycqs_lb";
            this.ycqs_lb.Size = new System.Drawing.Size(5, 12);
            this.ycqs_lb.TabIndex = 1;
            this.ycqs_lb.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(30, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "金胆中出次数：";
            // 
            // hqjd_lb
            // 
            this.hqjd_lb.AutoSize = true;
            this.hqjd_lb.BackColor = System.Drawing.Color.Transparent;
            this.hqjd_lb.ForeColor = System.Drawing.Color.Red;
            this.hqjd_lb.Location = new System.Drawing.Point(150, 71);
            this.hqjd_lb.Name = "hqjd_lb";
            this.hqjd_lb.Size = new System.Drawing.Size(5, 12);
            this.hqjd_lb.TabIndex = 3;
            this.hqjd_lb.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(30, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "银胆中出次数：";
            // 
            // hqyd_lb
            // 
            this.hqyd_lb.AutoSize = true;
            this.hqyd_lb.BackColor = System.Drawing.Color.Transparent;
            this.hqyd_lb.ForeColor = System.Drawing.Color.Red;
            this.hqyd_lb.Location = new System.Drawing.Point(150, 97);
            this.hqyd_lb.Name = "hqyd_lb";
            this.hqyd_lb.Size = new System.Drawing.Size(5, 12);
            this.hqyd_lb.TabIndex = 5;
            this.hqyd_lb.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(30, 123);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "铜胆中出次数：";
            // 
            // hqtd_lb
            // 
            this.hqtd_lb.AutoSize = true;
            this.hqtd_lb.BackColor = System.Drawing.Color.Transparent;
            this.hqtd_lb.ForeColor = System.Drawing.Color.Red;
            this.hqtd_lb.Location = new System.Drawing.Point(150, 123);
            this.hqtd_lb.Name = "hqtd_lb";
            this.hqtd_lb.Size = new System.Drawing.Size(5, 12);
            this.hqtd_lb.TabIndex = 7;
            this.hqtd_lb.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(30, 149);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "五码中3个次数：";
            // 
            // wmsg_lb
            // 
            this.wmsg_lb.AutoSize = true;
            this.wmsg_lb.BackColor = System.Drawing.Color.Transparent;
            this.wmsg_lb.ForeColor = System.Drawing.Color.Red;
            this.wmsg_lb.Location = new System.Drawing.Point(150, 149);
            this.wmsg_lb.Name = "wmsg_lb";
            this.wmsg_lb.Size = new System.Drawing.Size(5, 12);
            this.wmsg_lb.TabIndex = 9;
            this.wmsg_lb.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(30, 175);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 10;
            this.label6.Text = "五码中2个次数：";
            // 
            // wmlg_lb
            // 
            this.wmlg_lb.AutoSize = true;
            this.wmlg_lb.BackColor = System.Drawing.Color.Transparent;
            this.wmlg_lb.ForeColor = System.Drawing.Color.Red;
            this.wmlg_lb.Location = new System.Drawing.Point(150, 175);
            this.wmlg_lb.Name = "wmlg_lb";
            this.wmlg_lb.Size = new System.Drawing.Size(5, 12);
            this.wmlg_lb.TabIndex = 11;
            this.wmlg_lb.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(30, 201);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 12;
            this.label7.Text = "五码中1个次数：";
            // 
            // wmyg_lb
            // 
            this.wmyg_lb.AutoSize = true;
            this.wmyg_lb.BackColor = System.Drawing.Color.Transparent;
            this.wmyg_lb.ForeColor = System.Drawing.Color.Red;
            this.wmyg_lb.Location = new System.Drawing.Point(150, 201);
            this.wmyg_lb.Name = "wmyg_lb";
            this.wmyg_lb.Size = new System.Drawing.Size(5, 12);
            this.wmyg_lb.TabIndex = 13;
            this.wmyg_lb.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(30, 227);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "四码中3个次数：";
            // 
            // smsg_lb
            // 
            this.smsg_lb.AutoSize = true;
            this.smsg_lb.BackColor = System.Drawing.Color.Transparent;
            this.smsg_lb.ForeColor = System.Drawing.Color.Red;
            this.smsg_lb.Location = new System.Drawing.Point(150, 227);
            this.smsg_lb.Name = "smsg_lb";
            this.smsg_lb.Size = new System.Drawing.Size(5, 12);
            this.smsg_lb.TabIndex = 15;
            this.smsg_lb.Text = "0";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(30, 253);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 16;
            this.label9.Text = "四码中2个次数：";
            // 
            // smlg_lb
            // 
            this.smlg_lb.AutoSize = true;
            this.smlg_lb.BackColor = System.Drawing.Color.Transparent;
            this.smlg_lb.ForeColor = System.Drawing.Color.Red;
            this.smlg_lb.Location = new System.Drawing.Point(150, 253);
            this.smlg_lb.Name = "smlg_lb";
            this.smlg_lb.Size = new System.Drawing.Size(5, 12);
            this.smlg_lb.TabIndex = 17;
            this.smlg_lb.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(30, 279);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 12);
            this.label10.TabIndex = 18;
            this.label10.Text = "四码中1个次数：";
            // 
            // smyg_lb
            // 
            this.smyg_lb.AutoSize = true;
            this.smyg_lb.BackColor = System.Drawing.Color.Transparent;
            this.smyg_lb.ForeColor = System.Drawing.Color.Red;
            this.smyg_lb.Location = new System.Drawing.Point(150, 279);
            this.smyg_lb.Name = "smyg_lb";
            this.smyg_lb.Size = new System.Drawing.Size(5, 12);
            this.smyg_lb.TabIndex = 19;
            this.smyg_lb.Text = "0";
            // 
            // FangAnZhongJiangLv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(300, 320);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ycqs_lb);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.hqjd_lb);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.hqyd_lb);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.hqtd_lb);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.wmsg_lb);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.wmlg_lb);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.wmyg_lb);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.smsg_lb);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.smlg_lb);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.smyg_lb);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.MaximizeBox = false;
            this.Name = "FangAnZhongJiangLv";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "方案准确率(www.lottery-tips.example)";
            this.Controls.SetChildIndex(this.smyg_lb, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.smlg_lb, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.smsg_lb, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.wmyg_lb, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.wmlg_lb, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.wmsg_lb, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.hqtd_lb, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.hqyd_lb, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.hqjd_lb, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.ycqs_lb, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label ycqs_lb;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label hqjd_lb;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label hqyd_lb;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label hqtd_lb;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label wmsg_lb;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label wmlg_lb;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label wmyg_lb;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label smsg_lb;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label smlg_lb;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label smyg_lb;
    }
}
