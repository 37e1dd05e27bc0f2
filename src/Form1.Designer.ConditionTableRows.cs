/*
 * Sets up the condition table rows: checkboxes, range combo boxes, count labels and F1 buttons
 * with click handlers.
 */
namespace _3DWinner {
    public partial class Form1 : AlSkin.AlForm.AlBaseForm {
        #region 窗体初始化
        /// <summary>
        /// Assumes each control field was already created before this runs.
        /// </summary>
        void InitializeComponentPart3() {
            // 
            // qhtwshf1_btn
            // 
            qhtwshf1_btn.Name = "qhtwshf1_btn";
            qhtwshf1_btn.Size = new System.Drawing.Size(30, 19);
            qhtwshf1_btn.TabIndex = 289;
            qhtwshf1_btn.Text = "F1";
            qhtwshf1_btn.UseVisualStyleBackColor = true;
            qhtwshf1_btn.Click += new System.EventHandler(qhtwshf1_btn_Click);
            // 
            // zdxtssqs_lab
            // 
            zdxtssqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            zdxtssqs_lab.AutoSize = true;
            zdxtssqs_lab.Location = new System.Drawing.Point(303, 550);
            zdxtssqs_lab.Name = "zdxtssqs_lab";
            zdxtssqs_lab.Size = new System.Drawing.Size(29, 25);
            zdxtssqs_lab.TabIndex = 395;
            zdxtssqs_lab.Text = "4";
            zdxtssqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zdxtsrc_cb
            // 
            zdxtsrc_cb.AutoSize = true;
            zdxtsrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            zdxtsrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            zdxtsrc_cb.Location = new System.Drawing.Point(268, 553);
            zdxtsrc_cb.Name = "zdxtsrc_cb";
            zdxtsrc_cb.Size = new System.Drawing.Size(29, 19);
            zdxtsrc_cb.TabIndex = 394;
            zdxtsrc_cb.UseVisualStyleBackColor = true;
            // 
            // zdxtsqy_cb
            // 
            zdxtsqy_cb.AutoSize = true;
            zdxtsqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            zdxtsqy_cb.Checked = true;
            zdxtsqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            zdxtsqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            zdxtsqy_cb.Location = new System.Drawing.Point(3, 553);
            zdxtsqy_cb.Name = "zdxtsqy_cb";
            zdxtsqy_cb.Size = new System.Drawing.Size(29, 19);
            zdxtsqy_cb.TabIndex = 392;
            zdxtsqy_cb.UseVisualStyleBackColor = true;
            // 
            // zdxtsf1_btn
            // 
            zdxtsf1_btn.Location = new System.Drawing.Point(338, 553);
            zdxtsf1_btn.Name = "zdxtsf1_btn";
            zdxtsf1_btn.Size = new System.Drawing.Size(30, 19);
            zdxtsf1_btn.TabIndex = 285;
            zdxtsf1_btn.Text = "F1";
            zdxtsf1_btn.UseVisualStyleBackColor = true;
            zdxtsf1_btn.Click += new System.EventHandler(zdxtsf1_btn_Click_1);
            // 
            // zussqs_lab
            // 
            zussqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            zussqs_lab.AutoSize = true;
            zussqs_lab.Location = new System.Drawing.Point(303, 525);
            zussqs_lab.Name = "zussqs_lab";
            zussqs_lab.Size = new System.Drawing.Size(29, 25);
            zussqs_lab.TabIndex = 391;
            zussqs_lab.Text = "4";
            zussqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zusrc_cb
            // 
            zusrc_cb.AutoSize = true;
            zusrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            zusrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            zusrc_cb.Location = new System.Drawing.Point(268, 528);
            zusrc_cb.Name = "zusrc_cb";
            zusrc_cb.Size = new System.Drawing.Size(29, 19);
            zusrc_cb.TabIndex = 390;
            zusrc_cb.UseVisualStyleBackColor = true;
            // 
            // zusqy_cb
            // 
            zusqy_cb.AutoSize = true;
            zusqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            zusqy_cb.Checked = true;
            zusqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            zusqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            zusqy_cb.Location = new System.Drawing.Point(3, 528);
            zusqy_cb.Name = "zusqy_cb";
            zusqy_cb.Size = new System.Drawing.Size(29, 19);
            zusqy_cb.TabIndex = 388;
            zusqy_cb.UseVisualStyleBackColor = true;
            // 
            // twf1_btn
            // 
            twf1_btn.Location = new System.Drawing.Point(338, 528);
            twf1_btn.Name = "twf1_btn";
            twf1_btn.Size = new System.Drawing.Size(30, 19);
            twf1_btn.TabIndex = 281;
            twf1_btn.Text = "F1";
            twf1_btn.UseVisualStyleBackColor = true;
            twf1_btn.Click += new System.EventHandler(twf1_btn_Click_1);
            // 
            // zshsqs_lab
            // 
            zshsqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            zshsqs_lab.AutoSize = true;
            zshsqs_lab.Location = new System.Drawing.Point(303, 500);
            zshsqs_lab.Name = "zshsqs_lab";
            zshsqs_lab.Size = new System.Drawing.Size(29, 25);
            zshsqs_lab.TabIndex = 387;
            zshsqs_lab.Text = "4";
            zshsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zshrc_cb
            // 
            zshrc_cb.AutoSize = true;
            zshrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            zshrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            zshrc_cb.Location = new System.Drawing.Point(268, 503);
            zshrc_cb.Name = "zshrc_cb";
            zshrc_cb.Size = new System.Drawing.Size(29, 19);
            zshrc_cb.TabIndex = 386;
            zshrc_cb.UseVisualStyleBackColor = true;
            // 
            // zshqy_cb
            // 
            zshqy_cb.AutoSize = true;
            zshqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            zshqy_cb.Checked = true;
            zshqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            zshqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            zshqy_cb.Location = new System.Drawing.Point(3, 503);
            zshqy_cb.Name = "zshqy_cb";
            zshqy_cb.Size = new System.Drawing.Size(29, 19);
            zshqy_cb.TabIndex = 384;
            zshqy_cb.UseVisualStyleBackColor = true;
            // 
            // zshf1_btn
            // 
            zshf1_btn.Location = new System.Drawing.Point(338, 503);
            zshf1_btn.Name = "zshf1_btn";
            zshf1_btn.Size = new System.Drawing.Size(30, 19);
            zshf1_btn.TabIndex = 277;
            zshf1_btn.Text = "F1";
            zshf1_btn.UseVisualStyleBackColor = true;
            zshf1_btn.Click += new System.EventHandler(zshf1_btn_Click_1);
            // 
            // lhsqs_lab
            // 
            lhsqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lhsqs_lab.AutoSize = true;
            lhsqs_lab.Location = new System.Drawing.Point(303, 475);
            lhsqs_lab.Name = "lhsqs_lab";
            lhsqs_lab.Size = new System.Drawing.Size(29, 25);
            lhsqs_lab.TabIndex = 383;
            lhsqs_lab.Text = "4";
            lhsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lhrc_cb
            // 
            lhrc_cb.AutoSize = true;
            lhrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lhrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            lhrc_cb.Location = new System.Drawing.Point(268, 478);
            lhrc_cb.Name = "lhrc_cb";
            lhrc_cb.Size = new System.Drawing.Size(29, 19);
            lhrc_cb.TabIndex = 382;
            lhrc_cb.UseVisualStyleBackColor = true;
            // 
            // lhqy_cb
            // 
            lhqy_cb.AutoSize = true;
            lhqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lhqy_cb.Checked = true;
            lhqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            lhqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            lhqy_cb.Location = new System.Drawing.Point(3, 478);
            lhqy_cb.Name = "lhqy_cb";
            lhqy_cb.Size = new System.Drawing.Size(29, 19);
            lhqy_cb.TabIndex = 380;
            lhqy_cb.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            button1.Location = new System.Drawing.Point(338, 478);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(30, 19);
            button1.TabIndex = 269;
            button1.Text = "F1";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new System.EventHandler(button1_Click_1);
            // 
            // zssqs_lab
            // 
            zssqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            zssqs_lab.AutoSize = true;
            zssqs_lab.Location = new System.Drawing.Point(303, 450);
            zssqs_lab.Name = "zssqs_lab";
            zssqs_lab.Size = new System.Drawing.Size(29, 25);
            zssqs_lab.TabIndex = 379;
            zssqs_lab.Text = "4";
            zssqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zsrc_cb
            // 
            zsrc_cb.AutoSize = true;
            zsrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            zsrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            zsrc_cb.Location = new System.Drawing.Point(268, 453);
            zsrc_cb.Name = "zsrc_cb";
            zsrc_cb.Size = new System.Drawing.Size(29, 19);
            zsrc_cb.TabIndex = 378;
            zsrc_cb.UseVisualStyleBackColor = true;
            // 
            // zsqy_cb
            // 
            zsqy_cb.AutoSize = true;
            zsqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            zsqy_cb.Checked = true;
            zsqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            zsqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            zsqy_cb.Location = new System.Drawing.Point(3, 453);
            zsqy_cb.Name = "zsqy_cb";
            zsqy_cb.Size = new System.Drawing.Size(29, 19);
            zsqy_cb.TabIndex = 376;
            zsqy_cb.UseVisualStyleBackColor = true;
            // 
            // zsf1_btn
            // 
            zsf1_btn.Location = new System.Drawing.Point(338, 453);
            zsf1_btn.Name = "zsf1_btn";
            zsf1_btn.Size = new System.Drawing.Size(30, 19);
            zsf1_btn.TabIndex = 266;
            zsf1_btn.Text = "F1";
            zsf1_btn.UseVisualStyleBackColor = true;
            zsf1_btn.Click += new System.EventHandler(zsf1_btn_Click_1);
            // 
            // acsqs_lab
            // 
            acsqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            acsqs_lab.AutoSize = true;
            acsqs_lab.Location = new System.Drawing.Point(303, 425);
            acsqs_lab.Name = "acsqs_lab";
            acsqs_lab.Size = new System.Drawing.Size(29, 25);
            acsqs_lab.TabIndex = 375;
            acsqs_lab.Text = "4";
            acsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // acrc_cb
            // 
            acrc_cb.AutoSize = true;
            acrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            acrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            acrc_cb.Location = new System.Drawing.Point(268, 428);
            acrc_cb.Name = "acrc_cb";
            acrc_cb.Size = new System.Drawing.Size(29, 19);
            acrc_cb.TabIndex = 374;
            acrc_cb.UseVisualStyleBackColor = true;
            // 
            // acqy_cb
            // 
            acqy_cb.AutoSize = true;
            acqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            acqy_cb.Checked = true;
            acqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            acqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            acqy_cb.Location = new System.Drawing.Point(3, 428);
            acqy_cb.Name = "acqy_cb";
            acqy_cb.Size = new System.Drawing.Size(29, 19);
            acqy_cb.TabIndex = 372;
            acqy_cb.UseVisualStyleBackColor = true;
            // 
            // acf1_btn
            // 
            acf1_btn.Location = new System.Drawing.Point(338, 428);
            acf1_btn.Name = "acf1_btn";
            acf1_btn.Size = new System.Drawing.Size(30, 19);
            acf1_btn.TabIndex = 261;
            acf1_btn.Text = "F1";
            acf1_btn.UseVisualStyleBackColor = true;
            acf1_btn.Click += new System.EventHandler(acf1_btn_Click);
            // 
            // s4qcj1sqs_lab
            // 
            s4qcj1sqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            s4qcj1sqs_lab.AutoSize = true;
            s4qcj1sqs_lab.Location = new System.Drawing.Point(303, 400);
            s4qcj1sqs_lab.Name = "s4qcj1sqs_lab";
            s4qcj1sqs_lab.Size = new System.Drawing.Size(29, 25);
            s4qcj1sqs_lab.TabIndex = 371;
            s4qcj1sqs_lab.Text = "4";
            s4qcj1sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // s4qcj1rc_cb
            // 
            s4qcj1rc_cb.AutoSize = true;
            s4qcj1rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            s4qcj1rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            s4qcj1rc_cb.Location = new System.Drawing.Point(268, 403);
            s4qcj1rc_cb.Name = "s4qcj1rc_cb";
            s4qcj1rc_cb.Size = new System.Drawing.Size(29, 19);
            s4qcj1rc_cb.TabIndex = 370;
            s4qcj1rc_cb.UseVisualStyleBackColor = true;
            // 
            // s4qcj1qy_cb
            // 
            s4qcj1qy_cb.AutoSize = true;
            s4qcj1qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            s4qcj1qy_cb.Checked = true;
            s4qcj1qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            s4qcj1qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            s4qcj1qy_cb.Location = new System.Drawing.Point(3, 403);
            s4qcj1qy_cb.Name = "s4qcj1qy_cb";
            s4qcj1qy_cb.Size = new System.Drawing.Size(29, 19);
            s4qcj1qy_cb.TabIndex = 368;
            s4qcj1qy_cb.UseVisualStyleBackColor = true;
            // 
            // shang4qichaju1f1_btn
            // 
            shang4qichaju1f1_btn.Location = new System.Drawing.Point(338, 403);
            shang4qichaju1f1_btn.Name = "shang4qichaju1f1_btn";
            shang4qichaju1f1_btn.Size = new System.Drawing.Size(30, 19);
            shang4qichaju1f1_btn.TabIndex = 257;
            shang4qichaju1f1_btn.Text = "F1";
            shang4qichaju1f1_btn.UseVisualStyleBackColor = true;
            shang4qichaju1f1_btn.Click += new System.EventHandler(shang4qichaju1f1_btn_Click);
            // 
            // sqcj1sqs_lab
            // 
            sqcj1sqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            sqcj1sqs_lab.AutoSize = true;
            sqcj1sqs_lab.Location = new System.Drawing.Point(303, 375);
            sqcj1sqs_lab.Name = "sqcj1sqs_lab";
            sqcj1sqs_lab.Size = new System.Drawing.Size(29, 25);
            sqcj1sqs_lab.TabIndex = 367;
            sqcj1sqs_lab.Text = "4";
            sqcj1sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sqcj1rc_cb
            // 
            sqcj1rc_cb.AutoSize = true;
            sqcj1rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            sqcj1rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            sqcj1rc_cb.Location = new System.Drawing.Point(268, 378);
            sqcj1rc_cb.Name = "sqcj1rc_cb";
            sqcj1rc_cb.Size = new System.Drawing.Size(29, 19);
            sqcj1rc_cb.TabIndex = 366;
            sqcj1rc_cb.UseVisualStyleBackColor = true;
            // 
            // sqcj1qy_cb
            // 
            sqcj1qy_cb.AutoSize = true;
            sqcj1qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            sqcj1qy_cb.Checked = true;
            sqcj1qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            sqcj1qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            sqcj1qy_cb.Location = new System.Drawing.Point(3, 378);
            sqcj1qy_cb.Name = "sqcj1qy_cb";
            sqcj1qy_cb.Size = new System.Drawing.Size(29, 19);
            sqcj1qy_cb.TabIndex = 364;
            sqcj1qy_cb.UseVisualStyleBackColor = true;
            // 
            // shangqichaju1f1_btn
            // 
            shangqichaju1f1_btn.Location = new System.Drawing.Point(338, 378);
            shangqichaju1f1_btn.Name = "shangqichaju1f1_btn";
            shangqichaju1f1_btn.Size = new System.Drawing.Size(30, 19);
            shangqichaju1f1_btn.TabIndex = 253;
            shangqichaju1f1_btn.Text = "F1";
            shangqichaju1f1_btn.UseVisualStyleBackColor = true;
            shangqichaju1f1_btn.Click += new System.EventHandler(shangqichaju1f1_btn_Click);
            // 
            // twhsqs_lab
            // 
            twhsqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            twhsqs_lab.AutoSize = true;
            twhsqs_lab.Location = new System.Drawing.Point(303, 350);
            twhsqs_lab.Name = "twhsqs_lab";
            twhsqs_lab.Size = new System.Drawing.Size(29, 25);
            twhsqs_lab.TabIndex = 363;
            twhsqs_lab.Text = "4";
            twhsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // twhrc_cb
            // 
            twhrc_cb.AutoSize = true;
            twhrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            twhrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            twhrc_cb.Location = new System.Drawing.Point(268, 353);
            twhrc_cb.Name = "twhrc_cb";
            twhrc_cb.Size = new System.Drawing.Size(29, 19);
            twhrc_cb.TabIndex = 362;
            twhrc_cb.UseVisualStyleBackColor = true;
            // 
            // twhqy_cb
            // 
            twhqy_cb.AutoSize = true;
            twhqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            twhqy_cb.Checked = true;
            twhqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            twhqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            twhqy_cb.Location = new System.Drawing.Point(3, 353);
            twhqy_cb.Name = "twhqy_cb";
            twhqy_cb.Size = new System.Drawing.Size(29, 19);
            twhqy_cb.TabIndex = 360;
            twhqy_cb.UseVisualStyleBackColor = true;
            // 
            // tongweihaof1_btn
            // 
            tongweihaof1_btn.Enabled = false;
            tongweihaof1_btn.Location = new System.Drawing.Point(338, 353);
            tongweihaof1_btn.Name = "tongweihaof1_btn";
            tongweihaof1_btn.Size = new System.Drawing.Size(30, 19);
            tongweihaof1_btn.TabIndex = 249;
            tongweihaof1_btn.Text = "F1";
            tongweihaof1_btn.UseVisualStyleBackColor = true;
            tongweihaof1_btn.Click += new System.EventHandler(tongweihaof1_btn_Click);
            // 
            // xsd55sqs_lab
            // 
            xsd55sqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            xsd55sqs_lab.AutoSize = true;
            xsd55sqs_lab.Location = new System.Drawing.Point(303, 325);
            xsd55sqs_lab.Name = "xsd55sqs_lab";
            xsd55sqs_lab.Size = new System.Drawing.Size(29, 25);
            xsd55sqs_lab.TabIndex = 359;
            xsd55sqs_lab.Text = "4";
            xsd55sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xsd55rc_cb
            // 
            xsd55rc_cb.AutoSize = true;
            xsd55rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            xsd55rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            xsd55rc_cb.Location = new System.Drawing.Point(268, 328);
            xsd55rc_cb.Name = "xsd55rc_cb";
            xsd55rc_cb.Size = new System.Drawing.Size(29, 19);
            xsd55rc_cb.TabIndex = 358;
            xsd55rc_cb.UseVisualStyleBackColor = true;
            // 
            // xsd55qy_cb
            // 
            xsd55qy_cb.AutoSize = true;
            xsd55qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            xsd55qy_cb.Checked = true;
            xsd55qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            xsd55qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            xsd55qy_cb.Location = new System.Drawing.Point(3, 328);
            xsd55qy_cb.Name = "xsd55qy_cb";
            xsd55qy_cb.Size = new System.Drawing.Size(29, 19);
            xsd55qy_cb.TabIndex = 356;
            xsd55qy_cb.UseVisualStyleBackColor = true;
            // 
            // xsd55f1_btn
            // 
            xsd55f1_btn.Location = new System.Drawing.Point(338, 328);
            xsd55f1_btn.Name = "xsd55f1_btn";
            xsd55f1_btn.Size = new System.Drawing.Size(30, 19);
            xsd55f1_btn.TabIndex = 245;
            xsd55f1_btn.Text = "F1";
            xsd55f1_btn.UseVisualStyleBackColor = true;
            xsd55f1_btn.Click += new System.EventHandler(xsd55f1_btn_Click);
            // 
            // xsd54sqs_lab
            // 
            xsd54sqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            xsd54sqs_lab.AutoSize = true;
            xsd54sqs_lab.Location = new System.Drawing.Point(303, 300);
            xsd54sqs_lab.Name = "xsd54sqs_lab";
            xsd54sqs_lab.Size = new System.Drawing.Size(29, 25);
            xsd54sqs_lab.TabIndex = 355;
            xsd54sqs_lab.Text = "4";
            xsd54sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xsd54rc_cb
            // 
            xsd54rc_cb.AutoSize = true;
            xsd54rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            xsd54rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            xsd54rc_cb.Location = new System.Drawing.Point(268, 303);
            xsd54rc_cb.Name = "xsd54rc_cb";
            xsd54rc_cb.Size = new System.Drawing.Size(29, 19);
            xsd54rc_cb.TabIndex = 354;
            xsd54rc_cb.UseVisualStyleBackColor = true;
            // 
            // xsd54qy_cb
            // 
            xsd54qy_cb.AutoSize = true;
            xsd54qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            xsd54qy_cb.Checked = true;
            xsd54qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            xsd54qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            xsd54qy_cb.Location = new System.Drawing.Point(3, 303);
            xsd54qy_cb.Name = "xsd54qy_cb";
            xsd54qy_cb.Size = new System.Drawing.Size(29, 19);
            xsd54qy_cb.TabIndex = 352;
            xsd54qy_cb.UseVisualStyleBackColor = true;
            // 
            // xsd54f1_btn
            // 
            xsd54f1_btn.Location = new System.Drawing.Point(338, 303);
            xsd54f1_btn.Name = "xsd54f1_btn";
            xsd54f1_btn.Size = new System.Drawing.Size(30, 19);
            xsd54f1_btn.TabIndex = 241;
            xsd54f1_btn.Text = "F1";
            xsd54f1_btn.UseVisualStyleBackColor = true;
            xsd54f1_btn.Click += new System.EventHandler(xsd54f1_btn_Click);
            // 
            // xsd53sqs_lab
            // 
            xsd53sqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            xsd53sqs_lab.AutoSize = true;
            xsd53sqs_lab.Location = new System.Drawing.Point(303, 275);
            xsd53sqs_lab.Name = "xsd53sqs_lab";
            xsd53sqs_lab.Size = new System.Drawing.Size(29, 25);
            xsd53sqs_lab.TabIndex = 351;
            xsd53sqs_lab.Text = "4";
            xsd53sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xsd53rc_cb
            // 
            xsd53rc_cb.AutoSize = true;
            xsd53rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            xsd53rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            xsd53rc_cb.Location = new System.Drawing.Point(268, 278);
            xsd53rc_cb.Name = "xsd53rc_cb";
            xsd53rc_cb.Size = new System.Drawing.Size(29, 19);
            xsd53rc_cb.TabIndex = 350;
            xsd53rc_cb.UseVisualStyleBackColor = true;
            // 
            // xsd53qy_cb
            // 
            xsd53qy_cb.AutoSize = true;
            xsd53qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            xsd53qy_cb.Checked = true;
            xsd53qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            xsd53qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            xsd53qy_cb.Location = new System.Drawing.Point(3, 278);
            xsd53qy_cb.Name = "xsd53qy_cb";
            xsd53qy_cb.Size = new System.Drawing.Size(29, 19);
            xsd53qy_cb.TabIndex = 348;
            xsd53qy_cb.UseVisualStyleBackColor = true;
            // 
            // xsd53f1_btn
            // 
            xsd53f1_btn.Location = new System.Drawing.Point(338, 278);
            xsd53f1_btn.Name = "xsd53f1_btn";
            xsd53f1_btn.Size = new System.Drawing.Size(30, 19);
            xsd53f1_btn.TabIndex = 237;
            xsd53f1_btn.Text = "F1";
            xsd53f1_btn.UseVisualStyleBackColor = true;
            xsd53f1_btn.Click += new System.EventHandler(xsd53f1_btn_Click);
            // 
            // xsd52sqs_lab
            // 
            xsd52sqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            xsd52sqs_lab.AutoSize = true;
            xsd52sqs_lab.Location = new System.Drawing.Point(303, 250);
            xsd52sqs_lab.Name = "xsd52sqs_lab";
            xsd52sqs_lab.Size = new System.Drawing.Size(29, 25);
            xsd52sqs_lab.TabIndex = 347;
            xsd52sqs_lab.Text = "4";
            xsd52sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xsd52rc_cb
            // 
            xsd52rc_cb.AutoSize = true;
            xsd52rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            xsd52rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            xsd52rc_cb.Location = new System.Drawing.Point(268, 253);
            xsd52rc_cb.Name = "xsd52rc_cb";
            xsd52rc_cb.Size = new System.Drawing.Size(29, 19);
            xsd52rc_cb.TabIndex = 346;
            xsd52rc_cb.UseVisualStyleBackColor = true;
            // 
            // xsd52qy_cb
            // 
            xsd52qy_cb.AutoSize = true;
            xsd52qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            xsd52qy_cb.Checked = true;
            xsd52qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            xsd52qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            xsd52qy_cb.Location = new System.Drawing.Point(3, 253);
            xsd52qy_cb.Name = "xsd52qy_cb";
            xsd52qy_cb.Size = new System.Drawing.Size(29, 19);
            xsd52qy_cb.TabIndex = 344;
            xsd52qy_cb.UseVisualStyleBackColor = true;
            // 
            // xsd52f1_btn
            // 
            xsd52f1_btn.Location = new System.Drawing.Point(338, 253);
            xsd52f1_btn.Name = "xsd52f1_btn";
            xsd52f1_btn.Size = new System.Drawing.Size(30, 19);
            xsd52f1_btn.TabIndex = 233;
            xsd52f1_btn.Text = "F1";
            xsd52f1_btn.UseVisualStyleBackColor = true;
            xsd52f1_btn.Click += new System.EventHandler(xsd52f1_btn_Click);
            // 
            // xsd51sqs_lab
            // 
            xsd51sqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            xsd51sqs_lab.AutoSize = true;
            xsd51sqs_lab.Location = new System.Drawing.Point(303, 225);
            xsd51sqs_lab.Name = "xsd51sqs_lab";
            xsd51sqs_lab.Size = new System.Drawing.Size(29, 25);
            xsd51sqs_lab.TabIndex = 343;
            xsd51sqs_lab.Text = "4";
            xsd51sqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xsd51rc_cb
            // 
            xsd51rc_cb.AutoSize = true;
            xsd51rc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            xsd51rc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            xsd51rc_cb.Location = new System.Drawing.Point(268, 228);
            xsd51rc_cb.Name = "xsd51rc_cb";
            xsd51rc_cb.Size = new System.Drawing.Size(29, 19);
            xsd51rc_cb.TabIndex = 342;
            xsd51rc_cb.UseVisualStyleBackColor = true;
            // 
            // xsd51qy_cb
            // 
            xsd51qy_cb.AutoSize = true;
            xsd51qy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            xsd51qy_cb.Checked = true;
            xsd51qy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            xsd51qy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            xsd51qy_cb.Location = new System.Drawing.Point(3, 228);
            xsd51qy_cb.Name = "xsd51qy_cb";
            xsd51qy_cb.Size = new System.Drawing.Size(29, 19);
            xsd51qy_cb.TabIndex = 340;
            xsd51qy_cb.UseVisualStyleBackColor = true;
            // 
            // xsd51f1_btn
            // 
            xsd51f1_btn.Location = new System.Drawing.Point(338, 228);
            xsd51f1_btn.Name = "xsd51f1_btn";
            xsd51f1_btn.Size = new System.Drawing.Size(30, 19);
            xsd51f1_btn.TabIndex = 229;
            xsd51f1_btn.Text = "F1";
            xsd51f1_btn.UseVisualStyleBackColor = true;
            xsd51f1_btn.Click += new System.EventHandler(xsd51f1_btn_Click);
            // 
            // xtrqssqs_lab
            // 
            xtrqssqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            xtrqssqs_lab.AutoSize = true;
            xtrqssqs_lab.Location = new System.Drawing.Point(303, 200);
            xtrqssqs_lab.Name = "xtrqssqs_lab";
            xtrqssqs_lab.Size = new System.Drawing.Size(29, 25);
            xtrqssqs_lab.TabIndex = 339;
            xtrqssqs_lab.Text = "4";
            xtrqssqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xtrqsrc_cb
            // 
            xtrqsrc_cb.AutoSize = true;
            xtrqsrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            xtrqsrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            xtrqsrc_cb.Location = new System.Drawing.Point(268, 203);
            xtrqsrc_cb.Name = "xtrqsrc_cb";
            xtrqsrc_cb.Size = new System.Drawing.Size(29, 19);
            xtrqsrc_cb.TabIndex = 338;
            xtrqsrc_cb.UseVisualStyleBackColor = true;
            // 
            // xtrqsqy_cb
            // 
            xtrqsqy_cb.AutoSize = true;
            xtrqsqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            xtrqsqy_cb.Checked = true;
            xtrqsqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            xtrqsqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            xtrqsqy_cb.Location = new System.Drawing.Point(3, 203);
            xtrqsqy_cb.Name = "xtrqsqy_cb";
            xtrqsqy_cb.Size = new System.Drawing.Size(29, 19);
            xtrqsqy_cb.TabIndex = 336;
            xtrqsqy_cb.UseVisualStyleBackColor = true;
            // 
            // xtrqsf1_btn
            // 
            xtrqsf1_btn.Location = new System.Drawing.Point(338, 203);
            xtrqsf1_btn.Name = "xtrqsf1_btn";
            xtrqsf1_btn.Size = new System.Drawing.Size(30, 19);
            xtrqsf1_btn.TabIndex = 207;
            xtrqsf1_btn.Text = "F1";
            xtrqsf1_btn.UseVisualStyleBackColor = true;
            xtrqsf1_btn.Click += new System.EventHandler(xtrqsf1_btn_Click_1);
            // 
            // q5tqssqs_lab
            // 
            q5tqssqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            q5tqssqs_lab.AutoSize = true;
            q5tqssqs_lab.Location = new System.Drawing.Point(303, 175);
            q5tqssqs_lab.Name = "q5tqssqs_lab";
            q5tqssqs_lab.Size = new System.Drawing.Size(29, 25);
            q5tqssqs_lab.TabIndex = 335;
            q5tqssqs_lab.Text = "4";
            q5tqssqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // q5tqsrc_cb
            // 
            q5tqsrc_cb.AutoSize = true;
            q5tqsrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            q5tqsrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            q5tqsrc_cb.Location = new System.Drawing.Point(268, 178);
            q5tqsrc_cb.Name = "q5tqsrc_cb";
            q5tqsrc_cb.Size = new System.Drawing.Size(29, 19);
            q5tqsrc_cb.TabIndex = 334;
            q5tqsrc_cb.UseVisualStyleBackColor = true;
            // 
            // q5tqsqy_cb
            // 
            q5tqsqy_cb.AutoSize = true;
            q5tqsqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            q5tqsqy_cb.Checked = true;
            q5tqsqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            q5tqsqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            q5tqsqy_cb.Location = new System.Drawing.Point(3, 178);
            q5tqsqy_cb.Name = "q5tqsqy_cb";
            q5tqsqy_cb.Size = new System.Drawing.Size(29, 19);
            q5tqsqy_cb.TabIndex = 332;
            q5tqsqy_cb.UseVisualStyleBackColor = true;
            // 
            // qwtqsf1_btn
            // 
            qwtqsf1_btn.Location = new System.Drawing.Point(338, 178);
            qwtqsf1_btn.Name = "qwtqsf1_btn";
            qwtqsf1_btn.Size = new System.Drawing.Size(30, 19);
            qwtqsf1_btn.TabIndex = 204;
            qwtqsf1_btn.Text = "F1";
            qwtqsf1_btn.UseVisualStyleBackColor = true;
            qwtqsf1_btn.Click += new System.EventHandler(qwtqsf1_btn_Click_1);
            // 
            // q5qssqs_lab
            // 
            q5qssqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            q5qssqs_lab.AutoSize = true;
            q5qssqs_lab.Location = new System.Drawing.Point(303, 150);
            q5qssqs_lab.Name = "q5qssqs_lab";
            q5qssqs_lab.Size = new System.Drawing.Size(29, 25);
            q5qssqs_lab.TabIndex = 331;
            q5qssqs_lab.Text = "4";
            q5qssqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // q5qsrc_cb
            // 
            q5qsrc_cb.AutoSize = true;
            q5qsrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            q5qsrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            q5qsrc_cb.Location = new System.Drawing.Point(268, 153);
            q5qsrc_cb.Name = "q5qsrc_cb";
            q5qsrc_cb.Size = new System.Drawing.Size(29, 19);
            q5qsrc_cb.TabIndex = 330;
            q5qsrc_cb.UseVisualStyleBackColor = true;
            // 
            // q5qsqy_cb
            // 
            q5qsqy_cb.AutoSize = true;
            q5qsqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            q5qsqy_cb.Checked = true;
            q5qsqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            q5qsqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            q5qsqy_cb.Location = new System.Drawing.Point(3, 153);
            q5qsqy_cb.Name = "q5qsqy_cb";
            q5qsqy_cb.Size = new System.Drawing.Size(29, 19);
            q5qsqy_cb.TabIndex = 328;
            q5qsqy_cb.UseVisualStyleBackColor = true;
            // 
            // qwqsf1_btn
            // 
            qwqsf1_btn.Location = new System.Drawing.Point(338, 153);
            qwqsf1_btn.Name = "qwqsf1_btn";
            qwqsf1_btn.Size = new System.Drawing.Size(30, 19);
            qwqsf1_btn.TabIndex = 201;
            qwqsf1_btn.Text = "F1";
            qwqsf1_btn.UseVisualStyleBackColor = true;
            qwqsf1_btn.Click += new System.EventHandler(qwqsf1_btn_Click_1);
            // 
            // gwsqs_lab
            // 
            gwsqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gwsqs_lab.AutoSize = true;
            gwsqs_lab.Location = new System.Drawing.Point(303, 125);
            gwsqs_lab.Name = "gwsqs_lab";
            gwsqs_lab.Size = new System.Drawing.Size(29, 25);
            gwsqs_lab.TabIndex = 327;
            gwsqs_lab.Text = "4";
            gwsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gwrc_cb
            // 
            gwrc_cb.AutoSize = true;
            gwrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gwrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            gwrc_cb.Location = new System.Drawing.Point(268, 128);
            gwrc_cb.Name = "gwrc_cb";
            gwrc_cb.Size = new System.Drawing.Size(29, 19);
            gwrc_cb.TabIndex = 326;
            gwrc_cb.UseVisualStyleBackColor = true;
            // 
            // gwqy_cb
            // 
            gwqy_cb.AutoSize = true;
            gwqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            gwqy_cb.Checked = true;
            gwqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            gwqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            gwqy_cb.Location = new System.Drawing.Point(3, 128);
            gwqy_cb.Name = "gwqy_cb";
            gwqy_cb.Size = new System.Drawing.Size(29, 19);
            gwqy_cb.TabIndex = 324;
            gwqy_cb.UseVisualStyleBackColor = true;
            // 
            // gwf1_btn
            // 
            gwf1_btn.Location = new System.Drawing.Point(338, 128);
            gwf1_btn.Name = "gwf1_btn";
            gwf1_btn.Size = new System.Drawing.Size(30, 19);
            gwf1_btn.TabIndex = 197;
            gwf1_btn.Text = "F1";
            gwf1_btn.UseVisualStyleBackColor = true;
            gwf1_btn.Click += new System.EventHandler(gwf1_btn_Click);
            // 
            // swsqs_lab
            // 
            swsqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            swsqs_lab.AutoSize = true;
            swsqs_lab.Location = new System.Drawing.Point(303, 100);
            swsqs_lab.Name = "swsqs_lab";
            swsqs_lab.Size = new System.Drawing.Size(29, 25);
            swsqs_lab.TabIndex = 323;
            swsqs_lab.Text = "4";
            swsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // swrc_cb
            // 
            swrc_cb.AutoSize = true;
            swrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            swrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            swrc_cb.Location = new System.Drawing.Point(268, 103);
            swrc_cb.Name = "swrc_cb";
            swrc_cb.Size = new System.Drawing.Size(29, 19);
            swrc_cb.TabIndex = 322;
            swrc_cb.UseVisualStyleBackColor = true;
            // 
            // swqy_cb
            // 
            swqy_cb.AutoSize = true;
            swqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            swqy_cb.Checked = true;
            swqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            swqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            swqy_cb.Location = new System.Drawing.Point(3, 103);
            swqy_cb.Name = "swqy_cb";
            swqy_cb.Size = new System.Drawing.Size(29, 19);
            swqy_cb.TabIndex = 320;
            swqy_cb.UseVisualStyleBackColor = true;
            // 
            // swf1_btn
            // 
            swf1_btn.Location = new System.Drawing.Point(338, 103);
            swf1_btn.Name = "swf1_btn";
            swf1_btn.Size = new System.Drawing.Size(30, 19);
            swf1_btn.TabIndex = 193;
            swf1_btn.Text = "F1";
            swf1_btn.UseVisualStyleBackColor = true;
            swf1_btn.Click += new System.EventHandler(swf1_btn_Click);
            // 
            // bwsqs_lab
            // 
            bwsqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            bwsqs_lab.AutoSize = true;
            bwsqs_lab.Location = new System.Drawing.Point(303, 75);
            bwsqs_lab.Name = "bwsqs_lab";
            bwsqs_lab.Size = new System.Drawing.Size(29, 25);
            bwsqs_lab.TabIndex = 319;
            bwsqs_lab.Text = "4";
            bwsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bwrc_cb
            // 
            bwrc_cb.AutoSize = true;
            bwrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bwrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            bwrc_cb.Location = new System.Drawing.Point(268, 78);
            bwrc_cb.Name = "bwrc_cb";
            bwrc_cb.Size = new System.Drawing.Size(29, 19);
            bwrc_cb.TabIndex = 318;
            bwrc_cb.UseVisualStyleBackColor = true;
            // 
            // bwqy_cb
            // 
            bwqy_cb.AutoSize = true;
            bwqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bwqy_cb.Checked = true;
            bwqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            bwqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            bwqy_cb.Location = new System.Drawing.Point(3, 78);
            bwqy_cb.Name = "bwqy_cb";
            bwqy_cb.Size = new System.Drawing.Size(29, 19);
            bwqy_cb.TabIndex = 316;
            bwqy_cb.UseVisualStyleBackColor = true;
            // 
            // bwf1_btn
            // 
            bwf1_btn.Location = new System.Drawing.Point(338, 78);
            bwf1_btn.Name = "bwf1_btn";
            bwf1_btn.Size = new System.Drawing.Size(30, 19);
            bwf1_btn.TabIndex = 189;
            bwf1_btn.Text = "F1";
            bwf1_btn.UseVisualStyleBackColor = true;
            bwf1_btn.Click += new System.EventHandler(bwf1_btn_Click);
            // 
            // smfwsqs_lab
            // 
            smfwsqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            smfwsqs_lab.AutoSize = true;
            smfwsqs_lab.Location = new System.Drawing.Point(303, 50);
            smfwsqs_lab.Name = "smfwsqs_lab";
            smfwsqs_lab.Size = new System.Drawing.Size(29, 25);
            smfwsqs_lab.TabIndex = 315;
            smfwsqs_lab.Text = "4";
            smfwsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // smfwrc_cb
            // 
            smfwrc_cb.AutoSize = true;
            smfwrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            smfwrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            smfwrc_cb.Location = new System.Drawing.Point(268, 53);
            smfwrc_cb.Name = "smfwrc_cb";
            smfwrc_cb.Size = new System.Drawing.Size(29, 19);
            smfwrc_cb.TabIndex = 314;
            smfwrc_cb.UseVisualStyleBackColor = true;
            // 
            // smfwqy_cb
            // 
            smfwqy_cb.AutoSize = true;
            smfwqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            smfwqy_cb.Checked = true;
            smfwqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            smfwqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            smfwqy_cb.Location = new System.Drawing.Point(3, 53);
            smfwqy_cb.Name = "smfwqy_cb";
            smfwqy_cb.Size = new System.Drawing.Size(29, 19);
            smfwqy_cb.TabIndex = 312;
            smfwqy_cb.UseVisualStyleBackColor = true;
            // 
            // qwf1_btn
            // 
            qwf1_btn.Location = new System.Drawing.Point(338, 53);
            qwf1_btn.Name = "qwf1_btn";
            qwf1_btn.Size = new System.Drawing.Size(30, 19);
            qwf1_btn.TabIndex = 185;
            qwf1_btn.Text = "F1";
            qwf1_btn.UseVisualStyleBackColor = true;
            qwf1_btn.Click += new System.EventHandler(qwf1_btn_Click);
            // 
            // wmfwsqs_lab
            // 
            wmfwsqs_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            wmfwsqs_lab.AutoSize = true;
            wmfwsqs_lab.Location = new System.Drawing.Point(303, 25);
            wmfwsqs_lab.Name = "wmfwsqs_lab";
            wmfwsqs_lab.Size = new System.Drawing.Size(29, 25);
            wmfwsqs_lab.TabIndex = 311;
            wmfwsqs_lab.Text = "4";
            wmfwsqs_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wmfwrc_cb
            // 
            wmfwrc_cb.AutoSize = true;
            wmfwrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            wmfwrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            wmfwrc_cb.Location = new System.Drawing.Point(268, 28);
            wmfwrc_cb.Name = "wmfwrc_cb";
            wmfwrc_cb.Size = new System.Drawing.Size(29, 19);
            wmfwrc_cb.TabIndex = 310;
            wmfwrc_cb.UseVisualStyleBackColor = true;
            // 
            // wmfwqy_cb
            // 
            wmfwqy_cb.AutoSize = true;
            wmfwqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            wmfwqy_cb.Checked = true;
            wmfwqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            wmfwqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            wmfwqy_cb.Location = new System.Drawing.Point(3, 28);
            wmfwqy_cb.Name = "wmfwqy_cb";
            wmfwqy_cb.Size = new System.Drawing.Size(29, 19);
            wmfwqy_cb.TabIndex = 308;
            wmfwqy_cb.UseVisualStyleBackColor = true;
            // 
            // wwf1_btn
            // 
            wwf1_btn.Location = new System.Drawing.Point(338, 28);
            wwf1_btn.Name = "wwf1_btn";
            wwf1_btn.Size = new System.Drawing.Size(30, 19);
            wwf1_btn.TabIndex = 181;
            wwf1_btn.Text = "F1";
            wwf1_btn.UseVisualStyleBackColor = true;
            wwf1_btn.Click += new System.EventHandler(wwf1_btn_Click);
            // 
            // dfwsqz_lab
            // 
            dfwsqz_lab.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dfwsqz_lab.AutoSize = true;
            dfwsqz_lab.Location = new System.Drawing.Point(303, 0);
            dfwsqz_lab.Name = "dfwsqz_lab";
            dfwsqz_lab.Size = new System.Drawing.Size(29, 25);
            dfwsqz_lab.TabIndex = 307;
            dfwsqz_lab.Text = "4";
            dfwsqz_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dfwrc_cb
            // 
            dfwrc_cb.AutoSize = true;
            dfwrc_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            dfwrc_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            dfwrc_cb.Location = new System.Drawing.Point(268, 3);
            dfwrc_cb.Name = "dfwrc_cb";
            dfwrc_cb.Size = new System.Drawing.Size(29, 19);
            dfwrc_cb.TabIndex = 12;
            dfwrc_cb.UseVisualStyleBackColor = true;
            // 
            // dfwqy_cb
            // 
            dfwqy_cb.AutoSize = true;
            dfwqy_cb.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            dfwqy_cb.Checked = true;
            dfwqy_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            dfwqy_cb.Dock = System.Windows.Forms.DockStyle.Fill;
            dfwqy_cb.Location = new System.Drawing.Point(3, 3);
            dfwqy_cb.Name = "dfwqy_cb";
            dfwqy_cb.Size = new System.Drawing.Size(29, 19);
            dfwqy_cb.TabIndex = 10;
            dfwqy_cb.UseVisualStyleBackColor = true;
            // 
            // fwf1_btn
            // 
            fwf1_btn.Location = new System.Drawing.Point(338, 3);
            fwf1_btn.Name = "fwf1_btn";
            fwf1_btn.Size = new System.Drawing.Size(30, 19);
            fwf1_btn.TabIndex = 177;
            fwf1_btn.Text = "F1";
            fwf1_btn.UseVisualStyleBackColor = true;
            fwf1_btn.Click += new System.EventHandler(fwf1_btn_Click);
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.Controls.Add(dfw1_cb);
            flowLayoutPanel2.Controls.Add(label24);
            flowLayoutPanel2.Controls.Add(dfw2_cb);
            flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel2.Location = new System.Drawing.Point(38, 3);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new System.Drawing.Size(224, 19);
            flowLayoutPanel2.TabIndex = 11;
            // 
            // dfw1_cb
            // 
            dfw1_cb.FormattingEnabled = true;
            dfw1_cb.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6" });
            dfw1_cb.Location = new System.Drawing.Point(3, 3);
            dfw1_cb.Name = "dfw1_cb";
            dfw1_cb.Size = new System.Drawing.Size(40, 20);
            dfw1_cb.TabIndex = 179;
            dfw1_cb.Text = "0";
            // 
            // label24
            // 
            label24.Dock = System.Windows.Forms.DockStyle.Fill;
            label24.Location = new System.Drawing.Point(49, 0);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(90, 26);
            label24.TabIndex = 181;
            label24.Text = "≤大范围≤";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dfw2_cb
            // 
            dfw2_cb.FormattingEnabled = true;
            dfw2_cb.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6" });
            dfw2_cb.Location = new System.Drawing.Point(145, 3);
            dfw2_cb.Name = "dfw2_cb";
            dfw2_cb.Size = new System.Drawing.Size(40, 20);
            dfw2_cb.TabIndex = 180;
            dfw2_cb.Text = "3";
            // 
            // flowLayoutPanel3
            // 
            flowLayoutPanel3.Controls.Add(wmfw1_cb);
            flowLayoutPanel3.Controls.Add(label25);
            flowLayoutPanel3.Controls.Add(wmfw2_cb);
            flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel3.Location = new System.Drawing.Point(38, 28);
            flowLayoutPanel3.Name = "flowLayoutPanel3";
            flowLayoutPanel3.Size = new System.Drawing.Size(224, 19);
            flowLayoutPanel3.TabIndex = 309;
            // 
            // wmfw1_cb
            // 
            wmfw1_cb.FormattingEnabled = true;
            wmfw1_cb.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6" });
            wmfw1_cb.Location = new System.Drawing.Point(3, 3);
            wmfw1_cb.Name = "wmfw1_cb";
            wmfw1_cb.Size = new System.Drawing.Size(40, 20);
            wmfw1_cb.TabIndex = 183;
            wmfw1_cb.Text = "0";
            // 
            // label25
            // 
            label25.Dock = System.Windows.Forms.DockStyle.Fill;
            label25.Location = new System.Drawing.Point(49, 0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(90, 26);
            label25.TabIndex = 185;
            label25.Text = "≤5码范围≤";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wmfw2_cb
            // 
            wmfw2_cb.FormattingEnabled = true;
            wmfw2_cb.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6" });
            wmfw2_cb.Location = new System.Drawing.Point(145, 3);
            wmfw2_cb.Name = "wmfw2_cb";
            wmfw2_cb.Size = new System.Drawing.Size(40, 20);
            wmfw2_cb.TabIndex = 184;
            wmfw2_cb.Text = "3";
            // 
            // flowLayoutPanel4
            // 
            flowLayoutPanel4.Controls.Add(smfw1_cb);
            flowLayoutPanel4.Controls.Add(label26);
            flowLayoutPanel4.Controls.Add(smfw2_cb);
            flowLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel4.Location = new System.Drawing.Point(38, 53);
            flowLayoutPanel4.Name = "flowLayoutPanel4";
            flowLayoutPanel4.Size = new System.Drawing.Size(224, 19);
            flowLayoutPanel4.TabIndex = 313;
            // 
            // smfw1_cb
            // 
            smfw1_cb.FormattingEnabled = true;
            smfw1_cb.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6" });
            smfw1_cb.Location = new System.Drawing.Point(3, 3);
            smfw1_cb.Name = "smfw1_cb";
            smfw1_cb.Size = new System.Drawing.Size(40, 20);
            smfw1_cb.TabIndex = 187;
            smfw1_cb.Text = "0";
            // 
            // label26
            // 
            label26.Dock = System.Windows.Forms.DockStyle.Fill;
            label26.Location = new System.Drawing.Point(49, 0);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(90, 26);
            label26.TabIndex = 189;
            label26.Text = "≤4码范围≤";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // smfw2_cb
            // 
            smfw2_cb.FormattingEnabled = true;
            smfw2_cb.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6" });
            smfw2_cb.Location = new System.Drawing.Point(145, 3);
            smfw2_cb.Name = "smfw2_cb";
            smfw2_cb.Size = new System.Drawing.Size(40, 20);
            smfw2_cb.TabIndex = 188;
            smfw2_cb.Text = "2";
            // 
            // flowLayoutPanel5
            // 
            flowLayoutPanel5.Controls.Add(bw1_cb);
            flowLayoutPanel5.Controls.Add(label27);
            flowLayoutPanel5.Controls.Add(bw2_cb);
            flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel5.Location = new System.Drawing.Point(38, 78);
            flowLayoutPanel5.Name = "flowLayoutPanel5";
            flowLayoutPanel5.Size = new System.Drawing.Size(224, 19);
            flowLayoutPanel5.TabIndex = 317;
            // 
            // bw1_cb
            // 
            bw1_cb.FormattingEnabled = true;
            bw1_cb.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6" });
            bw1_cb.Location = new System.Drawing.Point(3, 3);
            bw1_cb.Name = "bw1_cb";
            bw1_cb.Size = new System.Drawing.Size(40, 20);
            bw1_cb.TabIndex = 191;
            bw1_cb.Text = "0";
            // 
            // label27
            // 
            label27.Dock = System.Windows.Forms.DockStyle.Fill;
            label27.Location = new System.Drawing.Point(49, 0);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(90, 26);
            label27.TabIndex = 193;
            label27.Text = "≤百位≤";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bw2_cb
            // 
            bw2_cb.FormattingEnabled = true;
            bw2_cb.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6" });
            bw2_cb.Location = new System.Drawing.Point(145, 3);
            bw2_cb.Name = "bw2_cb";
            bw2_cb.Size = new System.Drawing.Size(40, 20);
            bw2_cb.TabIndex = 192;
            bw2_cb.Text = "1";
            // 
            // flowLayoutPanel6
            // 
            flowLayoutPanel6.Controls.Add(sw1_cb);
            flowLayoutPanel6.Controls.Add(label30);
            flowLayoutPanel6.Controls.Add(sw2_cb);
            flowLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel6.Location = new System.Drawing.Point(38, 103);
            flowLayoutPanel6.Name = "flowLayoutPanel6";
            flowLayoutPanel6.Size = new System.Drawing.Size(224, 19);
            flowLayoutPanel6.TabIndex = 321;
            // 
            // sw1_cb
            // 
            sw1_cb.FormattingEnabled = true;
            sw1_cb.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6" });
            sw1_cb.Location = new System.Drawing.Point(3, 3);
            sw1_cb.Name = "sw1_cb";
            sw1_cb.Size = new System.Drawing.Size(40, 20);
            sw1_cb.TabIndex = 195;
            sw1_cb.Text = "0";
            // 
            // label30
            // 
            label30.Dock = System.Windows.Forms.DockStyle.Fill;
            label30.Location = new System.Drawing.Point(49, 0);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(90, 26);
            label30.TabIndex = 197;
            label30.Text = "≤十位≤";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sw2_cb
            // 
            sw2_cb.FormattingEnabled = true;
            sw2_cb.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6" });
            sw2_cb.Location = new System.Drawing.Point(145, 3);
            sw2_cb.Name = "sw2_cb";
            sw2_cb.Size = new System.Drawing.Size(40, 20);
            sw2_cb.TabIndex = 196;
            sw2_cb.Text = "1";
            // 
            // flowLayoutPanel7
            // 
            flowLayoutPanel7.Controls.Add(gw1_cb);
            flowLayoutPanel7.Controls.Add(label32);
            flowLayoutPanel7.Controls.Add(gw2_cb);
            flowLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel7.Location = new System.Drawing.Point(38, 128);
            flowLayoutPanel7.Name = "flowLayoutPanel7";
            flowLayoutPanel7.Size = new System.Drawing.Size(224, 19);
            flowLayoutPanel7.TabIndex = 325;
            // 
            // gw1_cb
            // 
            gw1_cb.FormattingEnabled = true;
            gw1_cb.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6" });
            gw1_cb.Location = new System.Drawing.Point(3, 3);
            gw1_cb.Name = "gw1_cb";
            gw1_cb.Size = new System.Drawing.Size(40, 20);
            gw1_cb.TabIndex = 199;
            gw1_cb.Text = "0";
            // 
            // label32
            // 
            label32.Dock = System.Windows.Forms.DockStyle.Fill;
            label32.Location = new System.Drawing.Point(49, 0);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(90, 26);
            label32.TabIndex = 201;
            label32.Text = "≤个位≤";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gw2_cb
            // 
            gw2_cb.FormattingEnabled = true;
            gw2_cb.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6" });
            gw2_cb.Location = new System.Drawing.Point(145, 3);
            gw2_cb.Name = "gw2_cb";
            gw2_cb.Size = new System.Drawing.Size(40, 20);
            gw2_cb.TabIndex = 200;
            gw2_cb.Text = "1";
            // 
            // flowLayoutPanel8
            // 
            flowLayoutPanel8.Controls.Add(qwqs1_cb);
            flowLayoutPanel8.Controls.Add(label22);
            flowLayoutPanel8.Controls.Add(qwqs2_cb);
            flowLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel8.Location = new System.Drawing.Point(38, 153);
            flowLayoutPanel8.Name = "flowLayoutPanel8";
            flowLayoutPanel8.Size = new System.Drawing.Size(224, 19);
            flowLayoutPanel8.TabIndex = 329;
            // 
            // qwqs1_cb
            // 
            qwqs1_cb.FormattingEnabled = true;
        }
        #endregion
    }
}
