/*
 * Lays out and styles the dashboard's top CPU, memory and disk utilization tables.
 */
using System;
using System.Drawing;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms;
using ChartDirector;



namespace WindowsHealthMonitor
{
    public partial class WNetMonitorMain : Form
    {
        /// <summary>
        /// Every referenced control must already be constructed, or these property assignments
        /// throw.
        /// </summary>
        private void InitializeComponentPart4()
        {
            //
            // Top3cpuBar1
            // 
            this.Top3cpuBar1.Size = new Size(110, 17);
            this.Top3cpuBar1.TabIndex = 0;
            this.Top3cpuBar1.TabStop = false;
            // 
            // Top3cpuPanel2
            // 
            this.Top3cpuPanel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3cpuPanel2.Controls.Add(this.Top3cpuBar2);
            this.Top3cpuPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3cpuPanel2.Location = new System.Drawing.Point(275, 71);
            this.Top3cpuPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3cpuPanel2.Name = "Top3cpuPanel2";
            this.Top3cpuPanel2.Size = new System.Drawing.Size(122, 23);
            this.Top3cpuPanel2.TabIndex = 10;
            // 
            // Top3cpuBar2
            // 
            this.Top3cpuBar2.Location = new System.Drawing.Point(0, 3);
            this.Top3cpuBar2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3cpuBar2.Name = "Top3cpuBar2";
            this.Top3cpuBar2.Size = new System.Drawing.Size(110, 17);
            this.Top3cpuBar2.TabIndex = 0;
            this.Top3cpuBar2.TabStop = false;
            // 
            // Top3cpuPanel3
            // 
            this.Top3cpuPanel3.BackColor = System.Drawing.Color.White;
            this.Top3cpuPanel3.Controls.Add(this.Top3cpuBar3);
            this.Top3cpuPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3cpuPanel3.Location = new System.Drawing.Point(275, 94);
            this.Top3cpuPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3cpuPanel3.Name = "Top3cpuPanel3";
            this.Top3cpuPanel3.Size = new System.Drawing.Size(122, 23);
            this.Top3cpuPanel3.TabIndex = 11;
            // 
            // Top3cpuBar3
            // 
            this.Top3cpuBar3.Location = new System.Drawing.Point(0, 3);
            this.Top3cpuBar3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3cpuBar3.Name = "Top3cpuBar3";
            this.Top3cpuBar3.Size = new System.Drawing.Size(110, 17);
            this.Top3cpuBar3.TabIndex = 0;
            this.Top3cpuBar3.TabStop = false;
            // 
            // Top3CPUNameHeader
            // 
            this.Top3CPUNameHeader.AutoSize = true;
            this.Top3CPUNameHeader.BackColor = System.Drawing.Color.White;
            this.Top3CPUNameHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3CPUNameHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3CPUNameHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3CPUNameHeader.Location = new System.Drawing.Point(0, 25);
            this.Top3CPUNameHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3CPUNameHeader.Name = "Top3CPUNameHeader";
            this.Top3CPUNameHeader.Size = new System.Drawing.Size(168, 23);
            this.Top3CPUNameHeader.TabIndex = 13;
            this.Top3CPUNameHeader.Text = "   Name";
            this.Top3CPUNameHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3CPUipAddHeader
            // 
            this.Top3CPUipAddHeader.AutoSize = true;
            this.Top3CPUipAddHeader.BackColor = System.Drawing.Color.White;
            this.Top3CPUipAddHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3CPUipAddHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3CPUipAddHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3CPUipAddHeader.Location = new System.Drawing.Point(168, 25);
            this.Top3CPUipAddHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3CPUipAddHeader.Name = "Top3CPUipAddHeader";
            this.Top3CPUipAddHeader.Size = new System.Drawing.Size(107, 23);
            this.Top3CPUipAddHeader.TabIndex = 14;
            this.Top3CPUipAddHeader.Text = " IP Address";
            this.Top3CPUipAddHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3CPUBarHeader
            // 
            this.Top3CPUBarHeader.AutoSize = true;
            this.Top3CPUBarHeader.BackColor = System.Drawing.Color.White;
            this.Top3CPUBarHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3CPUBarHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3CPUBarHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3CPUBarHeader.Location = new System.Drawing.Point(275, 25);
            this.Top3CPUBarHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3CPUBarHeader.Name = "Top3CPUBarHeader";
            this.Top3CPUBarHeader.Size = new System.Drawing.Size(122, 23);
            this.Top3CPUBarHeader.TabIndex = 15;
            this.Top3CPUBarHeader.Text = "CPU Usage";
            this.Top3CPUBarHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3CPUValHeader
            // 
            this.Top3CPUValHeader.AutoSize = true;
            this.Top3CPUValHeader.BackColor = System.Drawing.Color.White;
            this.Top3CPUTable.SetColumnSpan(this.Top3CPUValHeader, 2);
            this.Top3CPUValHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3CPUValHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3CPUValHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3CPUValHeader.Location = new System.Drawing.Point(397, 25);
            this.Top3CPUValHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3CPUValHeader.Name = "Top3CPUValHeader";
            this.Top3CPUValHeader.Size = new System.Drawing.Size(60, 23);
            this.Top3CPUValHeader.TabIndex = 16;
            this.Top3CPUValHeader.Text = "Value";
            this.Top3CPUValHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3CPUStatusHeader
            // 
            this.Top3CPUStatusHeader.AutoSize = true;
            this.Top3CPUStatusHeader.BackColor = System.Drawing.Color.White;
            this.Top3CPUStatusHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3CPUStatusHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3CPUStatusHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3CPUStatusHeader.Location = new System.Drawing.Point(457, 25);
            this.Top3CPUStatusHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3CPUStatusHeader.Name = "Top3CPUStatusHeader";
            this.Top3CPUStatusHeader.Size = new System.Drawing.Size(55, 23);
            this.Top3CPUStatusHeader.TabIndex = 17;
            this.Top3CPUStatusHeader.Text = "Status";
            this.Top3CPUStatusHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Top3CPUipAdd1
            // 
            this.Top3CPUipAdd1.AutoSize = true;
            this.Top3CPUipAdd1.BackColor = System.Drawing.Color.White;
            this.Top3CPUipAdd1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3CPUipAdd1.Location = new System.Drawing.Point(168, 48);
            this.Top3CPUipAdd1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3CPUipAdd1.Name = "Top3CPUipAdd1";
            this.Top3CPUipAdd1.Size = new System.Drawing.Size(107, 23);
            this.Top3CPUipAdd1.TabIndex = 18;
            this.Top3CPUipAdd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3CPUipAdd2
            // 
            this.Top3CPUipAdd2.AutoSize = true;
            this.Top3CPUipAdd2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3CPUipAdd2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3CPUipAdd2.Location = new System.Drawing.Point(168, 71);
            this.Top3CPUipAdd2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3CPUipAdd2.Name = "Top3CPUipAdd2";
            this.Top3CPUipAdd2.Size = new System.Drawing.Size(107, 23);
            this.Top3CPUipAdd2.TabIndex = 19;
            this.Top3CPUipAdd2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3CPUipAdd3
            // 
            this.Top3CPUipAdd3.AutoSize = true;
            this.Top3CPUipAdd3.BackColor = System.Drawing.Color.White;
            this.Top3CPUipAdd3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3CPUipAdd3.Location = new System.Drawing.Point(168, 94);
            this.Top3CPUipAdd3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3CPUipAdd3.Name = "Top3CPUipAdd3";
            this.Top3CPUipAdd3.Size = new System.Drawing.Size(107, 23);
            this.Top3CPUipAdd3.TabIndex = 20;
            this.Top3CPUipAdd3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3CPUPic1
            // 
            this.Top3CPUPic1.BackColor = System.Drawing.Color.White;
            this.Top3CPUPic1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3CPUPic1.Location = new System.Drawing.Point(457, 48);
            this.Top3CPUPic1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3CPUPic1.Name = "Top3CPUPic1";
            this.Top3CPUPic1.Size = new System.Drawing.Size(55, 23);
            this.Top3CPUPic1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Top3CPUPic1.TabIndex = 21;
            this.Top3CPUPic1.TabStop = false;
            // 
            // Top3CPUPic2
            // 
            this.Top3CPUPic2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3CPUPic2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3CPUPic2.Location = new System.Drawing.Point(457, 71);
            this.Top3CPUPic2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3CPUPic2.Name = "Top3CPUPic2";
            this.Top3CPUPic2.Size = new System.Drawing.Size(55, 23);
            this.Top3CPUPic2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Top3CPUPic2.TabIndex = 22;
            this.Top3CPUPic2.TabStop = false;
            // 
            // Top3CPUPic3
            // 
            this.Top3CPUPic3.BackColor = System.Drawing.Color.White;
            this.Top3CPUPic3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3CPUPic3.Location = new System.Drawing.Point(457, 94);
            this.Top3CPUPic3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3CPUPic3.Name = "Top3CPUPic3";
            this.Top3CPUPic3.Size = new System.Drawing.Size(55, 23);
            this.Top3CPUPic3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Top3CPUPic3.TabIndex = 23;
            this.Top3CPUPic3.TabStop = false;
            // 
            // Top3CPUHeaderPanel
            // 
            this.Top3CPUHeaderPanel.BackColor = System.Drawing.Color.White;
            this.Top3CPUTable.SetColumnSpan(this.Top3CPUHeaderPanel, 6);
            this.Top3CPUHeaderPanel.Controls.Add(this.Top3CPUHeader);
            this.Top3CPUHeaderPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3CPUHeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.Top3CPUHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
            this.Top3CPUHeaderPanel.Name = "Top3CPUHeaderPanel";
            this.Top3CPUHeaderPanel.Size = new System.Drawing.Size(512, 25);
            this.Top3CPUHeaderPanel.TabIndex = 24;
            this.Top3CPUHeaderPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.Top3MemHeaderPanel_Paint);
            // 
            // Top3CPUHeader
            // 
            this.Top3CPUHeader.AutoSize = true;
            this.Top3CPUHeader.BackColor = System.Drawing.Color.Transparent;
            this.Top3CPUHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3CPUHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3CPUHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3CPUHeader.Location = new System.Drawing.Point(0, 0);
            this.Top3CPUHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3CPUHeader.MinimumSize = new System.Drawing.Size(512, 25);
            this.Top3CPUHeader.Name = "Top3CPUHeader";
            this.Top3CPUHeader.Size = new System.Drawing.Size(512, 25);
            this.Top3CPUHeader.TabIndex = 12;
            this.Top3CPUHeader.Text = "  Top CPU Utilization";
            this.Top3CPUHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3cpuName1
            // 
            this.Top3cpuName1.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Top3cpuName1.AutoSize = true;
            this.Top3cpuName1.BackColor = System.Drawing.Color.White;
            this.Top3cpuName1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3cpuName1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3cpuName1.LinkArea = new System.Windows.Forms.LinkArea(2, 10);
            this.Top3cpuName1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.Top3cpuName1.LinkColor = System.Drawing.Color.Black;
            this.Top3cpuName1.Location = new System.Drawing.Point(0, 48);
            this.Top3cpuName1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3cpuName1.Name = "Top3cpuName1";
            this.Top3cpuName1.Size = new System.Drawing.Size(168, 23);
            this.Top3cpuName1.TabIndex = 25;
            this.Top3cpuName1.TabStop = true;
            this.Top3cpuName1.Text = "linkLabel1";
            this.Top3cpuName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Top3cpuName1.UseCompatibleTextRendering = true;
            this.Top3cpuName1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Top3cpuName1_LinkClicked);
            // 
            // Top3cpuName2
            // 
            this.Top3cpuName2.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Top3cpuName2.AutoSize = true;
            this.Top3cpuName2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3cpuName2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3cpuName2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3cpuName2.LinkArea = new System.Windows.Forms.LinkArea(2, 10);
            this.Top3cpuName2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.Top3cpuName2.LinkColor = System.Drawing.Color.Black;
            this.Top3cpuName2.Location = new System.Drawing.Point(0, 71);
            this.Top3cpuName2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3cpuName2.Name = "Top3cpuName2";
            this.Top3cpuName2.Size = new System.Drawing.Size(168, 23);
            this.Top3cpuName2.TabIndex = 26;
            this.Top3cpuName2.TabStop = true;
            this.Top3cpuName2.Text = "linkLabel1";
            this.Top3cpuName2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Top3cpuName2.UseCompatibleTextRendering = true;
            this.Top3cpuName2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Top3cpuName2_LinkClicked);
            // 
            // Top3cpuName3
            // 
            this.Top3cpuName3.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Top3cpuName3.AutoSize = true;
            this.Top3cpuName3.BackColor = System.Drawing.Color.White;
            this.Top3cpuName3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3cpuName3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3cpuName3.LinkArea = new System.Windows.Forms.LinkArea(2, 10);
            this.Top3cpuName3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.Top3cpuName3.LinkColor = System.Drawing.Color.Black;
            this.Top3cpuName3.Location = new System.Drawing.Point(0, 94);
            this.Top3cpuName3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3cpuName3.Name = "Top3cpuName3";
            this.Top3cpuName3.Size = new System.Drawing.Size(168, 23);
            this.Top3cpuName3.TabIndex = 27;
            this.Top3cpuName3.TabStop = true;
            this.Top3cpuName3.Text = "linkLabel1";
            this.Top3cpuName3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Top3cpuName3.UseCompatibleTextRendering = true;
            this.Top3cpuName3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Top3cpuName3_LinkClicked);
            // 
            // Top3MemPanel
            // 
            this.Top3MemPanel.BackColor = System.Drawing.Color.White;
            this.Top3MemPanel.Controls.Add(this.Top3MemTable);
            this.Top3MemPanel.Location = new System.Drawing.Point(6, 163);
            this.Top3MemPanel.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemPanel.Name = "Top3MemPanel";
            this.Top3MemPanel.Size = new System.Drawing.Size(513, 118);
            this.Top3MemPanel.TabIndex = 0;
            this.Top3MemPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.Top3MemPanel_Paint);
            // 
            // Top3MemTable
            // 
            this.Top3MemTable.BackColor = System.Drawing.Color.White;
            this.Top3MemTable.ColumnCount = 6;
            this.Top3MemTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.Top3MemTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.Top3MemTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24F));
            this.Top3MemTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7F));
            this.Top3MemTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.Top3MemTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.Top3MemTable.Controls.Add(this.Top3MemVal1, 3, 2);
            this.Top3MemTable.Controls.Add(this.Top3MemVal2, 3, 3);
            this.Top3MemTable.Controls.Add(this.Top3MemVal3, 3, 4);
            this.Top3MemTable.Controls.Add(this.Top3MemUnit2, 4, 3);
            this.Top3MemTable.Controls.Add(this.Top3MemUnit3, 4, 4);
            this.Top3MemTable.Controls.Add(this.Top3MemPanel1, 2, 2);
            this.Top3MemTable.Controls.Add(this.Top3MemPanel2, 2, 3);
            this.Top3MemTable.Controls.Add(this.Top3MemPanel3, 2, 4);
            this.Top3MemTable.Controls.Add(this.Top3MemNameHeader, 0, 1);
            this.Top3MemTable.Controls.Add(this.Top3MemBarHeader, 2, 1);
            this.Top3MemTable.Controls.Add(this.Top3MemValHeader, 3, 1);
            this.Top3MemTable.Controls.Add(this.Top3MemipAdd1, 1, 2);
            this.Top3MemTable.Controls.Add(this.Top3MemipAdd2, 1, 3);
            this.Top3MemTable.Controls.Add(this.Top3MemipAdd3, 1, 4);
            this.Top3MemTable.Controls.Add(this.Top3MemPic1, 5, 2);
            this.Top3MemTable.Controls.Add(this.Top3MemPic2, 5, 3);
            this.Top3MemTable.Controls.Add(this.Top3MemPic3, 5, 4);
            this.Top3MemTable.Controls.Add(this.Top3MemStatusHeader, 5, 1);
            this.Top3MemTable.Controls.Add(this.Top3MemipAddHeader, 1, 1);
            this.Top3MemTable.Controls.Add(this.Top3MemHeaderPanel, 0, 0);
            this.Top3MemTable.Controls.Add(this.Top3MemName1, 0, 2);
            this.Top3MemTable.Controls.Add(this.Top3MemName2, 0, 3);
            this.Top3MemTable.Controls.Add(this.Top3MemName3, 0, 4);
            this.Top3MemTable.Controls.Add(this.Top3MemUnit1, 4, 2);
            this.Top3MemTable.Location = new System.Drawing.Point(1, 0);
            this.Top3MemTable.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemTable.Name = "Top3MemTable";
            this.Top3MemTable.RowCount = 5;
            this.Top3MemTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.Top3MemTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.Top3MemTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.Top3MemTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.Top3MemTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.Top3MemTable.Size = new System.Drawing.Size(512, 117);
            this.Top3MemTable.TabIndex = 1;
            this.Top3MemTable.Paint += new System.Windows.Forms.PaintEventHandler(this.Top3MemTable_Paint);
            // 
            // Top3MemVal1
            // 
            this.Top3MemVal1.AutoSize = true;
            this.Top3MemVal1.BackColor = System.Drawing.Color.White;
            this.Top3MemVal1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemVal1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3MemVal1.Location = new System.Drawing.Point(397, 48);
            this.Top3MemVal1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemVal1.Name = "Top3MemVal1";
            this.Top3MemVal1.Size = new System.Drawing.Size(35, 23);
            this.Top3MemVal1.TabIndex = 3;
            this.Top3MemVal1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3MemVal2
            // 
            this.Top3MemVal2.AutoSize = true;
            this.Top3MemVal2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3MemVal2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemVal2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3MemVal2.ForeColor = System.Drawing.Color.Black;
            this.Top3MemVal2.Location = new System.Drawing.Point(397, 71);
            this.Top3MemVal2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemVal2.Name = "Top3MemVal2";
            this.Top3MemVal2.Size = new System.Drawing.Size(35, 23);
            this.Top3MemVal2.TabIndex = 4;
            this.Top3MemVal2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3MemVal3
            // 
            this.Top3MemVal3.AutoSize = true;
            this.Top3MemVal3.BackColor = System.Drawing.Color.White;
            this.Top3MemVal3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemVal3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3MemVal3.Location = new System.Drawing.Point(397, 94);
            this.Top3MemVal3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemVal3.Name = "Top3MemVal3";
            this.Top3MemVal3.Size = new System.Drawing.Size(35, 23);
            this.Top3MemVal3.TabIndex = 5;
            this.Top3MemVal3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3MemUnit2
            // 
            this.Top3MemUnit2.AutoSize = true;
            this.Top3MemUnit2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3MemUnit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemUnit2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3MemUnit2.Location = new System.Drawing.Point(432, 71);
            this.Top3MemUnit2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemUnit2.Name = "Top3MemUnit2";
            this.Top3MemUnit2.Size = new System.Drawing.Size(25, 23);
            this.Top3MemUnit2.TabIndex = 7;
            this.Top3MemUnit2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3MemUnit3
            // 
            this.Top3MemUnit3.AutoSize = true;
            this.Top3MemUnit3.BackColor = System.Drawing.Color.White;
            this.Top3MemUnit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemUnit3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3MemUnit3.Location = new System.Drawing.Point(432, 94);
            this.Top3MemUnit3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemUnit3.Name = "Top3MemUnit3";
            this.Top3MemUnit3.Size = new System.Drawing.Size(25, 23);
            this.Top3MemUnit3.TabIndex = 8;
            this.Top3MemUnit3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3MemPanel1
            // 
            this.Top3MemPanel1.BackColor = System.Drawing.Color.White;
            this.Top3MemPanel1.Controls.Add(this.Top3MemBar1);
            this.Top3MemPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemPanel1.Location = new System.Drawing.Point(275, 48);
            this.Top3MemPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemPanel1.Name = "Top3MemPanel1";
            this.Top3MemPanel1.Size = new System.Drawing.Size(122, 23);
            this.Top3MemPanel1.TabIndex = 9;
            // 
            // Top3MemBar1
            // 
            this.Top3MemBar1.BackColor = System.Drawing.Color.Transparent;
            this.Top3MemBar1.Location = new System.Drawing.Point(1, 3);
            this.Top3MemBar1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemBar1.Name = "Top3MemBar1";
            this.Top3MemBar1.Size = new System.Drawing.Size(110, 17);
            this.Top3MemBar1.TabIndex = 0;
            this.Top3MemBar1.TabStop = false;
            // 
            // Top3MemPanel2
            // 
            this.Top3MemPanel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3MemPanel2.Controls.Add(this.Top3MemBar2);
            this.Top3MemPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemPanel2.Location = new System.Drawing.Point(275, 71);
            this.Top3MemPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemPanel2.Name = "Top3MemPanel2";
            this.Top3MemPanel2.Size = new System.Drawing.Size(122, 23);
            this.Top3MemPanel2.TabIndex = 10;
            // 
            // Top3MemBar2
            // 
            this.Top3MemBar2.BackColor = System.Drawing.Color.Transparent;
            this.Top3MemBar2.Location = new System.Drawing.Point(1, 3);
            this.Top3MemBar2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemBar2.Name = "Top3MemBar2";
            this.Top3MemBar2.Size = new System.Drawing.Size(110, 17);
            this.Top3MemBar2.TabIndex = 0;
            this.Top3MemBar2.TabStop = false;
            // 
            // Top3MemPanel3
            // 
            this.Top3MemPanel3.BackColor = System.Drawing.Color.White;
            this.Top3MemPanel3.Controls.Add(this.Top3MemBar3);
            this.Top3MemPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemPanel3.Location = new System.Drawing.Point(275, 94);
            this.Top3MemPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemPanel3.Name = "Top3MemPanel3";
            this.Top3MemPanel3.Size = new System.Drawing.Size(122, 23);
            this.Top3MemPanel3.TabIndex = 11;
            // 
            // Top3MemBar3
            // 
            this.Top3MemBar3.BackColor = System.Drawing.Color.Transparent;
            this.Top3MemBar3.Location = new System.Drawing.Point(1, 3);
            this.Top3MemBar3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemBar3.Name = "Top3MemBar3";
            this.Top3MemBar3.Size = new System.Drawing.Size(110, 17);
            this.Top3MemBar3.TabIndex = 0;
            this.Top3MemBar3.TabStop = false;
            // 
            // Top3MemNameHeader
            // 
            this.Top3MemNameHeader.AutoSize = true;
            this.Top3MemNameHeader.BackColor = System.Drawing.Color.White;
            this.Top3MemNameHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemNameHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3MemNameHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3MemNameHeader.Location = new System.Drawing.Point(0, 25);
            this.Top3MemNameHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemNameHeader.Name = "Top3MemNameHeader";
            this.Top3MemNameHeader.Size = new System.Drawing.Size(168, 23);
            this.Top3MemNameHeader.TabIndex = 12;
            this.Top3MemNameHeader.Text = "   Name";
            this.Top3MemNameHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3MemBarHeader
            // 
            this.Top3MemBarHeader.AutoSize = true;
            this.Top3MemBarHeader.BackColor = System.Drawing.Color.White;
            this.Top3MemBarHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemBarHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3MemBarHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3MemBarHeader.Location = new System.Drawing.Point(275, 25);
            this.Top3MemBarHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemBarHeader.Name = "Top3MemBarHeader";
            this.Top3MemBarHeader.Size = new System.Drawing.Size(122, 23);
            this.Top3MemBarHeader.TabIndex = 13;
            this.Top3MemBarHeader.Text = "Memory Usage";
            this.Top3MemBarHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3MemValHeader
            // 
            this.Top3MemValHeader.AutoSize = true;
            this.Top3MemValHeader.BackColor = System.Drawing.Color.White;
            this.Top3MemTable.SetColumnSpan(this.Top3MemValHeader, 2);
            this.Top3MemValHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemValHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3MemValHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3MemValHeader.Location = new System.Drawing.Point(397, 25);
            this.Top3MemValHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemValHeader.Name = "Top3MemValHeader";
            this.Top3MemValHeader.Size = new System.Drawing.Size(60, 23);
            this.Top3MemValHeader.TabIndex = 14;
            this.Top3MemValHeader.Text = "Value ";
            this.Top3MemValHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3MemipAdd1
            // 
            this.Top3MemipAdd1.AutoSize = true;
            this.Top3MemipAdd1.BackColor = System.Drawing.Color.White;
            this.Top3MemipAdd1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemipAdd1.Location = new System.Drawing.Point(168, 48);
            this.Top3MemipAdd1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemipAdd1.Name = "Top3MemipAdd1";
            this.Top3MemipAdd1.Size = new System.Drawing.Size(107, 23);
            this.Top3MemipAdd1.TabIndex = 15;
            this.Top3MemipAdd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3MemipAdd2
            // 
            this.Top3MemipAdd2.AutoSize = true;
            this.Top3MemipAdd2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3MemipAdd2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemipAdd2.Location = new System.Drawing.Point(168, 71);
            this.Top3MemipAdd2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemipAdd2.Name = "Top3MemipAdd2";
            this.Top3MemipAdd2.Size = new System.Drawing.Size(107, 23);
            this.Top3MemipAdd2.TabIndex = 16;
            this.Top3MemipAdd2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3MemipAdd3
            // 
            this.Top3MemipAdd3.AutoSize = true;
            this.Top3MemipAdd3.BackColor = System.Drawing.Color.White;
            this.Top3MemipAdd3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemipAdd3.Location = new System.Drawing.Point(168, 94);
            this.Top3MemipAdd3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemipAdd3.Name = "Top3MemipAdd3";
            this.Top3MemipAdd3.Size = new System.Drawing.Size(107, 23);
            this.Top3MemipAdd3.TabIndex = 17;
            this.Top3MemipAdd3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3MemPic1
            // 
            this.Top3MemPic1.BackColor = System.Drawing.Color.White;
            this.Top3MemPic1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemPic1.Location = new System.Drawing.Point(457, 48);
            this.Top3MemPic1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemPic1.Name = "Top3MemPic1";
            this.Top3MemPic1.Size = new System.Drawing.Size(55, 23);
            this.Top3MemPic1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Top3MemPic1.TabIndex = 18;
            this.Top3MemPic1.TabStop = false;
            // 
            // Top3MemPic2
            // 
            this.Top3MemPic2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3MemPic2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemPic2.Location = new System.Drawing.Point(457, 71);
            this.Top3MemPic2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemPic2.Name = "Top3MemPic2";
            this.Top3MemPic2.Size = new System.Drawing.Size(55, 23);
            this.Top3MemPic2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Top3MemPic2.TabIndex = 19;
            this.Top3MemPic2.TabStop = false;
            // 
            // Top3MemPic3
            // 
            this.Top3MemPic3.BackColor = System.Drawing.Color.White;
            this.Top3MemPic3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemPic3.Location = new System.Drawing.Point(457, 94);
            this.Top3MemPic3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemPic3.Name = "Top3MemPic3";
            this.Top3MemPic3.Size = new System.Drawing.Size(55, 23);
            this.Top3MemPic3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Top3MemPic3.TabIndex = 20;
            this.Top3MemPic3.TabStop = false;
            // 
            // Top3MemStatusHeader
            // 
            this.Top3MemStatusHeader.AutoSize = true;
            this.Top3MemStatusHeader.BackColor = System.Drawing.Color.White;
            this.Top3MemStatusHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemStatusHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3MemStatusHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3MemStatusHeader.Location = new System.Drawing.Point(457, 25);
            this.Top3MemStatusHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemStatusHeader.Name = "Top3MemStatusHeader";
            this.Top3MemStatusHeader.Size = new System.Drawing.Size(55, 23);
            this.Top3MemStatusHeader.TabIndex = 21;
            this.Top3MemStatusHeader.Text = "Status";
            this.Top3MemStatusHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Top3MemipAddHeader
            // 
            this.Top3MemipAddHeader.AutoSize = true;
            this.Top3MemipAddHeader.BackColor = System.Drawing.Color.White;
            this.Top3MemipAddHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemipAddHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3MemipAddHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3MemipAddHeader.Location = new System.Drawing.Point(168, 25);
            this.Top3MemipAddHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemipAddHeader.Name = "Top3MemipAddHeader";
            this.Top3MemipAddHeader.Size = new System.Drawing.Size(107, 23);
            this.Top3MemipAddHeader.TabIndex = 22;
            this.Top3MemipAddHeader.Text = " IP Address";
            this.Top3MemipAddHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3MemHeaderPanel
            // 
            this.Top3MemHeaderPanel.BackColor = System.Drawing.Color.White;
            this.Top3MemTable.SetColumnSpan(this.Top3MemHeaderPanel, 6);
            this.Top3MemHeaderPanel.Controls.Add(this.Top3MemHeader);
            this.Top3MemHeaderPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemHeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.Top3MemHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemHeaderPanel.Name = "Top3MemHeaderPanel";
            this.Top3MemHeaderPanel.Size = new System.Drawing.Size(512, 25);
            this.Top3MemHeaderPanel.TabIndex = 23;
            this.Top3MemHeaderPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.Top3MemHeaderPanel_Paint);
            // 
            // Top3MemHeader
            // 
            this.Top3MemHeader.AutoSize = true;
            this.Top3MemHeader.BackColor = System.Drawing.Color.Transparent;
            this.Top3MemHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3MemHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.Top3MemHeader.Location = new System.Drawing.Point(0, 0);
            this.Top3MemHeader.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemHeader.MinimumSize = new System.Drawing.Size(512, 25);
            this.Top3MemHeader.Name = "Top3MemHeader";
            this.Top3MemHeader.Size = new System.Drawing.Size(512, 25);
            this.Top3MemHeader.TabIndex = 23;
            this.Top3MemHeader.Text = "  Top Memory Utilization";
            this.Top3MemHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3MemName1
            // 
            this.Top3MemName1.ActiveLinkColor = System.Drawing.Color.Maroon;
            this.Top3MemName1.AutoSize = true;
            this.Top3MemName1.BackColor = System.Drawing.Color.White;
            this.Top3MemName1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemName1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3MemName1.LinkArea = new System.Windows.Forms.LinkArea(2, 0);
            this.Top3MemName1.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.Top3MemName1.LinkColor = System.Drawing.Color.Black;
            this.Top3MemName1.Location = new System.Drawing.Point(0, 48);
            this.Top3MemName1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemName1.Name = "Top3MemName1";
            this.Top3MemName1.Size = new System.Drawing.Size(168, 23);
            this.Top3MemName1.TabIndex = 24;
            this.Top3MemName1.Text = "linkLabel1";
            this.Top3MemName1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Top3MemName1.UseCompatibleTextRendering = true;
            this.Top3MemName1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Top3MemName1_LinkClicked);
            // 
            // Top3MemName2
            // 
            this.Top3MemName2.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Top3MemName2.AutoSize = true;
            this.Top3MemName2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3MemName2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemName2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3MemName2.LinkArea = new System.Windows.Forms.LinkArea(2, 0);
            this.Top3MemName2.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.Top3MemName2.LinkColor = System.Drawing.Color.Black;
            this.Top3MemName2.Location = new System.Drawing.Point(0, 71);
            this.Top3MemName2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemName2.Name = "Top3MemName2";
            this.Top3MemName2.Size = new System.Drawing.Size(168, 23);
            this.Top3MemName2.TabIndex = 25;
            this.Top3MemName2.Text = "linkLabel2";
            this.Top3MemName2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Top3MemName2.UseCompatibleTextRendering = true;
            this.Top3MemName2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Top3MemName2_LinkClicked);
            // 
            // Top3MemName3
            // 
            this.Top3MemName3.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Top3MemName3.AutoSize = true;
            this.Top3MemName3.BackColor = System.Drawing.Color.White;
            this.Top3MemName3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemName3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3MemName3.LinkArea = new System.Windows.Forms.LinkArea(2, 0);
            this.Top3MemName3.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.Top3MemName3.LinkColor = System.Drawing.Color.Black;
            this.Top3MemName3.Location = new System.Drawing.Point(0, 94);
            this.Top3MemName3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemName3.Name = "Top3MemName3";
            this.Top3MemName3.Size = new System.Drawing.Size(168, 23);
            this.Top3MemName3.TabIndex = 26;
            this.Top3MemName3.Text = "linkLabel3";
            this.Top3MemName3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Top3MemName3.UseCompatibleTextRendering = true;
            this.Top3MemName3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Top3MemName3_LinkClicked);
            // 
            // Top3MemUnit1
            // 
            this.Top3MemUnit1.AutoSize = true;
            this.Top3MemUnit1.BackColor = System.Drawing.Color.White;
            this.Top3MemUnit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3MemUnit1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3MemUnit1.Location = new System.Drawing.Point(432, 48);
            this.Top3MemUnit1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3MemUnit1.Name = "Top3MemUnit1";
            this.Top3MemUnit1.Size = new System.Drawing.Size(25, 23);
            this.Top3MemUnit1.TabIndex = 6;
            this.Top3MemUnit1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DashBoardHeaderPanel
            // 
            this.DashBoardHeaderPanel.BackColor = System.Drawing.Color.LightGray;
            this.DashBoardHeaderPanel.Controls.Add(this.DashBoardHeaderLabel);
            this.DashBoardHeaderPanel.Location = new System.Drawing.Point(6, 6);
            this.DashBoardHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
            this.DashBoardHeaderPanel.Name = "DashBoardHeaderPanel";
            this.DashBoardHeaderPanel.Size = new System.Drawing.Size(513, 32);
            this.DashBoardHeaderPanel.TabIndex = 4;
            this.DashBoardHeaderPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.DashBoardHeaderPanel_Paint);
            // 
            // DashBoardHeaderLabel
            // 
            this.DashBoardHeaderLabel.AutoSize = true;
            this.DashBoardHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.DashBoardHeaderLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DashBoardHeaderLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.DashBoardHeaderLabel.Location = new System.Drawing.Point(1, 1);
            this.DashBoardHeaderLabel.Margin = new System.Windows.Forms.Padding(0);
            this.DashBoardHeaderLabel.MinimumSize = new System.Drawing.Size(513, 30);
            this.DashBoardHeaderLabel.Name = "DashBoardHeaderLabel";
            this.DashBoardHeaderLabel.Size = new System.Drawing.Size(513, 30);
            this.DashBoardHeaderLabel.TabIndex = 0;
            this.DashBoardHeaderLabel.Text = "  Dashboard";
            this.DashBoardHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3DiskPanel
            // 
            this.Top3DiskPanel.BackColor = System.Drawing.Color.White;
            this.Top3DiskPanel.Controls.Add(this.Top3DiskTable);
            this.Top3DiskPanel.Location = new System.Drawing.Point(6, 285);
            this.Top3DiskPanel.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskPanel.Name = "Top3DiskPanel";
            this.Top3DiskPanel.Size = new System.Drawing.Size(513, 118);
            this.Top3DiskPanel.TabIndex = 0;
            this.Top3DiskPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.Top3DiskPanel_Paint);
            // 
            // Top3DiskTable
            // 
            this.Top3DiskTable.ColumnCount = 6;
            this.Top3DiskTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.Top3DiskTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.Top3DiskTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24F));
            this.Top3DiskTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7F));
            this.Top3DiskTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.Top3DiskTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.Top3DiskTable.Controls.Add(this.Top3DiskVal1, 3, 2);
            this.Top3DiskTable.Controls.Add(this.Top3DiskVal2, 3, 3);
            this.Top3DiskTable.Controls.Add(this.Top3DiskVal3, 3, 4);
            this.Top3DiskTable.Controls.Add(this.Top3DiskUnit1, 4, 2);
            this.Top3DiskTable.Controls.Add(this.Top3DiskUnit2, 4, 3);
            this.Top3DiskTable.Controls.Add(this.Top3DiskUnit3, 4, 4);
            this.Top3DiskTable.Controls.Add(this.Top3DiskPanel1, 2, 2);
            this.Top3DiskTable.Controls.Add(this.Top3DiskPanel2, 2, 3);
            this.Top3DiskTable.Controls.Add(this.Top3DiskPanel3, 2, 4);
            this.Top3DiskTable.Controls.Add(this.Top3DiskHeaderPanel, 0, 0);
            this.Top3DiskTable.Controls.Add(this.Top3DiskipAdd1, 1, 2);
            this.Top3DiskTable.Controls.Add(this.Top3DiskipAdd2, 1, 3);
            this.Top3DiskTable.Controls.Add(this.Top3DiskipAdd3, 1, 4);
            this.Top3DiskTable.Controls.Add(this.Top3DiskName1, 0, 2);
            this.Top3DiskTable.Controls.Add(this.Top3DiskName2, 0, 3);
            this.Top3DiskTable.Controls.Add(this.Top3DiskName3, 0, 4);
            this.Top3DiskTable.Controls.Add(this.Top3DiskNameHeader, 0, 1);
            this.Top3DiskTable.Controls.Add(this.Top3DiskipAddHeader, 1, 1);
            this.Top3DiskTable.Controls.Add(this.Top3DiskBarHeader, 2, 1);
            this.Top3DiskTable.Controls.Add(this.Top3DiskValHeader, 3, 1);
            this.Top3DiskTable.Controls.Add(this.Top3DiskStatusHeader, 5, 1);
            this.Top3DiskTable.Controls.Add(this.Top3DiskPic1, 5, 2);
            this.Top3DiskTable.Controls.Add(this.Top3DiskPic2, 5, 3);
            this.Top3DiskTable.Controls.Add(this.Top3DiskPic3, 5, 4);
            this.Top3DiskTable.Location = new System.Drawing.Point(1, 0);
            this.Top3DiskTable.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskTable.Name = "Top3DiskTable";
            this.Top3DiskTable.RowCount = 5;
            this.Top3DiskTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.Top3DiskTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.Top3DiskTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.Top3DiskTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.Top3DiskTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.Top3DiskTable.Size = new System.Drawing.Size(512, 117);
            this.Top3DiskTable.TabIndex = 3;
            // 
            // Top3DiskVal1
            // 
            this.Top3DiskVal1.AutoSize = true;
            this.Top3DiskVal1.BackColor = System.Drawing.Color.White;
            this.Top3DiskVal1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskVal1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3DiskVal1.Location = new System.Drawing.Point(397, 48);
            this.Top3DiskVal1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskVal1.Name = "Top3DiskVal1";
            this.Top3DiskVal1.Size = new System.Drawing.Size(35, 23);
            this.Top3DiskVal1.TabIndex = 3;
            this.Top3DiskVal1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3DiskVal2
            // 
            this.Top3DiskVal2.AutoSize = true;
            this.Top3DiskVal2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3DiskVal2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3DiskVal2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3DiskVal2.Location = new System.Drawing.Point(397, 71);
            this.Top3DiskVal2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3DiskVal2.Name = "Top3DiskVal2";
            this.Top3DiskVal2.Size = new System.Drawing.Size(35, 23);
            this.Top3DiskVal2.TabIndex = 4;
            this.Top3DiskVal2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3DiskVal3
            // 
            this.Top3DiskVal3.AutoSize = true;
        }
    }
}
