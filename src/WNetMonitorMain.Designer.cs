namespace WindowsHealthMonitor
{
    partial class WNetMonitorMain
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WNetMonitorMain));

            this.Top3DiskVal3.BackColor = System.Drawing.Color.White;
            this.Top3DiskVal3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskVal3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3DiskVal3.Location = new System.Drawing.Point(397, 94);
            this.Top3DiskVal3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskVal3.Name = "Top3DiskVal3";
            this.Top3DiskVal3.Size = new System.Drawing.Size(35, 23);
            this.Top3DiskVal3.TabIndex = 5;
            this.Top3DiskVal3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // Top3DiskUnit1
            // 
            this.Top3DiskUnit1.AutoSize = true;
            this.Top3DiskUnit1.BackColor = System.Drawing.Color.White;
            this.Top3DiskUnit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskUnit1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3DiskUnit1.Location = new System.Drawing.Point(432, 48);
            this.Top3DiskUnit1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskUnit1.Name = "Top3DiskUnit1";
            this.Top3DiskUnit1.Size = new System.Drawing.Size(25, 23);
            this.Top3DiskUnit1.TabIndex = 6;
            this.Top3DiskUnit1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3DiskUnit2
            // 
            this.Top3DiskUnit2.AutoSize = true;
            this.Top3DiskUnit2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3DiskUnit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskUnit2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3DiskUnit2.Location = new System.Drawing.Point(432, 71);
            this.Top3DiskUnit2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskUnit2.Name = "Top3DiskUnit2";
            this.Top3DiskUnit2.Size = new System.Drawing.Size(25, 23);
            this.Top3DiskUnit2.TabIndex = 7;
            this.Top3DiskUnit2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3DiskUnit3
            // 
            this.Top3DiskUnit3.AutoSize = true;
            this.Top3DiskUnit3.BackColor = System.Drawing.Color.White;
            this.Top3DiskUnit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskUnit3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3DiskUnit3.Location = new System.Drawing.Point(432, 94);
            this.Top3DiskUnit3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskUnit3.Name = "Top3DiskUnit3";
            this.Top3DiskUnit3.Size = new System.Drawing.Size(25, 23);
            this.Top3DiskUnit3.TabIndex = 8;
            this.Top3DiskUnit3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3DiskPanel1
            // 
            this.Top3DiskPanel1.BackColor = System.Drawing.Color.White;
            this.Top3DiskPanel1.Controls.Add(this.Top3DiskBar1);
            this.Top3DiskPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskPanel1.Location = new System.Drawing.Point(275, 48);
            this.Top3DiskPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskPanel1.Name = "Top3DiskPanel1";
            this.Top3DiskPanel1.Size = new System.Drawing.Size(122, 23);
            this.Top3DiskPanel1.TabIndex = 9;
            // 
            // Top3DiskBar1
            // 
            this.Top3DiskBar1.Location = new System.Drawing.Point(0, 3);
            this.Top3DiskBar1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskBar1.Name = "Top3DiskBar1";
            this.Top3DiskBar1.Size = new System.Drawing.Size(110, 17);
            this.Top3DiskBar1.TabIndex = 0;
            this.Top3DiskBar1.TabStop = false;
            // 
            // Top3DiskPanel2
            // 
            this.Top3DiskPanel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3DiskPanel2.Controls.Add(this.Top3DiskBar2);
            this.Top3DiskPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskPanel2.Location = new System.Drawing.Point(275, 71);
            this.Top3DiskPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskPanel2.Name = "Top3DiskPanel2";
            this.Top3DiskPanel2.Size = new System.Drawing.Size(122, 23);
            this.Top3DiskPanel2.TabIndex = 10;
            // 
            // Top3DiskBar2
            // 
            this.Top3DiskBar2.Location = new System.Drawing.Point(0, 3);
            this.Top3DiskBar2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskBar2.Name = "Top3DiskBar2";
            this.Top3DiskBar2.Size = new System.Drawing.Size(110, 17);
            this.Top3DiskBar2.TabIndex = 0;
            this.Top3DiskBar2.TabStop = false;
            // 
            // Top3DiskPanel3
            // 
            this.Top3DiskPanel3.BackColor = System.Drawing.Color.White;
            this.Top3DiskPanel3.Controls.Add(this.Top3DiskBar3);
            this.Top3DiskPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskPanel3.Location = new System.Drawing.Point(275, 94);
            this.Top3DiskPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskPanel3.Name = "Top3DiskPanel3";
            this.Top3DiskPanel3.Size = new System.Drawing.Size(122, 23);
            this.Top3DiskPanel3.TabIndex = 11;
            // 
            // Top3DiskBar3
            // 
            this.Top3DiskBar3.Location = new System.Drawing.Point(0, 3);
            this.Top3DiskBar3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskBar3.Name = "Top3DiskBar3";
            this.Top3DiskBar3.Size = new System.Drawing.Size(110, 17);
            this.Top3DiskBar3.TabIndex = 0;
            this.Top3DiskBar3.TabStop = false;
            // 
            // Top3DiskHeaderPanel
            // 
            this.Top3DiskTable.SetColumnSpan(this.Top3DiskHeaderPanel, 6);
            this.Top3DiskHeaderPanel.Controls.Add(this.Top3DiskHeader);
            this.Top3DiskHeaderPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskHeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.Top3DiskHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskHeaderPanel.Name = "Top3DiskHeaderPanel";
            this.Top3DiskHeaderPanel.Size = new System.Drawing.Size(512, 25);
            this.Top3DiskHeaderPanel.TabIndex = 12;
            this.Top3DiskHeaderPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.Top3MemHeaderPanel_Paint);
            // 
            // Top3DiskHeader
            // 
            this.Top3DiskHeader.AutoSize = true;
            this.Top3DiskHeader.BackColor = System.Drawing.Color.Transparent;
            this.Top3DiskHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3DiskHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3DiskHeader.Location = new System.Drawing.Point(0, 0);
            this.Top3DiskHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskHeader.MinimumSize = new System.Drawing.Size(512, 25);
            this.Top3DiskHeader.Name = "Top3DiskHeader";
            this.Top3DiskHeader.Size = new System.Drawing.Size(512, 25);
            this.Top3DiskHeader.TabIndex = 0;
            this.Top3DiskHeader.Text = "  Top Disk Utilization";
            this.Top3DiskHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3DiskipAdd1
            // 
            this.Top3DiskipAdd1.AutoSize = true;
            this.Top3DiskipAdd1.BackColor = System.Drawing.Color.White;
            this.Top3DiskipAdd1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskipAdd1.Location = new System.Drawing.Point(168, 48);
            this.Top3DiskipAdd1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskipAdd1.Name = "Top3DiskipAdd1";
            this.Top3DiskipAdd1.Size = new System.Drawing.Size(107, 23);
            this.Top3DiskipAdd1.TabIndex = 13;
            this.Top3DiskipAdd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3DiskipAdd2
            // 
            this.Top3DiskipAdd2.AutoSize = true;
            this.Top3DiskipAdd2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3DiskipAdd2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskipAdd2.Location = new System.Drawing.Point(168, 71);
            this.Top3DiskipAdd2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskipAdd2.Name = "Top3DiskipAdd2";
            this.Top3DiskipAdd2.Size = new System.Drawing.Size(107, 23);
            this.Top3DiskipAdd2.TabIndex = 14;
            this.Top3DiskipAdd2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3DiskipAdd3
            // 
            this.Top3DiskipAdd3.AutoSize = true;
            this.Top3DiskipAdd3.BackColor = System.Drawing.Color.White;
            this.Top3DiskipAdd3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskipAdd3.Location = new System.Drawing.Point(168, 94);
            this.Top3DiskipAdd3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskipAdd3.Name = "Top3DiskipAdd3";
            this.Top3DiskipAdd3.Size = new System.Drawing.Size(107, 23);
            this.Top3DiskipAdd3.TabIndex = 15;
            this.Top3DiskipAdd3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3DiskName1
            // 
            this.Top3DiskName1.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Top3DiskName1.AutoSize = true;
            this.Top3DiskName1.BackColor = System.Drawing.Color.White;
            this.Top3DiskName1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskName1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3DiskName1.LinkArea = new System.Windows.Forms.LinkArea(2, 10);
            this.Top3DiskName1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.Top3DiskName1.LinkColor = System.Drawing.Color.Black;
            this.Top3DiskName1.Location = new System.Drawing.Point(0, 48);
            this.Top3DiskName1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskName1.Name = "Top3DiskName1";
            this.Top3DiskName1.Size = new System.Drawing.Size(168, 23);
            this.Top3DiskName1.TabIndex = 16;
            this.Top3DiskName1.TabStop = true;
            this.Top3DiskName1.Text = "linkLabel1";
            this.Top3DiskName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Top3DiskName1.UseCompatibleTextRendering = true;
            this.Top3DiskName1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Top3DiskName1_LinkClicked);
            // 
            // Top3DiskName2
            // 
            this.Top3DiskName2.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Top3DiskName2.AutoSize = true;
            this.Top3DiskName2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3DiskName2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskName2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3DiskName2.LinkArea = new System.Windows.Forms.LinkArea(2, 10);
            this.Top3DiskName2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.Top3DiskName2.LinkColor = System.Drawing.Color.Black;
            this.Top3DiskName2.Location = new System.Drawing.Point(0, 71);
            this.Top3DiskName2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskName2.Name = "Top3DiskName2";
            this.Top3DiskName2.Size = new System.Drawing.Size(168, 23);
            this.Top3DiskName2.TabIndex = 17;
            this.Top3DiskName2.TabStop = true;
            this.Top3DiskName2.Text = "linkLabel1";
            this.Top3DiskName2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Top3DiskName2.UseCompatibleTextRendering = true;
            this.Top3DiskName2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Top3DiskName2_LinkClicked);
            // 
            // Top3DiskName3
            // 
            this.Top3DiskName3.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Top3DiskName3.AutoSize = true;
            this.Top3DiskName3.BackColor = System.Drawing.Color.White;
            this.Top3DiskName3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskName3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3DiskName3.LinkArea = new System.Windows.Forms.LinkArea(2, 10);
            this.Top3DiskName3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.Top3DiskName3.LinkColor = System.Drawing.Color.Black;
            this.Top3DiskName3.Location = new System.Drawing.Point(0, 94);
            this.Top3DiskName3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskName3.Name = "Top3DiskName3";
            this.Top3DiskName3.Size = new System.Drawing.Size(168, 23);
            this.Top3DiskName3.TabIndex = 18;
            this.Top3DiskName3.TabStop = true;
            this.Top3DiskName3.Text = "linkLabel1";
            this.Top3DiskName3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Top3DiskName3.UseCompatibleTextRendering = true;
            this.Top3DiskName3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Top3DiskName3_LinkClicked);
            // 
            // Top3DiskNameHeader
            // 
            this.Top3DiskNameHeader.AutoSize = true;
            this.Top3DiskNameHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskNameHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3DiskNameHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3DiskNameHeader.Location = new System.Drawing.Point(0, 25);
            this.Top3DiskNameHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskNameHeader.Name = "Top3DiskNameHeader";
            this.Top3DiskNameHeader.Size = new System.Drawing.Size(168, 23);
            this.Top3DiskNameHeader.TabIndex = 19;
            this.Top3DiskNameHeader.Text = "   Name ";
            this.Top3DiskNameHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3DiskipAddHeader
            // 
            this.Top3DiskipAddHeader.AutoSize = true;
            this.Top3DiskipAddHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskipAddHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3DiskipAddHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3DiskipAddHeader.Location = new System.Drawing.Point(168, 25);
            this.Top3DiskipAddHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskipAddHeader.Name = "Top3DiskipAddHeader";
            this.Top3DiskipAddHeader.Size = new System.Drawing.Size(107, 23);
            this.Top3DiskipAddHeader.TabIndex = 20;
            this.Top3DiskipAddHeader.Text = " IP Address";
            this.Top3DiskipAddHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3DiskBarHeader
            // 
            this.Top3DiskBarHeader.AutoSize = true;
            this.Top3DiskBarHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskBarHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3DiskBarHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3DiskBarHeader.Location = new System.Drawing.Point(275, 25);
            this.Top3DiskBarHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskBarHeader.Name = "Top3DiskBarHeader";
            this.Top3DiskBarHeader.Size = new System.Drawing.Size(122, 23);
            this.Top3DiskBarHeader.TabIndex = 21;
            this.Top3DiskBarHeader.Text = "Disk Usage";
            this.Top3DiskBarHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3DiskValHeader
            // 
            this.Top3DiskValHeader.AutoSize = true;
            this.Top3DiskTable.SetColumnSpan(this.Top3DiskValHeader, 2);
            this.Top3DiskValHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskValHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3DiskValHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3DiskValHeader.Location = new System.Drawing.Point(397, 25);
            this.Top3DiskValHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskValHeader.Name = "Top3DiskValHeader";
            this.Top3DiskValHeader.Size = new System.Drawing.Size(60, 23);
            this.Top3DiskValHeader.TabIndex = 22;
            this.Top3DiskValHeader.Text = "Value";
            this.Top3DiskValHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3DiskStatusHeader
            // 
            this.Top3DiskStatusHeader.AutoSize = true;
            this.Top3DiskStatusHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskStatusHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3DiskStatusHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3DiskStatusHeader.Location = new System.Drawing.Point(457, 25);
            this.Top3DiskStatusHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskStatusHeader.Name = "Top3DiskStatusHeader";
            this.Top3DiskStatusHeader.Size = new System.Drawing.Size(55, 23);
            this.Top3DiskStatusHeader.TabIndex = 23;
            this.Top3DiskStatusHeader.Text = "Status";
            this.Top3DiskStatusHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Top3DiskPic1
            // 
            this.Top3DiskPic1.BackColor = System.Drawing.Color.White;
            this.Top3DiskPic1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskPic1.Location = new System.Drawing.Point(457, 48);
            this.Top3DiskPic1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskPic1.Name = "Top3DiskPic1";
            this.Top3DiskPic1.Size = new System.Drawing.Size(55, 23);
            this.Top3DiskPic1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Top3DiskPic1.TabIndex = 24;
            this.Top3DiskPic1.TabStop = false;
            // 
            // Top3DiskPic2
            // 
            this.Top3DiskPic2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3DiskPic2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskPic2.Location = new System.Drawing.Point(457, 71);
            this.Top3DiskPic2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskPic2.Name = "Top3DiskPic2";
            this.Top3DiskPic2.Size = new System.Drawing.Size(55, 23);
            this.Top3DiskPic2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Top3DiskPic2.TabIndex = 25;
            this.Top3DiskPic2.TabStop = false;
            // 
            // Top3DiskPic3
            // 
            this.Top3DiskPic3.BackColor = System.Drawing.Color.White;
            this.Top3DiskPic3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskPic3.Location = new System.Drawing.Point(457, 94);
            this.Top3DiskPic3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskPic3.Name = "Top3DiskPic3";
            this.Top3DiskPic3.Size = new System.Drawing.Size(55, 23);
            this.Top3DiskPic3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Top3DiskPic3.TabIndex = 26;
            this.Top3DiskPic3.TabStop = false;
            // 
            // SettingsPanel
            // 
            this.SettingsPanel.BackColor = System.Drawing.Color.Transparent;
            this.SettingsPanel.Controls.Add(this.SettingsPanelPicBox);
            this.SettingsPanel.Controls.Add(this.ForumButton);
            this.SettingsPanel.Controls.Add(this.SettingsButton);
            this.SettingsPanel.Controls.Add(this.AddButton);
            this.SettingsPanel.Controls.Add(this.DashBoardButton);
            this.SettingsPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SettingsPanel.Location = new System.Drawing.Point(0, 0);
            this.SettingsPanel.Margin = new System.Windows.Forms.Padding(0);
            this.SettingsPanel.Name = "SettingsPanel";
            this.SettingsPanel.Size = new System.Drawing.Size(740, 32);
            this.SettingsPanel.TabIndex = 2;
            this.SettingsPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.SettingsPanel_Paint);
            // 
            // SettingsPanelPicBox
            // 
            this.SettingsPanelPicBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.SettingsPanelPicBox.Image = ((System.Drawing.Image)(resources.GetObject("SettingsPanelPicBox.Image")));
            this.SettingsPanelPicBox.Location = new System.Drawing.Point(444, 0);
            this.SettingsPanelPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.SettingsPanelPicBox.Name = "SettingsPanelPicBox";
            this.SettingsPanelPicBox.Size = new System.Drawing.Size(300, 32);
            this.SettingsPanelPicBox.TabIndex = 18;
            this.SettingsPanelPicBox.TabStop = false;
            // 
            // ForumButton
            // 
            this.ForumButton.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ForumButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.ForumButton.Image = ((System.Drawing.Image)(resources.GetObject("ForumButton.Image")));
            this.ForumButton.Location = new System.Drawing.Point(343, 0);
            this.ForumButton.Margin = new System.Windows.Forms.Padding(0);
            this.ForumButton.Name = "ForumButton";
            this.ForumButton.Size = new System.Drawing.Size(101, 32);
            this.ForumButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ForumButton.TabIndex = 17;
            this.ForumButton.TabStop = false;
            this.toolTips.SetToolTip(this.ForumButton, "Click to Visit WelreRel Forums");
            this.ForumButton.MouseLeave += new System.EventHandler(this.ForumButton_MouseLeave);
            this.ForumButton.Click += new System.EventHandler(this.ForumButton_Click);
            this.ForumButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ForumButton_MouseDown);
            this.ForumButton.MouseHover += new System.EventHandler(this.ForumButton_MouseHover);
            // 
            // SettingsButton
            // 
            this.SettingsButton.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SettingsButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.SettingsButton.Image = ((System.Drawing.Image)(resources.GetObject("SettingsButton.Image")));
            this.SettingsButton.Location = new System.Drawing.Point(239, 0);
            this.SettingsButton.Margin = new System.Windows.Forms.Padding(0);
            this.SettingsButton.Name = "SettingsButton";
            this.SettingsButton.Size = new System.Drawing.Size(104, 32);
            this.SettingsButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.SettingsButton.TabIndex = 15;
            this.SettingsButton.TabStop = false;
            this.toolTips.SetToolTip(this.SettingsButton, "Click to set the threshold values");
            this.SettingsButton.MouseLeave += new System.EventHandler(this.SettingsButton_MouseLeave);
            this.SettingsButton.Click += new System.EventHandler(this.SettingsButton_Click);
            this.SettingsButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SettingsButton_MouseDown);
            this.SettingsButton.MouseHover += new System.EventHandler(this.SettingsButton_MouseHover);
            // 
            // AddButton
            // 
            this.AddButton.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AddButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.AddButton.Image = ((System.Drawing.Image)(resources.GetObject("AddButton.Image")));
            this.AddButton.Location = new System.Drawing.Point(117, 0);
            this.AddButton.Margin = new System.Windows.Forms.Padding(0);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new System.Drawing.Size(122, 32);
            this.AddButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.AddButton.TabIndex = 14;
            this.AddButton.TabStop = false;
            this.toolTips.SetToolTip(this.AddButton, "Click to Add Server");
            this.AddButton.MouseLeave += new System.EventHandler(this.AddButton_MouseLeave);
            this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
            this.AddButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.AddButton_MouseDown);
            this.AddButton.MouseHover += new System.EventHandler(this.AddButton_MouseHover);
            // 
            // DashBoardButton
            // 
            this.DashBoardButton.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DashBoardButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.DashBoardButton.Image = ((System.Drawing.Image)(resources.GetObject("DashBoardButton.Image")));
            this.DashBoardButton.Location = new System.Drawing.Point(0, 0);
            this.DashBoardButton.Margin = new System.Windows.Forms.Padding(0);
            this.DashBoardButton.Name = "DashBoardButton";
            this.DashBoardButton.Size = new System.Drawing.Size(117, 32);
            this.DashBoardButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.DashBoardButton.TabIndex = 13;
            this.DashBoardButton.TabStop = false;
            this.toolTips.SetToolTip(this.DashBoardButton, "Click to see dashboard view");
            this.DashBoardButton.MouseLeave += new System.EventHandler(this.DashBoardButton_MouseLeave);
            this.DashBoardButton.Click += new System.EventHandler(this.DashBoardButton_Click);
            this.DashBoardButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DashBoardButton_MouseDown);
            this.DashBoardButton.MouseHover += new System.EventHandler(this.DashBoardButton_MouseHover);
            // 
            // FormHeaderPanel
            // 
            this.FormHeaderPanel.BackColor = System.Drawing.Color.Transparent;
            this.FormHeaderPanel.Controls.Add(this.HelpButton);
            this.FormHeaderPanel.Controls.Add(this.CloseButton);
            this.FormHeaderPanel.Controls.Add(this.MinimizeButton);
            this.FormHeaderPanel.Controls.Add(this.FormHeaderPicBox);
            this.FormHeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FormHeaderPanel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormHeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.FormHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FormHeaderPanel.Name = "FormHeaderPanel";
            this.FormHeaderPanel.Size = new System.Drawing.Size(750, 32);
            this.FormHeaderPanel.TabIndex = 1;
            this.FormHeaderPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.FormHeaderPanel_Paint);
            // 
            // HelpButton
            // 
            this.HelpButton.AutoSize = true;
            this.HelpButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HelpButton.ForeColor = System.Drawing.Color.Black;
            this.HelpButton.Image = ((System.Drawing.Image)(resources.GetObject("HelpButton.Image")));
            this.HelpButton.Location = new System.Drawing.Point(684, 7);
            this.HelpButton.Margin = new System.Windows.Forms.Padding(0);
            this.HelpButton.MinimumSize = new System.Drawing.Size(18, 18);
            this.HelpButton.Name = "HelpButton";
            this.HelpButton.Size = new System.Drawing.Size(18, 18);
            this.HelpButton.TabIndex = 20;
            this.HelpButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTips.SetToolTip(this.HelpButton, "Help");
            this.HelpButton.MouseLeave += new System.EventHandler(this.HelpButton_MouseLeave);
            this.HelpButton.Click += new System.EventHandler(this.HelpButton_Click);
            this.HelpButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HelpButton_MouseDown);
            this.HelpButton.MouseHover += new System.EventHandler(this.HelpButton_MouseHover);
            // 
            // CloseButton
            // 
            this.CloseButton.AutoSize = true;
            this.CloseButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CloseButton.ForeColor = System.Drawing.Color.Black;
            this.CloseButton.Image = ((System.Drawing.Image)(resources.GetObject("CloseButton.Image")));
            this.CloseButton.Location = new System.Drawing.Point(725, 7);
            this.CloseButton.Margin = new System.Windows.Forms.Padding(0);
            this.CloseButton.MinimumSize = new System.Drawing.Size(18, 18);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(18, 18);
            this.CloseButton.TabIndex = 18;
            this.toolTips.SetToolTip(this.CloseButton, "Close");
            this.CloseButton.MouseLeave += new System.EventHandler(this.CloseButton_MouseLeave);
            this.CloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            this.CloseButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CloseButton_MouseDown);
            this.CloseButton.MouseHover += new System.EventHandler(this.CloseButton_MouseHover);
            // 
            // MinimizeButton
            // 
            this.MinimizeButton.AutoSize = true;
            this.MinimizeButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinimizeButton.ForeColor = System.Drawing.Color.Black;
            this.MinimizeButton.Image = ((System.Drawing.Image)(resources.GetObject("MinimizeButton.Image")));
            this.MinimizeButton.Location = new System.Drawing.Point(705, 7);
            this.MinimizeButton.Margin = new System.Windows.Forms.Padding(0);
            this.MinimizeButton.MinimumSize = new System.Drawing.Size(18, 18);
            this.MinimizeButton.Name = "MinimizeButton";
            this.MinimizeButton.Size = new System.Drawing.Size(18, 18);
            this.MinimizeButton.TabIndex = 17;
            this.toolTips.SetToolTip(this.MinimizeButton, "Minimize");
            this.MinimizeButton.MouseLeave += new System.EventHandler(this.MinimizeButton_MouseLeave);
            this.MinimizeButton.Click += new System.EventHandler(this.MinimizeButton_Click);
            this.MinimizeButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MinimizeButton_MouseDown);
            this.MinimizeButton.MouseHover += new System.EventHandler(this.MinimizeButton_MouseHover);
            // 
            // FormHeaderPicBox
            // 
            this.FormHeaderPicBox.BackColor = System.Drawing.Color.Transparent;
            this.FormHeaderPicBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.FormHeaderPicBox.Image = ((System.Drawing.Image)(resources.GetObject("FormHeaderPicBox.Image")));
            this.FormHeaderPicBox.Location = new System.Drawing.Point(0, 0);
            this.FormHeaderPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.FormHeaderPicBox.Name = "FormHeaderPicBox";
            this.FormHeaderPicBox.Size = new System.Drawing.Size(750, 32);
            this.FormHeaderPicBox.TabIndex = 15;
            this.FormHeaderPicBox.TabStop = false;
            this.FormHeaderPicBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormHeaderPicBox_MouseMove);
            this.FormHeaderPicBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormHeaderPicBox_MouseDown);
            this.FormHeaderPicBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormHeaderPicBox_MouseUp);
            // 
            // FormFooterPanel
            // 
            this.FormFooterPanel.BackColor = System.Drawing.Color.Transparent;
            this.FormFooterPanel.Controls.Add(this.FormFooterPicBox);
            this.FormFooterPanel.Controls.Add(this.linkLabel1);
            this.FormFooterPanel.Controls.Add(this.progressBar);
            this.FormFooterPanel.Controls.Add(this.statusLabel);
            this.FormFooterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FormFooterPanel.Location = new System.Drawing.Point(0, 545);
            this.FormFooterPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FormFooterPanel.Name = "FormFooterPanel";
            this.FormFooterPanel.Size = new System.Drawing.Size(750, 40);
            this.FormFooterPanel.TabIndex = 19;
            this.FormFooterPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.FormFooterPanel_Paint);
            // 
            // FormFooterPicBox
            // 
            this.FormFooterPicBox.BackColor = System.Drawing.Color.Transparent;
            this.FormFooterPicBox.Dock = System.Windows.Forms.DockStyle.Right;
            this.FormFooterPicBox.Image = ((System.Drawing.Image)(resources.GetObject("FormFooterPicBox.Image")));
            this.FormFooterPicBox.Location = new System.Drawing.Point(600, 0);
            this.FormFooterPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.FormFooterPicBox.Name = "FormFooterPicBox";
            this.FormFooterPicBox.Size = new System.Drawing.Size(150, 40);
            this.FormFooterPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.FormFooterPicBox.TabIndex = 14;
            this.FormFooterPicBox.TabStop = false;
            this.toolTips.SetToolTip(this.FormFooterPicBox, "Click to visit WelreRel website");
            this.FormFooterPicBox.Click += new System.EventHandler(this.FormFooterPicBox_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.LightBlue;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel1.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.linkLabel1.Location = new System.Drawing.Point(10, 14);
            this.linkLabel1.MinimumSize = new System.Drawing.Size(160, 17);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(160, 17);
            this.linkLabel1.TabIndex = 17;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Download More Free Tools >>";
            this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.linkLabel1.VisitedLinkColor = System.Drawing.Color.White;
            this.linkLabel1.MouseLeave += new System.EventHandler(this.linkLabel1_MouseLeave);
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            this.linkLabel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.linkLabel1_MouseDown);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 14);
            this.progressBar.Margin = new System.Windows.Forms.Padding(0);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(100, 14);
            this.progressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar.TabIndex = 15;
            this.progressBar.Visible = false;
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            this.statusLabel.Location = new System.Drawing.Point(12, 14);
            this.statusLabel.Margin = new System.Windows.Forms.Padding(0);
            this.statusLabel.MaximumSize = new System.Drawing.Size(350, 15);
            this.statusLabel.MinimumSize = new System.Drawing.Size(350, 15);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(350, 15);
            this.statusLabel.TabIndex = 16;
            this.statusLabel.Text = "Status";
            this.statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.statusLabel.Visible = false;
            // 
            // toolTips
            // 
            this.toolTips.AutoPopDelay = 5000;
            this.toolTips.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolTips.ForeColor = System.Drawing.Color.Black;
            this.toolTips.InitialDelay = 500;
            this.toolTips.ReshowDelay = 100;
            this.toolTips.StripAmpersands = true;
            this.toolTips.UseAnimation = false;
            this.toolTips.UseFading = false;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // WNetMonitorMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.DarkGray;
            this.ClientSize = new System.Drawing.Size(750, 585);
            this.Controls.Add(this.BackgroundPanel);
            this.Controls.Add(this.FormHeaderPanel);
            this.Controls.Add(this.FormFooterPanel);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(750, 585);
            this.MinimumSize = new System.Drawing.Size(750, 585);
            this.Name = "WNetMonitorMain";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Free Windows Health Monitor";
            this.Load += new System.EventHandler(this.WNetMonitorMain_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.WNetMonitorMain_Paint);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WNetMonitorMain_FormClosed);
            this.contextMenuStripDomain.ResumeLayout(false);
            this.contextMenuStripNode.ResumeLayout(false);
            this.BackgroundPanel.ResumeLayout(false);
            this.MainSplitterPanel.ResumeLayout(false);
            this.verticalSplitter.Panel1.ResumeLayout(false);
            this.verticalSplitter.Panel2.ResumeLayout(false);
            this.verticalSplitter.ResumeLayout(false);
            this.subTreePanel.ResumeLayout(false);
            this.xChangeTreeViewPanel.ResumeLayout(false);
            this.xChangeTreeViewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xChangeTreeButton)).EndInit();
            this.SqlTreeViewPanel.ResumeLayout(false);
            this.SqlTreeViewPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sqlTreeButton)).EndInit();
            this.MainTreePanel.ResumeLayout(false);
            this.WindowsTreePanel.ResumeLayout(false);
            this.WindowsTreePanel.PerformLayout();
            this.SystemViewMainPanel.ResumeLayout(false);
            this.horizontalSplitter.Panel1.ResumeLayout(false);
            this.horizontalSplitter.Panel2.ResumeLayout(false);
            this.horizontalSplitter.ResumeLayout(false);
            this.sysDetailsBackPanel.ResumeLayout(false);
            this.SysDetailsPanel.ResumeLayout(false);
            this.SystemValueTable.ResumeLayout(false);
            this.SystemValueTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SysNamePicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OsPicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessorPicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModelPicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalMemPicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeMemPicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalDiskPicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeDiskPixBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MSSQLPicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExServerPicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiskTypePic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipPicBox)).EndInit();
            this.TotMemPanel.ResumeLayout(false);
            this.TotMemPanel.PerformLayout();
            this.FreeMemValPanel.ResumeLayout(false);
            this.FreeMemValPanel.PerformLayout();
            this.TotalSpacePanel.ResumeLayout(false);
            this.TotalSpacePanel.PerformLayout();
            this.FreeSpaceValPanel.ResumeLayout(false);
            this.FreeSpaceValPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DiskReadPicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiskWritePicBox)).EndInit();
            this.DiskReadValPanel.ResumeLayout(false);
            this.DiskReadValPanel.PerformLayout();
            this.DiskWriteValPanel.ResumeLayout(false);
            this.DiskWriteValPanel.PerformLayout();
            this.sysDetHeaderPanel.ResumeLayout(false);
            this.sysDetHeaderPanel.PerformLayout();
            this.TrafficPanel.ResumeLayout(false);
            this.TrafficDetMainPanel.ResumeLayout(false);
            this.TrafficDetMainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficChart)).EndInit();
            this.TrafficHeaderPanel.ResumeLayout(false);
            this.TrafficHeaderPanel.PerformLayout();
            this.DiskPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.diskChart)).EndInit();
            this.DiskHeaderPanel.ResumeLayout(false);
            this.DiskHeaderPanel.PerformLayout();
            this.DisklistPanel.ResumeLayout(false);
            this.DisklistPanel.PerformLayout();
            this.MemoryPanel.ResumeLayout(false);
            this.MemoryPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoryChart)).EndInit();
            this.MemoryHeaderPanel.ResumeLayout(false);
            this.MemoryHeaderPanel.PerformLayout();
            this.CPUPanel.ResumeLayout(false);
            this.CPUListPanel.ResumeLayout(false);
            this.CPUListPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpuChart)).EndInit();
            this.CPUHeaderPanel.ResumeLayout(false);
            this.CPUHeaderPanel.PerformLayout();
            this.EmptyRightPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RightPanelPicbox1)).EndInit();
            this.DashBoardMainPanel.ResumeLayout(false);
            this.DashBoardMainPanel.PerformLayout();
            this.Top3CPUPanel.ResumeLayout(false);
            this.Top3CPUTable.ResumeLayout(false);
            this.Top3CPUTable.PerformLayout();
            this.Top3cpuPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Top3cpuBar1)).EndInit();
            this.Top3cpuPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Top3cpuBar2)).EndInit();
            this.Top3cpuPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Top3cpuBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Top3CPUPic1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Top3CPUPic2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Top3CPUPic3)).EndInit();
            this.Top3CPUHeaderPanel.ResumeLayout(false);
            this.Top3CPUHeaderPanel.PerformLayout();
            this.Top3MemPanel.ResumeLayout(false);
            this.Top3MemTable.ResumeLayout(false);
            this.Top3MemTable.PerformLayout();
            this.Top3MemPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Top3MemBar1)).EndInit();
            this.Top3MemPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Top3MemBar2)).EndInit();
            this.Top3MemPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Top3MemBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Top3MemPic1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Top3MemPic2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Top3MemPic3)).EndInit();
            this.Top3MemHeaderPanel.ResumeLayout(false);
            this.Top3MemHeaderPanel.PerformLayout();
            this.DashBoardHeaderPanel.ResumeLayout(false);
            this.DashBoardHeaderPanel.PerformLayout();
            this.Top3DiskPanel.ResumeLayout(false);
            this.Top3DiskTable.ResumeLayout(false);
            this.Top3DiskTable.PerformLayout();
            this.Top3DiskPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Top3DiskBar1)).EndInit();
            this.Top3DiskPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Top3DiskBar2)).EndInit();
            this.Top3DiskPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Top3DiskBar3)).EndInit();
            this.Top3DiskHeaderPanel.ResumeLayout(false);
            this.Top3DiskHeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Top3DiskPic1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Top3DiskPic2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Top3DiskPic3)).EndInit();
            this.SettingsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SettingsPanelPicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ForumButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SettingsButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AddButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DashBoardButton)).EndInit();
            this.FormHeaderPanel.ResumeLayout(false);
            this.FormHeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormHeaderPicBox)).EndInit();
            this.FormFooterPanel.ResumeLayout(false);
            this.FormFooterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormFooterPicBox)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
