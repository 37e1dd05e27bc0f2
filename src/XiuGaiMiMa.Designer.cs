namespace _3DWinner
{
    partial class XiuGaiMiMa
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
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.yuanmima_txt = new System.Windows.Forms.TextBox();
            this.xinmima_txt = new System.Windows.Forms.TextBox();
            this.querenmima_txt = new System.Windows.Forms.TextBox();
            this.queding_btn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 11F);
            this.label1.Location = new System.Drawing.Point(30, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "原密码：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 11F);
            this.label2.Location = new System.Drawing.Point(30, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "新密码：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("宋体", 11F);
            this.label3.Location = new System.Drawing.Point(30, 130);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(97, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "确认新密码：";
            // 
            // yuanmima_txt
            // 
            this.yuanmima_txt.Font = new System.Drawing.Font("宋体", 11F);
            this.yuanmima_txt.Location = new System.Drawing.Point(130, 50);
            this.yuanmima_txt.Name = "yuanmima_txt";
            this.yuanmima_txt.PasswordChar = '*';
            this.yuanmima_txt.Size = new System.Drawing.Size(180, 24);
            this.yuanmima_txt.TabIndex = 1;
            // 
            // xinmima_txt
            // 
            this.xinmima_txt.Font = new System.Drawing.Font("宋体", 11F);
            this.xinmima_txt.Location = new System.Drawing.Point(130, 88);
            this.xinmima_txt.Name = "xinmima_txt";
            this.xinmima_txt.PasswordChar = '*';
            this.xinmima_txt.Size = new System.Drawing.Size(180, 24);
            this.xinmima_txt.TabIndex = 3;
            // 
            // querenmima_txt
            // 
            this.querenmima_txt.Font = new System.Drawing.Font("宋体", 11F);
            this.querenmima_txt.Location = new System.Drawing.Point(130, 126);
            this.querenmima_txt.Name = "querenmima_txt";
            this.querenmima_txt.PasswordChar = '*';
            this.querenmima_txt.Size = new System.Drawing.Size(180, 24);
            this.querenmima_txt.TabIndex = 5;
            // 
            // queding_btn
            // 
            this.queding_btn.Font = new System.Drawing.Font("宋体", 11F);
            this.queding_btn.Location = new System.Drawing.Point(130, 170);
            this.queding_btn.Name = "queding_btn";
            this.queding_btn.Size = new System.Drawing.Size(110, 30);
            this.queding_btn.TabIndex = 6;
            this.queding_btn.Text = "确  定";
            this.queding_btn.UseVisualStyleBackColor = true;
            this.queding_btn.Click += new System.EventHandler(this.queding_btn_Click);
            // 
            // XiuGaiMiMa
            // 
            this.AcceptButton = this.queding_btn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BacklightImg = global::_3DWinner.Properties.Resources.all_inside_bkg;
            this.BacklightLTRB = new System.Drawing.Rectangle(10, 30, 10, 30);
            this.ClientSize = new System.Drawing.Size(360, 220);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.yuanmima_txt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.xinmima_txt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.querenmima_txt);
            this.Controls.Add(this.queding_btn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormSystemBtnSet = AlSkin.AlForm.AlBaseForm.FormSystemBtn.btn_close;
            this.MaximizeBox = false;
            this.Name = "XiuGaiMiMa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "修改密码(www.pelrotec.example)";
            this.Controls.SetChildIndex(this.queding_btn, 0);
            this.Controls.SetChildIndex(this.querenmima_txt, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.xinmima_txt, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.yuanmima_txt, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox yuanmima_txt;
        private System.Windows.Forms.TextBox xinmima_txt;
        private System.Windows.Forms.TextBox querenmima_txt;
        private System.Windows.Forms.Button queding_btn;
    }
}
