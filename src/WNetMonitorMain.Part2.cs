/*
 * Lays out the system details grid in 22-pixel rows, each with an icon, a caption and a value
 * (memory and disk values split into number and unit labels), and wires click and hover handlers.
 */
#pragma warning disable 1591

using System;
using System.Windows.Forms;

namespace WindowsHealthMonitor
{
	public partial class WNetMonitorMain : System.Windows.Forms.Form
	{
		private void InitializeComponentPart2()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WNetMonitorMain));
            this.SystemValueTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.SystemValueTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.SystemValueTable.Size = new System.Drawing.Size(494, 308);
            this.SystemValueTable.TabIndex = 0;
            this.SystemValueTable.Click += new System.EventHandler(this.SystemValueTable_Click);
            // 
            // SysNamePicBox
            // 
            this.SysNamePicBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SysNamePicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SysNamePicBox.Image = ((System.Drawing.Image)(resources.GetObject("SysNamePicBox.Image")));
            this.SysNamePicBox.ImageLocation = "";
            this.SysNamePicBox.Location = new System.Drawing.Point(0, 0);
            this.SysNamePicBox.Margin = new System.Windows.Forms.Padding(0);
            this.SysNamePicBox.Name = "SysNamePicBox";
            this.SysNamePicBox.Size = new System.Drawing.Size(34, 22);
            this.SysNamePicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.SysNamePicBox.TabIndex = 0;
            this.SysNamePicBox.TabStop = false;
            // 
            // OsPicBox
            // 
            this.OsPicBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.OsPicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OsPicBox.Image = ((System.Drawing.Image)(resources.GetObject("OsPicBox.Image")));
            this.OsPicBox.Location = new System.Drawing.Point(0, 44);
            this.OsPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.OsPicBox.Name = "OsPicBox";
            this.OsPicBox.Size = new System.Drawing.Size(34, 22);
            this.OsPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.OsPicBox.TabIndex = 1;
            this.OsPicBox.TabStop = false;
            // 
            // ProcessorPicBox
            // 
            this.ProcessorPicBox.BackColor = System.Drawing.Color.White;
            this.ProcessorPicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProcessorPicBox.Image = ((System.Drawing.Image)(resources.GetObject("ProcessorPicBox.Image")));
            this.ProcessorPicBox.Location = new System.Drawing.Point(0, 66);
            this.ProcessorPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.ProcessorPicBox.Name = "ProcessorPicBox";
            this.ProcessorPicBox.Size = new System.Drawing.Size(34, 22);
            this.ProcessorPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ProcessorPicBox.TabIndex = 2;
            this.ProcessorPicBox.TabStop = false;
            // 
            // ModelPicBox
            // 
            this.ModelPicBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ModelPicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ModelPicBox.Image = ((System.Drawing.Image)(resources.GetObject("ModelPicBox.Image")));
            this.ModelPicBox.Location = new System.Drawing.Point(0, 88);
            this.ModelPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.ModelPicBox.Name = "ModelPicBox";
            this.ModelPicBox.Size = new System.Drawing.Size(34, 22);
            this.ModelPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ModelPicBox.TabIndex = 3;
            this.ModelPicBox.TabStop = false;
            // 
            // TotalMemPicBox
            // 
            this.TotalMemPicBox.BackColor = System.Drawing.Color.White;
            this.TotalMemPicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TotalMemPicBox.Image = ((System.Drawing.Image)(resources.GetObject("TotalMemPicBox.Image")));
            this.TotalMemPicBox.Location = new System.Drawing.Point(0, 110);
            this.TotalMemPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.TotalMemPicBox.Name = "TotalMemPicBox";
            this.TotalMemPicBox.Size = new System.Drawing.Size(34, 22);
            this.TotalMemPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.TotalMemPicBox.TabIndex = 4;
            this.TotalMemPicBox.TabStop = false;
            // 
            // FreeMemPicBox
            // 
            this.FreeMemPicBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FreeMemPicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FreeMemPicBox.Image = ((System.Drawing.Image)(resources.GetObject("FreeMemPicBox.Image")));
            this.FreeMemPicBox.Location = new System.Drawing.Point(0, 132);
            this.FreeMemPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.FreeMemPicBox.Name = "FreeMemPicBox";
            this.FreeMemPicBox.Size = new System.Drawing.Size(34, 22);
            this.FreeMemPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.FreeMemPicBox.TabIndex = 5;
            this.FreeMemPicBox.TabStop = false;
            // 
            // SysNameLabel
            // 
            this.SysNameLabel.AutoSize = true;
            this.SysNameLabel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SysNameLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SysNameLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.SysNameLabel.ForeColor = System.Drawing.Color.Black;
            this.SysNameLabel.Location = new System.Drawing.Point(34, 0);
            this.SysNameLabel.Margin = new System.Windows.Forms.Padding(0);
            this.SysNameLabel.Name = "SysNameLabel";
            this.SysNameLabel.Size = new System.Drawing.Size(143, 22);
            this.SysNameLabel.TabIndex = 6;
            this.SysNameLabel.Text = "Server Name";
            this.SysNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SysNameLabel.Click += new System.EventHandler(this.SystemValueTable_Click);
            this.SysNameLabel.MouseHover += new System.EventHandler(this.SysNameLabel_MouseHover);
            // 
            // SysNameVal
            // 
            this.SysNameVal.AutoSize = true;
            this.SysNameVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SysNameVal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SysNameVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.SysNameVal.ForeColor = System.Drawing.Color.Black;
            this.SysNameVal.Location = new System.Drawing.Point(177, 0);
            this.SysNameVal.Margin = new System.Windows.Forms.Padding(0);
            this.SysNameVal.MinimumSize = new System.Drawing.Size(315, 22);
            this.SysNameVal.Name = "SysNameVal";
            this.SysNameVal.Size = new System.Drawing.Size(317, 22);
            this.SysNameVal.TabIndex = 7;
            this.SysNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SysNameVal.Click += new System.EventHandler(this.SystemValueTable_Click);
            this.SysNameVal.MouseHover += new System.EventHandler(this.SysNameVal_MouseHover);
            // 
            // OsNameLabel
            // 
            this.OsNameLabel.AutoSize = true;
            this.OsNameLabel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.OsNameLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OsNameLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.OsNameLabel.ForeColor = System.Drawing.Color.Black;
            this.OsNameLabel.Location = new System.Drawing.Point(34, 44);
            this.OsNameLabel.Margin = new System.Windows.Forms.Padding(0);
            this.OsNameLabel.Name = "OsNameLabel";
            this.OsNameLabel.Size = new System.Drawing.Size(143, 22);
            this.OsNameLabel.TabIndex = 8;
            this.OsNameLabel.Text = "Operating System";
            this.OsNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OsNameLabel.Click += new System.EventHandler(this.SystemValueTable_Click);
            this.OsNameLabel.MouseHover += new System.EventHandler(this.OsNameLabel_MouseHover);
            // 
            // OsNameVal
            // 
            this.OsNameVal.AutoSize = true;
            this.OsNameVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.OsNameVal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OsNameVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.OsNameVal.ForeColor = System.Drawing.Color.Black;
            this.OsNameVal.Location = new System.Drawing.Point(177, 44);
            this.OsNameVal.Margin = new System.Windows.Forms.Padding(0);
            this.OsNameVal.MinimumSize = new System.Drawing.Size(282, 21);
            this.OsNameVal.Name = "OsNameVal";
            this.OsNameVal.Size = new System.Drawing.Size(317, 22);
            this.OsNameVal.TabIndex = 9;
            this.OsNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OsNameVal.Click += new System.EventHandler(this.SystemValueTable_Click);
            this.OsNameVal.MouseHover += new System.EventHandler(this.OsNameVal_MouseHover);
            // 
            // ProcessorLabel
            // 
            this.ProcessorLabel.AutoSize = true;
            this.ProcessorLabel.BackColor = System.Drawing.Color.White;
            this.ProcessorLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProcessorLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ProcessorLabel.ForeColor = System.Drawing.Color.Black;
            this.ProcessorLabel.Location = new System.Drawing.Point(34, 66);
            this.ProcessorLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ProcessorLabel.Name = "ProcessorLabel";
            this.ProcessorLabel.Size = new System.Drawing.Size(143, 22);
            this.ProcessorLabel.TabIndex = 10;
            this.ProcessorLabel.Text = "Processor";
            this.ProcessorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProcessorLabel.Click += new System.EventHandler(this.SystemValueTable_Click);
            this.ProcessorLabel.MouseHover += new System.EventHandler(this.ProcessorLabel_MouseHover);
            // 
            // ProcessorVal
            // 
            this.ProcessorVal.AutoSize = true;
            this.ProcessorVal.BackColor = System.Drawing.Color.White;
            this.ProcessorVal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProcessorVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ProcessorVal.ForeColor = System.Drawing.Color.Black;
            this.ProcessorVal.Location = new System.Drawing.Point(177, 66);
            this.ProcessorVal.Margin = new System.Windows.Forms.Padding(0);
            this.ProcessorVal.MinimumSize = new System.Drawing.Size(282, 22);
            this.ProcessorVal.Name = "ProcessorVal";
            this.ProcessorVal.Size = new System.Drawing.Size(317, 22);
            this.ProcessorVal.TabIndex = 11;
            this.ProcessorVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProcessorVal.Click += new System.EventHandler(this.SystemValueTable_Click);
            this.ProcessorVal.MouseHover += new System.EventHandler(this.ProcessorVal_MouseHover);
            // 
            // ModelNameLabel
            // 
            this.ModelNameLabel.AutoSize = true;
            this.ModelNameLabel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ModelNameLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ModelNameLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ModelNameLabel.ForeColor = System.Drawing.Color.Black;
            this.ModelNameLabel.Location = new System.Drawing.Point(34, 88);
            this.ModelNameLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ModelNameLabel.Name = "ModelNameLabel";
            this.ModelNameLabel.Size = new System.Drawing.Size(143, 22);
            this.ModelNameLabel.TabIndex = 12;
            this.ModelNameLabel.Text = "Processor Type";
            this.ModelNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ModelNameLabel.Click += new System.EventHandler(this.SystemValueTable_Click);
            this.ModelNameLabel.MouseHover += new System.EventHandler(this.ModelNameLabel_MouseHover);
            // 
            // ModelNameVal
            // 
            this.ModelNameVal.AutoSize = true;
            this.ModelNameVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ModelNameVal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ModelNameVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ModelNameVal.ForeColor = System.Drawing.Color.Black;
            this.ModelNameVal.Location = new System.Drawing.Point(177, 88);
            this.ModelNameVal.Margin = new System.Windows.Forms.Padding(0);
            this.ModelNameVal.Name = "ModelNameVal";
            this.ModelNameVal.Size = new System.Drawing.Size(317, 22);
            this.ModelNameVal.TabIndex = 13;
            this.ModelNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ModelNameVal.Click += new System.EventHandler(this.SystemValueTable_Click);
            this.ModelNameVal.MouseHover += new System.EventHandler(this.ModelNameVal_MouseHover);
            // 
            // TotalMemLabel
            // 
            this.TotalMemLabel.AutoSize = true;
            this.TotalMemLabel.BackColor = System.Drawing.Color.White;
            this.TotalMemLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TotalMemLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.TotalMemLabel.ForeColor = System.Drawing.Color.Black;
            this.TotalMemLabel.Location = new System.Drawing.Point(34, 110);
            this.TotalMemLabel.Margin = new System.Windows.Forms.Padding(0);
            this.TotalMemLabel.Name = "TotalMemLabel";
            this.TotalMemLabel.Size = new System.Drawing.Size(143, 22);
            this.TotalMemLabel.TabIndex = 14;
            this.TotalMemLabel.Text = "Memory Capacity";
            this.TotalMemLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TotalMemLabel.Click += new System.EventHandler(this.TotalMemLabel_Click);
            this.TotalMemLabel.MouseHover += new System.EventHandler(this.TotalMemLabel_MouseHover);
            // 
            // FreeMemLabel
            // 
            this.FreeMemLabel.AutoSize = true;
            this.FreeMemLabel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FreeMemLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FreeMemLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.FreeMemLabel.ForeColor = System.Drawing.Color.Black;
            this.FreeMemLabel.Location = new System.Drawing.Point(34, 132);
            this.FreeMemLabel.Margin = new System.Windows.Forms.Padding(0);
            this.FreeMemLabel.Name = "FreeMemLabel";
            this.FreeMemLabel.Size = new System.Drawing.Size(143, 22);
            this.FreeMemLabel.TabIndex = 16;
            this.FreeMemLabel.Text = "Available Memory";
            this.FreeMemLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FreeMemLabel.Click += new System.EventHandler(this.FreeMemLabel_Click);
            this.FreeMemLabel.MouseHover += new System.EventHandler(this.FreeMemLabel_MouseHover);
            // 
            // TotalDiskPicBox
            //
            this.TotalDiskPicBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TotalDiskPicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TotalDiskPicBox.Image = ((System.Drawing.Image)(resources.GetObject("TotalDiskPicBox.Image")));
            this.TotalDiskPicBox.Location = new System.Drawing.Point(0, 176);
            this.TotalDiskPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.TotalDiskPicBox.MinimumSize = new System.Drawing.Size(29, 22);
            this.TotalDiskPicBox.Name = "TotalDiskPicBox";
            this.TotalDiskPicBox.Size = new System.Drawing.Size(34, 22);
            this.TotalDiskPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.TotalDiskPicBox.TabIndex = 19;
            this.TotalDiskPicBox.TabStop = false;
            // 
            // FreeDiskPixBox
            // 
            this.FreeDiskPixBox.BackColor = System.Drawing.Color.White;
            this.FreeDiskPixBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FreeDiskPixBox.Image = ((System.Drawing.Image)(resources.GetObject("FreeDiskPixBox.Image")));
            this.FreeDiskPixBox.Location = new System.Drawing.Point(0, 198);
            this.FreeDiskPixBox.Margin = new System.Windows.Forms.Padding(0);
            this.FreeDiskPixBox.MinimumSize = new System.Drawing.Size(29, 22);
            this.FreeDiskPixBox.Name = "FreeDiskPixBox";
            this.FreeDiskPixBox.Size = new System.Drawing.Size(34, 22);
            this.FreeDiskPixBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.FreeDiskPixBox.TabIndex = 21;
            this.FreeDiskPixBox.TabStop = false;
            // 
            // MSSQLPicBox
            // 
            this.MSSQLPicBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MSSQLPicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MSSQLPicBox.Image = ((System.Drawing.Image)(resources.GetObject("MSSQLPicBox.Image")));
            this.MSSQLPicBox.Location = new System.Drawing.Point(0, 264);
            this.MSSQLPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.MSSQLPicBox.MinimumSize = new System.Drawing.Size(29, 22);
            this.MSSQLPicBox.Name = "MSSQLPicBox";
            this.MSSQLPicBox.Size = new System.Drawing.Size(34, 22);
            this.MSSQLPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.MSSQLPicBox.TabIndex = 22;
            this.MSSQLPicBox.TabStop = false;
            // 
            // ExServerPicBox
            // 
            this.ExServerPicBox.BackColor = System.Drawing.Color.White;
            this.ExServerPicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ExServerPicBox.Image = ((System.Drawing.Image)(resources.GetObject("ExServerPicBox.Image")));
            this.ExServerPicBox.Location = new System.Drawing.Point(0, 286);
            this.ExServerPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.ExServerPicBox.MinimumSize = new System.Drawing.Size(29, 22);
            this.ExServerPicBox.Name = "ExServerPicBox";
            this.ExServerPicBox.Size = new System.Drawing.Size(34, 22);
            this.ExServerPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ExServerPicBox.TabIndex = 23;
            this.ExServerPicBox.TabStop = false;
            // 
            // DiskTypePic
            // 
            this.DiskTypePic.BackColor = System.Drawing.Color.White;
            this.DiskTypePic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DiskTypePic.Image = ((System.Drawing.Image)(resources.GetObject("DiskTypePic.Image")));
            this.DiskTypePic.Location = new System.Drawing.Point(0, 154);
            this.DiskTypePic.Margin = new System.Windows.Forms.Padding(0);
            this.DiskTypePic.Name = "DiskTypePic";
            this.DiskTypePic.Size = new System.Drawing.Size(34, 22);
            this.DiskTypePic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.DiskTypePic.TabIndex = 24;
            this.DiskTypePic.TabStop = false;
            // 
            // DiskTypeLabel
            // 
            this.DiskTypeLabel.AutoSize = true;
            this.DiskTypeLabel.BackColor = System.Drawing.Color.White;
            this.DiskTypeLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DiskTypeLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.DiskTypeLabel.ForeColor = System.Drawing.Color.Black;
            this.DiskTypeLabel.Location = new System.Drawing.Point(34, 154);
            this.DiskTypeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.DiskTypeLabel.Name = "DiskTypeLabel";
            this.DiskTypeLabel.Size = new System.Drawing.Size(143, 22);
            this.DiskTypeLabel.TabIndex = 25;
            this.DiskTypeLabel.Text = "Disk Type";
            this.DiskTypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DiskTypeLabel.Click += new System.EventHandler(this.DiskTypeLabel_Click);
            this.DiskTypeLabel.MouseHover += new System.EventHandler(this.DiskTypeLabel_MouseHover);
            // 
            // DiskTypeVal
            // 
            this.DiskTypeVal.AutoSize = true;
            this.DiskTypeVal.BackColor = System.Drawing.Color.White;
            this.DiskTypeVal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DiskTypeVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.DiskTypeVal.ForeColor = System.Drawing.Color.Black;
            this.DiskTypeVal.Location = new System.Drawing.Point(177, 154);
            this.DiskTypeVal.Margin = new System.Windows.Forms.Padding(0);
            this.DiskTypeVal.Name = "DiskTypeVal";
            this.DiskTypeVal.Size = new System.Drawing.Size(317, 22);
            this.DiskTypeVal.TabIndex = 26;
            this.DiskTypeVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DiskTypeVal.Click += new System.EventHandler(this.DiskTypeVal_Click);
            this.DiskTypeVal.MouseHover += new System.EventHandler(this.DiskTypeVal_MouseHover);
            // 
            // TotalSpaceLabel
            // 
            this.TotalSpaceLabel.AutoSize = true;
            this.TotalSpaceLabel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TotalSpaceLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TotalSpaceLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.TotalSpaceLabel.ForeColor = System.Drawing.Color.Black;
            this.TotalSpaceLabel.Location = new System.Drawing.Point(34, 176);
            this.TotalSpaceLabel.Margin = new System.Windows.Forms.Padding(0);
            this.TotalSpaceLabel.MinimumSize = new System.Drawing.Size(109, 21);
            this.TotalSpaceLabel.Name = "TotalSpaceLabel";
            this.TotalSpaceLabel.Size = new System.Drawing.Size(143, 22);
            this.TotalSpaceLabel.TabIndex = 27;
            this.TotalSpaceLabel.Text = "Total Disk Space";
            this.TotalSpaceLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TotalSpaceLabel.Click += new System.EventHandler(this.TotalSpaceLabel_Click);
            this.TotalSpaceLabel.MouseHover += new System.EventHandler(this.TotalSpaceLabel_MouseHover);
            // 
            // FreeSpaceLabel
            // 
            this.FreeSpaceLabel.AutoSize = true;
            this.FreeSpaceLabel.BackColor = System.Drawing.Color.White;
            this.FreeSpaceLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FreeSpaceLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.FreeSpaceLabel.ForeColor = System.Drawing.Color.Black;
            this.FreeSpaceLabel.Location = new System.Drawing.Point(34, 198);
            this.FreeSpaceLabel.Margin = new System.Windows.Forms.Padding(0);
            this.FreeSpaceLabel.MinimumSize = new System.Drawing.Size(109, 22);
            this.FreeSpaceLabel.Name = "FreeSpaceLabel";
            this.FreeSpaceLabel.Size = new System.Drawing.Size(143, 22);
            this.FreeSpaceLabel.TabIndex = 28;
            this.FreeSpaceLabel.Text = "Free Disk Space";
            this.FreeSpaceLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FreeSpaceLabel.Click += new System.EventHandler(this.FreeSpaceLabel_Click);
            this.FreeSpaceLabel.MouseHover += new System.EventHandler(this.FreeSpaceLabel_MouseHover);
            // 
            // MsSqlLabel
            // 
            this.MsSqlLabel.AutoSize = true;
            this.MsSqlLabel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MsSqlLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MsSqlLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.MsSqlLabel.ForeColor = System.Drawing.Color.Black;
            this.MsSqlLabel.Location = new System.Drawing.Point(34, 264);
            this.MsSqlLabel.Margin = new System.Windows.Forms.Padding(0);
            this.MsSqlLabel.MinimumSize = new System.Drawing.Size(109, 21);
            this.MsSqlLabel.Name = "MsSqlLabel";
            this.MsSqlLabel.Size = new System.Drawing.Size(143, 22);
            this.MsSqlLabel.TabIndex = 29;
            this.MsSqlLabel.Text = "MsSql Server";
            this.MsSqlLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MsSqlLabel.Click += new System.EventHandler(this.MsSqlLabel_Click);
            this.MsSqlLabel.MouseHover += new System.EventHandler(this.MsSqlLabel_MouseHover);
            // 
            // ExServerLabel
            // 
            this.ExServerLabel.AutoSize = true;
            this.ExServerLabel.BackColor = System.Drawing.Color.White;
            this.ExServerLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ExServerLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ExServerLabel.Location = new System.Drawing.Point(34, 286);
            this.ExServerLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ExServerLabel.MinimumSize = new System.Drawing.Size(109, 21);
            this.ExServerLabel.Name = "ExServerLabel";
            this.ExServerLabel.Size = new System.Drawing.Size(143, 22);
            this.ExServerLabel.TabIndex = 30;
            this.ExServerLabel.Text = "Exchange Server";
            this.ExServerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExServerLabel.Click += new System.EventHandler(this.ExServerLabel_Click);
            this.ExServerLabel.MouseHover += new System.EventHandler(this.ExServerLabel_MouseHover);
            // 
            // MsSqlVal
            // 
            this.MsSqlVal.AutoSize = true;
            this.MsSqlVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MsSqlVal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MsSqlVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.MsSqlVal.ForeColor = System.Drawing.Color.Black;
            this.MsSqlVal.Location = new System.Drawing.Point(177, 264);
            this.MsSqlVal.Margin = new System.Windows.Forms.Padding(0);
            this.MsSqlVal.MinimumSize = new System.Drawing.Size(286, 21);
            this.MsSqlVal.Name = "MsSqlVal";
            this.MsSqlVal.Size = new System.Drawing.Size(317, 22);
            this.MsSqlVal.TabIndex = 33;
            this.MsSqlVal.Text = "Running";
            this.MsSqlVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MsSqlVal.Click += new System.EventHandler(this.MsSqlVal_Click);
            this.MsSqlVal.MouseHover += new System.EventHandler(this.MsSqlVal_MouseHover);
            // 
            // ExServerVal
            // 
            this.ExServerVal.AutoSize = true;
            this.ExServerVal.BackColor = System.Drawing.Color.White;
            this.ExServerVal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ExServerVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ExServerVal.Location = new System.Drawing.Point(177, 286);
            this.ExServerVal.Margin = new System.Windows.Forms.Padding(0);
            this.ExServerVal.MinimumSize = new System.Drawing.Size(286, 21);
            this.ExServerVal.Name = "ExServerVal";
            this.ExServerVal.Size = new System.Drawing.Size(317, 22);
            this.ExServerVal.TabIndex = 34;
            this.ExServerVal.Text = "Not Available";
            this.ExServerVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExServerVal.Click += new System.EventHandler(this.ExServerVal_Click);
            this.ExServerVal.MouseHover += new System.EventHandler(this.ExServerVal_MouseHover);
            // 
            // ipPicBox
            // 
            this.ipPicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ipPicBox.Image = ((System.Drawing.Image)(resources.GetObject("ipPicBox.Image")));
            this.ipPicBox.Location = new System.Drawing.Point(0, 22);
            this.ipPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.ipPicBox.Name = "ipPicBox";
            this.ipPicBox.Size = new System.Drawing.Size(34, 22);
            this.ipPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.ipPicBox.TabIndex = 35;
            this.ipPicBox.TabStop = false;
            // 
            // ipLabel
            // 
            this.ipLabel.AutoSize = true;
            this.ipLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ipLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ipLabel.ForeColor = System.Drawing.Color.Black;
            this.ipLabel.Location = new System.Drawing.Point(34, 22);
            this.ipLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ipLabel.Name = "ipLabel";
            this.ipLabel.Size = new System.Drawing.Size(143, 22);
            this.ipLabel.TabIndex = 36;
            this.ipLabel.Text = "IP Address";
            this.ipLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ipLabel.Click += new System.EventHandler(this.SystemValueTable_Click);
            this.ipLabel.MouseHover += new System.EventHandler(this.ipLabel_MouseHover);
            // 
            // ipValLabel
            // 
            this.ipValLabel.AutoSize = true;
            this.ipValLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ipValLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ipValLabel.ForeColor = System.Drawing.Color.Black;
            this.ipValLabel.Location = new System.Drawing.Point(177, 22);
            this.ipValLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ipValLabel.MinimumSize = new System.Drawing.Size(282, 22);
            this.ipValLabel.Name = "ipValLabel";
            this.ipValLabel.Size = new System.Drawing.Size(317, 22);
            this.ipValLabel.TabIndex = 37;
            this.ipValLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ipValLabel.Click += new System.EventHandler(this.SystemValueTable_Click);
            this.ipValLabel.MouseHover += new System.EventHandler(this.ipValLabel_MouseHover);
            // 
            // TotMemPanel
            // 
            this.TotMemPanel.Controls.Add(this.TotalMemValUnit);
            this.TotMemPanel.Controls.Add(this.TotalMemVal);
            this.TotMemPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TotMemPanel.Location = new System.Drawing.Point(177, 110);
            this.TotMemPanel.Margin = new System.Windows.Forms.Padding(0);
            this.TotMemPanel.Name = "TotMemPanel";
            this.TotMemPanel.Size = new System.Drawing.Size(317, 22);
            this.TotMemPanel.TabIndex = 38;
            // 
            // TotalMemValUnit
            // 
            this.TotalMemValUnit.AllowDrop = true;
            this.TotalMemValUnit.AutoSize = true;
            this.TotalMemValUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TotalMemValUnit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.TotalMemValUnit.ForeColor = System.Drawing.Color.Black;
            this.TotalMemValUnit.Location = new System.Drawing.Point(75, 0);
            this.TotalMemValUnit.Margin = new System.Windows.Forms.Padding(0);
            this.TotalMemValUnit.MinimumSize = new System.Drawing.Size(242, 22);
            this.TotalMemValUnit.Name = "TotalMemValUnit";
            this.TotalMemValUnit.Size = new System.Drawing.Size(242, 22);
            this.TotalMemValUnit.TabIndex = 1;
            this.TotalMemValUnit.Text = "GB";
            this.TotalMemValUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TotalMemValUnit.Click += new System.EventHandler(this.TotalMemValUnit_Click);
            this.TotalMemValUnit.MouseHover += new System.EventHandler(this.TotalMemValUnit_MouseHover);
            // 
            // TotalMemVal
            // 
            this.TotalMemVal.AutoSize = true;
            this.TotalMemVal.Dock = System.Windows.Forms.DockStyle.Left;
            this.TotalMemVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.TotalMemVal.ForeColor = System.Drawing.Color.Black;
            this.TotalMemVal.Location = new System.Drawing.Point(0, 0);
            this.TotalMemVal.Margin = new System.Windows.Forms.Padding(0);
            this.TotalMemVal.MinimumSize = new System.Drawing.Size(75, 22);
            this.TotalMemVal.Name = "TotalMemVal";
            this.TotalMemVal.Size = new System.Drawing.Size(75, 22);
            this.TotalMemVal.TabIndex = 0;
            this.TotalMemVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TotalMemVal.Click += new System.EventHandler(this.TotalMemVal_Click);
            this.TotalMemVal.MouseHover += new System.EventHandler(this.TotalMemVal_MouseHover);
            // 
            // FreeMemValPanel
            // 
            this.FreeMemValPanel.Controls.Add(this.FreeMemValUnit);
            this.FreeMemValPanel.Controls.Add(this.FreeMemVal);
            this.FreeMemValPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FreeMemValPanel.Location = new System.Drawing.Point(177, 132);
            this.FreeMemValPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FreeMemValPanel.Name = "FreeMemValPanel";
            this.FreeMemValPanel.Size = new System.Drawing.Size(317, 22);
            this.FreeMemValPanel.TabIndex = 39;
            // 
            // FreeMemValUnit
            // 
            this.FreeMemValUnit.AutoSize = true;
            this.FreeMemValUnit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FreeMemValUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FreeMemValUnit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.FreeMemValUnit.ForeColor = System.Drawing.Color.Black;
            this.FreeMemValUnit.Location = new System.Drawing.Point(75, 0);
            this.FreeMemValUnit.Margin = new System.Windows.Forms.Padding(0);
            this.FreeMemValUnit.MinimumSize = new System.Drawing.Size(242, 22);
            this.FreeMemValUnit.Name = "FreeMemValUnit";
            this.FreeMemValUnit.Size = new System.Drawing.Size(242, 22);
            this.FreeMemValUnit.TabIndex = 1;
            this.FreeMemValUnit.Text = "GB";
            this.FreeMemValUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FreeMemValUnit.Click += new System.EventHandler(this.FreeMemValUnit_Click);
            this.FreeMemValUnit.MouseHover += new System.EventHandler(this.FreeMemValUnit_MouseHover);
            // 
            // FreeMemVal
            // 
            this.FreeMemVal.AutoSize = true;
            this.FreeMemVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.FreeMemVal.Dock = System.Windows.Forms.DockStyle.Left;
            this.FreeMemVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.FreeMemVal.ForeColor = System.Drawing.Color.Black;
            this.FreeMemVal.Location = new System.Drawing.Point(0, 0);
            this.FreeMemVal.Margin = new System.Windows.Forms.Padding(0);
            this.FreeMemVal.MinimumSize = new System.Drawing.Size(75, 22);
            this.FreeMemVal.Name = "FreeMemVal";
            this.FreeMemVal.Size = new System.Drawing.Size(75, 22);
            this.FreeMemVal.TabIndex = 0;
            this.FreeMemVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FreeMemVal.Click += new System.EventHandler(this.FreeMemVal_Click);
            this.FreeMemVal.MouseHover += new System.EventHandler(this.FreeMemVal_MouseHover);
            // 
            // TotalSpacePanel
            // 
            this.TotalSpacePanel.Controls.Add(this.TotalSpaceValUnit);
            this.TotalSpacePanel.Controls.Add(this.TotalSpaceVal);
            this.TotalSpacePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TotalSpacePanel.Location = new System.Drawing.Point(177, 176);
            this.TotalSpacePanel.Margin = new System.Windows.Forms.Padding(0);
            this.TotalSpacePanel.Name = "TotalSpacePanel";
            this.TotalSpacePanel.Size = new System.Drawing.Size(317, 22);
            this.TotalSpacePanel.TabIndex = 40;
            // 
            // TotalSpaceValUnit
            // 
            this.TotalSpaceValUnit.AutoSize = true;
            this.TotalSpaceValUnit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TotalSpaceValUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TotalSpaceValUnit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.TotalSpaceValUnit.ForeColor = System.Drawing.Color.Black;
            this.TotalSpaceValUnit.Location = new System.Drawing.Point(75, 0);
            this.TotalSpaceValUnit.Margin = new System.Windows.Forms.Padding(0);
            this.TotalSpaceValUnit.MinimumSize = new System.Drawing.Size(242, 22);
            this.TotalSpaceValUnit.Name = "TotalSpaceValUnit";
            this.TotalSpaceValUnit.Size = new System.Drawing.Size(242, 22);
            this.TotalSpaceValUnit.TabIndex = 1;
            this.TotalSpaceValUnit.Text = "GB";
            this.TotalSpaceValUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TotalSpaceValUnit.Click += new System.EventHandler(this.TotalSpaceValUnit_Click);
            this.TotalSpaceValUnit.MouseHover += new System.EventHandler(this.TotalSpaceValUnit_MouseHover);
            // 
            // TotalSpaceVal
            // 
            this.TotalSpaceVal.AutoSize = true;
            this.TotalSpaceVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TotalSpaceVal.Dock = System.Windows.Forms.DockStyle.Left;
            this.TotalSpaceVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.TotalSpaceVal.ForeColor = System.Drawing.Color.Black;
            this.TotalSpaceVal.Location = new System.Drawing.Point(0, 0);
            this.TotalSpaceVal.Margin = new System.Windows.Forms.Padding(0);
            this.TotalSpaceVal.MinimumSize = new System.Drawing.Size(75, 22);
            this.TotalSpaceVal.Name = "TotalSpaceVal";
            this.TotalSpaceVal.Size = new System.Drawing.Size(75, 22);
            this.TotalSpaceVal.TabIndex = 0;
            this.TotalSpaceVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TotalSpaceVal.Click += new System.EventHandler(this.TotalSpaceVal_Click);
            this.TotalSpaceVal.MouseHover += new System.EventHandler(this.TotalSpaceVal_MouseHover);
            // 
            // FreeSpaceValPanel
            // 
            this.FreeSpaceValPanel.Controls.Add(this.FreeSpaceValUnit);
            this.FreeSpaceValPanel.Controls.Add(this.FreeSpaceVal);
            this.FreeSpaceValPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FreeSpaceValPanel.Location = new System.Drawing.Point(177, 198);
            this.FreeSpaceValPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FreeSpaceValPanel.Name = "FreeSpaceValPanel";
            this.FreeSpaceValPanel.Size = new System.Drawing.Size(317, 22);
            this.FreeSpaceValPanel.TabIndex = 41;
            // 
            // FreeSpaceValUnit
            // 
            this.FreeSpaceValUnit.AutoSize = true;
            this.FreeSpaceValUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FreeSpaceValUnit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.FreeSpaceValUnit.ForeColor = System.Drawing.Color.Black;
            this.FreeSpaceValUnit.Location = new System.Drawing.Point(75, 0);
            this.FreeSpaceValUnit.Margin = new System.Windows.Forms.Padding(0);
            this.FreeSpaceValUnit.MinimumSize = new System.Drawing.Size(242, 22);
            this.FreeSpaceValUnit.Name = "FreeSpaceValUnit";
            this.FreeSpaceValUnit.Size = new System.Drawing.Size(242, 22);
            this.FreeSpaceValUnit.TabIndex = 1;
            this.FreeSpaceValUnit.Text = "GB";
            this.FreeSpaceValUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FreeSpaceValUnit.Click += new System.EventHandler(this.FreeSpaceValUnit_Click);
            this.FreeSpaceValUnit.MouseHover += new System.EventHandler(this.FreeSpaceValUnit_MouseHover);
            // 
            // FreeSpaceVal
            // 
            this.FreeSpaceVal.AutoSize = true;
            this.FreeSpaceVal.Dock = System.Windows.Forms.DockStyle.Left;
            this.FreeSpaceVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.FreeSpaceVal.ForeColor = System.Drawing.Color.Black;
            this.FreeSpaceVal.Location = new System.Drawing.Point(0, 0);
            this.FreeSpaceVal.Margin = new System.Windows.Forms.Padding(0);
            this.FreeSpaceVal.MinimumSize = new System.Drawing.Size(75, 22);
            this.FreeSpaceVal.Name = "FreeSpaceVal";
            this.FreeSpaceVal.Size = new System.Drawing.Size(75, 22);
            this.FreeSpaceVal.TabIndex = 0;
            this.FreeSpaceVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FreeSpaceVal.Click += new System.EventHandler(this.FreeSpaceVal_Click);
            this.FreeSpaceVal.MouseHover += new System.EventHandler(this.FreeSpaceVal_MouseHover);
            // 
            // DiskReadPicBox
            // 
            this.DiskReadPicBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DiskReadPicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DiskReadPicBox.Image = ((System.Drawing.Image)(resources.GetObject("DiskReadPicBox.Image")));
            this.DiskReadPicBox.Location = new System.Drawing.Point(0, 220);
            this.DiskReadPicBox.Margin = new System.Windows.Forms.Padding(0);
            this.DiskReadPicBox.Name = "DiskReadPicBox";
            this.DiskReadPicBox.Size = new System.Drawing.Size(34, 22);
            this.DiskReadPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.DiskReadPicBox.TabIndex = 43;
            this.DiskReadPicBox.TabStop = false;
            // 
            // DiskWritePicBox
            // 
            this.DiskWritePicBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DiskWritePicBox.Image = ((System.Drawing.Image)(resources.GetObject("DiskWritePicBox.Image")));
            this.DiskWritePicBox.Location = new System.Drawing.Point(0, 242);
            this.DiskWritePicBox.Margin = new System.Windows.Forms.Padding(0);
            this.DiskWritePicBox.Name = "DiskWritePicBox";
            this.DiskWritePicBox.Size = new System.Drawing.Size(34, 22);
            this.DiskWritePicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.DiskWritePicBox.TabIndex = 44;
            this.DiskWritePicBox.TabStop = false;
            // 
            // DiskReadLabel
            // 
            this.DiskReadLabel.AutoSize = true;
            this.DiskReadLabel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DiskReadLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DiskReadLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.DiskReadLabel.ForeColor = System.Drawing.Color.Black;
            this.DiskReadLabel.Location = new System.Drawing.Point(34, 220);
            this.DiskReadLabel.Margin = new System.Windows.Forms.Padding(0);
            this.DiskReadLabel.Name = "DiskReadLabel";
            this.DiskReadLabel.Size = new System.Drawing.Size(143, 22);
            this.DiskReadLabel.TabIndex = 45;
            this.DiskReadLabel.Text = "Disk Read";
            this.DiskReadLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DiskReadLabel.Click += new System.EventHandler(this.DiskReadLabel_Click);
            this.DiskReadLabel.MouseHover += new System.EventHandler(this.DiskReadLabel_MouseHover);
            // 
            // DiskWriteLabel
            // 
            this.DiskWriteLabel.AutoSize = true;
            this.DiskWriteLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DiskWriteLabel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.DiskWriteLabel.ForeColor = System.Drawing.Color.Black;
            this.DiskWriteLabel.Location = new System.Drawing.Point(34, 242);
            this.DiskWriteLabel.Margin = new System.Windows.Forms.Padding(0);
            this.DiskWriteLabel.Name = "DiskWriteLabel";
            this.DiskWriteLabel.Size = new System.Drawing.Size(143, 22);
            this.DiskWriteLabel.TabIndex = 46;
            this.DiskWriteLabel.Text = "Disk Write";
            this.DiskWriteLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DiskWriteLabel.Click += new System.EventHandler(this.DiskWriteLabel_Click);
            this.DiskWriteLabel.MouseHover += new System.EventHandler(this.DiskWriteLabel_MouseHover);
            // 
            // DiskReadValPanel
            // 
            this.DiskReadValPanel.Controls.Add(this.DiskReadValUnit);
            this.DiskReadValPanel.Controls.Add(this.DiskReadVal);
            this.DiskReadValPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DiskReadValPanel.Location = new System.Drawing.Point(177, 220);
            this.DiskReadValPanel.Margin = new System.Windows.Forms.Padding(0);
            this.DiskReadValPanel.Name = "DiskReadValPanel";
            this.DiskReadValPanel.Size = new System.Drawing.Size(317, 22);
            this.DiskReadValPanel.TabIndex = 47;
            // 
            // DiskReadValUnit
            // 
            this.DiskReadValUnit.AutoSize = true;
            this.DiskReadValUnit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DiskReadValUnit.Dock = System.Windows.Forms.DockStyle.Left;
            this.DiskReadValUnit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.DiskReadValUnit.ForeColor = System.Drawing.Color.Black;
            this.DiskReadValUnit.Location = new System.Drawing.Point(75, 0);
            this.DiskReadValUnit.Margin = new System.Windows.Forms.Padding(0);
            this.DiskReadValUnit.MinimumSize = new System.Drawing.Size(242, 22);
            this.DiskReadValUnit.Name = "DiskReadValUnit";
            this.DiskReadValUnit.Size = new System.Drawing.Size(242, 22);
            this.DiskReadValUnit.TabIndex = 1;
            this.DiskReadValUnit.Text = "Bytes/sec";
            this.DiskReadValUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DiskReadValUnit.Click += new System.EventHandler(this.DiskReadValUnit_Click);
            this.DiskReadValUnit.MouseHover += new System.EventHandler(this.DiskReadValUnit_MouseHover);
            // 
            // DiskReadVal
            // 
            this.DiskReadVal.AutoSize = true;
            this.DiskReadVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.DiskReadVal.Dock = System.Windows.Forms.DockStyle.Left;
            this.DiskReadVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.DiskReadVal.ForeColor = System.Drawing.Color.Black;
            this.DiskReadVal.Location = new System.Drawing.Point(0, 0);
            this.DiskReadVal.Margin = new System.Windows.Forms.Padding(0);
            this.DiskReadVal.MinimumSize = new System.Drawing.Size(75, 22);
            this.DiskReadVal.Name = "DiskReadVal";
            this.DiskReadVal.Size = new System.Drawing.Size(75, 22);
            this.DiskReadVal.TabIndex = 0;
            this.DiskReadVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DiskReadVal.Click += new System.EventHandler(this.DiskReadVal_Click);
            this.DiskReadVal.MouseHover += new System.EventHandler(this.DiskReadVal_MouseHover);
            // 
            // DiskWriteValPanel
            // 
            this.DiskWriteValPanel.Controls.Add(this.DiskWriteValUnit);
            this.DiskWriteValPanel.Controls.Add(this.DiskWriteVal);
            this.DiskWriteValPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DiskWriteValPanel.Location = new System.Drawing.Point(177, 242);
            this.DiskWriteValPanel.Margin = new System.Windows.Forms.Padding(0);
            this.DiskWriteValPanel.Name = "DiskWriteValPanel";
            this.DiskWriteValPanel.Size = new System.Drawing.Size(317, 22);
            this.DiskWriteValPanel.TabIndex = 48;
            // 
            // DiskWriteValUnit
            // 
            this.DiskWriteValUnit.AutoSize = true;
            this.DiskWriteValUnit.Dock = System.Windows.Forms.DockStyle.Left;
            this.DiskWriteValUnit.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.DiskWriteValUnit.ForeColor = System.Drawing.Color.Black;
            this.DiskWriteValUnit.Location = new System.Drawing.Point(75, 0);
            this.DiskWriteValUnit.Margin = new System.Windows.Forms.Padding(0);
            this.DiskWriteValUnit.MinimumSize = new System.Drawing.Size(242, 22);
            this.DiskWriteValUnit.Name = "DiskWriteValUnit";
            this.DiskWriteValUnit.Size = new System.Drawing.Size(242, 22);
            this.DiskWriteValUnit.TabIndex = 1;
            this.DiskWriteValUnit.Text = "Bytes/sec";
            this.DiskWriteValUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DiskWriteValUnit.Click += new System.EventHandler(this.DiskWriteValUnit_Click);
            this.DiskWriteValUnit.MouseHover += new System.EventHandler(this.DiskWriteValUnit_MouseHover);
            // 
            // DiskWriteVal
            // 
            this.DiskWriteVal.AutoSize = true;
            this.DiskWriteVal.Dock = System.Windows.Forms.DockStyle.Left;
            this.DiskWriteVal.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.DiskWriteVal.ForeColor = System.Drawing.Color.Black;
            this.DiskWriteVal.Location = new System.Drawing.Point(0, 0);
            this.DiskWriteVal.Margin = new System.Windows.Forms.Padding(0);
            this.DiskWriteVal.MinimumSize = new System.Drawing.Size(75, 22);
            this.DiskWriteVal.Name = "DiskWriteVal";
            this.DiskWriteVal.Size = new System.Drawing.Size(75, 22);
            this.DiskWriteVal.TabIndex = 0;
            this.DiskWriteVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DiskWriteVal.Click += new System.EventHandler(this.DiskWriteVal_Click);
            this.DiskWriteVal.MouseHover += new System.EventHandler(this.DiskWriteVal_MouseHover);
            // 
            // sysDetHeaderPanel
            // 
            this.sysDetHeaderPanel.Controls.Add(this.ServerTopHeaderLabel);
            this.sysDetHeaderPanel.Controls.Add(this.sysDetHeaderLabel);
            this.sysDetHeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.sysDetHeaderPanel.Location = new System.Drawing.Point(0, 0);
            this.sysDetHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
            this.sysDetHeaderPanel.Name = "sysDetHeaderPanel";
            this.sysDetHeaderPanel.Size = new System.Drawing.Size(513, 32);
            this.sysDetHeaderPanel.TabIndex = 42;
            this.sysDetHeaderPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.sysDetHeaderPanel_Paint);
            // 
            // ServerTopHeaderLabel
            // 
            this.ServerTopHeaderLabel.AutoSize = true;
            this.ServerTopHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.ServerTopHeaderLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ServerTopHeaderLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
            this.ServerTopHeaderLabel.ForeColor = System.Drawing.Color.FromArgb(((Int32)(((Byte)(0)))), ((Int32)(((Byte)(75)))), ((Int32)(((Byte)(127)))));
            this.ServerTopHeaderLabel.Image = ((System.Drawing.Image)(resources.GetObject("ServerTopHeaderLabel.Image")));
            this.ServerTopHeaderLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ServerTopHeaderLabel.Location = new System.Drawing.Point(177, 0);
            this.ServerTopHeaderLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ServerTopHeaderLabel.MinimumSize = new System.Drawing.Size(332, 32);
            this.ServerTopHeaderLabel.Name = "ServerTopHeaderLabel";
        }
    }
}
