/*
 * Lays out paired min/max dropdowns for filter conditions and wires the result buttons' click
 * handlers.
 */
using AlSkin.AlForm;

namespace _3DWinner
{
    public partial class Form1 : AlBaseForm
    {
        private void InitializeComponentPart4()
        {
            this.qwqs1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.qwqs1_cb.Location = new System.Drawing.Point(3, 3);
            this.qwqs1_cb.Name = "qwqs1_cb";
            this.qwqs1_cb.Size = new System.Drawing.Size(40, 20);
            this.qwqs1_cb.TabIndex = 210;
            this.qwqs1_cb.Text = "1";
            // 
            // label22
            // 
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Location = new System.Drawing.Point(49, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(90, 26);
            this.label22.TabIndex = 212;
            this.label22.Text = "≤前5期数≤";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qwqs2_cb
            // 
            this.qwqs2_cb.FormattingEnabled = true;
            this.qwqs2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.qwqs2_cb.Location = new System.Drawing.Point(145, 3);
            this.qwqs2_cb.Name = "qwqs2_cb";
            this.qwqs2_cb.Size = new System.Drawing.Size(40, 20);
            this.qwqs2_cb.TabIndex = 211;
            this.qwqs2_cb.Text = "3";
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.Controls.Add(this.qwtqs1_cb);
            this.flowLayoutPanel9.Controls.Add(this.label31);
            this.flowLayoutPanel9.Controls.Add(this.qwtqs2_cb);
            this.flowLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel9.Location = new System.Drawing.Point(38, 178);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel9.TabIndex = 333;
            // 
            // qwtqs1_cb
            // 
            this.qwtqs1_cb.FormattingEnabled = true;
            this.qwtqs1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.qwtqs1_cb.Location = new System.Drawing.Point(3, 3);
            this.qwtqs1_cb.Name = "qwtqs1_cb";
            this.qwtqs1_cb.Size = new System.Drawing.Size(40, 20);
            this.qwtqs1_cb.TabIndex = 209;
            this.qwtqs1_cb.Text = "1";
            // 
            // label31
            // 
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Location = new System.Drawing.Point(49, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(90, 26);
            this.label31.TabIndex = 211;
            this.label31.Text = "≤前5同期数≤";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qwtqs2_cb
            // 
            this.qwtqs2_cb.FormattingEnabled = true;
            this.qwtqs2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.qwtqs2_cb.Location = new System.Drawing.Point(145, 3);
            this.qwtqs2_cb.Name = "qwtqs2_cb";
            this.qwtqs2_cb.Size = new System.Drawing.Size(40, 20);
            this.qwtqs2_cb.TabIndex = 210;
            this.qwtqs2_cb.Text = "3";
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.Controls.Add(this.xtrqs1_cb);
            this.flowLayoutPanel10.Controls.Add(this.label6);
            this.flowLayoutPanel10.Controls.Add(this.xtrqs2_cb);
            this.flowLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel10.Location = new System.Drawing.Point(38, 203);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel10.TabIndex = 337;
            // 
            // xtrqs1_cb
            // 
            this.xtrqs1_cb.FormattingEnabled = true;
            this.xtrqs1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.xtrqs1_cb.Location = new System.Drawing.Point(3, 3);
            this.xtrqs1_cb.Name = "xtrqs1_cb";
            this.xtrqs1_cb.Size = new System.Drawing.Size(40, 20);
            this.xtrqs1_cb.TabIndex = 211;
            this.xtrqs1_cb.Text = "2";
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(49, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 26);
            this.label6.TabIndex = 213;
            this.label6.Text = "≤相同日期数≤";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xtrqs2_cb
            // 
            this.xtrqs2_cb.FormattingEnabled = true;
            this.xtrqs2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.xtrqs2_cb.Location = new System.Drawing.Point(145, 3);
            this.xtrqs2_cb.Name = "xtrqs2_cb";
            this.xtrqs2_cb.Size = new System.Drawing.Size(40, 20);
            this.xtrqs2_cb.TabIndex = 212;
            this.xtrqs2_cb.Text = "3";
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.Controls.Add(this.xsd511_cb);
            this.flowLayoutPanel11.Controls.Add(this.label36);
            this.flowLayoutPanel11.Controls.Add(this.xsd512_cb);
            this.flowLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel11.Location = new System.Drawing.Point(38, 228);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel11.TabIndex = 341;
            // 
            // xsd511_cb
            // 
            this.xsd511_cb.FormattingEnabled = true;
            this.xsd511_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.xsd511_cb.Location = new System.Drawing.Point(3, 3);
            this.xsd511_cb.Name = "xsd511_cb";
            this.xsd511_cb.Size = new System.Drawing.Size(40, 20);
            this.xsd511_cb.TabIndex = 231;
            this.xsd511_cb.Text = "0";
            // 
            // label36
            // 
            this.label36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label36.Location = new System.Drawing.Point(49, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(90, 26);
            this.label36.TabIndex = 233;
            this.label36.Text = "≤相似度51≤";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xsd512_cb
            // 
            this.xsd512_cb.FormattingEnabled = true;
            this.xsd512_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.xsd512_cb.Location = new System.Drawing.Point(145, 3);
            this.xsd512_cb.Name = "xsd512_cb";
            this.xsd512_cb.Size = new System.Drawing.Size(40, 20);
            this.xsd512_cb.TabIndex = 232;
            this.xsd512_cb.Text = "3";
            // 
            // flowLayoutPanel12
            // 
            this.flowLayoutPanel12.Controls.Add(this.xsd521_cb);
            this.flowLayoutPanel12.Controls.Add(this.label37);
            this.flowLayoutPanel12.Controls.Add(this.xsd522_cb);
            this.flowLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel12.Location = new System.Drawing.Point(38, 253);
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            this.flowLayoutPanel12.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel12.TabIndex = 345;
            // 
            // xsd521_cb
            // 
            this.xsd521_cb.FormattingEnabled = true;
            this.xsd521_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.xsd521_cb.Location = new System.Drawing.Point(3, 3);
            this.xsd521_cb.Name = "xsd521_cb";
            this.xsd521_cb.Size = new System.Drawing.Size(40, 20);
            this.xsd521_cb.TabIndex = 235;
            this.xsd521_cb.Text = "0";
            // 
            // label37
            // 
            this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label37.Location = new System.Drawing.Point(49, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(90, 26);
            this.label37.TabIndex = 237;
            this.label37.Text = "≤相似度52≤";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xsd522_cb
            // 
            this.xsd522_cb.FormattingEnabled = true;
            this.xsd522_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.xsd522_cb.Location = new System.Drawing.Point(145, 3);
            this.xsd522_cb.Name = "xsd522_cb";
            this.xsd522_cb.Size = new System.Drawing.Size(40, 20);
            this.xsd522_cb.TabIndex = 236;
            this.xsd522_cb.Text = "3";
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.Controls.Add(this.xsd531_cb);
            this.flowLayoutPanel13.Controls.Add(this.label38);
            this.flowLayoutPanel13.Controls.Add(this.xsd532_cb);
            this.flowLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel13.Location = new System.Drawing.Point(38, 278);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel13.TabIndex = 349;
            // 
            // xsd531_cb
            // 
            this.xsd531_cb.FormattingEnabled = true;
            this.xsd531_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.xsd531_cb.Location = new System.Drawing.Point(3, 3);
            this.xsd531_cb.Name = "xsd531_cb";
            this.xsd531_cb.Size = new System.Drawing.Size(40, 20);
            this.xsd531_cb.TabIndex = 239;
            this.xsd531_cb.Text = "0";
            // 
            // label38
            // 
            this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label38.Location = new System.Drawing.Point(49, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(90, 26);
            this.label38.TabIndex = 241;
            this.label38.Text = "≤相似度53≤";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xsd532_cb
            // 
            this.xsd532_cb.FormattingEnabled = true;
            this.xsd532_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.xsd532_cb.Location = new System.Drawing.Point(145, 3);
            this.xsd532_cb.Name = "xsd532_cb";
            this.xsd532_cb.Size = new System.Drawing.Size(40, 20);
            this.xsd532_cb.TabIndex = 240;
            this.xsd532_cb.Text = "3";
            // 
            // flowLayoutPanel14
            // 
            this.flowLayoutPanel14.Controls.Add(this.xsd541_cb);
            this.flowLayoutPanel14.Controls.Add(this.label39);
            this.flowLayoutPanel14.Controls.Add(this.xsd542_cb);
            this.flowLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel14.Location = new System.Drawing.Point(38, 303);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel14.TabIndex = 353;
            // 
            // xsd541_cb
            // 
            this.xsd541_cb.FormattingEnabled = true;
            this.xsd541_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.xsd541_cb.Location = new System.Drawing.Point(3, 3);
            this.xsd541_cb.Name = "xsd541_cb";
            this.xsd541_cb.Size = new System.Drawing.Size(40, 20);
            this.xsd541_cb.TabIndex = 243;
            this.xsd541_cb.Text = "0";
            // 
            // label39
            // 
            this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label39.Location = new System.Drawing.Point(49, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(90, 26);
            this.label39.TabIndex = 245;
            this.label39.Text = "≤相似度54≤";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xsd542_cb
            // 
            this.xsd542_cb.FormattingEnabled = true;
            this.xsd542_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.xsd542_cb.Location = new System.Drawing.Point(145, 3);
            this.xsd542_cb.Name = "xsd542_cb";
            this.xsd542_cb.Size = new System.Drawing.Size(40, 20);
            this.xsd542_cb.TabIndex = 244;
            this.xsd542_cb.Text = "3";
            // 
            // flowLayoutPanel15
            // 
            this.flowLayoutPanel15.Controls.Add(this.xsd551_cb);
            this.flowLayoutPanel15.Controls.Add(this.label40);
            this.flowLayoutPanel15.Controls.Add(this.xsd552_cb);
            this.flowLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel15.Location = new System.Drawing.Point(38, 328);
            this.flowLayoutPanel15.Name = "flowLayoutPanel15";
            this.flowLayoutPanel15.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel15.TabIndex = 357;
            // 
            // xsd551_cb
            // 
            this.xsd551_cb.FormattingEnabled = true;
            this.xsd551_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.xsd551_cb.Location = new System.Drawing.Point(3, 3);
            this.xsd551_cb.Name = "xsd551_cb";
            this.xsd551_cb.Size = new System.Drawing.Size(40, 20);
            this.xsd551_cb.TabIndex = 247;
            this.xsd551_cb.Text = "0";
            // 
            // label40
            // 
            this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label40.Location = new System.Drawing.Point(49, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(90, 26);
            this.label40.TabIndex = 249;
            this.label40.Text = "≤相似度55≤";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xsd552_cb
            // 
            this.xsd552_cb.FormattingEnabled = true;
            this.xsd552_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.xsd552_cb.Location = new System.Drawing.Point(145, 3);
            this.xsd552_cb.Name = "xsd552_cb";
            this.xsd552_cb.Size = new System.Drawing.Size(40, 20);
            this.xsd552_cb.TabIndex = 248;
            this.xsd552_cb.Text = "3";
            // 
            // flowLayoutPanel16
            // 
            this.flowLayoutPanel16.Controls.Add(this.tongweihao1_cb);
            this.flowLayoutPanel16.Controls.Add(this.label20);
            this.flowLayoutPanel16.Controls.Add(this.tongweihao2_cb);
            this.flowLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel16.Location = new System.Drawing.Point(38, 353);
            this.flowLayoutPanel16.Name = "flowLayoutPanel16";
            this.flowLayoutPanel16.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel16.TabIndex = 361;
            // 
            // tongweihao1_cb
            // 
            this.tongweihao1_cb.FormattingEnabled = true;
            this.tongweihao1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.tongweihao1_cb.Location = new System.Drawing.Point(3, 3);
            this.tongweihao1_cb.Name = "tongweihao1_cb";
            this.tongweihao1_cb.Size = new System.Drawing.Size(40, 20);
            this.tongweihao1_cb.TabIndex = 251;
            this.tongweihao1_cb.Text = "0";
            // 
            // label20
            // 
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Location = new System.Drawing.Point(49, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(90, 26);
            this.label20.TabIndex = 253;
            this.label20.Text = "≤同位号≤";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tongweihao2_cb
            // 
            this.tongweihao2_cb.FormattingEnabled = true;
            this.tongweihao2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.tongweihao2_cb.Location = new System.Drawing.Point(145, 3);
            this.tongweihao2_cb.Name = "tongweihao2_cb";
            this.tongweihao2_cb.Size = new System.Drawing.Size(40, 20);
            this.tongweihao2_cb.TabIndex = 252;
            this.tongweihao2_cb.Text = "1";
            // 
            // flowLayoutPanel17
            // 
            this.flowLayoutPanel17.Controls.Add(this.shangqichaju11_cb);
            this.flowLayoutPanel17.Controls.Add(this.label21);
            this.flowLayoutPanel17.Controls.Add(this.shangqichaju12_cb);
            this.flowLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel17.Location = new System.Drawing.Point(38, 378);
            this.flowLayoutPanel17.Name = "flowLayoutPanel17";
            this.flowLayoutPanel17.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel17.TabIndex = 365;
            // 
            // shangqichaju11_cb
            // 
            this.shangqichaju11_cb.FormattingEnabled = true;
            this.shangqichaju11_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.shangqichaju11_cb.Location = new System.Drawing.Point(3, 3);
            this.shangqichaju11_cb.Name = "shangqichaju11_cb";
            this.shangqichaju11_cb.Size = new System.Drawing.Size(40, 20);
            this.shangqichaju11_cb.TabIndex = 255;
            this.shangqichaju11_cb.Text = "0";
            // 
            // label21
            // 
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Location = new System.Drawing.Point(49, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(90, 26);
            this.label21.TabIndex = 257;
            this.label21.Text = "≤上期差距1≤";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // shangqichaju12_cb
            // 
            this.shangqichaju12_cb.FormattingEnabled = true;
            this.shangqichaju12_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.shangqichaju12_cb.Location = new System.Drawing.Point(145, 3);
            this.shangqichaju12_cb.Name = "shangqichaju12_cb";
            this.shangqichaju12_cb.Size = new System.Drawing.Size(40, 20);
            this.shangqichaju12_cb.TabIndex = 256;
            this.shangqichaju12_cb.Text = "2";
            // 
            // flowLayoutPanel18
            // 
            this.flowLayoutPanel18.Controls.Add(this.shang4qichaju11_cb);
            this.flowLayoutPanel18.Controls.Add(this.label23);
            this.flowLayoutPanel18.Controls.Add(this.shang4qichaju12_cb);
            this.flowLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel18.Location = new System.Drawing.Point(38, 403);
            this.flowLayoutPanel18.Name = "flowLayoutPanel18";
            this.flowLayoutPanel18.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel18.TabIndex = 369;
            // 
            // shang4qichaju11_cb
            // 
            this.shang4qichaju11_cb.FormattingEnabled = true;
            this.shang4qichaju11_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.shang4qichaju11_cb.Location = new System.Drawing.Point(3, 3);
            this.shang4qichaju11_cb.Name = "shang4qichaju11_cb";
            this.shang4qichaju11_cb.Size = new System.Drawing.Size(40, 20);
            this.shang4qichaju11_cb.TabIndex = 259;
            this.shang4qichaju11_cb.Text = "0";
            // 
            // label23
            // 
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.Location = new System.Drawing.Point(49, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(90, 26);
            this.label23.TabIndex = 261;
            this.label23.Text = "≤上4期差距1≤";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // shang4qichaju12_cb
            // 
            this.shang4qichaju12_cb.FormattingEnabled = true;
            this.shang4qichaju12_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.shang4qichaju12_cb.Location = new System.Drawing.Point(145, 3);
            this.shang4qichaju12_cb.Name = "shang4qichaju12_cb";
            this.shang4qichaju12_cb.Size = new System.Drawing.Size(40, 20);
            this.shang4qichaju12_cb.TabIndex = 260;
            this.shang4qichaju12_cb.Text = "3";
            // 
            // flowLayoutPanel19
            // 
            this.flowLayoutPanel19.Controls.Add(this.ac1_cb);
            this.flowLayoutPanel19.Controls.Add(this.label41);
            this.flowLayoutPanel19.Controls.Add(this.ac2_cb);
            this.flowLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel19.Location = new System.Drawing.Point(38, 428);
            this.flowLayoutPanel19.Name = "flowLayoutPanel19";
            this.flowLayoutPanel19.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel19.TabIndex = 373;
            // 
            // ac1_cb
            // 
            this.ac1_cb.FormattingEnabled = true;
            this.ac1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.ac1_cb.Location = new System.Drawing.Point(3, 3);
            this.ac1_cb.Name = "ac1_cb";
            this.ac1_cb.Size = new System.Drawing.Size(40, 20);
            this.ac1_cb.TabIndex = 263;
            this.ac1_cb.Text = "0";
            // 
            // label41
            // 
            this.label41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label41.Location = new System.Drawing.Point(49, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(90, 26);
            this.label41.TabIndex = 265;
            this.label41.Text = "≤AC≤";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ac2_cb
            // 
            this.ac2_cb.FormattingEnabled = true;
            this.ac2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.ac2_cb.Location = new System.Drawing.Point(145, 3);
            this.ac2_cb.Name = "ac2_cb";
            this.ac2_cb.Size = new System.Drawing.Size(40, 20);
            this.ac2_cb.TabIndex = 264;
            this.ac2_cb.Text = "1";
            // 
            // flowLayoutPanel20
            // 
            this.flowLayoutPanel20.Controls.Add(this.zs1_cb);
            this.flowLayoutPanel20.Controls.Add(this.label16);
            this.flowLayoutPanel20.Controls.Add(this.zs2_cb);
            this.flowLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel20.Location = new System.Drawing.Point(38, 453);
            this.flowLayoutPanel20.Name = "flowLayoutPanel20";
            this.flowLayoutPanel20.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel20.TabIndex = 377;
            // 
            // zs1_cb
            // 
            this.zs1_cb.FormattingEnabled = true;
            this.zs1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zs1_cb.Location = new System.Drawing.Point(3, 3);
            this.zs1_cb.Name = "zs1_cb";
            this.zs1_cb.Size = new System.Drawing.Size(40, 20);
            this.zs1_cb.TabIndex = 267;
            this.zs1_cb.Text = "0";
            // 
            // label16
            // 
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Location = new System.Drawing.Point(49, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(90, 26);
            this.label16.TabIndex = 266;
            this.label16.Text = "≤质数≤";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zs2_cb
            // 
            this.zs2_cb.FormattingEnabled = true;
            this.zs2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zs2_cb.Location = new System.Drawing.Point(145, 3);
            this.zs2_cb.Name = "zs2_cb";
            this.zs2_cb.Size = new System.Drawing.Size(40, 20);
            this.zs2_cb.TabIndex = 268;
            this.zs2_cb.Text = "3";
            // 
            // flowLayoutPanel21
            // 
            this.flowLayoutPanel21.Controls.Add(this.lianhao1_cb);
            this.flowLayoutPanel21.Controls.Add(this.label19);
            this.flowLayoutPanel21.Controls.Add(this.lianhao2_cb);
            this.flowLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel21.Location = new System.Drawing.Point(38, 478);
            this.flowLayoutPanel21.Name = "flowLayoutPanel21";
            this.flowLayoutPanel21.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel21.TabIndex = 381;
            // 
            // lianhao1_cb
            // 
            this.lianhao1_cb.FormattingEnabled = true;
            this.lianhao1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.lianhao1_cb.Location = new System.Drawing.Point(3, 3);
            this.lianhao1_cb.Name = "lianhao1_cb";
            this.lianhao1_cb.Size = new System.Drawing.Size(40, 20);
            this.lianhao1_cb.TabIndex = 271;
            this.lianhao1_cb.Text = "0";
            // 
            // label19
            // 
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Location = new System.Drawing.Point(49, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(90, 26);
            this.label19.TabIndex = 273;
            this.label19.Text = "≤连号≤";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lianhao2_cb
            // 
            this.lianhao2_cb.FormattingEnabled = true;
            this.lianhao2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.lianhao2_cb.Location = new System.Drawing.Point(145, 3);
            this.lianhao2_cb.Name = "lianhao2_cb";
            this.lianhao2_cb.Size = new System.Drawing.Size(40, 20);
            this.lianhao2_cb.TabIndex = 272;
            this.lianhao2_cb.Text = "1";
            // 
            // flowLayoutPanel22
            // 
            this.flowLayoutPanel22.Controls.Add(this.zsh1_cb);
            this.flowLayoutPanel22.Controls.Add(this.label18);
            this.flowLayoutPanel22.Controls.Add(this.zsh2_cb);
            this.flowLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel22.Location = new System.Drawing.Point(38, 503);
            this.flowLayoutPanel22.Name = "flowLayoutPanel22";
            this.flowLayoutPanel22.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel22.TabIndex = 385;
            // 
            // zsh1_cb
            // 
            this.zsh1_cb.FormattingEnabled = true;
            this.zsh1_cb.Items.AddRange(new object[] {
            "60"});
            this.zsh1_cb.Location = new System.Drawing.Point(3, 3);
            this.zsh1_cb.Name = "zsh1_cb";
            this.zsh1_cb.Size = new System.Drawing.Size(40, 20);
            this.zsh1_cb.TabIndex = 279;
            this.zsh1_cb.Text = "3";
            // 
            // label18
            // 
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Location = new System.Drawing.Point(49, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(90, 26);
            this.label18.TabIndex = 281;
            this.label18.Text = "≤总数和≤";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zsh2_cb
            // 
            this.zsh2_cb.FormattingEnabled = true;
            this.zsh2_cb.Items.AddRange(new object[] {
            "112"});
            this.zsh2_cb.Location = new System.Drawing.Point(145, 3);
            this.zsh2_cb.Name = "zsh2_cb";
            this.zsh2_cb.Size = new System.Drawing.Size(40, 20);
            this.zsh2_cb.TabIndex = 280;
            this.zsh2_cb.Text = "23";
            // 
            // flowLayoutPanel23
            // 
            this.flowLayoutPanel23.Controls.Add(this.tw1_cb);
            this.flowLayoutPanel23.Controls.Add(this.label29);
            this.flowLayoutPanel23.Controls.Add(this.tw2_cb);
            this.flowLayoutPanel23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel23.Location = new System.Drawing.Point(38, 528);
            this.flowLayoutPanel23.Name = "flowLayoutPanel23";
            this.flowLayoutPanel23.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel23.TabIndex = 389;
            // 
            // tw1_cb
            // 
            this.tw1_cb.FormattingEnabled = true;
            this.tw1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.tw1_cb.Location = new System.Drawing.Point(3, 3);
            this.tw1_cb.Name = "tw1_cb";
            this.tw1_cb.Size = new System.Drawing.Size(40, 20);
            this.tw1_cb.TabIndex = 283;
            this.tw1_cb.Text = "0";
            // 
            // label29
            // 
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Location = new System.Drawing.Point(49, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(90, 26);
            this.label29.TabIndex = 285;
            this.label29.Text = "≤组三≤";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tw2_cb
            // 
            this.tw2_cb.FormattingEnabled = true;
            this.tw2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.tw2_cb.Location = new System.Drawing.Point(145, 3);
            this.tw2_cb.Name = "tw2_cb";
            this.tw2_cb.Size = new System.Drawing.Size(40, 20);
            this.tw2_cb.TabIndex = 284;
            this.tw2_cb.Text = "1";
            // 
            // flowLayoutPanel24
            // 
            this.flowLayoutPanel24.Controls.Add(this.zdxts1_cb);
            this.flowLayoutPanel24.Controls.Add(this.label33);
            this.flowLayoutPanel24.Controls.Add(this.zdxts2_cb);
            this.flowLayoutPanel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel24.Location = new System.Drawing.Point(38, 553);
            this.flowLayoutPanel24.Name = "flowLayoutPanel24";
            this.flowLayoutPanel24.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel24.TabIndex = 393;
            // 
            // zdxts1_cb
            // 
            this.zdxts1_cb.FormattingEnabled = true;
            this.zdxts1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zdxts1_cb.Location = new System.Drawing.Point(3, 3);
            this.zdxts1_cb.Name = "zdxts1_cb";
            this.zdxts1_cb.Size = new System.Drawing.Size(40, 20);
            this.zdxts1_cb.TabIndex = 287;
            this.zdxts1_cb.Text = "3";
            // 
            // label33
            // 
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Location = new System.Drawing.Point(49, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(90, 26);
            this.label33.TabIndex = 289;
            this.label33.Text = "≤最大相同数≤";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zdxts2_cb
            // 
            this.zdxts2_cb.FormattingEnabled = true;
            this.zdxts2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.zdxts2_cb.Location = new System.Drawing.Point(145, 3);
            this.zdxts2_cb.Name = "zdxts2_cb";
            this.zdxts2_cb.Size = new System.Drawing.Size(40, 20);
            this.zdxts2_cb.TabIndex = 288;
            this.zdxts2_cb.Text = "3";
            // 
            // flowLayoutPanel25
            // 
            this.flowLayoutPanel25.Controls.Add(this.qhtwsh1_cb);
            this.flowLayoutPanel25.Controls.Add(this.label42);
            this.flowLayoutPanel25.Controls.Add(this.qhtwsh2_cb);
            this.flowLayoutPanel25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel25.Location = new System.Drawing.Point(38, 578);
            this.flowLayoutPanel25.Name = "flowLayoutPanel25";
            this.flowLayoutPanel25.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel25.TabIndex = 397;
            // 
            // qhtwsh1_cb
            // 
            this.qhtwsh1_cb.FormattingEnabled = true;
            this.qhtwsh1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.qhtwsh1_cb.Location = new System.Drawing.Point(3, 3);
            this.qhtwsh1_cb.Name = "qhtwsh1_cb";
            this.qhtwsh1_cb.Size = new System.Drawing.Size(40, 20);
            this.qhtwsh1_cb.TabIndex = 291;
            this.qhtwsh1_cb.Text = "0";
            // 
            // label42
            // 
            this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label42.Location = new System.Drawing.Point(49, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(90, 26);
            this.label42.TabIndex = 293;
            this.label42.Text = "≤期号同尾杀号≤";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // qhtwsh2_cb
            // 
            this.qhtwsh2_cb.FormattingEnabled = true;
            this.qhtwsh2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.qhtwsh2_cb.Location = new System.Drawing.Point(145, 3);
            this.qhtwsh2_cb.Name = "qhtwsh2_cb";
            this.qhtwsh2_cb.Size = new System.Drawing.Size(40, 20);
            this.qhtwsh2_cb.TabIndex = 292;
            this.qhtwsh2_cb.Text = "1";
            // 
            // flowLayoutPanel26
            // 
            this.flowLayoutPanel26.Controls.Add(this.sjtwsh1_cb);
            this.flowLayoutPanel26.Controls.Add(this.label47);
            this.flowLayoutPanel26.Controls.Add(this.sjtwsh2_cb);
            this.flowLayoutPanel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel26.Location = new System.Drawing.Point(38, 603);
            this.flowLayoutPanel26.Name = "flowLayoutPanel26";
            this.flowLayoutPanel26.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel26.TabIndex = 401;
            // 
            // sjtwsh1_cb
            // 
            this.sjtwsh1_cb.FormattingEnabled = true;
            this.sjtwsh1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.sjtwsh1_cb.Location = new System.Drawing.Point(3, 3);
            this.sjtwsh1_cb.Name = "sjtwsh1_cb";
            this.sjtwsh1_cb.Size = new System.Drawing.Size(40, 20);
            this.sjtwsh1_cb.TabIndex = 295;
            this.sjtwsh1_cb.Text = "0";
            // 
            // label47
            // 
            this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label47.Location = new System.Drawing.Point(49, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(90, 26);
            this.label47.TabIndex = 297;
            this.label47.Text = "≤时间同尾杀号≤";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sjtwsh2_cb
            // 
            this.sjtwsh2_cb.FormattingEnabled = true;
            this.sjtwsh2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.sjtwsh2_cb.Location = new System.Drawing.Point(145, 3);
            this.sjtwsh2_cb.Name = "sjtwsh2_cb";
            this.sjtwsh2_cb.Size = new System.Drawing.Size(40, 20);
            this.sjtwsh2_cb.TabIndex = 296;
            this.sjtwsh2_cb.Text = "1";
            // 
            // flowLayoutPanel27
            // 
            this.flowLayoutPanel27.Controls.Add(this.sqqhtwsh1_cb);
            this.flowLayoutPanel27.Controls.Add(this.label48);
            this.flowLayoutPanel27.Controls.Add(this.sqqhtwsh2_cb);
            this.flowLayoutPanel27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel27.Location = new System.Drawing.Point(38, 628);
            this.flowLayoutPanel27.Name = "flowLayoutPanel27";
            this.flowLayoutPanel27.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel27.TabIndex = 405;
            // 
            // sqqhtwsh1_cb
            // 
            this.sqqhtwsh1_cb.FormattingEnabled = true;
            this.sqqhtwsh1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.sqqhtwsh1_cb.Location = new System.Drawing.Point(3, 3);
            this.sqqhtwsh1_cb.Name = "sqqhtwsh1_cb";
            this.sqqhtwsh1_cb.Size = new System.Drawing.Size(40, 20);
            this.sqqhtwsh1_cb.TabIndex = 299;
            this.sqqhtwsh1_cb.Text = "0";
            // 
            // label48
            // 
            this.label48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label48.Location = new System.Drawing.Point(49, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(90, 26);
            this.label48.TabIndex = 301;
            this.label48.Text = "≤上期期号同尾杀号≤";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sqqhtwsh2_cb
            // 
            this.sqqhtwsh2_cb.FormattingEnabled = true;
            this.sqqhtwsh2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.sqqhtwsh2_cb.Location = new System.Drawing.Point(145, 3);
            this.sqqhtwsh2_cb.Name = "sqqhtwsh2_cb";
            this.sqqhtwsh2_cb.Size = new System.Drawing.Size(40, 20);
            this.sqqhtwsh2_cb.TabIndex = 300;
            this.sqqhtwsh2_cb.Text = "1";
            // 
            // flowLayoutPanel28
            // 
            this.flowLayoutPanel28.Controls.Add(this.sqsjtwsh1_cb);
            this.flowLayoutPanel28.Controls.Add(this.label49);
            this.flowLayoutPanel28.Controls.Add(this.sqsjtwsh2_cb);
            this.flowLayoutPanel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel28.Location = new System.Drawing.Point(38, 653);
            this.flowLayoutPanel28.Name = "flowLayoutPanel28";
            this.flowLayoutPanel28.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel28.TabIndex = 409;
            // 
            // sqsjtwsh1_cb
            // 
            this.sqsjtwsh1_cb.FormattingEnabled = true;
            this.sqsjtwsh1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.sqsjtwsh1_cb.Location = new System.Drawing.Point(3, 3);
            this.sqsjtwsh1_cb.Name = "sqsjtwsh1_cb";
            this.sqsjtwsh1_cb.Size = new System.Drawing.Size(40, 20);
            this.sqsjtwsh1_cb.TabIndex = 303;
            this.sqsjtwsh1_cb.Text = "0";
            // 
            // label49
            // 
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.Location = new System.Drawing.Point(49, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(90, 26);
            this.label49.TabIndex = 305;
            this.label49.Text = "≤上期时间同尾杀号≤";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sqsjtwsh2_cb
            // 
            this.sqsjtwsh2_cb.FormattingEnabled = true;
            this.sqsjtwsh2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.sqsjtwsh2_cb.Location = new System.Drawing.Point(145, 3);
            this.sqsjtwsh2_cb.Name = "sqsjtwsh2_cb";
            this.sqsjtwsh2_cb.Size = new System.Drawing.Size(40, 20);
            this.sqsjtwsh2_cb.TabIndex = 304;
            this.sqsjtwsh2_cb.Text = "1";
            // 
            // flowLayoutPanel29
            // 
            this.flowLayoutPanel29.Controls.Add(this.label4);
            this.flowLayoutPanel29.Controls.Add(this.oujibi_tb);
            this.flowLayoutPanel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel29.Location = new System.Drawing.Point(38, 678);
            this.flowLayoutPanel29.Name = "flowLayoutPanel29";
            this.flowLayoutPanel29.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel29.TabIndex = 413;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 20);
            this.label4.TabIndex = 305;
            this.label4.Text = "偶奇比：";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // oujibi_tb
            // 
            this.oujibi_tb.Location = new System.Drawing.Point(64, 3);
            this.oujibi_tb.Name = "oujibi_tb";
            this.oujibi_tb.Size = new System.Drawing.Size(155, 21);
            this.oujibi_tb.TabIndex = 306;
            this.oujibi_tb.Text = "3 12 21 30";
            // 
            // flowLayoutPanel30
            // 
            this.flowLayoutPanel30.Controls.Add(this.label50);
            this.flowLayoutPanel30.Controls.Add(this.rhylhb_txt);
            this.flowLayoutPanel30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel30.Location = new System.Drawing.Point(38, 703);
            this.flowLayoutPanel30.Name = "flowLayoutPanel30";
            this.flowLayoutPanel30.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel30.TabIndex = 418;
            // 
            // label50
            // 
            this.label50.Location = new System.Drawing.Point(3, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(91, 20);
            this.label50.TabIndex = 309;
            this.label50.Text = "热号与冷号比：";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rhylhb_txt
            // 
            this.rhylhb_txt.Location = new System.Drawing.Point(100, 3);
            this.rhylhb_txt.Name = "rhylhb_txt";
            this.rhylhb_txt.Size = new System.Drawing.Size(118, 21);
            this.rhylhb_txt.TabIndex = 310;
            this.rhylhb_txt.Text = "11 20 02 01 10 12 21 30 03";
            // 
            // flowLayoutPanel31
            // 
            this.flowLayoutPanel31.Controls.Add(this.ztrcs1_cb);
            this.flowLayoutPanel31.Controls.Add(this.label70);
            this.flowLayoutPanel31.Controls.Add(this.ztrcs2_cb);
            this.flowLayoutPanel31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel31.Location = new System.Drawing.Point(38, 728);
            this.flowLayoutPanel31.Name = "flowLayoutPanel31";
            this.flowLayoutPanel31.Size = new System.Drawing.Size(224, 19);
            this.flowLayoutPanel31.TabIndex = 423;
            // 
            // ztrcs1_cb
            // 
            this.ztrcs1_cb.FormattingEnabled = true;
            this.ztrcs1_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.ztrcs1_cb.Location = new System.Drawing.Point(3, 3);
            this.ztrcs1_cb.Name = "ztrcs1_cb";
            this.ztrcs1_cb.Size = new System.Drawing.Size(40, 20);
            this.ztrcs1_cb.TabIndex = 507;
            this.ztrcs1_cb.Text = "0";
            // 
            // label70
            // 
            this.label70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label70.Location = new System.Drawing.Point(49, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(124, 26);
            this.label70.TabIndex = 509;
            this.label70.Text = "≤总体容错数≤";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ztrcs2_cb
            // 
            this.ztrcs2_cb.FormattingEnabled = true;
            this.ztrcs2_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.ztrcs2_cb.Location = new System.Drawing.Point(179, 3);
            this.ztrcs2_cb.Name = "ztrcs2_cb";
            this.ztrcs2_cb.Size = new System.Drawing.Size(40, 20);
            this.ztrcs2_cb.TabIndex = 508;
            this.ztrcs2_cb.Text = "2";
            // 
            // zaixiangoucai_btn
            // 
            this.zaixiangoucai_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.zaixiangoucai_btn.ForeColor = System.Drawing.Color.Red;
            this.zaixiangoucai_btn.Location = new System.Drawing.Point(691, 3);
            this.zaixiangoucai_btn.Name = "zaixiangoucai_btn";
            this.zaixiangoucai_btn.Size = new System.Drawing.Size(75, 23);
            this.zaixiangoucai_btn.TabIndex = 121;
            this.zaixiangoucai_btn.Text = "导出号码";
            this.zaixiangoucai_btn.UseVisualStyleBackColor = true;
            this.zaixiangoucai_btn.Click += new System.EventHandler(this.zaixiangoucai_btn_Click);
            // 
            // tiaojianxuanhaojieguojiazai_btn
            // 
            this.tiaojianxuanhaojieguojiazai_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tiaojianxuanhaojieguojiazai_btn.ForeColor = System.Drawing.Color.Red;
            this.tiaojianxuanhaojieguojiazai_btn.Location = new System.Drawing.Point(603, 3);
            this.tiaojianxuanhaojieguojiazai_btn.Name = "tiaojianxuanhaojieguojiazai_btn";
            this.tiaojianxuanhaojieguojiazai_btn.Size = new System.Drawing.Size(75, 23);
            this.tiaojianxuanhaojieguojiazai_btn.TabIndex = 120;
            this.tiaojianxuanhaojieguojiazai_btn.Text = "结果加载";
            this.tiaojianxuanhaojieguojiazai_btn.UseVisualStyleBackColor = true;
            this.tiaojianxuanhaojieguojiazai_btn.Click += new System.EventHandler(this.tiaojianxuanhaojieguojiazai_btn_Click);
            // 
            // tiaojianduibijindu_lb
            // 
            this.tiaojianduibijindu_lb.AutoSize = true;
            this.tiaojianduibijindu_lb.ForeColor = System.Drawing.Color.Red;
            this.tiaojianduibijindu_lb.Location = new System.Drawing.Point(487, 8);
            this.tiaojianduibijindu_lb.Name = "tiaojianduibijindu_lb";
            this.tiaojianduibijindu_lb.Size = new System.Drawing.Size(23, 12);
            this.tiaojianduibijindu_lb.TabIndex = 119;
            this.tiaojianduibijindu_lb.Text = "0/0";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.ForeColor = System.Drawing.Color.Red;
            this.label51.Location = new System.Drawing.Point(398, 7);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(77, 12);
            this.label51.TabIndex = 118;
            this.label51.Text = "【对比进度】";
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.Controls.Add(this.weishaixuanbaohan_cb);
            this.groupBox8.Controls.Add(this.weishaixuan_btn);
            this.groupBox8.Controls.Add(this.weishaixuan_txt);
            this.groupBox8.Controls.Add(this.weishaixuan_cb);
            this.groupBox8.Location = new System.Drawing.Point(400, 334);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(371, 49);
            this.groupBox8.TabIndex = 105;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "位筛选";
            // 
            // weishaixuanbaohan_cb
            // 
            this.weishaixuanbaohan_cb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.weishaixuanbaohan_cb.AutoSize = true;
            this.weishaixuanbaohan_cb.Checked = true;
            this.weishaixuanbaohan_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.weishaixuanbaohan_cb.Location = new System.Drawing.Point(221, 21);
            this.weishaixuanbaohan_cb.Name = "weishaixuanbaohan_cb";
            this.weishaixuanbaohan_cb.Size = new System.Drawing.Size(48, 16);
            this.weishaixuanbaohan_cb.TabIndex = 4;
            this.weishaixuanbaohan_cb.Text = "包含";
            this.weishaixuanbaohan_cb.UseVisualStyleBackColor = true;
            // 
            // weishaixuan_btn
            // 
            this.weishaixuan_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.weishaixuan_btn.Location = new System.Drawing.Point(290, 15);
            this.weishaixuan_btn.Name = "weishaixuan_btn";
            this.weishaixuan_btn.Size = new System.Drawing.Size(75, 28);
            this.weishaixuan_btn.TabIndex = 2;
            this.weishaixuan_btn.Text = "筛选";
            this.weishaixuan_btn.UseVisualStyleBackColor = true;
            this.weishaixuan_btn.Click += new System.EventHandler(this.weishaixuan_btn_Click);
            // 
            // weishaixuan_txt
            // 
            this.weishaixuan_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.weishaixuan_txt.Location = new System.Drawing.Point(71, 18);
            this.weishaixuan_txt.Name = "weishaixuan_txt";
            this.weishaixuan_txt.Size = new System.Drawing.Size(128, 21);
            this.weishaixuan_txt.TabIndex = 1;
            // 
            // weishaixuan_cb
            // 
            this.weishaixuan_cb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.weishaixuan_cb.FormattingEnabled = true;
            this.weishaixuan_cb.Items.AddRange(new object[] {
            "百位",
            "十位",
            "个位"});
            this.weishaixuan_cb.Location = new System.Drawing.Point(8, 19);
            this.weishaixuan_cb.Name = "weishaixuan_cb";
            this.weishaixuan_cb.Size = new System.Drawing.Size(57, 20);
            this.weishaixuan_cb.TabIndex = 0;
            this.weishaixuan_cb.Text = "百位";
            // 
            // count_lab
            // 
            this.count_lab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.count_lab.AutoSize = true;
            this.count_lab.Location = new System.Drawing.Point(400, 219);
            this.count_lab.Name = "count_lab";
            this.count_lab.Size = new System.Drawing.Size(41, 12);
            this.count_lab.TabIndex = 104;
            this.count_lab.Text = "共计：";
            // 
            // allno_dgv
            // 
            this.allno_dgv.AllowUserToAddRows = false;
            this.allno_dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.allno_dgv.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.allno_dgv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.allno_dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.allno_dgv.Location = new System.Drawing.Point(400, 30);
            this.allno_dgv.Name = "allno_dgv";
            this.allno_dgv.RowTemplate.Height = 23;
            this.allno_dgv.Size = new System.Drawing.Size(371, 185);
            this.allno_dgv.TabIndex = 94;
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.danmamax_cb);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.danmamin_cb);
            this.groupBox5.Controls.Add(this.label13);
            this.groupBox5.Controls.Add(this.danma_txt);
            this.groupBox5.Controls.Add(this.result_btn);
            this.groupBox5.Location = new System.Drawing.Point(400, 265);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(371, 65);
            this.groupBox5.TabIndex = 103;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "结果筛选";
            // 
            // danmamax_cb
            // 
            this.danmamax_cb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.danmamax_cb.FormattingEnabled = true;
            this.danmamax_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.danmamax_cb.Location = new System.Drawing.Point(221, 27);
            this.danmamax_cb.Name = "danmamax_cb";
            this.danmamax_cb.Size = new System.Drawing.Size(40, 20);
            this.danmamax_cb.TabIndex = 104;
            this.danmamax_cb.Text = "3";
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(162, 31);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 103;
            this.label14.Text = "≤范围≤";
            // 
            // danmamin_cb
            // 
            this.danmamin_cb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.danmamin_cb.FormattingEnabled = true;
            this.danmamin_cb.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.danmamin_cb.Location = new System.Drawing.Point(116, 28);
            this.danmamin_cb.Name = "danmamin_cb";
            this.danmamin_cb.Size = new System.Drawing.Size(40, 20);
            this.danmamin_cb.TabIndex = 102;
            this.danmamin_cb.Text = "0";
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 30);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
        }
    }
}
