namespace _3DWinner
{
    partial class ZhongJiangLv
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
            this.yczs_lb = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.shcs_lb = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lhcs_lb = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.yhcs_lb = new System.Windows.Forms.Label();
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
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "预测注数：";
            // 
            // yczs_lb
            // 
            this.yczs_lb.AutoSize = true;
            this.yczs_lb.BackColor = System.Drawing.Color.Transparent;
            this.yczs_lb.ForeColor = System.Drawing.Color.Red;
            this.yczs_lb.Location = new System.Drawing.Point(150, 71);
            this.yczs_lb.Name = "yczs_lb";
            this.yczs_lb.Size = new System.Drawing.Size(5, 12);
            this.yczs_lb.TabIndex = 3;
            this.yczs_lb.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(30, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "中3次数：";
            // 
            // shcs_lb
            // 
            this.shcs_lb.AutoSize = true;
            this.shcs_lb.BackColor = System.Drawing.Color.Transparent;
            this.shcs_lb.ForeColor = System.Drawing.Color.Red;
            this.shcs_lb.Location = new System.Drawing.Point(150, 97);
            this.shcs_lb.Name = "shcs_lb";
            this.shcs_lb.Size = new System.Drawing.Size(5, 12);
            this.shcs_lb.TabIndex = 5;
            this.shcs_lb.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(30, 123);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "中2次数：";
            // 
            // lhcs_lb
            // 
            this.lhcs_lb.AutoSize = true;
            this.lhcs_lb.BackColor = System.Drawing.Color.Transparent;
            this.lhcs_lb.ForeColor = System.Drawing.Color.Red;
            this.lhcs_lb.Location = new System.Drawing.Point(150, 123);
            this.lhcs_lb.Name = "lhcs_lb";
            this.lhcs_lb.Size = new System.Drawing.Size(5, 12);
            this.lhcs_lb.TabIndex = 7;
            this.lhcs_lb.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(30, 149);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "中1次数：";
            // 
            // yhcs_lb
            // 
            this.yhcs_lb.AutoSize = true;
            this.yhcs_lb.BackColor = System.Drawing.Color.Transparent;
            this.yhcs_lb.ForeColor = System.Drawing.Color.Red;
            this.yhcs_lb.Location = new System.Drawing.Point(150, 149);
            this.yhcs_lb.Name = "yhcs_lb";
            this.yhcs_lb.Size = new System.Drawing.Size(5, 12);
            this.yhcs_lb.TabIndex = 9;
            this.yhcs_lb.Text = "0";
            // 
            // ZhongJiangLv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(300, 190);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ycqs_lb);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.yczs_lb);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.shcs_lb);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lhcs_lb);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.yhcs_lb);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.MaximizeBox = false;
            this.Name = "ZhongJiangLv";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "推荐准确率(www.pelrotec.example)";
            this.Controls.SetChildIndex(this.yhcs_lb, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.lhcs_lb, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.shcs_lb, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.yczs_lb, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.ycqs_lb, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label ycqs_lb;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label yczs_lb;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.Label shcs_lb;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label lhcs_lb;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label yhcs_lb;
    }
}
