namespace WindowsHealthMonitor
{
    public partial class WNetMonitorMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the CPU, memory, disk and traffic panels of the system view, the empty right
        /// panel and the dashboard with its CPU table, up to the first properties of Top3cpuBar1.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WNetMonitorMain));
            this.ServerTopHeaderLabel.Size = new System.Drawing.Size(336, 32);
            this.ServerTopHeaderLabel.TabIndex = 1;
            this.ServerTopHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sysDetHeaderLabel
            // 
            this.sysDetHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.sysDetHeaderLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.sysDetHeaderLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sysDetHeaderLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.sysDetHeaderLabel.Location = new System.Drawing.Point(0, 0);
            this.sysDetHeaderLabel.Margin = new System.Windows.Forms.Padding(0);
            this.sysDetHeaderLabel.Name = "sysDetHeaderLabel";
            this.sysDetHeaderLabel.Size = new System.Drawing.Size(177, 32);
            this.sysDetHeaderLabel.TabIndex = 0;
            this.sysDetHeaderLabel.Text = "  System Details";
            this.sysDetHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TrafficPanel
            // 
            this.TrafficPanel.BackColor = System.Drawing.Color.White;
            this.TrafficPanel.Controls.Add(this.TrafficDetMainPanel);
            this.TrafficPanel.Controls.Add(this.TrafficHeaderPanel);
            this.TrafficPanel.Location = new System.Drawing.Point(258, 159);
            this.TrafficPanel.Margin = new System.Windows.Forms.Padding(0);
            this.TrafficPanel.Name = "TrafficPanel";
            this.TrafficPanel.Size = new System.Drawing.Size(255, 153);
            this.TrafficPanel.TabIndex = 3;
            this.TrafficPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.TrafficPanel_Paint);
            // 
            // TrafficDetMainPanel
            // 
            this.TrafficDetMainPanel.BackColor = System.Drawing.Color.White;
            this.TrafficDetMainPanel.Controls.Add(this.NetworkValueLabel);
            this.TrafficDetMainPanel.Controls.Add(this.BandwidthLabel);
            this.TrafficDetMainPanel.Controls.Add(this.TrafficHorizLabel);
            this.TrafficDetMainPanel.Controls.Add(this.TransmitDataLabel);
            this.TrafficDetMainPanel.Controls.Add(this.ReceivedDataVal);
            this.TrafficDetMainPanel.Controls.Add(this.ReceiveDataLabel);
            this.TrafficDetMainPanel.Controls.Add(this.TrafficChart);
            this.TrafficDetMainPanel.Controls.Add(this.TransmitDataVal);
            this.TrafficDetMainPanel.Controls.Add(this.TrafficDistributionLabel);
            this.TrafficDetMainPanel.Location = new System.Drawing.Point(11, 32);
            this.TrafficDetMainPanel.Margin = new System.Windows.Forms.Padding(0);
            this.TrafficDetMainPanel.Name = "TrafficDetMainPanel";
            this.TrafficDetMainPanel.Size = new System.Drawing.Size(233, 110);
            this.TrafficDetMainPanel.TabIndex = 1;
            this.TrafficDetMainPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.TrafficDetMainPanel_Paint);
            // 
            // NetworkValueLabel
            // 
            this.NetworkValueLabel.BackColor = System.Drawing.Color.Transparent;
            this.NetworkValueLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NetworkValueLabel.Location = new System.Drawing.Point(105, 40);
            this.NetworkValueLabel.Margin = new System.Windows.Forms.Padding(0);
            this.NetworkValueLabel.Name = "NetworkValueLabel";
            this.NetworkValueLabel.Size = new System.Drawing.Size(120, 16);
            this.NetworkValueLabel.TabIndex = 5;
            this.NetworkValueLabel.Text = "";
            this.NetworkValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BandwidthLabel
            // 
            this.BandwidthLabel.BackColor = System.Drawing.Color.Transparent;
            this.BandwidthLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BandwidthLabel.Location = new System.Drawing.Point(10, 40);
            this.BandwidthLabel.Margin = new System.Windows.Forms.Padding(0);
            this.BandwidthLabel.Name = "BandwidthLabel";
            this.BandwidthLabel.Size = new System.Drawing.Size(95, 16);
            this.BandwidthLabel.TabIndex = 4;
            this.BandwidthLabel.Text = "Bandwidth";
            this.BandwidthLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TrafficHorizLabel
            // 
            this.TrafficHorizLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(233)))), ((int)(((byte)(244)))));
            this.TrafficHorizLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TrafficHorizLabel.Location = new System.Drawing.Point(0, 60);
            this.TrafficHorizLabel.Margin = new System.Windows.Forms.Padding(0);
            this.TrafficHorizLabel.Name = "TrafficHorizLabel";
            this.TrafficHorizLabel.Size = new System.Drawing.Size(233, 1);
            this.TrafficHorizLabel.TabIndex = 6;
            this.TrafficHorizLabel.Text = "";
            this.TrafficHorizLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TransmitDataLabel
            // 
            this.TransmitDataLabel.BackColor = System.Drawing.Color.Transparent;
            this.TransmitDataLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TransmitDataLabel.Location = new System.Drawing.Point(10, 24);
            this.TransmitDataLabel.Margin = new System.Windows.Forms.Padding(0);
            this.TransmitDataLabel.Name = "TransmitDataLabel";
            this.TransmitDataLabel.Size = new System.Drawing.Size(95, 16);
            this.TransmitDataLabel.TabIndex = 2;
            this.TransmitDataLabel.Text = "Transmitted";
            this.TransmitDataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ReceivedDataVal
            // 
            this.ReceivedDataVal.BackColor = System.Drawing.Color.Transparent;
            this.ReceivedDataVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReceivedDataVal.Location = new System.Drawing.Point(105, 8);
            this.ReceivedDataVal.Margin = new System.Windows.Forms.Padding(0);
            this.ReceivedDataVal.Name = "ReceivedDataVal";
            this.ReceivedDataVal.Size = new System.Drawing.Size(120, 16);
            this.ReceivedDataVal.TabIndex = 1;
            this.ReceivedDataVal.Text = "";
            this.ReceivedDataVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ReceiveDataLabel
            // 
            this.ReceiveDataLabel.BackColor = System.Drawing.Color.Transparent;
            this.ReceiveDataLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReceiveDataLabel.Location = new System.Drawing.Point(10, 8);
            this.ReceiveDataLabel.Margin = new System.Windows.Forms.Padding(0);
            this.ReceiveDataLabel.Name = "ReceiveDataLabel";
            this.ReceiveDataLabel.Size = new System.Drawing.Size(95, 16);
            this.ReceiveDataLabel.TabIndex = 0;
            this.ReceiveDataLabel.Text = "Received";
            this.ReceiveDataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TrafficChart
            // 
            this.TrafficChart.BackColor = System.Drawing.Color.Transparent;
            this.TrafficChart.Location = new System.Drawing.Point(105, 77);
            this.TrafficChart.Margin = new System.Windows.Forms.Padding(0);
            this.TrafficChart.Name = "TrafficChart";
            this.TrafficChart.Size = new System.Drawing.Size(90, 18);
            this.TrafficChart.TabIndex = 0;
            this.TrafficChart.TabStop = false;
            // 
            // TransmitDataVal
            // 
            this.TransmitDataVal.BackColor = System.Drawing.Color.Transparent;
            this.TransmitDataVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TransmitDataVal.Location = new System.Drawing.Point(105, 24);
            this.TransmitDataVal.Margin = new System.Windows.Forms.Padding(0);
            this.TransmitDataVal.Name = "TransmitDataVal";
            this.TransmitDataVal.Size = new System.Drawing.Size(120, 16);
            this.TransmitDataVal.TabIndex = 3;
            this.TransmitDataVal.Text = "";
            this.TransmitDataVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TrafficDistributionLabel
            // 
            this.TrafficDistributionLabel.BackColor = System.Drawing.Color.Transparent;
            this.TrafficDistributionLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TrafficDistributionLabel.Location = new System.Drawing.Point(10, 78);
            this.TrafficDistributionLabel.Margin = new System.Windows.Forms.Padding(0);
            this.TrafficDistributionLabel.Name = "TrafficDistributionLabel";
            this.TrafficDistributionLabel.Size = new System.Drawing.Size(95, 16);
            this.TrafficDistributionLabel.TabIndex = 7;
            this.TrafficDistributionLabel.Text = "Bandwidth Usage";
            this.TrafficDistributionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TrafficHeaderPanel
            // 
            this.TrafficHeaderPanel.Controls.Add(this.TrafficHeaderLabel);
            this.TrafficHeaderPanel.Location = new System.Drawing.Point(1, 1);
            this.TrafficHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
            this.TrafficHeaderPanel.Name = "TrafficHeaderPanel";
            this.TrafficHeaderPanel.Size = new System.Drawing.Size(253, 22);
            this.TrafficHeaderPanel.TabIndex = 0;
            this.TrafficHeaderPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.MemoryHeaderPanel_Paint);
            // 
            // TrafficHeaderLabel
            // 
            this.TrafficHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.TrafficHeaderLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TrafficHeaderLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TrafficHeaderLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.TrafficHeaderLabel.Location = new System.Drawing.Point(0, 0);
            this.TrafficHeaderLabel.Margin = new System.Windows.Forms.Padding(0);
            this.TrafficHeaderLabel.Name = "TrafficHeaderLabel";
            this.TrafficHeaderLabel.Size = new System.Drawing.Size(253, 22);
            this.TrafficHeaderLabel.TabIndex = 0;
            this.TrafficHeaderLabel.Text = "  Network Traffic";
            this.TrafficHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DiskPanel
            // 
            this.DiskPanel.BackColor = System.Drawing.Color.White;
            this.DiskPanel.Controls.Add(this.diskChart);
            this.DiskPanel.Controls.Add(this.DiskHeaderPanel);
            this.DiskPanel.Controls.Add(this.DisklistPanel);
            this.DiskPanel.Location = new System.Drawing.Point(0, 159);
            this.DiskPanel.Margin = new System.Windows.Forms.Padding(0);
            this.DiskPanel.Name = "DiskPanel";
            this.DiskPanel.Size = new System.Drawing.Size(255, 153);
            this.DiskPanel.TabIndex = 2;
            this.DiskPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.DiskPanel_Paint);
            // 
            // diskChart
            // 
            this.diskChart.BackColor = System.Drawing.Color.Transparent;
            this.diskChart.Location = new System.Drawing.Point(5, 46);
            this.diskChart.Margin = new System.Windows.Forms.Padding(0);
            this.diskChart.Name = "diskChart";
            this.diskChart.Size = new System.Drawing.Size(245, 107);
            this.diskChart.TabIndex = 0;
            this.diskChart.TabStop = false;
            // 
            // DiskHeaderPanel
            // 
            this.DiskHeaderPanel.Controls.Add(this.DiskHeaderLabel);
            this.DiskHeaderPanel.Location = new System.Drawing.Point(1, 1);
            this.DiskHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
            this.DiskHeaderPanel.Name = "DiskHeaderPanel";
            this.DiskHeaderPanel.Size = new System.Drawing.Size(253, 22);
            this.DiskHeaderPanel.TabIndex = 0;
            this.DiskHeaderPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.MemoryHeaderPanel_Paint);
            // 
            // DiskHeaderLabel
            // 
            this.DiskHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.DiskHeaderLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DiskHeaderLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiskHeaderLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.DiskHeaderLabel.Location = new System.Drawing.Point(0, 0);
            this.DiskHeaderLabel.Margin = new System.Windows.Forms.Padding(0);
            this.DiskHeaderLabel.Name = "DiskHeaderLabel";
            this.DiskHeaderLabel.Size = new System.Drawing.Size(253, 22);
            this.DiskHeaderLabel.TabIndex = 0;
            this.DiskHeaderLabel.Text = "  Disk Usage";
            this.DiskHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DisklistPanel
            // 
            this.DisklistPanel.BackColor = System.Drawing.Color.White;
            this.DisklistPanel.Controls.Add(this.Drive4Button);
            this.DisklistPanel.Controls.Add(this.Drive3Button);
            this.DisklistPanel.Controls.Add(this.Drive2Button);
            this.DisklistPanel.Controls.Add(this.Drive1Button);
            this.DisklistPanel.Controls.Add(this.DriverLabel);
            this.DisklistPanel.Location = new System.Drawing.Point(1, 23);
            this.DisklistPanel.Margin = new System.Windows.Forms.Padding(0);
            this.DisklistPanel.Name = "DisklistPanel";
            this.DisklistPanel.Size = new System.Drawing.Size(253, 23);
            this.DisklistPanel.TabIndex = 1;
            // 
            // Drive4Button
            // 
            this.Drive4Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(253)))));
            this.Drive4Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Drive4Button.Location = new System.Drawing.Point(165, 1);
            this.Drive4Button.Margin = new System.Windows.Forms.Padding(0);
            this.Drive4Button.Name = "Drive4Button";
            this.Drive4Button.Size = new System.Drawing.Size(30, 20);
            this.Drive4Button.TabIndex = 4;
            this.Drive4Button.Text = "";
            this.Drive4Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Drive4Button.Visible = false;
            this.Drive4Button.Click += new System.EventHandler(this.Drive4Button_Click);
            this.Drive4Button.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Drive4Button_MouseClick);
            this.Drive4Button.MouseHover += new System.EventHandler(this.Drive4Button_MouseHover);
            this.Drive4Button.MouseLeave += new System.EventHandler(this.Drive4Button_MouseLeave);
            this.Drive4Button.Paint += new System.Windows.Forms.PaintEventHandler(this.Drive1Button_Paint);
            // 
            // Drive3Button
            // 
            this.Drive3Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(253)))));
            this.Drive3Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Drive3Button.Location = new System.Drawing.Point(130, 1);
            this.Drive3Button.Margin = new System.Windows.Forms.Padding(0);
            this.Drive3Button.Name = "Drive3Button";
            this.Drive3Button.Size = new System.Drawing.Size(30, 20);
            this.Drive3Button.TabIndex = 3;
            this.Drive3Button.Text = "";
            this.Drive3Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Drive3Button.Visible = false;
            this.Drive3Button.Click += new System.EventHandler(this.Drive3Button_Click);
            this.Drive3Button.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Drive3Button_MouseClick);
            this.Drive3Button.MouseHover += new System.EventHandler(this.Drive3Button_MouseHover);
            this.Drive3Button.MouseLeave += new System.EventHandler(this.Drive3Button_MouseLeave);
            this.Drive3Button.Paint += new System.Windows.Forms.PaintEventHandler(this.Drive1Button_Paint);
            // 
            // Drive2Button
            // 
            this.Drive2Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(253)))));
            this.Drive2Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Drive2Button.Location = new System.Drawing.Point(95, 1);
            this.Drive2Button.Margin = new System.Windows.Forms.Padding(0);
            this.Drive2Button.Name = "Drive2Button";
            this.Drive2Button.Size = new System.Drawing.Size(30, 20);
            this.Drive2Button.TabIndex = 2;
            this.Drive2Button.Text = "";
            this.Drive2Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Drive2Button.Visible = false;
            this.Drive2Button.Click += new System.EventHandler(this.Drive2Button_Click);
            this.Drive2Button.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Drive2Button_MouseClick);
            this.Drive2Button.MouseHover += new System.EventHandler(this.Drive2Button_MouseHover);
            this.Drive2Button.MouseLeave += new System.EventHandler(this.Drive2Button_MouseLeave);
            this.Drive2Button.Paint += new System.Windows.Forms.PaintEventHandler(this.Drive1Button_Paint);
            // 
            // Drive1Button
            // 
            this.Drive1Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(253)))));
            this.Drive1Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Drive1Button.Location = new System.Drawing.Point(60, 1);
            this.Drive1Button.Margin = new System.Windows.Forms.Padding(0);
            this.Drive1Button.Name = "Drive1Button";
            this.Drive1Button.Size = new System.Drawing.Size(30, 20);
            this.Drive1Button.TabIndex = 1;
            this.Drive1Button.Text = "";
            this.Drive1Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Drive1Button.Visible = false;
            this.Drive1Button.Click += new System.EventHandler(this.Drive1Button_Click);
            this.Drive1Button.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Drive1Button_MouseClick);
            this.Drive1Button.MouseHover += new System.EventHandler(this.Drive1Button_MouseHover);
            this.Drive1Button.MouseLeave += new System.EventHandler(this.Drive1Button_MouseLeave);
            this.Drive1Button.Paint += new System.Windows.Forms.PaintEventHandler(this.Drive1Button_Paint);
            // 
            // DriverLabel
            // 
            this.DriverLabel.BackColor = System.Drawing.Color.Transparent;
            this.DriverLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DriverLabel.Location = new System.Drawing.Point(10, 3);
            this.DriverLabel.Margin = new System.Windows.Forms.Padding(0);
            this.DriverLabel.Name = "DriverLabel";
            this.DriverLabel.Size = new System.Drawing.Size(45, 18);
            this.DriverLabel.TabIndex = 0;
            this.DriverLabel.Text = "Drives";
            this.DriverLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DriverLabel.Visible = false;
            // 
            // MemoryPanel
            // 
            this.MemoryPanel.BackColor = System.Drawing.Color.White;
            this.MemoryPanel.Controls.Add(this.MemoryUsageLabel);
            this.MemoryPanel.Controls.Add(this.memoryChart);
            this.MemoryPanel.Controls.Add(this.MemoryHeaderPanel);
            this.MemoryPanel.Location = new System.Drawing.Point(258, 3);
            this.MemoryPanel.Margin = new System.Windows.Forms.Padding(0);
            this.MemoryPanel.Name = "MemoryPanel";
            this.MemoryPanel.Size = new System.Drawing.Size(255, 153);
            this.MemoryPanel.TabIndex = 1;
            this.MemoryPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.MemoryPanel_Paint);
            // 
            // MemoryUsageLabel
            // 
            this.MemoryUsageLabel.BackColor = System.Drawing.Color.Transparent;
            this.MemoryUsageLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MemoryUsageLabel.Location = new System.Drawing.Point(1, 23);
            this.MemoryUsageLabel.Margin = new System.Windows.Forms.Padding(0);
            this.MemoryUsageLabel.Name = "MemoryUsageLabel";
            this.MemoryUsageLabel.Size = new System.Drawing.Size(253, 23);
            this.MemoryUsageLabel.TabIndex = 1;
            this.MemoryUsageLabel.Text = "Memory Usage";
            this.MemoryUsageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memoryChart
            // 
            this.memoryChart.BackColor = System.Drawing.Color.Transparent;
            this.memoryChart.Location = new System.Drawing.Point(8, 48);
            this.memoryChart.Margin = new System.Windows.Forms.Padding(0);
            this.memoryChart.Name = "memoryChart";
            this.memoryChart.Size = new System.Drawing.Size(238, 103);
            this.memoryChart.TabIndex = 0;
            this.memoryChart.TabStop = false;
            // 
            // MemoryHeaderPanel
            // 
            this.MemoryHeaderPanel.Controls.Add(this.MemoryHeaderLabel);
            this.MemoryHeaderPanel.Location = new System.Drawing.Point(1, 1);
            this.MemoryHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
            this.MemoryHeaderPanel.Name = "MemoryHeaderPanel";
            this.MemoryHeaderPanel.Size = new System.Drawing.Size(253, 22);
            this.MemoryHeaderPanel.TabIndex = 0;
            this.MemoryHeaderPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.MemoryHeaderPanel_Paint);
            // 
            // MemoryHeaderLabel
            // 
            this.MemoryHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.MemoryHeaderLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MemoryHeaderLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MemoryHeaderLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.MemoryHeaderLabel.Location = new System.Drawing.Point(0, 0);
            this.MemoryHeaderLabel.Margin = new System.Windows.Forms.Padding(0);
            this.MemoryHeaderLabel.Name = "MemoryHeaderLabel";
            this.MemoryHeaderLabel.Size = new System.Drawing.Size(253, 22);
            this.MemoryHeaderLabel.TabIndex = 0;
            this.MemoryHeaderLabel.Text = "  Memory Usage";
            this.MemoryHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CPUPanel
            // 
            this.CPUPanel.BackColor = System.Drawing.Color.White;
            this.CPUPanel.Controls.Add(this.CPUListPanel);
            this.CPUPanel.Controls.Add(this.cpuChart);
            this.CPUPanel.Controls.Add(this.CPUHeaderPanel);
            this.CPUPanel.Location = new System.Drawing.Point(0, 3);
            this.CPUPanel.Margin = new System.Windows.Forms.Padding(0);
            this.CPUPanel.Name = "CPUPanel";
            this.CPUPanel.Size = new System.Drawing.Size(255, 153);
            this.CPUPanel.TabIndex = 0;
            this.CPUPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.CPUPanel_Paint);
            // 
            // CPUListPanel
            // 
            this.CPUListPanel.BackColor = System.Drawing.Color.White;
            this.CPUListPanel.Controls.Add(this.cpuUsageLabel);
            this.CPUListPanel.Controls.Add(this.CPU4Button);
            this.CPUListPanel.Controls.Add(this.CPU3Button);
            this.CPUListPanel.Controls.Add(this.CPU2Button);
            this.CPUListPanel.Controls.Add(this.CPU1Button);
            this.CPUListPanel.Location = new System.Drawing.Point(1, 23);
            this.CPUListPanel.Margin = new System.Windows.Forms.Padding(0);
            this.CPUListPanel.Name = "CPUListPanel";
            this.CPUListPanel.Size = new System.Drawing.Size(253, 23);
            this.CPUListPanel.TabIndex = 1;
            // 
            // cpuUsageLabel
            // 
            this.cpuUsageLabel.BackColor = System.Drawing.Color.Transparent;
            this.cpuUsageLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cpuUsageLabel.Location = new System.Drawing.Point(77, 4);
            this.cpuUsageLabel.Margin = new System.Windows.Forms.Padding(0);
            this.cpuUsageLabel.Name = "cpuUsageLabel";
            this.cpuUsageLabel.Size = new System.Drawing.Size(150, 18);
            this.cpuUsageLabel.TabIndex = 0;
            this.cpuUsageLabel.Text = "";
            this.cpuUsageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cpuUsageLabel.Visible = false;
            // 
            // CPU4Button
            // 
            this.CPU4Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(253)))));
            this.CPU4Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPU4Button.Location = new System.Drawing.Point(170, 1);
            this.CPU4Button.Margin = new System.Windows.Forms.Padding(0);
            this.CPU4Button.Name = "CPU4Button";
            this.CPU4Button.Size = new System.Drawing.Size(50, 20);
            this.CPU4Button.TabIndex = 4;
            this.CPU4Button.Text = "CPU-3";
            this.CPU4Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CPU4Button.Visible = false;
            this.CPU4Button.Click += new System.EventHandler(this.CPU4Button_Click);
            this.CPU4Button.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CPU4Button_MouseClick);
            this.CPU4Button.MouseHover += new System.EventHandler(this.CPU4Button_MouseHover);
            this.CPU4Button.MouseLeave += new System.EventHandler(this.CPU4Button_MouseLeave);
            this.CPU4Button.Paint += new System.Windows.Forms.PaintEventHandler(this.CPU1Button_Paint);
            // 
            // CPU3Button
            // 
            this.CPU3Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(253)))));
            this.CPU3Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPU3Button.Location = new System.Drawing.Point(115, 1);
            this.CPU3Button.Margin = new System.Windows.Forms.Padding(0);
            this.CPU3Button.Name = "CPU3Button";
            this.CPU3Button.Size = new System.Drawing.Size(50, 20);
            this.CPU3Button.TabIndex = 3;
            this.CPU3Button.Text = "CPU-2";
            this.CPU3Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CPU3Button.Visible = false;
            this.CPU3Button.Click += new System.EventHandler(this.CPU3Button_Click);
            this.CPU3Button.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CPU3Button_MouseClick);
            this.CPU3Button.MouseHover += new System.EventHandler(this.CPU3Button_MouseHover);
            this.CPU3Button.MouseLeave += new System.EventHandler(this.CPU3Button_MouseLeave);
            this.CPU3Button.Paint += new System.Windows.Forms.PaintEventHandler(this.CPU1Button_Paint);
            // 
            // CPU2Button
            // 
            this.CPU2Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(253)))));
            this.CPU2Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPU2Button.Location = new System.Drawing.Point(60, 1);
            this.CPU2Button.Margin = new System.Windows.Forms.Padding(0);
            this.CPU2Button.Name = "CPU2Button";
            this.CPU2Button.Size = new System.Drawing.Size(50, 20);
            this.CPU2Button.TabIndex = 2;
            this.CPU2Button.Text = "CPU-1";
            this.CPU2Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CPU2Button.Visible = false;
            this.CPU2Button.Click += new System.EventHandler(this.CPU2Button_Click);
            this.CPU2Button.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CPU2Button_MouseClick);
            this.CPU2Button.MouseHover += new System.EventHandler(this.CPU2Button_MouseHover);
            this.CPU2Button.MouseLeave += new System.EventHandler(this.CPU2Button_MouseLeave);
            this.CPU2Button.Paint += new System.Windows.Forms.PaintEventHandler(this.CPU1Button_Paint);
            // 
            // CPU1Button
            // 
            this.CPU1Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(246)))), ((int)(((byte)(253)))));
            this.CPU1Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPU1Button.Location = new System.Drawing.Point(5, 1);
            this.CPU1Button.Margin = new System.Windows.Forms.Padding(0);
            this.CPU1Button.Name = "CPU1Button";
            this.CPU1Button.Size = new System.Drawing.Size(50, 20);
            this.CPU1Button.TabIndex = 1;
            this.CPU1Button.Text = "CPU-0";
            this.CPU1Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CPU1Button.Visible = false;
            this.CPU1Button.Click += new System.EventHandler(this.CPU1Button_Click);
            this.CPU1Button.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CPU1Button_MouseClick);
            this.CPU1Button.MouseHover += new System.EventHandler(this.CPU1Button_MouseHover);
            this.CPU1Button.MouseLeave += new System.EventHandler(this.CPU1Button_MouseLeave);
            this.CPU1Button.Paint += new System.Windows.Forms.PaintEventHandler(this.CPU1Button_Paint);
            // 
            // cpuChart
            // 
            this.cpuChart.BackColor = System.Drawing.Color.Transparent;
            this.cpuChart.Location = new System.Drawing.Point(8, 48);
            this.cpuChart.Margin = new System.Windows.Forms.Padding(0);
            this.cpuChart.Name = "cpuChart";
            this.cpuChart.Size = new System.Drawing.Size(238, 103);
            this.cpuChart.TabIndex = 0;
            this.cpuChart.TabStop = false;
            // 
            // CPUHeaderPanel
            // 
            this.CPUHeaderPanel.Controls.Add(this.CPUHeaderLabel);
            this.CPUHeaderPanel.Location = new System.Drawing.Point(1, 1);
            this.CPUHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
            this.CPUHeaderPanel.Name = "CPUHeaderPanel";
            this.CPUHeaderPanel.Size = new System.Drawing.Size(253, 22);
            this.CPUHeaderPanel.TabIndex = 0;
            this.CPUHeaderPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.MemoryHeaderPanel_Paint);
            // 
            // CPUHeaderLabel
            // 
            this.CPUHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            this.CPUHeaderLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CPUHeaderLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPUHeaderLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.CPUHeaderLabel.Location = new System.Drawing.Point(0, 0);
            this.CPUHeaderLabel.Margin = new System.Windows.Forms.Padding(0);
            this.CPUHeaderLabel.Name = "CPUHeaderLabel";
            this.CPUHeaderLabel.Size = new System.Drawing.Size(253, 22);
            this.CPUHeaderLabel.TabIndex = 0;
            this.CPUHeaderLabel.Text = "  CPU Usage";
            this.CPUHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EmptyRightPanel
            // 
            this.EmptyRightPanel.BackColor = System.Drawing.Color.White;
            this.EmptyRightPanel.Controls.Add(this.RightPanelPicbox1);
            this.EmptyRightPanel.Location = new System.Drawing.Point(3, 0);
            this.EmptyRightPanel.Margin = new System.Windows.Forms.Padding(0);
            this.EmptyRightPanel.Name = "EmptyRightPanel";
            this.EmptyRightPanel.Size = new System.Drawing.Size(525, 469);
            this.EmptyRightPanel.TabIndex = 10;
            this.EmptyRightPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.EmptyRightPanel_Paint);
            // 
            // RightPanelPicbox1
            // 
            this.RightPanelPicbox1.Image = ((System.Drawing.Image)(resources.GetObject("RightPanelPicbox1.Image")));
            this.RightPanelPicbox1.Location = new System.Drawing.Point(6, 6);
            this.RightPanelPicbox1.Margin = new System.Windows.Forms.Padding(0);
            this.RightPanelPicbox1.Name = "RightPanelPicbox1";
            this.RightPanelPicbox1.Size = new System.Drawing.Size(513, 457);
            this.RightPanelPicbox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.RightPanelPicbox1.TabIndex = 0;
            this.RightPanelPicbox1.TabStop = false;
            // 
            // DashBoardMainPanel
            // 
            this.DashBoardMainPanel.BackColor = System.Drawing.Color.White;
            this.DashBoardMainPanel.Controls.Add(this.dashCriticalLabel);
            this.DashBoardMainPanel.Controls.Add(this.dashWarningLabel);
            this.DashBoardMainPanel.Controls.Add(this.dashClearLabel);
            this.DashBoardMainPanel.Controls.Add(this.Top3CPUPanel);
            this.DashBoardMainPanel.Controls.Add(this.Top3MemPanel);
            this.DashBoardMainPanel.Controls.Add(this.DashBoardHeaderPanel);
            this.DashBoardMainPanel.Controls.Add(this.Top3DiskPanel);
            this.DashBoardMainPanel.Location = new System.Drawing.Point(3, 0);
            this.DashBoardMainPanel.Margin = new System.Windows.Forms.Padding(0);
            this.DashBoardMainPanel.Name = "DashBoardMainPanel";
            this.DashBoardMainPanel.Size = new System.Drawing.Size(525, 469);
            this.DashBoardMainPanel.TabIndex = 11;
            this.DashBoardMainPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.DashBoardMainPanel_Paint);
            // 
            // dashCriticalLabel
            // 
            this.dashCriticalLabel.BackColor = System.Drawing.Color.Transparent;
            this.dashCriticalLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dashCriticalLabel.Location = new System.Drawing.Point(420, 412);
            this.dashCriticalLabel.Margin = new System.Windows.Forms.Padding(0);
            this.dashCriticalLabel.Name = "dashCriticalLabel";
            this.dashCriticalLabel.Size = new System.Drawing.Size(75, 20);
            this.dashCriticalLabel.TabIndex = 7;
            this.dashCriticalLabel.Text = "Critical";
            this.dashCriticalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dashCriticalLabel.Image = ((System.Drawing.Image)(resources.GetObject("dashCriticalLabel.Image")));
            this.dashCriticalLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dashWarningLabel
            // 
            this.dashWarningLabel.BackColor = System.Drawing.Color.Transparent;
            this.dashWarningLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dashWarningLabel.Location = new System.Drawing.Point(340, 412);
            this.dashWarningLabel.Margin = new System.Windows.Forms.Padding(0);
            this.dashWarningLabel.Name = "dashWarningLabel";
            this.dashWarningLabel.Size = new System.Drawing.Size(75, 20);
            this.dashWarningLabel.TabIndex = 6;
            this.dashWarningLabel.Text = "Warning";
            this.dashWarningLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dashWarningLabel.Image = ((System.Drawing.Image)(resources.GetObject("dashWarningLabel.Image")));
            this.dashWarningLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dashClearLabel
            // 
            this.dashClearLabel.BackColor = System.Drawing.Color.Transparent;
            this.dashClearLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dashClearLabel.Location = new System.Drawing.Point(260, 412);
            this.dashClearLabel.Margin = new System.Windows.Forms.Padding(0);
            this.dashClearLabel.Name = "dashClearLabel";
            this.dashClearLabel.Size = new System.Drawing.Size(75, 20);
            this.dashClearLabel.TabIndex = 5;
            this.dashClearLabel.Text = "Normal";
            this.dashClearLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dashClearLabel.Image = ((System.Drawing.Image)(resources.GetObject("dashClearLabel.Image")));
            this.dashClearLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3CPUPanel
            // 
            this.Top3CPUPanel.BackColor = System.Drawing.Color.White;
            this.Top3CPUPanel.Controls.Add(this.Top3CPUTable);
            this.Top3CPUPanel.Location = new System.Drawing.Point(6, 41);
            this.Top3CPUPanel.Margin = new System.Windows.Forms.Padding(0);
            this.Top3CPUPanel.Name = "Top3CPUPanel";
            this.Top3CPUPanel.Size = new System.Drawing.Size(513, 118);
            this.Top3CPUPanel.TabIndex = 1;
            this.Top3CPUPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.Top3CPUPanel_Paint);
            // 
            // Top3CPUTable
            // 
            this.Top3CPUTable.BackColor = System.Drawing.Color.White;
            this.Top3CPUTable.ColumnCount = 6;
            this.Top3CPUTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.Top3CPUTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21F));
            this.Top3CPUTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24F));
            this.Top3CPUTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7F));
            this.Top3CPUTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.Top3CPUTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.Top3CPUTable.Controls.Add(this.Top3cpuVal1, 3, 2);
            this.Top3CPUTable.Controls.Add(this.Top3cpuVal2, 3, 3);
            this.Top3CPUTable.Controls.Add(this.Top3cpuVal3, 3, 4);
            this.Top3CPUTable.Controls.Add(this.Top3cpuUnit1, 4, 2);
            this.Top3CPUTable.Controls.Add(this.Top3cpuUnit2, 4, 3);
            this.Top3CPUTable.Controls.Add(this.Top3cpuUnit3, 4, 4);
            this.Top3CPUTable.Controls.Add(this.Top3cpuPanel1, 2, 2);
            this.Top3CPUTable.Controls.Add(this.Top3cpuPanel2, 2, 3);
            this.Top3CPUTable.Controls.Add(this.Top3cpuPanel3, 2, 4);
            this.Top3CPUTable.Controls.Add(this.Top3CPUNameHeader, 0, 1);
            this.Top3CPUTable.Controls.Add(this.Top3CPUipAddHeader, 1, 1);
            this.Top3CPUTable.Controls.Add(this.Top3CPUBarHeader, 2, 1);
            this.Top3CPUTable.Controls.Add(this.Top3CPUValHeader, 3, 1);
            this.Top3CPUTable.Controls.Add(this.Top3CPUStatusHeader, 5, 1);
            this.Top3CPUTable.Controls.Add(this.Top3CPUipAdd1, 1, 2);
            this.Top3CPUTable.Controls.Add(this.Top3CPUipAdd2, 1, 3);
            this.Top3CPUTable.Controls.Add(this.Top3CPUipAdd3, 1, 4);
            this.Top3CPUTable.Controls.Add(this.Top3CPUPic1, 5, 2);
            this.Top3CPUTable.Controls.Add(this.Top3CPUPic2, 5, 3);
            this.Top3CPUTable.Controls.Add(this.Top3CPUPic3, 5, 4);
            this.Top3CPUTable.Controls.Add(this.Top3CPUHeaderPanel, 0, 0);
            this.Top3CPUTable.Controls.Add(this.Top3cpuName1, 0, 2);
            this.Top3CPUTable.Controls.Add(this.Top3cpuName2, 0, 3);
            this.Top3CPUTable.Controls.Add(this.Top3cpuName3, 0, 4);
            this.Top3CPUTable.Location = new System.Drawing.Point(1, 0);
            this.Top3CPUTable.Margin = new System.Windows.Forms.Padding(0);
            this.Top3CPUTable.Name = "Top3CPUTable";
            this.Top3CPUTable.RowCount = 5;
            this.Top3CPUTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.Top3CPUTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.Top3CPUTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.Top3CPUTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.Top3CPUTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.Top3CPUTable.Size = new System.Drawing.Size(512, 117);
            this.Top3CPUTable.TabIndex = 1;
            // 
            // Top3cpuVal1
            // 
            this.Top3cpuVal1.AutoSize = true;
            this.Top3cpuVal1.BackColor = System.Drawing.Color.White;
            this.Top3cpuVal1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3cpuVal1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3cpuVal1.Location = new System.Drawing.Point(397, 48);
            this.Top3cpuVal1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3cpuVal1.Name = "Top3cpuVal1";
            this.Top3cpuVal1.Size = new System.Drawing.Size(35, 23);
            this.Top3cpuVal1.TabIndex = 3;
            this.Top3cpuVal1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3cpuVal2
            // 
            this.Top3cpuVal2.AutoSize = true;
            this.Top3cpuVal2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3cpuVal2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3cpuVal2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3cpuVal2.Location = new System.Drawing.Point(397, 71);
            this.Top3cpuVal2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3cpuVal2.Name = "Top3cpuVal2";
            this.Top3cpuVal2.Size = new System.Drawing.Size(35, 23);
            this.Top3cpuVal2.TabIndex = 4;
            this.Top3cpuVal2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3cpuVal3
            // 
            this.Top3cpuVal3.AutoSize = true;
            this.Top3cpuVal3.BackColor = System.Drawing.Color.White;
            this.Top3cpuVal3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3cpuVal3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3cpuVal3.Location = new System.Drawing.Point(397, 94);
            this.Top3cpuVal3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3cpuVal3.Name = "Top3cpuVal3";
            this.Top3cpuVal3.Size = new System.Drawing.Size(35, 23);
            this.Top3cpuVal3.TabIndex = 5;
            this.Top3cpuVal3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3cpuUnit1
            // 
            this.Top3cpuUnit1.AutoSize = true;
            this.Top3cpuUnit1.BackColor = System.Drawing.Color.White;
            this.Top3cpuUnit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3cpuUnit1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3cpuUnit1.Location = new System.Drawing.Point(432, 48);
            this.Top3cpuUnit1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3cpuUnit1.Name = "Top3cpuUnit1";
            this.Top3cpuUnit1.Size = new System.Drawing.Size(25, 23);
            this.Top3cpuUnit1.TabIndex = 6;
            this.Top3cpuUnit1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3cpuUnit2
            // 
            this.Top3cpuUnit2.AutoSize = true;
            this.Top3cpuUnit2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Top3cpuUnit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3cpuUnit2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3cpuUnit2.Location = new System.Drawing.Point(432, 71);
            this.Top3cpuUnit2.Margin = new System.Windows.Forms.Padding(0);
            this.Top3cpuUnit2.Name = "Top3cpuUnit2";
            this.Top3cpuUnit2.Size = new System.Drawing.Size(25, 23);
            this.Top3cpuUnit2.TabIndex = 7;
            this.Top3cpuUnit2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3cpuUnit3
            // 
            this.Top3cpuUnit3.AutoSize = true;
            this.Top3cpuUnit3.BackColor = System.Drawing.Color.White;
            this.Top3cpuUnit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3cpuUnit3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Top3cpuUnit3.Location = new System.Drawing.Point(432, 94);
            this.Top3cpuUnit3.Margin = new System.Windows.Forms.Padding(0);
            this.Top3cpuUnit3.Name = "Top3cpuUnit3";
            this.Top3cpuUnit3.Size = new System.Drawing.Size(25, 23);
            this.Top3cpuUnit3.TabIndex = 8;
            this.Top3cpuUnit3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Top3cpuPanel1
            // 
            this.Top3cpuPanel1.BackColor = System.Drawing.Color.White;
            this.Top3cpuPanel1.Controls.Add(this.Top3cpuBar1);
            this.Top3cpuPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Top3cpuPanel1.Location = new System.Drawing.Point(275, 48);
            this.Top3cpuPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3cpuPanel1.Name = "Top3cpuPanel1";
            this.Top3cpuPanel1.Size = new System.Drawing.Size(122, 23);
            this.Top3cpuPanel1.TabIndex = 9;
            // 
            // Top3cpuBar1
            // 
            this.Top3cpuBar1.Location = new System.Drawing.Point(0, 3);
            this.Top3cpuBar1.Margin = new System.Windows.Forms.Padding(0);
            this.Top3cpuBar1.Name = "Top3cpuBar1";
        }
    }
}
