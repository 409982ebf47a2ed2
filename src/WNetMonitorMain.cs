/*
 * Creates the monitor window's controls, context menus and a 60-second refresh timer, then passes
 * the remaining setup to four further parts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

using ChartDirector;


namespace WindowsHealthMonitor
{
    public partial class WNetMonitorMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Layout is suspended before any property is set, so controls are not repositioned while
        /// only half configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WNetMonitorMain));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.contextMenuStripDomain = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addDomainMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.editDomainMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteDomainMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.RefreshTimer = new System.Windows.Forms.Timer(this.components);
            this.refreshNodeMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.editNodeMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteNodeMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripNode = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.BackgroundPanel = new System.Windows.Forms.Panel();
            this.MainSplitterPanel = new System.Windows.Forms.Panel();
            this.verticalSplitter = new System.Windows.Forms.SplitContainer();
            this.subTreePanel = new System.Windows.Forms.Panel();
            this.xChangeTreeViewPanel = new System.Windows.Forms.Panel();
            this.xchangeTreeView = new System.Windows.Forms.TreeView();
            this.xChangeTreeButton = new System.Windows.Forms.PictureBox();
            this.xChangeTreeLabel = new System.Windows.Forms.Label();
            this.SqlTreeViewPanel = new System.Windows.Forms.Panel();
            this.sqlTreeView = new System.Windows.Forms.TreeView();
            this.sqlTreeButton = new System.Windows.Forms.PictureBox();
            this.sqlTreeLabel = new System.Windows.Forms.Label();
            this.MainTreePanel = new System.Windows.Forms.Panel();
            this.WindowsTreePanel = new System.Windows.Forms.Panel();
            this.mainTreeView = new System.Windows.Forms.TreeView();
            this.SystemViewMainPanel = new System.Windows.Forms.Panel();
            this.horizontalSplitter = new System.Windows.Forms.SplitContainer();
            this.sysDetailsBackPanel = new System.Windows.Forms.Panel();
            this.SysDetailsPanel = new System.Windows.Forms.Panel();
            this.SystemValueTable = new System.Windows.Forms.TableLayoutPanel();
            this.SysNamePicBox = new System.Windows.Forms.PictureBox();
            this.OsPicBox = new System.Windows.Forms.PictureBox();
            this.ProcessorPicBox = new System.Windows.Forms.PictureBox();
            this.ModelPicBox = new System.Windows.Forms.PictureBox();
            this.TotalMemPicBox = new System.Windows.Forms.PictureBox();
            this.FreeMemPicBox = new System.Windows.Forms.PictureBox();
            this.SysNameLabel = new System.Windows.Forms.Label();
            this.SysNameVal = new System.Windows.Forms.Label();
            this.OsNameLabel = new System.Windows.Forms.Label();
            this.OsNameVal = new System.Windows.Forms.Label();
            this.ProcessorLabel = new System.Windows.Forms.Label();
            this.ProcessorVal = new System.Windows.Forms.Label();
            this.ModelNameLabel = new System.Windows.Forms.Label();
            this.ModelNameVal = new System.Windows.Forms.Label();
            this.TotalMemLabel = new System.Windows.Forms.Label();
            this.FreeMemLabel = new System.Windows.Forms.Label();
            this.TotalDiskPicBox = new System.Windows.Forms.PictureBox();
            this.FreeDiskPixBox = new System.Windows.Forms.PictureBox();
            this.MSSQLPicBox = new System.Windows.Forms.PictureBox();
            this.ExServerPicBox = new System.Windows.Forms.PictureBox();
            this.DiskTypePic = new System.Windows.Forms.PictureBox();
            this.DiskTypeLabel = new System.Windows.Forms.Label();
            this.DiskTypeVal = new System.Windows.Forms.Label();
            this.TotalSpaceLabel = new System.Windows.Forms.Label();
            this.FreeSpaceLabel = new System.Windows.Forms.Label();
            this.MsSqlLabel = new System.Windows.Forms.Label();
            this.ExServerLabel = new System.Windows.Forms.Label();
            this.MsSqlVal = new System.Windows.Forms.Label();
            this.ExServerVal = new System.Windows.Forms.Label();
            this.ipPicBox = new System.Windows.Forms.PictureBox();
            this.ipLabel = new System.Windows.Forms.Label();
            this.ipValLabel = new System.Windows.Forms.Label();
            this.TotMemPanel = new System.Windows.Forms.Panel();
            this.TotalMemValUnit = new System.Windows.Forms.Label();
            this.TotalMemVal = new System.Windows.Forms.Label();
            this.FreeMemValPanel = new System.Windows.Forms.Panel();
            this.FreeMemValUnit = new System.Windows.Forms.Label();
            this.FreeMemVal = new System.Windows.Forms.Label();
            this.TotalSpacePanel = new System.Windows.Forms.Panel();
            this.TotalSpaceValUnit = new System.Windows.Forms.Label();
            this.TotalSpaceVal = new System.Windows.Forms.Label();
            this.FreeSpaceValPanel = new System.Windows.Forms.Panel();
            this.FreeSpaceValUnit = new System.Windows.Forms.Label();
            this.FreeSpaceVal = new System.Windows.Forms.Label();
            this.DiskReadPicBox = new System.Windows.Forms.PictureBox();
            this.DiskWritePicBox = new System.Windows.Forms.PictureBox();
            this.DiskReadLabel = new System.Windows.Forms.Label();
            this.DiskWriteLabel = new System.Windows.Forms.Label();
            this.DiskReadValPanel = new System.Windows.Forms.Panel();
            this.DiskReadValUnit = new System.Windows.Forms.Label();
            this.DiskReadVal = new System.Windows.Forms.Label();
            this.DiskWriteValPanel = new System.Windows.Forms.Panel();
            this.DiskWriteValUnit = new System.Windows.Forms.Label();
            this.DiskWriteVal = new System.Windows.Forms.Label();
            this.sysDetHeaderPanel = new System.Windows.Forms.Panel();
            this.ServerTopHeaderLabel = new System.Windows.Forms.Label();
            this.sysDetHeaderLabel = new System.Windows.Forms.Label();
            this.TrafficPanel = new System.Windows.Forms.Panel();
            this.TrafficDetMainPanel = new System.Windows.Forms.Panel();
            this.NetworkValueLabel = new System.Windows.Forms.Label();
            this.BandwidthLabel = new System.Windows.Forms.Label();
            this.TrafficHorizLabel = new System.Windows.Forms.Label();
            this.TransmitDataLabel = new System.Windows.Forms.Label();
            this.ReceivedDataVal = new System.Windows.Forms.Label();
            this.ReceiveDataLabel = new System.Windows.Forms.Label();
            this.TrafficChart = new ChartDirector.WinChartViewer();
            this.TransmitDataVal = new System.Windows.Forms.Label();
            this.TrafficDistributionLabel = new System.Windows.Forms.Label();
            this.TrafficHeaderPanel = new System.Windows.Forms.Panel();
            this.TrafficHeaderLabel = new System.Windows.Forms.Label();
            this.DiskPanel = new System.Windows.Forms.Panel();
            this.diskChart = new ChartDirector.WinChartViewer();
            this.DiskHeaderPanel = new System.Windows.Forms.Panel();
            this.DiskHeaderLabel = new System.Windows.Forms.Label();
            this.DisklistPanel = new System.Windows.Forms.Panel();
            this.Drive4Button = new System.Windows.Forms.Label();
            this.Drive3Button = new System.Windows.Forms.Label();
            this.Drive2Button = new System.Windows.Forms.Label();
            this.Drive1Button = new System.Windows.Forms.Label();
            this.DriverLabel = new System.Windows.Forms.Label();
            this.MemoryPanel = new System.Windows.Forms.Panel();
            this.MemoryUsageLabel = new System.Windows.Forms.Label();
            this.memoryChart = new ChartDirector.WinChartViewer();
            this.MemoryHeaderPanel = new System.Windows.Forms.Panel();
            this.MemoryHeaderLabel = new System.Windows.Forms.Label();
            this.CPUPanel = new System.Windows.Forms.Panel();
            this.CPUListPanel = new System.Windows.Forms.Panel();
            this.cpuUsageLabel = new System.Windows.Forms.Label();
            this.CPU4Button = new System.Windows.Forms.Label();
            this.CPU3Button = new System.Windows.Forms.Label();
            this.CPU2Button = new System.Windows.Forms.Label();
            this.CPU1Button = new System.Windows.Forms.Label();
            this.cpuChart = new ChartDirector.WinChartViewer();
            this.CPUHeaderPanel = new System.Windows.Forms.Panel();
            this.CPUHeaderLabel = new System.Windows.Forms.Label();
            this.EmptyRightPanel = new System.Windows.Forms.Panel();
            this.RightPanelPicbox1 = new System.Windows.Forms.PictureBox();
            this.DashBoardMainPanel = new System.Windows.Forms.Panel();
            this.dashCriticalLabel = new System.Windows.Forms.Label();
            this.dashWarningLabel = new System.Windows.Forms.Label();
            this.dashClearLabel = new System.Windows.Forms.Label();
            this.Top3CPUPanel = new System.Windows.Forms.Panel();
            this.Top3CPUTable = new System.Windows.Forms.TableLayoutPanel();
            this.Top3cpuVal1 = new System.Windows.Forms.Label();
            this.Top3cpuVal2 = new System.Windows.Forms.Label();
            this.Top3cpuVal3 = new System.Windows.Forms.Label();
            this.Top3cpuUnit1 = new System.Windows.Forms.Label();
            this.Top3cpuUnit2 = new System.Windows.Forms.Label();
            this.Top3cpuUnit3 = new System.Windows.Forms.Label();
            this.Top3cpuPanel1 = new System.Windows.Forms.Panel();
            this.Top3cpuBar1 = new ChartDirector.WinChartViewer();
            this.Top3cpuPanel2 = new System.Windows.Forms.Panel();
            this.Top3cpuBar2 = new ChartDirector.WinChartViewer();
            this.Top3cpuPanel3 = new System.Windows.Forms.Panel();
            this.Top3cpuBar3 = new ChartDirector.WinChartViewer();
            this.Top3CPUNameHeader = new System.Windows.Forms.Label();
            this.Top3CPUipAddHeader = new System.Windows.Forms.Label();
            this.Top3CPUBarHeader = new System.Windows.Forms.Label();
            this.Top3CPUValHeader = new System.Windows.Forms.Label();
            this.Top3CPUStatusHeader = new System.Windows.Forms.Label();
            this.Top3CPUipAdd1 = new System.Windows.Forms.Label();
            this.Top3CPUipAdd2 = new System.Windows.Forms.Label();
            this.Top3CPUipAdd3 = new System.Windows.Forms.Label();
            this.Top3CPUPic1 = new System.Windows.Forms.PictureBox();
            this.Top3CPUPic2 = new System.Windows.Forms.PictureBox();
            this.Top3CPUPic3 = new System.Windows.Forms.PictureBox();
            this.Top3CPUHeaderPanel = new System.Windows.Forms.Panel();
            this.Top3CPUHeader = new System.Windows.Forms.Label();
            this.Top3cpuName1 = new System.Windows.Forms.LinkLabel();
            this.Top3cpuName2 = new System.Windows.Forms.LinkLabel();
            this.Top3cpuName3 = new System.Windows.Forms.LinkLabel();
            this.Top3MemPanel = new System.Windows.Forms.Panel();
            this.Top3MemTable = new System.Windows.Forms.TableLayoutPanel();
            this.Top3MemVal1 = new System.Windows.Forms.Label();
            this.Top3MemVal2 = new System.Windows.Forms.Label();
            this.Top3MemVal3 = new System.Windows.Forms.Label();
            this.Top3MemUnit2 = new System.Windows.Forms.Label();
            this.Top3MemUnit3 = new System.Windows.Forms.Label();
            this.Top3MemPanel1 = new System.Windows.Forms.Panel();
            this.Top3MemBar1 = new ChartDirector.WinChartViewer();
            this.Top3MemPanel2 = new System.Windows.Forms.Panel();
            this.Top3MemBar2 = new ChartDirector.WinChartViewer();
            this.Top3MemPanel3 = new System.Windows.Forms.Panel();
            this.Top3MemBar3 = new ChartDirector.WinChartViewer();
            this.Top3MemNameHeader = new System.Windows.Forms.Label();
            this.Top3MemBarHeader = new System.Windows.Forms.Label();
            this.Top3MemValHeader = new System.Windows.Forms.Label();
            this.Top3MemipAdd1 = new System.Windows.Forms.Label();
            this.Top3MemipAdd2 = new System.Windows.Forms.Label();
            this.Top3MemipAdd3 = new System.Windows.Forms.Label();
            this.Top3MemPic1 = new System.Windows.Forms.PictureBox();
            this.Top3MemPic2 = new System.Windows.Forms.PictureBox();
            this.Top3MemPic3 = new System.Windows.Forms.PictureBox();
            this.Top3MemStatusHeader = new System.Windows.Forms.Label();
            this.Top3MemipAddHeader = new System.Windows.Forms.Label();
            this.Top3MemHeaderPanel = new System.Windows.Forms.Panel();
            this.Top3MemHeader = new System.Windows.Forms.Label();
            this.Top3MemName1 = new System.Windows.Forms.LinkLabel();
            this.Top3MemName2 = new System.Windows.Forms.LinkLabel();
            this.Top3MemName3 = new System.Windows.Forms.LinkLabel();
            this.Top3MemUnit1 = new System.Windows.Forms.Label();
            this.DashBoardHeaderPanel = new System.Windows.Forms.Panel();
            this.DashBoardHeaderLabel = new System.Windows.Forms.Label();
            this.Top3DiskPanel = new System.Windows.Forms.Panel();
            this.Top3DiskTable = new System.Windows.Forms.TableLayoutPanel();
            this.Top3DiskVal1 = new System.Windows.Forms.Label();
            this.Top3DiskVal2 = new System.Windows.Forms.Label();
            this.Top3DiskVal3 = new System.Windows.Forms.Label();
            this.Top3DiskUnit1 = new System.Windows.Forms.Label();
            this.Top3DiskUnit2 = new System.Windows.Forms.Label();
            this.Top3DiskUnit3 = new System.Windows.Forms.Label();
            this.Top3DiskPanel1 = new System.Windows.Forms.Panel();
            this.Top3DiskBar1 = new ChartDirector.WinChartViewer();
            this.Top3DiskPanel2 = new System.Windows.Forms.Panel();
            this.Top3DiskBar2 = new ChartDirector.WinChartViewer();
            this.Top3DiskPanel3 = new System.Windows.Forms.Panel();
            this.Top3DiskBar3 = new ChartDirector.WinChartViewer();
            this.Top3DiskHeaderPanel = new System.Windows.Forms.Panel();
            this.Top3DiskHeader = new System.Windows.Forms.Label();
            this.Top3DiskipAdd1 = new System.Windows.Forms.Label();
            this.Top3DiskipAdd2 = new System.Windows.Forms.Label();
            this.Top3DiskipAdd3 = new System.Windows.Forms.Label();
            this.Top3DiskName1 = new System.Windows.Forms.LinkLabel();
            this.Top3DiskName2 = new System.Windows.Forms.LinkLabel();
            this.Top3DiskName3 = new System.Windows.Forms.LinkLabel();
            this.Top3DiskNameHeader = new System.Windows.Forms.Label();
            this.Top3DiskipAddHeader = new System.Windows.Forms.Label();
            this.Top3DiskBarHeader = new System.Windows.Forms.Label();
            this.Top3DiskValHeader = new System.Windows.Forms.Label();
            this.Top3DiskStatusHeader = new System.Windows.Forms.Label();
            this.Top3DiskPic1 = new System.Windows.Forms.PictureBox();
            this.Top3DiskPic2 = new System.Windows.Forms.PictureBox();
            this.Top3DiskPic3 = new System.Windows.Forms.PictureBox();
            this.SettingsPanel = new System.Windows.Forms.Panel();
            this.SettingsPanelPicBox = new System.Windows.Forms.PictureBox();
            this.ForumButton = new System.Windows.Forms.PictureBox();
            this.SettingsButton = new System.Windows.Forms.PictureBox();
            this.AddButton = new System.Windows.Forms.PictureBox();
            this.DashBoardButton = new System.Windows.Forms.PictureBox();
            this.FormHeaderPanel = new System.Windows.Forms.Panel();
            this.HelpButton = new System.Windows.Forms.Label();
            this.CloseButton = new System.Windows.Forms.Label();
            this.MinimizeButton = new System.Windows.Forms.Label();
            this.FormHeaderPicBox = new System.Windows.Forms.PictureBox();
            this.FormFooterPanel = new System.Windows.Forms.Panel();
            this.FormFooterPicBox = new System.Windows.Forms.PictureBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.statusLabel = new System.Windows.Forms.Label();
            this.toolTips = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            System.Windows.Forms.Label mainTreeHeaderLabel = new System.Windows.Forms.Label();
            this.contextMenuStripDomain.SuspendLayout();
            this.contextMenuStripNode.SuspendLayout();
            this.BackgroundPanel.SuspendLayout();
            this.MainSplitterPanel.SuspendLayout();
            this.verticalSplitter.Panel1.SuspendLayout();
            this.verticalSplitter.Panel2.SuspendLayout();
            this.verticalSplitter.SuspendLayout();
            this.subTreePanel.SuspendLayout();
            this.xChangeTreeViewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xChangeTreeButton)).BeginInit();
            this.SqlTreeViewPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sqlTreeButton)).BeginInit();
            this.MainTreePanel.SuspendLayout();
            this.WindowsTreePanel.SuspendLayout();
            this.SystemViewMainPanel.SuspendLayout();
            this.horizontalSplitter.Panel1.SuspendLayout();
            this.horizontalSplitter.Panel2.SuspendLayout();
            this.horizontalSplitter.SuspendLayout();
            this.sysDetailsBackPanel.SuspendLayout();
            this.SysDetailsPanel.SuspendLayout();
            this.SystemValueTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SysNamePicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OsPicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProcessorPicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ModelPicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalMemPicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeMemPicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalDiskPicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FreeDiskPixBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MSSQLPicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExServerPicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiskTypePic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ipPicBox)).BeginInit();
            this.TotMemPanel.SuspendLayout();
            this.FreeMemValPanel.SuspendLayout();
            this.TotalSpacePanel.SuspendLayout();
            this.FreeSpaceValPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DiskReadPicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiskWritePicBox)).BeginInit();
            this.DiskReadValPanel.SuspendLayout();
            this.DiskWriteValPanel.SuspendLayout();
            this.sysDetHeaderPanel.SuspendLayout();
            this.TrafficPanel.SuspendLayout();
            this.TrafficDetMainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrafficChart)).BeginInit();
            this.TrafficHeaderPanel.SuspendLayout();
            this.DiskPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.diskChart)).BeginInit();
            this.DiskHeaderPanel.SuspendLayout();
            this.DisklistPanel.SuspendLayout();
            this.MemoryPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoryChart)).BeginInit();
            this.MemoryHeaderPanel.SuspendLayout();
            this.CPUPanel.SuspendLayout();
            this.CPUListPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cpuChart)).BeginInit();
            this.CPUHeaderPanel.SuspendLayout();
            this.EmptyRightPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RightPanelPicbox1)).BeginInit();
            this.DashBoardMainPanel.SuspendLayout();
            this.Top3CPUPanel.SuspendLayout();
            this.Top3CPUTable.SuspendLayout();
            this.Top3cpuPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Top3cpuBar1)).BeginInit();
            this.Top3cpuPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Top3cpuBar2)).BeginInit();
            this.Top3cpuPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Top3cpuBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Top3CPUPic1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Top3CPUPic2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Top3CPUPic3)).BeginInit();
            this.Top3CPUHeaderPanel.SuspendLayout();
            this.Top3MemPanel.SuspendLayout();
            this.Top3MemTable.SuspendLayout();
            this.Top3MemPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Top3MemBar1)).BeginInit();
            this.Top3MemPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Top3MemBar2)).BeginInit();
            this.Top3MemPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Top3MemBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Top3MemPic1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Top3MemPic2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Top3MemPic3)).BeginInit();
            this.Top3MemHeaderPanel.SuspendLayout();
            this.DashBoardHeaderPanel.SuspendLayout();
            this.Top3DiskPanel.SuspendLayout();
            this.Top3DiskTable.SuspendLayout();
            this.Top3DiskPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Top3DiskBar1)).BeginInit();
            this.Top3DiskPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Top3DiskBar2)).BeginInit();
            this.Top3DiskPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Top3DiskBar3)).BeginInit();
            this.Top3DiskHeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Top3DiskPic1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Top3DiskPic2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Top3DiskPic3)).BeginInit();
            this.SettingsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SettingsPanelPicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ForumButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SettingsButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AddButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DashBoardButton)).BeginInit();
            this.FormHeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormHeaderPicBox)).BeginInit();
            this.FormFooterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FormFooterPicBox)).BeginInit();
            this.SuspendLayout();
            // 
            // mainTreeHeaderLabel
            // 
            mainTreeHeaderLabel.AutoSize = true;
            mainTreeHeaderLabel.BackColor = System.Drawing.Color.Transparent;
            mainTreeHeaderLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            mainTreeHeaderLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            mainTreeHeaderLabel.Image = ((System.Drawing.Image)(resources.GetObject("mainTreeHeaderLabel.Image")));
            mainTreeHeaderLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            mainTreeHeaderLabel.Location = new System.Drawing.Point(1, 1);
            mainTreeHeaderLabel.Margin = new System.Windows.Forms.Padding(0);
            mainTreeHeaderLabel.MaximumSize = new System.Drawing.Size(186, 31);
            mainTreeHeaderLabel.MinimumSize = new System.Drawing.Size(186, 31);
            mainTreeHeaderLabel.Name = "mainTreeHeaderLabel";
            mainTreeHeaderLabel.Size = new System.Drawing.Size(186, 31);
            mainTreeHeaderLabel.TabIndex = 0;
            mainTreeHeaderLabel.Text = "      Windows Network";
            mainTreeHeaderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "workgroup-icon.png");
            this.imageList1.Images.SetKeyName(1, "system-icon.png");
            this.imageList1.Images.SetKeyName(2, "sqll.png");
            this.imageList1.Images.SetKeyName(3, "exchange.png");
            // 
            // contextMenuStripDomain
            // 
            this.contextMenuStripDomain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.contextMenuStripDomain.DropShadowEnabled = false;
            this.contextMenuStripDomain.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuStripDomain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addDomainMenu,
            this.editDomainMenu,
            this.deleteDomainMenu});
            this.contextMenuStripDomain.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.contextMenuStripDomain.MaximumSize = new System.Drawing.Size(110, 70);
            this.contextMenuStripDomain.Name = "contextMenuStrip1";
            this.contextMenuStripDomain.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.contextMenuStripDomain.ShowItemToolTips = false;
            this.contextMenuStripDomain.Size = new System.Drawing.Size(110, 70);
            // 
            // addDomainMenu
            // 
            this.addDomainMenu.AutoSize = false;
            this.addDomainMenu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.addDomainMenu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addDomainMenu.ForeColor = System.Drawing.Color.Black;
            this.addDomainMenu.Image = ((System.Drawing.Image)(resources.GetObject("addDomainMenu.Image")));
            this.addDomainMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.addDomainMenu.Name = "addDomainMenu";
            this.addDomainMenu.Padding = new System.Windows.Forms.Padding(0);
            this.addDomainMenu.Size = new System.Drawing.Size(110, 22);
            this.addDomainMenu.Text = "Add Server";
            this.addDomainMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.addDomainMenu.Click += new System.EventHandler(this.addDomainMenu_Click);
            // 
            // editDomainMenu
            // 
            this.editDomainMenu.AutoSize = false;
            this.editDomainMenu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.editDomainMenu.ForeColor = System.Drawing.Color.Black;
            this.editDomainMenu.Image = ((System.Drawing.Image)(resources.GetObject("editDomainMenu.Image")));
            this.editDomainMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.editDomainMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.editDomainMenu.Name = "editDomainMenu";
            this.editDomainMenu.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.editDomainMenu.Size = new System.Drawing.Size(110, 22);
            this.editDomainMenu.Text = "Edit Domain";
            this.editDomainMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.editDomainMenu.Click += new System.EventHandler(this.editDomainMenu_Click);
            // 
            // deleteDomainMenu
            // 
            this.deleteDomainMenu.AutoSize = false;
            this.deleteDomainMenu.ForeColor = System.Drawing.Color.Black;
            this.deleteDomainMenu.Image = ((System.Drawing.Image)(resources.GetObject("deleteDomainMenu.Image")));
            this.deleteDomainMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.deleteDomainMenu.Name = "deleteDomainMenu";
            this.deleteDomainMenu.Size = new System.Drawing.Size(110, 22);
            this.deleteDomainMenu.Text = "Delete Domain";
            this.deleteDomainMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.deleteDomainMenu.Click += new System.EventHandler(this.deleteDomainMenu_Click);
            // 
            // RefreshTimer
            // 
            this.RefreshTimer.Enabled = true;
            this.RefreshTimer.Interval = 60000;
            this.RefreshTimer.Tick += new System.EventHandler(this.RefreshTimer_Tick);
            // 
            // refreshNodeMenu
            // 
            this.refreshNodeMenu.AutoSize = false;
            this.refreshNodeMenu.ForeColor = System.Drawing.Color.Black;
            this.refreshNodeMenu.Image = ((System.Drawing.Image)(resources.GetObject("refreshNodeMenu.Image")));
            this.refreshNodeMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.refreshNodeMenu.Name = "refreshNodeMenu";
            this.refreshNodeMenu.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
            this.refreshNodeMenu.Size = new System.Drawing.Size(117, 22);
            this.refreshNodeMenu.Text = "&Refresh Server";
            this.refreshNodeMenu.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.refreshNodeMenu.Click += new System.EventHandler(this.refreshNodeMenu_Click);
            // 
            // editNodeMenu
            // 
            this.editNodeMenu.AutoSize = false;
            this.editNodeMenu.ForeColor = System.Drawing.Color.Black;
            this.editNodeMenu.Image = ((System.Drawing.Image)(resources.GetObject("editNodeMenu.Image")));
            this.editNodeMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.editNodeMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.editNodeMenu.Name = "editNodeMenu";
            this.editNodeMenu.Size = new System.Drawing.Size(117, 22);
            this.editNodeMenu.Text = "&Edit Server";
            this.editNodeMenu.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.editNodeMenu.Click += new System.EventHandler(this.editNodeMenu_Click);
            // 
            // deleteNodeMenu
            // 
            this.deleteNodeMenu.AutoSize = false;
            this.deleteNodeMenu.ForeColor = System.Drawing.Color.Black;
            this.deleteNodeMenu.Image = ((System.Drawing.Image)(resources.GetObject("deleteNodeMenu.Image")));
            this.deleteNodeMenu.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.deleteNodeMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.deleteNodeMenu.Name = "deleteNodeMenu";
            this.deleteNodeMenu.Size = new System.Drawing.Size(117, 22);
            this.deleteNodeMenu.Text = "&Delete Server";
            this.deleteNodeMenu.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.deleteNodeMenu.Click += new System.EventHandler(this.deleteNodeMenu_Click);
            // 
            // contextMenuStripNode
            // 
            this.contextMenuStripNode.AllowMerge = false;
            this.contextMenuStripNode.AutoSize = false;
            this.contextMenuStripNode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.contextMenuStripNode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.contextMenuStripNode.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuStripNode.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshNodeMenu,
            this.editNodeMenu,
            this.deleteNodeMenu});
            this.contextMenuStripNode.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.contextMenuStripNode.MaximumSize = new System.Drawing.Size(117, 70);
            this.contextMenuStripNode.MinimumSize = new System.Drawing.Size(117, 70);
            this.contextMenuStripNode.Name = "contextMenuStripNode";
            this.contextMenuStripNode.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.contextMenuStripNode.ShowItemToolTips = false;
            this.contextMenuStripNode.Size = new System.Drawing.Size(117, 70);
            // 
            // BackgroundPanel
            // 
            this.BackgroundPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BackgroundPanel.Controls.Add(this.MainSplitterPanel);
            this.BackgroundPanel.Controls.Add(this.SettingsPanel);
            this.BackgroundPanel.ForeColor = System.Drawing.Color.Black;
            this.BackgroundPanel.Location = new System.Drawing.Point(5, 32);
            this.BackgroundPanel.Margin = new System.Windows.Forms.Padding(0);
            this.BackgroundPanel.Name = "BackgroundPanel";
            this.BackgroundPanel.Size = new System.Drawing.Size(740, 513);
            this.BackgroundPanel.TabIndex = 13;
            this.BackgroundPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.BackgroundPanel_Paint);
            // 
            // MainSplitterPanel
            // 
            this.MainSplitterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.MainSplitterPanel.Controls.Add(this.verticalSplitter);
            this.MainSplitterPanel.Location = new System.Drawing.Point(6, 38);
            this.MainSplitterPanel.Margin = new System.Windows.Forms.Padding(0);
            this.MainSplitterPanel.Name = "MainSplitterPanel";
            this.MainSplitterPanel.Size = new System.Drawing.Size(729, 470);
            this.MainSplitterPanel.TabIndex = 16;
            // 
            // verticalSplitter
            // 
            this.verticalSplitter.BackColor = System.Drawing.Color.Transparent;
            this.verticalSplitter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.verticalSplitter.IsSplitterFixed = true;
            this.verticalSplitter.Location = new System.Drawing.Point(0, 0);
            this.verticalSplitter.Margin = new System.Windows.Forms.Padding(1);
            this.verticalSplitter.Name = "verticalSplitter";
            // 
            // verticalSplitter.Panel1
            // 
            this.verticalSplitter.Panel1.BackColor = System.Drawing.Color.Transparent;
            this.verticalSplitter.Panel1.Controls.Add(this.subTreePanel);
            this.verticalSplitter.Panel1.Controls.Add(this.MainTreePanel);
            this.verticalSplitter.Panel1MinSize = 100;
            // 
            // verticalSplitter.Panel2
            // 
            this.verticalSplitter.Panel2.AutoScroll = true;
            this.verticalSplitter.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.verticalSplitter.Panel2.Controls.Add(this.SystemViewMainPanel);
            this.verticalSplitter.Panel2.Controls.Add(this.EmptyRightPanel);
            this.verticalSplitter.Panel2.Controls.Add(this.DashBoardMainPanel);
            this.verticalSplitter.Panel2MinSize = 100;
            this.verticalSplitter.Size = new System.Drawing.Size(729, 470);
            this.verticalSplitter.SplitterDistance = 200;
            this.verticalSplitter.SplitterWidth = 1;
            this.verticalSplitter.TabIndex = 3;
            // 
            // subTreePanel
            // 
            this.subTreePanel.BackColor = System.Drawing.Color.White;
            this.subTreePanel.Controls.Add(this.xChangeTreeViewPanel);
            this.subTreePanel.Controls.Add(this.SqlTreeViewPanel);
            this.subTreePanel.Location = new System.Drawing.Point(0, 313);
            this.subTreePanel.Margin = new System.Windows.Forms.Padding(0);
            this.subTreePanel.Name = "subTreePanel";
            this.subTreePanel.Size = new System.Drawing.Size(200, 156);
            this.subTreePanel.TabIndex = 8;
            this.subTreePanel.Paint += new System.Windows.Forms.PaintEventHandler(this.subTreePanel_Paint);
            // 
            // xChangeTreeViewPanel
            // 
            this.xChangeTreeViewPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(233)))), ((int)(((byte)(244)))));
            this.xChangeTreeViewPanel.Controls.Add(this.xchangeTreeView);
            this.xChangeTreeViewPanel.Controls.Add(this.xChangeTreeButton);
            this.xChangeTreeViewPanel.Controls.Add(this.xChangeTreeLabel);
            this.xChangeTreeViewPanel.Location = new System.Drawing.Point(6, 78);
            this.xChangeTreeViewPanel.Margin = new System.Windows.Forms.Padding(0);
            this.xChangeTreeViewPanel.Name = "xChangeTreeViewPanel";
            this.xChangeTreeViewPanel.Size = new System.Drawing.Size(188, 72);
            this.xChangeTreeViewPanel.TabIndex = 4;
            this.xChangeTreeViewPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.SqlTreeViewPanel_Paint);
            // 
            // xchangeTreeView
            // 
            this.xchangeTreeView.BackColor = System.Drawing.Color.White;
            this.xchangeTreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.xchangeTreeView.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawAll;
            this.xchangeTreeView.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xchangeTreeView.ForeColor = System.Drawing.Color.Black;
            this.xchangeTreeView.FullRowSelect = true;
            this.xchangeTreeView.ImageKey = "workgroup-icon.png";
            this.xchangeTreeView.ImageList = this.imageList1;
            this.xchangeTreeView.ItemHeight = 20;
            this.xchangeTreeView.Location = new System.Drawing.Point(1, 33);
            this.xchangeTreeView.Margin = new System.Windows.Forms.Padding(0);
            this.xchangeTreeView.Name = "xchangeTreeView";
            this.xchangeTreeView.SelectedImageIndex = 0;
            this.xchangeTreeView.ShowLines = false;
            this.xchangeTreeView.ShowPlusMinus = false;
            this.xchangeTreeView.ShowRootLines = false;
            this.xchangeTreeView.Size = new System.Drawing.Size(186, 38);
            this.xchangeTreeView.TabIndex = 3;
            this.xchangeTreeView.TabStop = false;
            this.xchangeTreeView.DrawNode += new System.Windows.Forms.DrawTreeNodeEventHandler(this.sqlTreeView_DrawNode);
            this.xchangeTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.xchangeTreeView_AfterSelect);
            this.xchangeTreeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.xchangeTreeView_NodeMouseClick);
            // 
            // xChangeTreeButton
            // 
            this.xChangeTreeButton.BackColor = System.Drawing.Color.Transparent;
            this.xChangeTreeButton.Image = ((System.Drawing.Image)(resources.GetObject("xChangeTreeButton.Image")));
            this.xChangeTreeButton.Location = new System.Drawing.Point(165, 7);
            this.xChangeTreeButton.Margin = new System.Windows.Forms.Padding(0);
            this.xChangeTreeButton.Name = "xChangeTreeButton";
            this.xChangeTreeButton.Size = new System.Drawing.Size(17, 17);
            this.xChangeTreeButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.xChangeTreeButton.TabIndex = 2;
            this.xChangeTreeButton.TabStop = false;
            this.xChangeTreeButton.Click += new System.EventHandler(this.xChangeTreeButton_Click);
            // 
            // xChangeTreeLabel
            // 
            this.xChangeTreeLabel.AutoSize = true;
            this.xChangeTreeLabel.BackColor = System.Drawing.Color.Transparent;
            this.xChangeTreeLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xChangeTreeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.xChangeTreeLabel.Image = ((System.Drawing.Image)(resources.GetObject("xChangeTreeLabel.Image")));
            this.xChangeTreeLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.xChangeTreeLabel.Location = new System.Drawing.Point(1, 1);
            this.xChangeTreeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.xChangeTreeLabel.MinimumSize = new System.Drawing.Size(186, 32);
            this.xChangeTreeLabel.Name = "xChangeTreeLabel";
            this.xChangeTreeLabel.Size = new System.Drawing.Size(186, 32);
            this.xChangeTreeLabel.TabIndex = 0;
            this.xChangeTreeLabel.Text = "     Exchange Server";
            this.xChangeTreeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.xChangeTreeLabel.Click += new System.EventHandler(this.xChangeTreeLabel_Click);
            // 
            // SqlTreeViewPanel
            // 
            this.SqlTreeViewPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(233)))), ((int)(((byte)(244)))));
            this.SqlTreeViewPanel.Controls.Add(this.sqlTreeView);
            this.SqlTreeViewPanel.Controls.Add(this.sqlTreeButton);
            this.SqlTreeViewPanel.Controls.Add(this.sqlTreeLabel);
            this.SqlTreeViewPanel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SqlTreeViewPanel.Location = new System.Drawing.Point(6, 6);
            this.SqlTreeViewPanel.Margin = new System.Windows.Forms.Padding(0);
            this.SqlTreeViewPanel.Name = "SqlTreeViewPanel";
            this.SqlTreeViewPanel.Size = new System.Drawing.Size(188, 72);
            this.SqlTreeViewPanel.TabIndex = 3;
            this.SqlTreeViewPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.SqlTreeViewPanel_Paint);
            // 
            // sqlTreeView
            // 
            this.sqlTreeView.BackColor = System.Drawing.Color.White;
            this.sqlTreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sqlTreeView.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawAll;
            this.sqlTreeView.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sqlTreeView.ForeColor = System.Drawing.Color.Black;
            this.sqlTreeView.FullRowSelect = true;
            this.sqlTreeView.ImageKey = "workgroup-icon.png";
            this.sqlTreeView.ImageList = this.imageList1;
            this.sqlTreeView.ItemHeight = 20;
            this.sqlTreeView.Location = new System.Drawing.Point(1, 33);
            this.sqlTreeView.Margin = new System.Windows.Forms.Padding(0);
            this.sqlTreeView.Name = "sqlTreeView";
            this.sqlTreeView.SelectedImageIndex = 0;
            this.sqlTreeView.ShowLines = false;
            this.sqlTreeView.ShowPlusMinus = false;
            this.sqlTreeView.ShowRootLines = false;
            this.sqlTreeView.Size = new System.Drawing.Size(186, 39);
            this.sqlTreeView.TabIndex = 5;
            this.sqlTreeView.TabStop = false;
            this.sqlTreeView.DrawNode += new System.Windows.Forms.DrawTreeNodeEventHandler(this.sqlTreeView_DrawNode);
            this.sqlTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.sqlTreeView_AfterSelect);
            this.sqlTreeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.sqlTreeView_NodeMouseClick);
            // 
            // sqlTreeButton
            // 
            this.sqlTreeButton.BackColor = System.Drawing.Color.Transparent;
            this.sqlTreeButton.Image = ((System.Drawing.Image)(resources.GetObject("sqlTreeButton.Image")));
            this.sqlTreeButton.Location = new System.Drawing.Point(165, 7);
            this.sqlTreeButton.Margin = new System.Windows.Forms.Padding(0);
            this.sqlTreeButton.Name = "sqlTreeButton";
            this.sqlTreeButton.Size = new System.Drawing.Size(17, 17);
            this.sqlTreeButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.sqlTreeButton.TabIndex = 4;
            this.sqlTreeButton.TabStop = false;
            this.sqlTreeButton.Click += new System.EventHandler(this.sqlTreeButton_Click);
            // 
            // sqlTreeLabel
            // 
            this.sqlTreeLabel.AutoSize = true;
            this.sqlTreeLabel.BackColor = System.Drawing.Color.Transparent;
            this.sqlTreeLabel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sqlTreeLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sqlTreeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(75)))), ((int)(((byte)(127)))));
            this.sqlTreeLabel.Image = ((System.Drawing.Image)(resources.GetObject("sqlTreeLabel.Image")));
            this.sqlTreeLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sqlTreeLabel.Location = new System.Drawing.Point(1, 1);
            this.sqlTreeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.sqlTreeLabel.MinimumSize = new System.Drawing.Size(186, 32);
            this.sqlTreeLabel.Name = "sqlTreeLabel";
            this.sqlTreeLabel.Size = new System.Drawing.Size(186, 32);
            this.sqlTreeLabel.TabIndex = 0;
            this.sqlTreeLabel.Text = "     MSSQL Server";
            this.sqlTreeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.sqlTreeLabel.Click += new System.EventHandler(this.sqlTreeLabel_Click);
            // 
            // MainTreePanel
            // 
            this.MainTreePanel.BackColor = System.Drawing.Color.White;
            this.MainTreePanel.Controls.Add(this.WindowsTreePanel);
            this.MainTreePanel.Location = new System.Drawing.Point(0, 0);
            this.MainTreePanel.Margin = new System.Windows.Forms.Padding(0);
            this.MainTreePanel.Name = "MainTreePanel";
            this.MainTreePanel.Size = new System.Drawing.Size(200, 310);
            this.MainTreePanel.TabIndex = 2;
            this.MainTreePanel.Paint += new System.Windows.Forms.PaintEventHandler(this.MainTreePanel_Paint);
            // 
            // WindowsTreePanel
            // 
            this.WindowsTreePanel.BackColor = System.Drawing.Color.LightBlue;
            this.WindowsTreePanel.Controls.Add(this.mainTreeView);
            this.WindowsTreePanel.Controls.Add(mainTreeHeaderLabel);
            this.WindowsTreePanel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WindowsTreePanel.Location = new System.Drawing.Point(6, 6);
            this.WindowsTreePanel.Margin = new System.Windows.Forms.Padding(0);
            this.WindowsTreePanel.Name = "WindowsTreePanel";
            this.WindowsTreePanel.Size = new System.Drawing.Size(188, 298);
            this.WindowsTreePanel.TabIndex = 0;
            this.WindowsTreePanel.Paint += new System.Windows.Forms.PaintEventHandler(this.WindowsTreePanel_Paint);
            // 
            // mainTreeView
            // 
            this.mainTreeView.BackColor = System.Drawing.Color.White;
            this.mainTreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mainTreeView.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawAll;
            this.mainTreeView.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mainTreeView.FullRowSelect = true;
            this.mainTreeView.ImageKey = "workgroup-icon.png";
            this.mainTreeView.ImageList = this.imageList1;
            this.mainTreeView.ItemHeight = 20;
            this.mainTreeView.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.mainTreeView.Location = new System.Drawing.Point(1, 32);
            this.mainTreeView.Margin = new System.Windows.Forms.Padding(0);
            this.mainTreeView.Name = "mainTreeView";
            this.mainTreeView.SelectedImageIndex = 0;
            this.mainTreeView.ShowLines = false;
            this.mainTreeView.ShowPlusMinus = false;
            this.mainTreeView.ShowRootLines = false;
            this.mainTreeView.Size = new System.Drawing.Size(186, 265);
            this.mainTreeView.TabIndex = 0;
            this.mainTreeView.TabStop = false;
            this.mainTreeView.DrawNode += new System.Windows.Forms.DrawTreeNodeEventHandler(this.mainTreeView_DrawNode);
            this.mainTreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.mainTreeView_AfterSelect);
            this.mainTreeView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mainTreeView_MouseDown);
            this.mainTreeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.mainTreeView_NodeMouseClick);
            this.mainTreeView.MouseHover += new System.EventHandler(this.mainTreeView_MouseHover);
            this.mainTreeView.Click += new System.EventHandler(this.mainTreeView_Click);
            // 
            // SystemViewMainPanel
            // 
            this.SystemViewMainPanel.BackColor = System.Drawing.Color.White;
            this.SystemViewMainPanel.Controls.Add(this.horizontalSplitter);
            this.SystemViewMainPanel.Location = new System.Drawing.Point(3, 0);
            this.SystemViewMainPanel.Margin = new System.Windows.Forms.Padding(0);
            this.SystemViewMainPanel.Name = "SystemViewMainPanel";
            this.SystemViewMainPanel.Size = new System.Drawing.Size(525, 469);
            this.SystemViewMainPanel.TabIndex = 9;
            this.SystemViewMainPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.SystemViewMainPanel_Paint);
            // 
            // horizontalSplitter
            // 
            this.horizontalSplitter.AllowDrop = true;
            this.horizontalSplitter.BackColor = System.Drawing.Color.White;
            this.horizontalSplitter.IsSplitterFixed = true;
            this.horizontalSplitter.Location = new System.Drawing.Point(6, 6);
            this.horizontalSplitter.Margin = new System.Windows.Forms.Padding(0);
            this.horizontalSplitter.Name = "horizontalSplitter";
            this.horizontalSplitter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // horizontalSplitter.Panel1
            // 
            this.horizontalSplitter.Panel1.AllowDrop = true;
            this.horizontalSplitter.Panel1.BackColor = System.Drawing.Color.White;
            this.horizontalSplitter.Panel1.Controls.Add(this.sysDetailsBackPanel);
            this.horizontalSplitter.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.horizontalSplitter.Panel1MinSize = 140;
            // 
            // horizontalSplitter.Panel2
            // 
            this.horizontalSplitter.Panel2.AutoScroll = true;
            this.horizontalSplitter.Panel2.Controls.Add(this.TrafficPanel);
            this.horizontalSplitter.Panel2.Controls.Add(this.DiskPanel);
            this.horizontalSplitter.Panel2.Controls.Add(this.MemoryPanel);
            this.horizontalSplitter.Panel2.Controls.Add(this.CPUPanel);
            this.horizontalSplitter.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.horizontalSplitter.Panel2MinSize = 110;
            this.horizontalSplitter.Size = new System.Drawing.Size(513, 457);
            this.horizontalSplitter.SplitterDistance = 143;
            this.horizontalSplitter.SplitterWidth = 1;
            this.horizontalSplitter.TabIndex = 0;
            this.horizontalSplitter.TabStop = false;
            // 
            // sysDetailsBackPanel
            // 
            this.sysDetailsBackPanel.BackColor = System.Drawing.Color.White;
            this.sysDetailsBackPanel.Controls.Add(this.SysDetailsPanel);
            this.sysDetailsBackPanel.Controls.Add(this.sysDetHeaderPanel);
            this.sysDetailsBackPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sysDetailsBackPanel.Location = new System.Drawing.Point(0, 0);
            this.sysDetailsBackPanel.Margin = new System.Windows.Forms.Padding(0);
            this.sysDetailsBackPanel.Name = "sysDetailsBackPanel";
            this.sysDetailsBackPanel.Size = new System.Drawing.Size(513, 143);
            this.sysDetailsBackPanel.TabIndex = 0;
            this.sysDetailsBackPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.sysDetailsBackPanel_Paint);
            // 
            // SysDetailsPanel
            // 
            this.SysDetailsPanel.AutoScroll = true;
            this.SysDetailsPanel.BackColor = System.Drawing.Color.White;
            this.SysDetailsPanel.Controls.Add(this.SystemValueTable);
            this.SysDetailsPanel.Location = new System.Drawing.Point(1, 32);
            this.SysDetailsPanel.Margin = new System.Windows.Forms.Padding(0);
            this.SysDetailsPanel.Name = "SysDetailsPanel";
            this.SysDetailsPanel.Size = new System.Drawing.Size(511, 110);
            this.SysDetailsPanel.TabIndex = 2;
            // 
            // SystemValueTable
            // 
            this.SystemValueTable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.SystemValueTable.BackColor = System.Drawing.Color.White;
            this.SystemValueTable.ColumnCount = 3;
            this.SystemValueTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 7F));
            this.SystemValueTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29F));
            this.SystemValueTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 64F));
            this.SystemValueTable.Controls.Add(this.SysNamePicBox, 0, 0);
            this.SystemValueTable.Controls.Add(this.OsPicBox, 0, 2);
            this.SystemValueTable.Controls.Add(this.ProcessorPicBox, 0, 3);
            this.SystemValueTable.Controls.Add(this.ModelPicBox, 0, 4);
            this.SystemValueTable.Controls.Add(this.TotalMemPicBox, 0, 5);
            this.SystemValueTable.Controls.Add(this.FreeMemPicBox, 0, 6);
            this.SystemValueTable.Controls.Add(this.SysNameLabel, 1, 0);
            this.SystemValueTable.Controls.Add(this.SysNameVal, 2, 0);
            this.SystemValueTable.Controls.Add(this.OsNameLabel, 1, 2);
            this.SystemValueTable.Controls.Add(this.OsNameVal, 2, 2);
            this.SystemValueTable.Controls.Add(this.ProcessorLabel, 1, 3);
            this.SystemValueTable.Controls.Add(this.ProcessorVal, 2, 3);
            this.SystemValueTable.Controls.Add(this.ModelNameLabel, 1, 4);
            this.SystemValueTable.Controls.Add(this.ModelNameVal, 2, 4);
            this.SystemValueTable.Controls.Add(this.TotalMemLabel, 1, 5);
            this.SystemValueTable.Controls.Add(this.FreeMemLabel, 1, 6);
            this.SystemValueTable.Controls.Add(this.TotalDiskPicBox, 0, 8);
            this.SystemValueTable.Controls.Add(this.FreeDiskPixBox, 0, 9);
            this.SystemValueTable.Controls.Add(this.MSSQLPicBox, 0, 12);
            this.SystemValueTable.Controls.Add(this.ExServerPicBox, 0, 13);
            this.SystemValueTable.Controls.Add(this.DiskTypePic, 0, 7);
            this.SystemValueTable.Controls.Add(this.DiskTypeLabel, 1, 7);
            this.SystemValueTable.Controls.Add(this.DiskTypeVal, 2, 7);
            this.SystemValueTable.Controls.Add(this.TotalSpaceLabel, 1, 8);
            this.SystemValueTable.Controls.Add(this.FreeSpaceLabel, 1, 9);
            this.SystemValueTable.Controls.Add(this.MsSqlLabel, 1, 12);
            this.SystemValueTable.Controls.Add(this.ExServerLabel, 1, 13);
            this.SystemValueTable.Controls.Add(this.MsSqlVal, 2, 12);
            this.SystemValueTable.Controls.Add(this.ExServerVal, 2, 13);
            this.SystemValueTable.Controls.Add(this.ipPicBox, 0, 1);
            this.SystemValueTable.Controls.Add(this.ipLabel, 1, 1);
            this.SystemValueTable.Controls.Add(this.ipValLabel, 2, 1);
            this.SystemValueTable.Controls.Add(this.TotMemPanel, 2, 5);
            this.SystemValueTable.Controls.Add(this.FreeMemValPanel, 2, 6);
            this.SystemValueTable.Controls.Add(this.TotalSpacePanel, 2, 8);
            this.SystemValueTable.Controls.Add(this.FreeSpaceValPanel, 2, 9);
            this.SystemValueTable.Controls.Add(this.DiskReadPicBox, 0, 10);
            this.SystemValueTable.Controls.Add(this.DiskWritePicBox, 0, 11);
            this.SystemValueTable.Controls.Add(this.DiskReadLabel, 1, 10);
            this.SystemValueTable.Controls.Add(this.DiskWriteLabel, 1, 11);
            this.SystemValueTable.Controls.Add(this.DiskReadValPanel, 2, 10);
            this.SystemValueTable.Controls.Add(this.DiskWriteValPanel, 2, 11);
            this.SystemValueTable.Location = new System.Drawing.Point(0, 0);
            this.SystemValueTable.Margin = new System.Windows.Forms.Padding(0);
            this.SystemValueTable.MinimumSize = new System.Drawing.Size(494, 308);
            this.SystemValueTable.Name = "SystemValueTable";
            this.SystemValueTable.RowCount = 14;
            this.SystemValueTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.SystemValueTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.SystemValueTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.SystemValueTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.SystemValueTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.SystemValueTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.SystemValueTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.SystemValueTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.SystemValueTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.SystemValueTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.SystemValueTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.SystemValueTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
