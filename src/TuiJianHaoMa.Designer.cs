namespace _3DWinner
{
    partial class TuiJianHaoMa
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
            this.zhushu_lb = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tiaojian_txt = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.haoma_txt = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.suoshui_txt = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(20, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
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
            this.label2.Size = new System.Drawing.Size(53, 12);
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
            // zhushu_lb
            // 
            this.zhushu_lb.AutoSize = true;
            this.zhushu_lb.BackColor = System.Drawing.Color.Transparent;
            this.zhushu_lb.ForeColor = System.Drawing.Color.Red;
            this.zhushu_lb.Location = new System.Drawing.Point(420, 45);
            this.zhushu_lb.Name = "zhushu_lb";
            this.zhushu_lb.Size = new System.Drawing.Size(0, 12);
            this.zhushu_lb.TabIndex = 4;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.tiaojian_txt);
            this.groupBox1.Location = new System.Drawing.Point(12, 70);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(596, 130);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "结果筛选条件";
            // 
            // tiaojian_txt
            // 
            this.tiaojian_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tiaojian_txt.Location = new System.Drawing.Point(3, 17);
            this.tiaojian_txt.Multiline = true;
            this.tiaojian_txt.Name = "tiaojian_txt";
            this.tiaojian_txt.ReadOnly = true;
            this.tiaojian_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tiaojian_txt.Size = new System.Drawing.Size(590, 110);
            this.tiaojian_txt.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.haoma_txt);
            this.groupBox2.Location = new System.Drawing.Point(12, 206);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(290, 340);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "推荐号码";
            // 
            // haoma_txt
            // 
            this.haoma_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.haoma_txt.Location = new System.Drawing.Point(3, 17);
            this.haoma_txt.Multiline = true;
            this.haoma_txt.Name = "haoma_txt";
            this.haoma_txt.ReadOnly = true;
            this.haoma_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.haoma_txt.Size = new System.Drawing.Size(284, 320);
            this.haoma_txt.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.suoshui_txt);
            this.groupBox3.Location = new System.Drawing.Point(318, 206);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(290, 340);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "缩水条件";
            // 
            // suoshui_txt
            // 
            this.suoshui_txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.suoshui_txt.Location = new System.Drawing.Point(3, 17);
            this.suoshui_txt.Multiline = true;
            this.suoshui_txt.Name = "suoshui_txt";
            this.suoshui_txt.ReadOnly = true;
            this.suoshui_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.suoshui_txt.Size = new System.Drawing.Size(284, 320);
            this.suoshui_txt.TabIndex = 0;
            // 
            // TuiJianHaoMa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(620, 560);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.qihao_lb);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tuijianren_lb);
            this.Controls.Add(this.zhushu_lb);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.MaximizeBox = false;
            this.Name = "TuiJianHaoMa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "推荐号码(www.pelrotec.example)";
            this.Load += new System.EventHandler(this.TuiJianHaoMa_Load);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.zhushu_lb, 0);
            this.Controls.SetChildIndex(this.tuijianren_lb, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.qihao_lb, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label qihao_lb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label tuijianren_lb;
        private System.Windows.Forms.Label zhushu_lb;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tiaojian_txt;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox haoma_txt;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox suoshui_txt;
    }
}
