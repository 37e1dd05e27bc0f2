namespace _3DWinner
{
    partial class FengXiang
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
            this.mytj_txt = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.content_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.myno_txt = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.jiage_txt = new System.Windows.Forms.TextBox();
            this.gongkai_cb = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.miaoshu_txt = new System.Windows.Forms.TextBox();
            this.fengxiang_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(20, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "结果筛选条件：";
            // 
            // mytj_txt
            // 
            this.mytj_txt.Location = new System.Drawing.Point(20, 62);
            this.mytj_txt.Multiline = true;
            this.mytj_txt.Name = "mytj_txt";
            this.mytj_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.mytj_txt.Size = new System.Drawing.Size(560, 90);
            this.mytj_txt.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(20, 160);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "缩水条件：";
            // 
            // content_txt
            // 
            this.content_txt.Location = new System.Drawing.Point(20, 177);
            this.content_txt.Multiline = true;
            this.content_txt.Name = "content_txt";
            this.content_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.content_txt.Size = new System.Drawing.Size(275, 260);
            this.content_txt.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(305, 160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "推荐号码：";
            // 
            // myno_txt
            // 
            this.myno_txt.Location = new System.Drawing.Point(305, 177);
            this.myno_txt.Multiline = true;
            this.myno_txt.Name = "myno_txt";
            this.myno_txt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.myno_txt.Size = new System.Drawing.Size(275, 260);
            this.myno_txt.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(20, 449);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "价格(元)：";
            // 
            // jiage_txt
            // 
            this.jiage_txt.Location = new System.Drawing.Point(95, 445);
            this.jiage_txt.Name = "jiage_txt";
            this.jiage_txt.Size = new System.Drawing.Size(80, 21);
            this.jiage_txt.TabIndex = 7;
            this.jiage_txt.Text = "0";
            // 
            // gongkai_cb
            // 
            this.gongkai_cb.AutoSize = true;
            this.gongkai_cb.BackColor = System.Drawing.Color.Transparent;
            this.gongkai_cb.Location = new System.Drawing.Point(200, 447);
            this.gongkai_cb.Name = "gongkai_cb";
            this.gongkai_cb.Size = new System.Drawing.Size(72, 16);
            this.gongkai_cb.TabIndex = 8;
            this.gongkai_cb.Text = "公开推荐";
            this.gongkai_cb.UseVisualStyleBackColor = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(20, 481);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "描述：";
            // 
            // miaoshu_txt
            // 
            this.miaoshu_txt.Location = new System.Drawing.Point(75, 477);
            this.miaoshu_txt.Name = "miaoshu_txt";
            this.miaoshu_txt.Size = new System.Drawing.Size(505, 21);
            this.miaoshu_txt.TabIndex = 10;
            // 
            // fengxiang_btn
            // 
            this.fengxiang_btn.Location = new System.Drawing.Point(250, 513);
            this.fengxiang_btn.Name = "fengxiang_btn";
            this.fengxiang_btn.Size = new System.Drawing.Size(100, 28);
            this.fengxiang_btn.TabIndex = 11;
            this.fengxiang_btn.Text = "分享";
            this.fengxiang_btn.UseVisualStyleBackColor = true;
            this.fengxiang_btn.Click += new System.EventHandler(this.fengxiang_btn_Click);
            // 
            // FengXiang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(600, 560);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.mytj_txt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.content_txt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.myno_txt);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.jiage_txt);
            this.Controls.Add(this.gongkai_cb);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.miaoshu_txt);
            this.Controls.Add(this.fengxiang_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.MaximizeBox = false;
            this.Name = "FengXiang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "号码分享(www.pelrotec.example)";
            this.Controls.SetChildIndex(this.fengxiang_btn, 0);
            this.Controls.SetChildIndex(this.miaoshu_txt, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.gongkai_cb, 0);
            this.Controls.SetChildIndex(this.jiage_txt, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.myno_txt, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.content_txt, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.mytj_txt, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox mytj_txt;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox content_txt;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox myno_txt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox jiage_txt;
        private System.Windows.Forms.CheckBox gongkai_cb;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox miaoshu_txt;
        private System.Windows.Forms.Button fengxiang_btn;
    }
}
