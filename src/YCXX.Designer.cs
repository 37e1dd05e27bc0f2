namespace _3DWinner
{
    partial class YCXX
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.q5qsfw_lab = new System.Windows.Forms.Label();
            this.q5qsfw_txt = new System.Windows.Forms.TextBox();
            this.q5tqsfw_lab = new System.Windows.Forms.Label();
            this.q5tqsfw_txt = new System.Windows.Forms.TextBox();
            this.xtrqsh_lab = new System.Windows.Forms.Label();
            this.xtrqsh_txt = new System.Windows.Forms.TextBox();
            this.dfw_lab = new System.Windows.Forms.Label();
            this.dfw_txt = new System.Windows.Forms.TextBox();
            this.rhjh_lab = new System.Windows.Forms.Label();
            this.rhjh_txt = new System.Windows.Forms.TextBox();
            this.lhjh_lab = new System.Windows.Forms.Label();
            this.lhjh_txt = new System.Windows.Forms.TextBox();
            this.smfw_lab = new System.Windows.Forms.Label();
            this.smfw_txt = new System.Windows.Forms.TextBox();
            this.wmfw_lab = new System.Windows.Forms.Label();
            this.wmfw_txt = new System.Windows.Forms.TextBox();
            this.bwfw_lab = new System.Windows.Forms.Label();
            this.bwfw_txt = new System.Windows.Forms.TextBox();
            this.swfw_lab = new System.Windows.Forms.Label();
            this.swfw_txt = new System.Windows.Forms.TextBox();
            this.gwfw_lab = new System.Windows.Forms.Label();
            this.gwfw_txt = new System.Windows.Forms.TextBox();
            this.danma1zu_lab = new System.Windows.Forms.Label();
            this.danma1zu_txt = new System.Windows.Forms.TextBox();
            this.danma2zu_lab = new System.Windows.Forms.Label();
            this.danma2zu_txt = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.q5qsfw_lab);
            this.groupBox1.Controls.Add(this.q5qsfw_txt);
            this.groupBox1.Controls.Add(this.q5tqsfw_lab);
            this.groupBox1.Controls.Add(this.q5tqsfw_txt);
            this.groupBox1.Controls.Add(this.xtrqsh_lab);
            this.groupBox1.Controls.Add(this.xtrqsh_txt);
            this.groupBox1.Controls.Add(this.dfw_lab);
            this.groupBox1.Controls.Add(this.dfw_txt);
            this.groupBox1.Controls.Add(this.rhjh_lab);
            this.groupBox1.Controls.Add(this.rhjh_txt);
            this.groupBox1.Controls.Add(this.lhjh_lab);
            this.groupBox1.Controls.Add(this.lhjh_txt);
            this.groupBox1.Controls.Add(this.smfw_lab);
            this.groupBox1.Controls.Add(this.smfw_txt);
            this.groupBox1.Controls.Add(this.wmfw_lab);
            this.groupBox1.Controls.Add(this.wmfw_txt);
            this.groupBox1.Controls.Add(this.bwfw_lab);
            this.groupBox1.Controls.Add(this.bwfw_txt);
            this.groupBox1.Controls.Add(this.swfw_lab);
            this.groupBox1.Controls.Add(this.swfw_txt);
            this.groupBox1.Controls.Add(this.gwfw_lab);
            this.groupBox1.Controls.Add(this.gwfw_txt);
            this.groupBox1.Controls.Add(this.danma1zu_lab);
            this.groupBox1.Controls.Add(this.danma1zu_txt);
            this.groupBox1.Controls.Add(this.danma2zu_lab);
            this.groupBox1.Controls.Add(this.danma2zu_txt);
            this.groupBox1.Location = new System.Drawing.Point(12, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(436, 375);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "最新一期预测信息";
            // 
            // q5qsfw_lab
            // 
            this.q5qsfw_lab.AutoSize = true;
            this.q5qsfw_lab.Location = new System.Drawing.Point(10, 24);
            this.q5qsfw_lab.Name = "q5qsfw_lab";
            this.q5qsfw_lab.Size = new System.Drawing.Size(54, 12);
            this.q5qsfw_lab.TabIndex = 0;
            this.q5qsfw_lab.Text = "前5期数：";
            // 
            // q5qsfw_txt
            // 
            this.q5qsfw_txt.Location = new System.Drawing.Point(100, 20);
            this.q5qsfw_txt.Name = "q5qsfw_txt";
            this.q5qsfw_txt.ReadOnly = true;
            this.q5qsfw_txt.Size = new System.Drawing.Size(322, 21);
            this.q5qsfw_txt.TabIndex = 1;
            // 
            // q5tqsfw_lab
            // 
            this.q5tqsfw_lab.AutoSize = true;
            this.q5tqsfw_lab.Location = new System.Drawing.Point(10, 51);
            this.q5tqsfw_lab.Name = "q5tqsfw_lab";
            this.q5tqsfw_lab.Size = new System.Drawing.Size(66, 12);
            this.q5tqsfw_lab.TabIndex = 2;
            this.q5tqsfw_lab.Text = "前5同期数：";
            // 
            // q5tqsfw_txt
            // 
            this.q5tqsfw_txt.Location = new System.Drawing.Point(100, 47);
            this.q5tqsfw_txt.Name = "q5tqsfw_txt";
            this.q5tqsfw_txt.ReadOnly = true;
            this.q5tqsfw_txt.Size = new System.Drawing.Size(322, 21);
            this.q5tqsfw_txt.TabIndex = 3;
            // 
            // xtrqsh_lab
            // 
            this.xtrqsh_lab.AutoSize = true;
            this.xtrqsh_lab.Location = new System.Drawing.Point(10, 78);
            this.xtrqsh_lab.Name = "xtrqsh_lab";
            this.xtrqsh_lab.Size = new System.Drawing.Size(66, 12);
            this.xtrqsh_lab.TabIndex = 4;
            this.xtrqsh_lab.Text = "相同日期数：";
            // 
            // xtrqsh_txt
            // 
            this.xtrqsh_txt.Location = new System.Drawing.Point(100, 74);
            this.xtrqsh_txt.Name = "xtrqsh_txt";
            this.xtrqsh_txt.ReadOnly = true;
            this.xtrqsh_txt.Size = new System.Drawing.Size(322, 21);
            this.xtrqsh_txt.TabIndex = 5;
            // 
            // dfw_lab
            // 
            this.dfw_lab.AutoSize = true;
            this.dfw_lab.Location = new System.Drawing.Point(10, 105);
            this.dfw_lab.Name = "dfw_lab";
            this.dfw_lab.Size = new System.Drawing.Size(42, 12);
            this.dfw_lab.TabIndex = 6;
            this.dfw_lab.Text = "大范围：";
            // 
            // dfw_txt
            // 
            this.dfw_txt.Location = new System.Drawing.Point(100, 101);
            this.dfw_txt.Name = "dfw_txt";
            this.dfw_txt.ReadOnly = true;
            this.dfw_txt.Size = new System.Drawing.Size(322, 21);
            this.dfw_txt.TabIndex = 7;
            // 
            // rhjh_lab
            // 
            this.rhjh_lab.AutoSize = true;
            this.rhjh_lab.Location = new System.Drawing.Point(10, 132);
            this.rhjh_lab.Name = "rhjh_lab";
            this.rhjh_lab.Size = new System.Drawing.Size(54, 12);
            this.rhjh_lab.TabIndex = 8;
            this.rhjh_lab.Text = "热号集合：";
            // 
            // rhjh_txt
            // 
            this.rhjh_txt.Location = new System.Drawing.Point(100, 128);
            this.rhjh_txt.Name = "rhjh_txt";
            this.rhjh_txt.ReadOnly = true;
            this.rhjh_txt.Size = new System.Drawing.Size(322, 21);
            this.rhjh_txt.TabIndex = 9;
            // 
            // lhjh_lab
            // 
            this.lhjh_lab.AutoSize = true;
            this.lhjh_lab.Location = new System.Drawing.Point(10, 159);
            this.lhjh_lab.Name = "lhjh_lab";
            this.lhjh_lab.Size = new System.Drawing.Size(54, 12);
            this.lhjh_lab.TabIndex = 10;
            this.lhjh_lab.Text = "冷号集合：";
            // 
            // lhjh_txt
            // 
            this.lhjh_txt.Location = new System.Drawing.Point(100, 155);
            this.lhjh_txt.Name = "lhjh_txt";
            this.lhjh_txt.ReadOnly = true;
            this.lhjh_txt.Size = new System.Drawing.Size(322, 21);
            this.lhjh_txt.TabIndex = 11;
            // 
            // smfw_lab
            // 
            this.smfw_lab.AutoSize = true;
            this.smfw_lab.Location = new System.Drawing.Point(10, 186);
            this.smfw_lab.Name = "smfw_lab";
            this.smfw_lab.Size = new System.Drawing.Size(48, 12);
            this.smfw_lab.TabIndex = 12;
            this.smfw_lab.Text = "4码范围：";
            // 
            // smfw_txt
            // 
            this.smfw_txt.Location = new System.Drawing.Point(100, 182);
            this.smfw_txt.Name = "smfw_txt";
            this.smfw_txt.ReadOnly = true;
            this.smfw_txt.Size = new System.Drawing.Size(322, 21);
            this.smfw_txt.TabIndex = 13;
            // 
            // wmfw_lab
            // 
            this.wmfw_lab.AutoSize = true;
            this.wmfw_lab.Location = new System.Drawing.Point(10, 213);
            this.wmfw_lab.Name = "wmfw_lab";
            this.wmfw_lab.Size = new System.Drawing.Size(48, 12);
            this.wmfw_lab.TabIndex = 14;
            this.wmfw_lab.Text = "5码范围：";
            // 
            // wmfw_txt
            // 
            this.wmfw_txt.Location = new System.Drawing.Point(100, 209);
            this.wmfw_txt.Name = "wmfw_txt";
            this.wmfw_txt.ReadOnly = true;
            this.wmfw_txt.Size = new System.Drawing.Size(322, 21);
            this.wmfw_txt.TabIndex = 15;
            // 
            // bwfw_lab
            // 
            this.bwfw_lab.AutoSize = true;
            this.bwfw_lab.Location = new System.Drawing.Point(10, 240);
            this.bwfw_lab.Name = "bwfw_lab";
            this.bwfw_lab.Size = new System.Drawing.Size(54, 12);
            this.bwfw_lab.TabIndex = 16;
            this.bwfw_lab.Text = "百位范围：";
            // 
            // bwfw_txt
            // 
            this.bwfw_txt.Location = new System.Drawing.Point(100, 236);
            this.bwfw_txt.Name = "bwfw_txt";
            this.bwfw_txt.ReadOnly = true;
            this.bwfw_txt.Size = new System.Drawing.Size(322, 21);
            this.bwfw_txt.TabIndex = 17;
            // 
            // swfw_lab
            // 
            this.swfw_lab.AutoSize = true;
            this.swfw_lab.Location = new System.Drawing.Point(10, 267);
            this.swfw_lab.Name = "swfw_lab";
            this.swfw_lab.Size = new System.Drawing.Size(54, 12);
            this.swfw_lab.TabIndex = 18;
            this.swfw_lab.Text = "十位范围：";
            // 
            // swfw_txt
            // 
            this.swfw_txt.Location = new System.Drawing.Point(100, 263);
            this.swfw_txt.Name = "swfw_txt";
            this.swfw_txt.ReadOnly = true;
            this.swfw_txt.Size = new System.Drawing.Size(322, 21);
            this.swfw_txt.TabIndex = 19;
            // 
            // gwfw_lab
            // 
            this.gwfw_lab.AutoSize = true;
            this.gwfw_lab.Location = new System.Drawing.Point(10, 294);
            this.gwfw_lab.Name = "gwfw_lab";
            this.gwfw_lab.Size = new System.Drawing.Size(54, 12);
            this.gwfw_lab.TabIndex = 20;
            this.gwfw_lab.Text = "个位范围：";
            // 
            // gwfw_txt
            // 
            this.gwfw_txt.Location = new System.Drawing.Point(100, 290);
            this.gwfw_txt.Name = "gwfw_txt";
            this.gwfw_txt.ReadOnly = true;
            this.gwfw_txt.Size = new System.Drawing.Size(322, 21);
            this.gwfw_txt.TabIndex = 21;
            // 
            // danma1zu_lab
            // 
            this.danma1zu_lab.AutoSize = true;
            this.danma1zu_lab.Location = new System.Drawing.Point(10, 321);
            this.danma1zu_lab.Name = "danma1zu_lab";
            this.danma1zu_lab.Size = new System.Drawing.Size(54, 12);
            this.danma1zu_lab.TabIndex = 22;
            this.danma1zu_lab.Text = "胆码1组：";
            // 
            // danma1zu_txt
            // 
            this.danma1zu_txt.Location = new System.Drawing.Point(100, 317);
            this.danma1zu_txt.Name = "danma1zu_txt";
            this.danma1zu_txt.ReadOnly = true;
            this.danma1zu_txt.Size = new System.Drawing.Size(322, 21);
            this.danma1zu_txt.TabIndex = 23;
            // 
            // danma2zu_lab
            // 
            this.danma2zu_lab.AutoSize = true;
            this.danma2zu_lab.Location = new System.Drawing.Point(10, 348);
            this.danma2zu_lab.Name = "danma2zu_lab";
            this.danma2zu_lab.Size = new System.Drawing.Size(54, 12);
            this.danma2zu_lab.TabIndex = 24;
            this.danma2zu_lab.Text = "胆码2组：";
            // 
            // danma2zu_txt
            // 
            this.danma2zu_txt.Location = new System.Drawing.Point(100, 344);
            this.danma2zu_txt.Name = "danma2zu_txt";
            this.danma2zu_txt.ReadOnly = true;
            this.danma2zu_txt.Size = new System.Drawing.Size(322, 21);
            this.danma2zu_txt.TabIndex = 25;
            // 
            // YCXX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 10);
            this.ClientSize = new System.Drawing.Size(460, 423);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.MaximizeBox = false;
            this.Name = "YCXX";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "更多预测信息(www.pelrotec.example)";
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label q5qsfw_lab;
        public System.Windows.Forms.TextBox q5qsfw_txt;
        private System.Windows.Forms.Label q5tqsfw_lab;
        public System.Windows.Forms.TextBox q5tqsfw_txt;
        private System.Windows.Forms.Label xtrqsh_lab;
        public System.Windows.Forms.TextBox xtrqsh_txt;
        private System.Windows.Forms.Label dfw_lab;
        public System.Windows.Forms.TextBox dfw_txt;
        private System.Windows.Forms.Label rhjh_lab;
        public System.Windows.Forms.TextBox rhjh_txt;
        private System.Windows.Forms.Label lhjh_lab;
        public System.Windows.Forms.TextBox lhjh_txt;
        private System.Windows.Forms.Label smfw_lab;
        public System.Windows.Forms.TextBox smfw_txt;
        private System.Windows.Forms.Label wmfw_lab;
        public System.Windows.Forms.TextBox wmfw_txt;
        private System.Windows.Forms.Label bwfw_lab;
        public System.Windows.Forms.TextBox bwfw_txt;
        private System.Windows.Forms.Label swfw_lab;
        public System.Windows.Forms.TextBox swfw_txt;
        private System.Windows.Forms.Label gwfw_lab;
        public System.Windows.Forms.TextBox gwfw_txt;
        private System.Windows.Forms.Label danma1zu_lab;
        public System.Windows.Forms.TextBox danma1zu_txt;
        private System.Windows.Forms.Label danma2zu_lab;
        public System.Windows.Forms.TextBox danma2zu_txt;
    }
}
