/*
 * Draws the monitor's dashboard with ChartDirector: a 3D pie for disk space, angular meters for
 * memory and CPU load, and a stacked bar for traffic, each rendered to an image on a form control.
 * The static Get*Details methods take the form as an object and a boxed SystemDetails, set which
 * drive and CPU buttons are visible, select the first item, and pass the numbers to the matching
 * chart builder. The tree view click handler clears those selections and shows a context menu for
 * domain or node entries; domain credentials live in gv_domainuserhash and are saved under
 * gv_fileMutex. Other members start the background connection thread, swap title-bar button
 * images, drag the window, encrypt and decrypt strings with DES, and resolve a host's IPv4
 * address.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Net;
using System.Security.Cryptography;
using System.Data.OleDb;
using System.Data;
using System.Security.Principal;
using System.Diagnostics;
using WindowsHealthMonitor;
using ChartDirector;


namespace WindowsHealthMonitor
{
    public partial class WNetMonitorMain : Form
    {
        			        
		/// <summary>
		/// Shows the progress bar and a "Connecting to" status before starting the worker, so the
		/// UI is updated on the UI thread while the query runs elsewhere. conDet must be a boxed
		/// ConnectionDetails, or the cast in the status text throws before the thread starts.
		/// </summary>
		private void ConnectQueryUpdate(ValueType conDet)
		{
			WorkerThread connectQuery = new WorkerThread(this);
			connectQuery.setFormReference(this, conDet); 
			Thread request = new Thread(connectQuery.ThreadProc);
			statusLabel.Location = new System.Drawing.Point(120, 14);
			linkLabel1.Visible = false;
			progressBar.Visible = true;
			statusLabel.Visible = true;			
			statusLabel.Text = "Connecting to " + ((ConnectionDetails) conDet).nodeName;
			// A background thread does not keep the process alive, so closing the form ends a
			// pending connection attempt.
			request.IsBackground = true;
			request.Start();
		}
					
		/// <summary>
		/// Every click first clears the highlight and flags of all eight CPU and drive buttons,
		/// sets dashBoardStatus to 1 and deselects the SQL and Exchange trees. A left click then
		/// opens a menu only inside a narrow horizontal band of the row. That band is 165–180 px
		/// when the tree holds fewer than 13 nodes (nested ones included) and 155–170 px otherwise.
		/// For example, with 12 nodes a click at X=170 opens the menu, but with 13 nodes the same
		/// click does not.
		/// </summary>
		private void mainTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			CPU1Button.BackColor = Color.FromArgb(242, 246, 253);
			CPU2Button.BackColor = Color.FromArgb(242, 246, 253);
			CPU3Button.BackColor = Color.FromArgb(242, 246, 253);
			CPU4Button.BackColor = Color.FromArgb(242, 246, 253);
			Drive1Button.BackColor = Color.FromArgb(242, 246, 253);
			Drive2Button.BackColor = Color.FromArgb(242, 246, 253);
			Drive3Button.BackColor = Color.FromArgb(242, 246, 253);
			Drive4Button.BackColor = Color.FromArgb(242, 246, 253);
			dashBoardStatus = 1;
			Drive1ButtonFlag = Drive2ButtonFlag = Drive3ButtonFlag = Drive4ButtonFlag = 0;
			CPU1ButtonFlag = CPU2ButtonFlag = CPU3ButtonFlag = CPU4ButtonFlag = 0;
			sqlTreeView.SelectedNode = null;
			xchangeTreeView.SelectedNode = null;

			if (e.Button == MouseButtons.Left)
			{
				if (mainTreeView.GetNodeCount(true) < 13)
				{
					if (e.Location.X < 180 && e.Location.X > 165)
					{
                        mainTreeView.SelectedNode = mainTreeView.GetNodeAt(e.X, e.Y);
                        // Root nodes are domains and get the domain menu; Edit is enabled only
                        // when credentials for that domain name are stored in gv_domainuserhash.
                        if (e.Node.Parent == null)
                        {
                            editDomainMenu.Visible = true;
                            addDomainMenu.Visible = true;
                            deleteDomainMenu.Visible = true;

                            if (gv_domainuserhash.ContainsKey(mainTreeView.SelectedNode.Text))
                            {
                                editDomainMenu.Enabled = true;
                            }
                            else
                            {
                                editDomainMenu.Enabled = false;
                            }

                            mainTreeView.ContextMenuStrip = contextMenuStripDomain;
                        }
                        else
                        {
                            editNodeMenu.Visible = true;
                            refreshNodeMenu.Visible = true;
                            deleteNodeMenu.Visible = true;
                            mainTreeView.ContextMenuStrip = contextMenuStripNode;
                        }
                        // Show takes screen coordinates, so the form's position is added to the
                        // click offset, plus a fixed 20/110 px shift.
                        mainTreeView.ContextMenuStrip.Show(Location.X + e.Location.X + 20, Location.Y + e.Location.Y + 110);
                    }
				}
				else
				{
					if (e.Location.X < 170 && e.Location.X > 155)
					{

						mainTreeView.SelectedNode = mainTreeView.GetNodeAt(e.X, e.Y);
                        if (e.Node.Parent == null)
						{
							editDomainMenu.Visible = true;
							addDomainMenu.Visible = true;
							deleteDomainMenu.Visible = true;

							if (gv_domainuserhash.ContainsKey(mainTreeView.SelectedNode.Text))
							{
								editDomainMenu.Enabled = true;
							}
							else
							{
								editDomainMenu.Enabled = false;
							}
							mainTreeView.ContextMenuStrip = contextMenuStripDomain;
						}
						else
						{
							editNodeMenu.Visible = true;
							refreshNodeMenu.Visible = true;
							deleteNodeMenu.Visible = true;
							mainTreeView.ContextMenuStrip = contextMenuStripNode;
						}

						mainTreeView.ContextMenuStrip.Show(Location.X + e.Location.X + 20, Location.Y + e.Location.Y + 110);
					}
					
					
				}
			}
			else
			{
				// Any other button gets an empty strip, so a right click shows no menu items.
				mainTreeView.ContextMenuStrip = new ContextMenuStrip();
				
			}
		}
		
        /// <summary>
        /// Moves the AddNode controls down to make room for the checkbox at Y=68, and relabels that
        /// checkbox for domain credentials.
        /// </summary>
        private void AddFrmModify(AddNode addform)
		{
            addform.label3.Location = new System.Drawing.Point(13, 95);
            addform.label4.Location = new System.Drawing.Point(13, 122);
            addform.textBox3.Location = new System.Drawing.Point(123, 93);
            addform.textBox4.Location = new System.Drawing.Point(123, 120);
            addform.checkBox1.Location = new System.Drawing.Point(11, 68);
            addform.button1.Location = new System.Drawing.Point(59, 150);
            addform.button2.Location = new System.Drawing.Point(173, 150);

			addform.checkBox1.Text = "Use Domain Username/Password";
		}
        private void WNetMonitorMain_Load(object sender, EventArgs e)
        {
            // Loads the saved domain and node data before the form is first shown.
            readFromFile();
        }

		/// <summary>
		/// Opens the credential dialog with the domain name locked to the selected root node. A
		/// nonzero changefrmflag means the user confirmed. In that case the trimmed user and
		/// password are joined with a slash, so "admin" and "pw" become "admin/pw", and the table
		/// is rewritten to the file.
		/// </summary>
		private void editDomainMenu_Click(object sender, EventArgs e)
		{
			
			UserNameChange userform = new UserNameChange();
			userform.textBox1.Text = mainTreeView.SelectedNode.Text;
			userform.textBox1.Enabled = false;
			userform.ShowDialog(this);
			if (userform.changefrmflag != 0)
			{
				if (gv_domainuserhash.ContainsKey(userform.textBox1.Text.Trim()))
				{
					gv_domainuserhash[userform.textBox1.Text] = userform.textBox2.Text.Trim() + "/" + userform.textBox3.Text.Trim();
					// The file is written while holding gv_fileMutex so that writes made elsewhere
					// under the same mutex do not interleave with this one.
					gv_fileMutex.WaitOne();
					writeToFile();
					gv_fileMutex.ReleaseMutex();
				}
			}
		}

		/// <summary>
		/// With one logical disk, no drive buttons are shown and the chart shows that disk. With N
		/// of two to four disks, buttons 1 to N are shown and labelled with the first letter of
		/// each drive name. Those names are shortened in place in nameDisk, so each name must be
		/// non-empty. Counts above four add no further buttons.
		/// </summary>
		private static void GetDiskDetails(Object ob, ValueType SysDet)
		{
			WNetMonitorMain MON = (WNetMonitorMain)ob;
			double totalMem = 0, free = 0;
			
			int noOfLD = ((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).noOfLogDisk;
			MON.Drive1Button.Visible = false;
			MON.Drive2Button.Visible = false;
			MON.Drive3Button.Visible = false;
			MON.Drive4Button.Visible = false;
			
			double usedDiskMem;

			// Case 1 reveals both the first and second buttons, because buttons appear only once
			// there is a second disk to choose between.
			for (int i = 0; i < noOfLD; i++)
			{
				switch (i)
				{
					case 0: MON.DriverLabel.Visible = false;
						break;

					case 1: MON.Drive1Button.Visible = true;
						MON.Drive2Button.Visible = true;
						MON.DriverLabel.Visible = true;

						((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).nameDisk[0] = ((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).nameDisk[0].Substring(0, 1);
						((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).nameDisk[1] = ((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).nameDisk[1].Substring(0, 1);
						MON.Drive1Button.Text = ((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).nameDisk[0];
						MON.Drive2Button.Text = ((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).nameDisk[1];
						break;

					case 2: MON.Drive3Button.Visible = true;
						((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).nameDisk[2] = ((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).nameDisk[2].Substring(0, 1);
						MON.Drive3Button.Text = ((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).nameDisk[2];

						break;

					case 3: MON.Drive4Button.Visible = true;
						((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).nameDisk[3] = ((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).nameDisk[3].Substring(0, 1);
						MON.Drive4Button.Text = ((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).nameDisk[3];
						break;
				}

				// Totals run over every disk, but they reach the chart only in the single-disk
				// branch, where they equal disk 0's values.
				totalMem = Convert.ToDouble(((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).totDiskSpace[i]) + totalMem;                        
				free = Convert.ToDouble(((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).freeSpace[i]) + free;
			}                    
            
            usedDiskMem = totalMem - free; 
           
            // Rounds to two decimals with banker's rounding: free 12.345 gives Round(1234.5) =
            // 1234, so 12.34.
            free = System.Math.Round(free * 100) / 100;
            usedDiskMem = System.Math.Round(usedDiskMem * 100) / 100;

            // With several disks, the pie is recomputed from disk 0 alone, and Drive1Button is
            // highlighted with its flag set to match the chart shown.
            if (((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).noOfLogDisk == 1)
            {
                GetDiskGraphs(MON, usedDiskMem, free);
            }
            else
            {
                usedDiskMem = Convert.ToDouble(((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).totDiskSpace[0]) -
                Convert.ToDouble(((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).freeSpace[0]);
                free = Convert.ToDouble(((DiskDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detDisk).freeSpace[0]);
                free = Math.Round(free * 100) / 100;
                usedDiskMem = Math.Round(usedDiskMem * 100) / 100;
                MON.Drive1Button.BackColor = Color.FromArgb(157, 192, 210);
                MON.Drive2Button.BackColor = Color.FromArgb(242, 246, 253);
                MON.Drive3Button.BackColor = Color.FromArgb(242, 246, 253);
                MON.Drive4Button.BackColor = Color.FromArgb(242, 246, 253);
                Drive1ButtonFlag = 1;
                Drive2ButtonFlag = Drive3ButtonFlag = Drive4ButtonFlag = 0;
                GetDiskGraphs(MON, usedDiskMem, free);
            }
            
        }

		/// <summary>
		/// Builds a 245x107 3D pie of used versus free space, with the legend showing value and
		/// percentage per sector and an image map giving a tooltip per sector.
		/// </summary>
		private static void GetDiskGraphs(Object ob, double usedDiskMem, double freeDiskMem)
		{
			WNetMonitorMain MON = (WNetMonitorMain)ob;
			
			//Gets the Utilized Memory in Drive 
			double[] data = {usedDiskMem, freeDiskMem};

			string[] labels = {"Used Space -", "Free Space -"};

			// Colours are 0xRRGGBB and follow data order: index 0 (used) is red, index 1 (free) is
			// blue.
			int[] colorPallete = {0xFF0000, 0x66AAEE};

			ChartDirector.PieChart diskGraph = new ChartDirector.PieChart(245, 107, 0xffffff, ChartDirector.Chart.Transparent, 0);
			diskGraph.setPieSize(117, 35, 40);
			diskGraph.setLabelStyle("Arial", 7, ChartDirector.Chart.Transparent);
			diskGraph.setSectorStyle(6, 0xffffff, 1);
			// A start angle of 180 puts the first (used) sector at the same place on every redraw.
			diskGraph.setStartAngle(180);
			diskGraph.set3D(10, 60);

			ChartDirector.LegendBox diskGraphLegend  = diskGraph.addLegend2(20, 72, 1, "Arial ", 7.5);
			diskGraphLegend.setLineStyleKey(true);
			diskGraphLegend.setKeyBorder(ChartDirector.Chart.Transparent);
			diskGraphLegend.setWidth(216);
			diskGraphLegend.setHeight(10);
			diskGraphLegend.setBackground(ChartDirector.Chart.Transparent, ChartDirector.Chart.Transparent, ChartDirector.Chart.Transparent);
			diskGraphLegend.setText("{label} {value} GB ( {percent}% )");

			diskGraph.setData(data, labels);
			diskGraph.setColors2(ChartDirector.Chart.DataColor, colorPallete);
			diskGraph.setLineColor(ChartDirector.Chart.SameAsMainColor, 0);

			MON.diskChart.Image = diskGraph.makeImage();
			string filename = "";
			MON.diskChart.ImageMap = diskGraph.getHTMLImageMap(filename, filename, "title='{label} {percent}%'");

		}
				       
		/// <summary>
		/// Converts total and free memory into a whole percentage used and shows it on a 270-degree
		/// meter and in MemoryUsageLabel.
		/// </summary>
		private static void GetMemDetails(Object ob, ValueType SysDet)
		{
			WNetMonitorMain MON = (WNetMonitorMain)ob;
			int MemoryUsage = 0;            

			double totMem = ((SysParameters)((SystemDetails)SysDet).sysPara).totMem;
			double freeMem = ((SysParameters)((SystemDetails)SysDet).sysPara).freemem;

			// Example: total 4096 and free 1024 give 3072/4096*100 = 75. A total of 0 yields NaN,
			// and Convert.ToInt32 then throws OverflowException.
			MemoryUsage = Convert.ToInt32(((((totMem - freeMem) / (totMem)) * 100)));

			ChartDirector.AngularMeter memGraph = new ChartDirector.AngularMeter(238, 103, 0xffffff, ChartDirector.Chart.Transparent, 0);
			memGraph.setLabelStyle("Arial ", 7);
			memGraph.setMeter(117, 58, 35, -135, 135);
            memGraph.setScale(0, 100, 10, 2.5, 0);
            memGraph.addRingSector(12, 20, -135, 135, 0xd2d8ee);
            // The three coloured bands meet end to end only while 0 ≤ MemWarVal ≤ MemCriVal ≤ 100,
            // matching the 0–100 scale set above.
            memGraph.addZone(0, MemWarVal, 30, 34, 0x4aa02c);
            memGraph.addZone(MemWarVal, MemCriVal, 30, 34, 0xffaa00);
            memGraph.addZone(MemCriVal, 100, 30, 34, 0xff0000);

			memGraph.setLineWidth(0, 1, 1);
			memGraph.setTickLength(7, 3);
			
			ChartDirector.LegendBox graphLegend  = memGraph.addLegend2(100, 65, 1, "Arial ", 7);
			graphLegend.setLineStyleKey(true);
			graphLegend.setKeyBorder(ChartDirector.Chart.Transparent);
			graphLegend.setWidth(216);
			graphLegend.setHeight(10);
			graphLegend.setBackground(ChartDirector.Chart.Transparent, ChartDirector.Chart.Transparent, ChartDirector.Chart.Transparent);
			graphLegend.setText("{label} {value} GB");
						
			// Hides the scale labels (false) and sets their radial offset, keeping only ticks and
			// coloured zones around the dial.
			memGraph.setLabelPos(false, 1);

			/**
			 * The value to display on the meter
			**/
			double value = MemoryUsage;

			/**
			 * Add a pointer to the meter
			**/
			memGraph.addPointer(value, 0x3D59AB, 0).setShape(0, 1.02);

			/**
			 * Add a text label below the center of the meter
			**/
			memGraph.addText(103, 75, memGraph.formatValue(value, "0") + " %", "Arial", 8, 0x000000);

			/**
			 * Update Values     
			**/
			MON.MemoryUsageLabel.Text = "Memory Usage - "+ Convert.ToString(MemoryUsage) + " %";
            // The pointer, centre text and label all use the same rounded MemoryUsage, so they
            // always agree.
            MON.memoryChart.Image = memGraph.makeImage();
			string filename = "";
            MON.memoryChart.ImageMap = memGraph.getHTMLImageMap(filename, filename, "title='{xLabel} = {value}%'");

		}

		/// <summary>
		/// Adds receive and transmit utilisation and draws it as a 90x18 horizontal bar, split into
		/// used and free shares. Example: rx 30 and tx 85 sum to 115, which is capped at 100, so
		/// free is 0 and the bar is fully used.
		/// </summary>
		private static void GetTrafficDetails(Object ob, ValueType SysDet)
		{
			double TotalUsedBW = Convert.ToDouble(((SysParameters)((SystemDetails)SysDet).sysPara).rxUtil) + Convert.ToDouble(((SysParameters)((SystemDetails)SysDet).sysPara).txUtil);

            WNetMonitorMain MON = (WNetMonitorMain)ob;

			if(TotalUsedBW > 100)
			{
				TotalUsedBW = 100;
			}

			double[] data0 = {TotalUsedBW};
			double[] data1 = {100 - TotalUsedBW};

			XYChart c = new XYChart(90, 18, ChartDirector.Chart.Transparent, 0xa0a0a0);
			c.setPlotArea(1, 1, 87, 15, 0xffffff, 0xffffff, 0xffffff, 0xffffff, 0xffffff);
			c.xAxis().setColors(ChartDirector.Chart.Transparent);
			c.yAxis().setColors(ChartDirector.Chart.Transparent);
			// Swapping the axes turns the vertical bar into a horizontal gauge strip.
			c.swapXY();
			// A percentage layer stacks both data sets and scales them to fill the bar, so used +
			// free always spans the full width.
			ChartDirector.BarLayer layer1 = c.addBarLayer2(ChartDirector.Chart.Percentage);

            // Used is drawn green only when utilisation is zero or below; any positive value turns
            // it red.
            if (TotalUsedBW == 0.0 || TotalUsedBW <= 0)
            {
                layer1.addDataSet(data0, 0x5ebf04, "Used");
            }
            else
            {
                layer1.addDataSet(data0, 0xe81004, "Used");
            }

			layer1.addDataSet(data1, 0xf5fafc, "Free");
						
			layer1.setBarWidth(17);
			layer1.setBorderColor(ChartDirector.Chart.Transparent, ChartDirector.Chart.cylinderEffect(5, 0.5, 0.5, 0.4, 10));
			layer1.setDataLabelStyle("Arial", 7, ChartDirector.Chart.Transparent).setAlignment(ChartDirector.Chart.Center);

			MON.TrafficChart.Image = c.makeImage();
		}

		/// <summary>
		/// The meter always starts on core 0's load (loadCPU[0]). With one CPU, a text label is
		/// shown instead of buttons. With two, CPU-0 and CPU-1 buttons are centred at 60 and 120. A
		/// third CPU shifts them to 5, 60 and 115. A fourth button keeps its designer position.
		/// Counts above four add no buttons.
		/// </summary>
		private static void GetCPUDetails(Object ob, ValueType SysDet)
		{
			WNetMonitorMain MON = (WNetMonitorMain)ob;
			double CPULoadUsage = ((ProcessorDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detCPU).loadCPU[0];			
			int noOfThreadsDet = ((ProcessorDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detCPU).noOfCPU;

			MON.CPU1Button.Visible = false;
			MON.CPU2Button.Visible = false;
			MON.CPU3Button.Visible = false;
			MON.CPU4Button.Visible = false;
			MON.cpuUsageLabel.Visible = false;
			
			for(int i = 0; i < noOfThreadsDet; i++)
			{
				switch (i)
				{
                    case 0:
                         if (noOfThreadsDet == 1)
                         {
                             MON.cpuUsageLabel.Location = new System.Drawing.Point(77, 4);
                             MON.cpuUsageLabel.Size = new System.Drawing.Size(150, 18);
                             MON.cpuUsageLabel.Text = "CPU Usage - " + Convert.ToString(CPULoadUsage) + " %";
                             MON.cpuUsageLabel.Visible = true;
                         }
						 break;

					case 1: MON.CPU1Button.Location = new System.Drawing.Point(60, 1);
							MON.CPU2Button.Location = new System.Drawing.Point(120, 1);
							MON.CPU1Button.Visible = true;
							MON.CPU2Button.Visible = true;
							MON.CPU1Button.Text = "CPU-0";
							MON.CPU2Button.Text = "CPU-1";
						break;

					case 2: MON.CPU1Button.Location = new System.Drawing.Point(5, 1);
							MON.CPU2Button.Location = new System.Drawing.Point(60, 1);
							MON.CPU3Button.Location = new System.Drawing.Point(115, 1);
							MON.CPU3Button.Visible = true;
							MON.CPU3Button.Text = "CPU-2";
						break;

					case 3: MON.CPU4Button.Visible = true;
							MON.CPU4Button.Text = "CPU-3";
						break;
				}
			}

			// Both branches draw the same core 0 value; the multi-CPU branch also highlights
			// CPU1Button and sets its flag, so the selection matches the chart.
			if (((ProcessorDetails)((SysParameters)((SystemDetails)SysDet).sysPara).detCPU).noOfCPU == 1)
			{
				GetCPUGraph(MON, CPULoadUsage);
			}
			else
			{
                MON.CPU1Button.BackColor = Color.FromArgb(157, 192, 210);
                MON.CPU2Button.BackColor = Color.FromArgb(242, 246, 253);
                MON.CPU3Button.BackColor = Color.FromArgb(242, 246, 253);
                MON.CPU4Button.BackColor = Color.FromArgb(242, 246, 253);
                CPU1ButtonFlag = 1;
                CPU2ButtonFlag = CPU3ButtonFlag = CPU4ButtonFlag = 0;
				GetCPUGraph(MON, CPULoadUsage);
			}

		}

		/// <summary>
		/// Draws the CPU meter like the memory meter but with the CPU thresholds, a 33 px radius
		/// and zones at 29–33 px. The centre text uses format "0", so 42.6 shows as a whole number.
		/// </summary>
		private static void GetCPUGraph(Object ob, double CPULoadUsage)
		{
			WNetMonitorMain MON = (WNetMonitorMain)ob;

			ChartDirector.AngularMeter cpuGraph = new ChartDirector.AngularMeter(238, 103, 0xffffff, 
				ChartDirector.Chart.Transparent, 0);
			cpuGraph.setLabelStyle("Arial ", 7);
			cpuGraph.setMeter(117, 58, 33, -135, 135);
			cpuGraph.addRingSector(12, 20, -135, 135, 0xd2d8ee);
			cpuGraph.setScale(0, 100, 10, 2.5, 0);
            cpuGraph.addZone(0, CPUWarVal, 29, 33, 0x4aa02c);
            cpuGraph.addZone(CPUWarVal, CPUCriVal, 29, 33, 0xffaa00);
            cpuGraph.addZone(CPUCriVal, 100, 29, 33, 0xff0000);

			cpuGraph.setLineWidth(0, 1, 1, 0);
			cpuGraph.setTickLength(8, 4);
			cpuGraph.setLabelPos(false, 1);

			double value = CPULoadUsage;
			cpuGraph.addPointer(value, 0x3D59AB, 0).setShape(0, 1.02);
			cpuGraph.addText(103, 78, cpuGraph.formatValue(value, "0") + " %", "Arial", 8, 0x000000);
						
			MON.cpuChart.Image = cpuGraph.makeImage();

			string filename = "";
			MON.cpuChart.ImageMap = cpuGraph.getHTMLImageMap(filename, filename, "title='{xLabel} = {value}%'");
            
		}
		/// <summary>
		/// Checks in order, so the first match wins. "XP" gives 2, "Vista" gives 3, any other
		/// string containing the digit 7 anywhere gives 4, and everything else gives 2. Example:
		/// "Windows 7 Professional" gives 4, while "Windows XP SP7" gives 2 because "XP" is checked
		/// first.
		/// </summary>
		private int GetOsVersion(string keystring)
		{
			  if (keystring.Contains("XP"))
			 {
				return 2;
			 }   
			  else if (keystring.Contains("Vista"))
			  {
				   return 3;
			  }
			  else if (keystring.Contains("7"))
			  {
				   return 4;
			  }
			  else
			  {
				  return 2;
			  }
		}

		/// <summary>
		/// Shows the empty placeholder panel and hides the dashboard and system views, leaving only
		/// one of the three visible.
		/// </summary>
		private static void RightDisplayDisabled(Object ob)
		{
			WNetMonitorMain MON = (WNetMonitorMain)ob; 
			MON.EmptyRightPanel.Visible = true;
			MON.DashBoardMainPanel.Visible = false;
			MON.SystemViewMainPanel.Visible = false;
		}

		/// <summary>
		/// Shows only the system view; the dashboard panel is hidden here as well.
		/// </summary>
		private static void RightDisplayEnabled(Object ob)
		{
			WNetMonitorMain MON = (WNetMonitorMain)ob;
			MON.EmptyRightPanel.Visible = false;
			MON.DashBoardMainPanel.Visible = false;
            MON.SystemViewMainPanel.Visible = true;
		}		

		private void DummyLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{                
				// Process.Start opens the address in the default browser; a Win32Exception (for
				// example, no registered handler) becomes a message box instead of a crash.
				System.Diagnostics.Process.Start("http://www.vendor.example/?plink=whm");
			}
			catch (System.ComponentModel.Win32Exception)
			{
				customMessageBox("Error in launching the browser.");
			}
		}

		/// <summary>
		/// Drive buttons 1–4 map to disk indexes 0–3 in the same order the buttons were labelled in
		/// GetDiskDetails.
		/// </summary>
		private void Drive1Button_Click(object sender, EventArgs e)
		{
			GetSelectedDiskDetails(this, 0);			
		}

		private void Drive2Button_Click(object sender, EventArgs e)
		{
			GetSelectedDiskDetails(this, 1);
		}

		private void Drive3Button_Click(object sender, EventArgs e)
		{
			GetSelectedDiskDetails(this, 2);			
		}

		private void Drive4Button_Click(object sender, EventArgs e)
		{
			GetSelectedDiskDetails(this, 3);			
		}

		/// <summary>
		/// CPU buttons 1–4 map to processor indexes 0–3, matching the CPU-0 to CPU-3 captions.
		/// </summary>
		private void CPU1Button_Click(object sender, EventArgs e)
		{
			GetSelectedCPUDetails(this, 0);
		}

		private void CPU2Button_Click(object sender, EventArgs e)
		{
			GetSelectedCPUDetails(this, 1);
		}

		private void CPU3Button_Click(object sender, EventArgs e)
		{
			GetSelectedCPUDetails(this, 2);
		}

		private void CPU4Button_Click(object sender, EventArgs e)
		{
			GetSelectedCPUDetails(this, 3);			
		}
		
		/// <summary>
		/// Each custom button swaps between its default, hover and pressed images on these mouse
		/// events.
		/// </summary>
		private void SettingsButton_MouseHover(object sender, EventArgs e)
		{
            SettingsButton.Image = SettingsHover;
		}
		
        private void SettingsButton_MouseDown(object sender, MouseEventArgs e)
		{
            SettingsButton.Image = SettingsPressed;
		}
		
        private void SettingsButton_MouseLeave(object sender, EventArgs e)
		{
            SettingsButton.Image = SettingsDefault;
		}
		
        private void MinimizeButton_Click(object sender, EventArgs e)
		{
			WindowState = FormWindowState.Minimized;
		}
		
        private void CloseButton_Click(object sender, EventArgs e)
		{
            Close();
		}
		
        private void MinimizeButton_MouseDown(object sender, MouseEventArgs e)
		{
			MinimizeButton.Image = minimizePressed;
		}
		
        private void MinimizeButton_MouseHover(object sender, EventArgs e)
		{
			MinimizeButton.Image = minimizeHover;
		}
		
        private void MinimizeButton_MouseLeave(object sender, EventArgs e)
		{
			MinimizeButton.Image = minimizeDefault;
		}
		
        private void CloseButton_MouseDown(object sender, MouseEventArgs e)
		{
			CloseButton.Image = closePressed;
		}
		
        private void CloseButton_MouseHover(object sender, EventArgs e)
		{
			CloseButton.Image = closeHover;
		}
		
        private void CloseButton_MouseLeave(object sender, EventArgs e)
		{
			CloseButton.Image = closeDefault;
		}
		

        private void HelpButton_MouseDown(object sender, MouseEventArgs e)
		{
            HelpButton.Image = HelpPressed;
		}
		
        private void HelpButton_MouseHover(object sender, EventArgs e)
		{
            HelpButton.Image = HelpHover;
		}
		
        private void HelpButton_MouseLeave(object sender, EventArgs e)
		{
            HelpButton.Image = HelpDefault;
		}
		
        private void AddButton_MouseDown(object sender, MouseEventArgs e)
		{
			AddButton.Image = AddSystemPressed;
		}
		
        private void AddButton_MouseHover(object sender, EventArgs e)
		{
			AddButton.Image = AddSystemHover;
		}
		
        private void AddButton_MouseLeave(object sender, EventArgs e)
		{
			AddButton.Image = AddSystemDefault;
        }
        private void FormHeaderPicBox_MouseUp(object sender, MouseEventArgs e)
        {
            drag = false;
        }

        /// <summary>
        /// Records the cursor's offset from the form's top-left corner. Example: form at (100,50)
        /// and cursor at (130,60) give an offset of (30,10).
        /// </summary>
        private void FormHeaderPicBox_MouseDown(object sender, MouseEventArgs e)
        {
            drag = true;
            mouseX = Cursor.Position.X - this.Left;
            mouseY = Cursor.Position.Y - this.Top;
        }

        /// <summary>
        /// Keeps that offset while dragging: with the cursor at (200,90), the form moves to
        /// (170,80).
        /// </summary>
        private void FormHeaderPicBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (drag)
            {
                this.Top = Cursor.Position.Y - mouseY;
                this.Left = Cursor.Position.X - mouseX;
            }

        }
        private void WNetMonitorMain_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

            /// <summary>
            /// The same bytes serve as both DES key and IV, so Encrypt and Decrypt round-trip only
            /// while they share this value. DES needs an 8-byte key and IV, and any other length
            /// makes CreateEncryptor/CreateDecryptor throw.
            /// </summary>
            static byte[] bytes = ASCIIEncoding.ASCII.GetBytes("CHANGEME");
           /// <summary>
           /// Reverses Encrypt: Base64-decodes, decrypts with the default DES CBC mode and PKCS7
           /// padding, and reads the text back. Null or empty input throws ArgumentNullException,
           /// invalid Base64 throws FormatException, and a bad key or corrupted data surfaces as a
           /// CryptographicException.
           /// </summary>
           public static string Decrypt(string cryptedString)
           {
               if (String.IsNullOrEmpty(cryptedString))
                   throw new ArgumentNullException
                      ("The string which needs to be decrypted can not be null.");
               DESCryptoServiceProvider cryptoProvider;
               MemoryStream memoryStream;
               
               cryptoProvider = new DESCryptoServiceProvider();
               memoryStream = new MemoryStream(Convert.FromBase64String(cryptedString));
               CryptoStream cryptoStream = new CryptoStream(memoryStream, cryptoProvider.CreateDecryptor(bytes, bytes), CryptoStreamMode.Read);
               StreamReader reader = new StreamReader(cryptoStream);
               return reader.ReadToEnd();
           }
          
            /// <summary>
            /// Writes the text through a StreamWriter into the DES stream and returns Base64.
            /// Example: a 5-character ASCII string becomes 5 bytes, is padded to one 8-byte block,
            /// and comes out as 12 Base64 characters.
            /// </summary>
            public static string Encrypt(string originalString)
           {
               if (String.IsNullOrEmpty(originalString))
                   throw new ArgumentNullException
                      ("The string which needs to be encrypted can not be null.");
               DESCryptoServiceProvider cryptoProvider;
               MemoryStream memoryStream;
               CryptoStream cryptoStream;
               cryptoProvider = new DESCryptoServiceProvider();
               memoryStream = new MemoryStream();
               cryptoStream = new CryptoStream(memoryStream, cryptoProvider.CreateEncryptor(bytes, bytes), CryptoStreamMode.Write);
               StreamWriter writer = new StreamWriter(cryptoStream);
               writer.Write(originalString);
               // The writer must flush before FlushFinalBlock so every buffered character is
               // encrypted before padding closes the last block.
               writer.Flush();
               cryptoStream.FlushFinalBlock();
               writer.Flush();
               // GetBuffer can return more bytes than were written, so only the first Length bytes
               // are encoded.
               return Convert.ToBase64String(memoryStream.GetBuffer(), 0, (int)memoryStream.Length);

           }          

           /// <summary>
           /// Returns the last IPv4 address in the DNS answer, or null when only other address
           /// types are returned. A SocketException is turned into "FAILURE:" plus its error code,
           /// so callers must check for that prefix rather than a null; other exceptions propagate.
           /// </summary>
           private static string GetIP(string sysName)
           {
               string result = null;
               try
               {

                   System.Net.IPAddress[] ip_address = Dns.GetHostEntry(sysName).AddressList;

                   int count;

                   for (count = 0; count < ip_address.Length; count++)
                   {
                       System.Net.IPAddress IP_Address = ip_address[count];
                       // "InterNetwork" is the AddressFamily name for IPv4, so IPv6 entries are
                       // skipped. Later matches overwrite earlier ones.
                       if (IP_Address.AddressFamily.ToString() == "InterNetwork")
                       {
                           result = IP_Address.ToString();
                       }
                   }

                   return result;
               }
               catch (System.Net.Sockets.SocketException e)
               {
                   result = "FAILURE:" + e.ErrorCode.ToString();
                   return result;
               }

           }

           /// <summary>
           /// Paints a 253x22 header with a gradient whose two end colours are equal, so it comes
           /// out solid. The rounded region built here is shared by all four header panels, so the
           /// disk, CPU and traffic headers are clipped only after this panel has painted once.
           /// </summary>
           private void MemoryHeaderPanel_Paint(object sender, PaintEventArgs e)
           {
               System.Drawing.Color gradientUpColor = Color.FromArgb(201, 229, 243);
               System.Drawing.Color gradientDownColor = Color.FromArgb(201, 229, 243);
               LinearGradientBrush linearBrush = new LinearGradientBrush(new Point(0, 0), new Point(0, 22), gradientDownColor, gradientUpColor);
               e.Graphics.FillRectangle(linearBrush, 0, 0, 253, 22);
               Region regionMemHeaderPanel = DrawCurvedEdges(e, 253, 22, 5, 1);
               MemoryHeaderPanel.Region = regionMemHeaderPanel;
               DiskHeaderPanel.Region = regionMemHeaderPanel;
               CPUHeaderPanel.Region = regionMemHeaderPanel;
               TrafficHeaderPanel.Region = regionMemHeaderPanel;
               // The brush is created on every paint and disposed here, so repaints do not
               // accumulate GDI brushes.
               if (linearBrush != null)
                   linearBrush.Dispose();
           }
    }
}
