/*
 * Holds the main form's state: its controls, the static thresholds and button flags, the view
 * flags, the domain and server tables and the images the interface swaps. The constructor runs
 * InitializeComponent, then loadimages, then RightDisplayDisabled, in that order. gv_domainhash is
 * the table the dashboard walks under gv_hashMutex, and the sql and exchange lists run parallel to
 * their tree views. Dispose frees the components container only when disposing and always passes
 * on to Form.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsHealthMonitor
{
    public partial class WNetMonitorMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stays null unless components are created with it; Dispose checks for null before
        /// disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// The domain menu carries add, edit and delete items; the node menu below carries refresh,
        /// edit and delete.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDomain;
        private System.Windows.Forms.ToolStripMenuItem addDomainMenu;
        private System.Windows.Forms.ToolStripMenuItem editDomainMenu;
        private System.Windows.Forms.ToolStripMenuItem deleteDomainMenu;
        private System.Windows.Forms.Timer RefreshTimer;
        private System.Windows.Forms.ToolStripMenuItem refreshNodeMenu;
        private System.Windows.Forms.ToolStripMenuItem editNodeMenu;
        private System.Windows.Forms.ToolStripMenuItem deleteNodeMenu;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripNode;
        private System.Windows.Forms.Panel BackgroundPanel;
        private System.Windows.Forms.Panel MainSplitterPanel;
        private System.Windows.Forms.SplitContainer verticalSplitter;
        private System.Windows.Forms.Panel subTreePanel;
        private System.Windows.Forms.Panel xChangeTreeViewPanel;
        /// <summary>
        /// One of three tree views, with sqlTreeView and mainTreeView; DashBoardButton_Click clears
        /// the selected node on all three when it shows the dashboard.
        /// </summary>
        private System.Windows.Forms.TreeView xchangeTreeView;
        private System.Windows.Forms.PictureBox xChangeTreeButton;
        private System.Windows.Forms.Label xChangeTreeLabel;
        private System.Windows.Forms.Panel SqlTreeViewPanel;
        private System.Windows.Forms.TreeView sqlTreeView;
        private System.Windows.Forms.PictureBox sqlTreeButton;
        private System.Windows.Forms.Label sqlTreeLabel;
        private System.Windows.Forms.Panel MainTreePanel;
        private System.Windows.Forms.Panel WindowsTreePanel;
        private System.Windows.Forms.TreeView mainTreeView;
        /// <summary>
        /// SystemViewMainPanel, EmptyRightPanel and DashBoardMainPanel share the right side;
        /// DashBoardButton_Click shows only the dashboard, and SettingsButton_Click redraws a
        /// server only while SystemViewMainPanel is visible.
        /// </summary>
        private System.Windows.Forms.Panel SystemViewMainPanel;
        private System.Windows.Forms.SplitContainer horizontalSplitter;
        private System.Windows.Forms.Panel sysDetailsBackPanel;
        private System.Windows.Forms.Panel SysDetailsPanel;
        private System.Windows.Forms.TableLayoutPanel SystemValueTable;
        private System.Windows.Forms.PictureBox SysNamePicBox;
        private System.Windows.Forms.PictureBox OsPicBox;
        private System.Windows.Forms.PictureBox ProcessorPicBox;
        private System.Windows.Forms.PictureBox ModelPicBox;
        private System.Windows.Forms.PictureBox TotalMemPicBox;
        private System.Windows.Forms.PictureBox FreeMemPicBox;
        private System.Windows.Forms.Label SysNameLabel;
        private System.Windows.Forms.Label SysNameVal;
        private System.Windows.Forms.Label OsNameLabel;
        private System.Windows.Forms.Label OsNameVal;
        private System.Windows.Forms.Label ProcessorLabel;
        private System.Windows.Forms.Label ProcessorVal;
        private System.Windows.Forms.Label ModelNameLabel;
        private System.Windows.Forms.Label ModelNameVal;
        private System.Windows.Forms.Label TotalMemLabel;
        private System.Windows.Forms.Label FreeMemLabel;
        private System.Windows.Forms.PictureBox TotalDiskPicBox;
        private System.Windows.Forms.PictureBox FreeDiskPixBox;
        private System.Windows.Forms.PictureBox MSSQLPicBox;
        private System.Windows.Forms.PictureBox ExServerPicBox;
        private System.Windows.Forms.PictureBox DiskTypePic;
        private System.Windows.Forms.Label DiskTypeLabel;
        private System.Windows.Forms.Label DiskTypeVal;
        private System.Windows.Forms.Label TotalSpaceLabel;
        private System.Windows.Forms.Label FreeSpaceLabel;
        private System.Windows.Forms.Label MsSqlLabel;
        private System.Windows.Forms.Label ExServerLabel;
        private System.Windows.Forms.Label MsSqlVal;
        private System.Windows.Forms.Label ExServerVal;
        private System.Windows.Forms.PictureBox ipPicBox;
        private System.Windows.Forms.Label ipLabel;
        private System.Windows.Forms.Label ipValLabel;
        private System.Windows.Forms.Panel TotMemPanel;
        private System.Windows.Forms.Label TotalMemValUnit;
        private System.Windows.Forms.Label TotalMemVal;
        private System.Windows.Forms.Panel FreeMemValPanel;
        private System.Windows.Forms.Label FreeMemValUnit;
        private System.Windows.Forms.Label FreeMemVal;
        private System.Windows.Forms.Panel TotalSpacePanel;
        private System.Windows.Forms.Label TotalSpaceValUnit;
        private System.Windows.Forms.Label TotalSpaceVal;
        private System.Windows.Forms.Panel FreeSpaceValPanel;
        private System.Windows.Forms.Label FreeSpaceValUnit;
        private System.Windows.Forms.Label FreeSpaceVal;
        private System.Windows.Forms.PictureBox DiskReadPicBox;
        private System.Windows.Forms.PictureBox DiskWritePicBox;
        private System.Windows.Forms.Label DiskReadLabel;
        private System.Windows.Forms.Label DiskWriteLabel;
        private System.Windows.Forms.Panel DiskReadValPanel;
        private System.Windows.Forms.Label DiskReadValUnit;
        private System.Windows.Forms.Label DiskReadVal;
        private System.Windows.Forms.Panel DiskWriteValPanel;
        private System.Windows.Forms.Label DiskWriteValUnit;
        private System.Windows.Forms.Label DiskWriteVal;
        private System.Windows.Forms.Panel sysDetHeaderPanel;
        private System.Windows.Forms.Label ServerTopHeaderLabel;
        private System.Windows.Forms.Label sysDetHeaderLabel;
        private System.Windows.Forms.Panel TrafficPanel;
        private System.Windows.Forms.Panel TrafficDetMainPanel;
        private System.Windows.Forms.Label NetworkValueLabel;
        private System.Windows.Forms.Label BandwidthLabel;
        private System.Windows.Forms.Label TrafficHorizLabel;
        private System.Windows.Forms.Label TransmitDataLabel;
        private System.Windows.Forms.Label ReceivedDataVal;
        private System.Windows.Forms.Label ReceiveDataLabel;
        private ChartDirector.WinChartViewer TrafficChart;
        private System.Windows.Forms.Label TransmitDataVal;
        private System.Windows.Forms.Label TrafficDistributionLabel;
        private System.Windows.Forms.Panel TrafficHeaderPanel;
        private System.Windows.Forms.Label TrafficHeaderLabel;
        private System.Windows.Forms.Panel DiskPanel;
        private ChartDirector.WinChartViewer diskChart;
        private System.Windows.Forms.Panel DiskHeaderPanel;
        private System.Windows.Forms.Label DiskHeaderLabel;
        private System.Windows.Forms.Panel DisklistPanel;
        /// <summary>
        /// Four drive labels, matched one to one by Drive1ButtonFlag to Drive4ButtonFlag.
        /// </summary>
        private System.Windows.Forms.Label Drive4Button;
        private System.Windows.Forms.Label Drive3Button;
        private System.Windows.Forms.Label Drive2Button;
        private System.Windows.Forms.Label Drive1Button;
        private System.Windows.Forms.Label DriverLabel;
        private System.Windows.Forms.Panel MemoryPanel;
        private System.Windows.Forms.Label MemoryUsageLabel;
        private ChartDirector.WinChartViewer memoryChart;
        private System.Windows.Forms.Panel MemoryHeaderPanel;
        private System.Windows.Forms.Label MemoryHeaderLabel;
        private System.Windows.Forms.Panel CPUPanel;
        private System.Windows.Forms.Panel CPUListPanel;
        private System.Windows.Forms.Label cpuUsageLabel;
        /// <summary>
        /// Four CPU labels, matched one to one by CPU1ButtonFlag to CPU4ButtonFlag.
        /// </summary>
        private System.Windows.Forms.Label CPU4Button;
        private System.Windows.Forms.Label CPU3Button;
        private System.Windows.Forms.Label CPU2Button;
        private System.Windows.Forms.Label CPU1Button;
        private ChartDirector.WinChartViewer cpuChart;
        private System.Windows.Forms.Panel CPUHeaderPanel;
        private System.Windows.Forms.Label CPUHeaderLabel;
        private System.Windows.Forms.Panel EmptyRightPanel;
        private System.Windows.Forms.PictureBox RightPanelPicbox1;
        private System.Windows.Forms.Panel DashBoardMainPanel;
        private System.Windows.Forms.Label dashCriticalLabel;
        private System.Windows.Forms.Label dashWarningLabel;
        private System.Windows.Forms.Label dashClearLabel;
        /// <summary>
        /// Each top-three table has three of every row control (name link, IP label, bar, value,
        /// unit and status picture), one set for each entry TopThree can return at most.
        /// </summary>
        private System.Windows.Forms.Panel Top3CPUPanel;
        private System.Windows.Forms.TableLayoutPanel Top3CPUTable;
        private System.Windows.Forms.Label Top3cpuVal1;
        private System.Windows.Forms.Label Top3cpuVal2;
        private System.Windows.Forms.Label Top3cpuVal3;
        private System.Windows.Forms.Label Top3cpuUnit1;
        private System.Windows.Forms.Label Top3cpuUnit2;
        private System.Windows.Forms.Label Top3cpuUnit3;
        private System.Windows.Forms.Panel Top3cpuPanel1;
        private ChartDirector.WinChartViewer Top3cpuBar1;
        private System.Windows.Forms.Panel Top3cpuPanel2;
        private ChartDirector.WinChartViewer Top3cpuBar2;
        private System.Windows.Forms.Panel Top3cpuPanel3;
        private ChartDirector.WinChartViewer Top3cpuBar3;
        private System.Windows.Forms.Label Top3CPUNameHeader;
        private System.Windows.Forms.Label Top3CPUipAddHeader;
        private System.Windows.Forms.Label Top3CPUBarHeader;
        private System.Windows.Forms.Label Top3CPUValHeader;
        private System.Windows.Forms.Label Top3CPUStatusHeader;
        private System.Windows.Forms.Label Top3CPUipAdd1;
        private System.Windows.Forms.Label Top3CPUipAdd2;
        private System.Windows.Forms.Label Top3CPUipAdd3;
        private System.Windows.Forms.PictureBox Top3CPUPic1;
        private System.Windows.Forms.PictureBox Top3CPUPic2;
        private System.Windows.Forms.PictureBox Top3CPUPic3;
        private System.Windows.Forms.Panel Top3CPUHeaderPanel;
        private System.Windows.Forms.Label Top3CPUHeader;
        private System.Windows.Forms.LinkLabel Top3cpuName1;
        private System.Windows.Forms.LinkLabel Top3cpuName2;
        private System.Windows.Forms.LinkLabel Top3cpuName3;
        private System.Windows.Forms.Panel Top3MemPanel;
        private System.Windows.Forms.TableLayoutPanel Top3MemTable;
        private System.Windows.Forms.Label Top3MemVal1;
        private System.Windows.Forms.Label Top3MemVal2;
        private System.Windows.Forms.Label Top3MemVal3;
        private System.Windows.Forms.Label Top3MemUnit2;
        private System.Windows.Forms.Label Top3MemUnit3;
        private System.Windows.Forms.Panel Top3MemPanel1;
        private ChartDirector.WinChartViewer Top3MemBar1;
        private System.Windows.Forms.Panel Top3MemPanel2;
        private ChartDirector.WinChartViewer Top3MemBar2;
        private System.Windows.Forms.Panel Top3MemPanel3;
        private ChartDirector.WinChartViewer Top3MemBar3;
        private System.Windows.Forms.Label Top3MemNameHeader;
        private System.Windows.Forms.Label Top3MemBarHeader;
        private System.Windows.Forms.Label Top3MemValHeader;
        private System.Windows.Forms.Label Top3MemipAdd1;
        private System.Windows.Forms.Label Top3MemipAdd2;
        private System.Windows.Forms.Label Top3MemipAdd3;
        private System.Windows.Forms.PictureBox Top3MemPic1;
        private System.Windows.Forms.PictureBox Top3MemPic2;
        private System.Windows.Forms.PictureBox Top3MemPic3;
        private System.Windows.Forms.Label Top3MemStatusHeader;
        private System.Windows.Forms.Label Top3MemipAddHeader;
        private System.Windows.Forms.Panel Top3MemHeaderPanel;
        private System.Windows.Forms.Label Top3MemHeader;
        private System.Windows.Forms.LinkLabel Top3MemName1;
        private System.Windows.Forms.LinkLabel Top3MemName2;
        private System.Windows.Forms.LinkLabel Top3MemName3;
        /// <summary>
        /// Belongs with Top3MemUnit2 and Top3MemUnit3 above, though it is declared apart from them.
        /// </summary>
        private System.Windows.Forms.Label Top3MemUnit1;
        private System.Windows.Forms.Panel DashBoardHeaderPanel;
        private System.Windows.Forms.Label DashBoardHeaderLabel;
        private System.Windows.Forms.Panel Top3DiskPanel;
        private System.Windows.Forms.TableLayoutPanel Top3DiskTable;
        private System.Windows.Forms.Label Top3DiskVal1;
        private System.Windows.Forms.Label Top3DiskVal2;
        private System.Windows.Forms.Label Top3DiskVal3;
        private System.Windows.Forms.Label Top3DiskUnit1;
        private System.Windows.Forms.Label Top3DiskUnit2;
        private System.Windows.Forms.Label Top3DiskUnit3;
        private System.Windows.Forms.Panel Top3DiskPanel1;
        private ChartDirector.WinChartViewer Top3DiskBar1;
        private System.Windows.Forms.Panel Top3DiskPanel2;
        private ChartDirector.WinChartViewer Top3DiskBar2;
        private System.Windows.Forms.Panel Top3DiskPanel3;
        private ChartDirector.WinChartViewer Top3DiskBar3;
        private System.Windows.Forms.Panel Top3DiskHeaderPanel;
        private System.Windows.Forms.Label Top3DiskHeader;
        private System.Windows.Forms.Label Top3DiskipAdd1;
        private System.Windows.Forms.Label Top3DiskipAdd2;
        private System.Windows.Forms.Label Top3DiskipAdd3;
        private System.Windows.Forms.LinkLabel Top3DiskName1;
        private System.Windows.Forms.LinkLabel Top3DiskName2;
        private System.Windows.Forms.LinkLabel Top3DiskName3;
        private System.Windows.Forms.Label Top3DiskNameHeader;
        private System.Windows.Forms.Label Top3DiskipAddHeader;
        private System.Windows.Forms.Label Top3DiskBarHeader;
        private System.Windows.Forms.Label Top3DiskValHeader;
        private System.Windows.Forms.Label Top3DiskStatusHeader;
        private System.Windows.Forms.PictureBox Top3DiskPic1;
        private System.Windows.Forms.PictureBox Top3DiskPic2;
        private System.Windows.Forms.PictureBox Top3DiskPic3;
        private System.Windows.Forms.Panel SettingsPanel;
        private System.Windows.Forms.PictureBox SettingsPanelPicBox;
        private System.Windows.Forms.PictureBox ForumButton;
        /// <summary>
        /// Picture boxes of the settings panel; loadimages supplies a default, hover and pressed
        /// image for the dashboard, add-system, settings and forums buttons.
        /// </summary>
        private System.Windows.Forms.PictureBox SettingsButton;
        private System.Windows.Forms.PictureBox AddButton;
        private System.Windows.Forms.PictureBox DashBoardButton;
        private System.Windows.Forms.Panel FormHeaderPanel;
        /// <summary>
        /// The new modifier hides Form.HelpButton, a bool property, so inside this class HelpButton
        /// means this label and the Form property must be reached as base.HelpButton.
        /// </summary>
        private new System.Windows.Forms.Label HelpButton;
        private System.Windows.Forms.Label CloseButton;
        private System.Windows.Forms.Label MinimizeButton;
        private System.Windows.Forms.PictureBox FormHeaderPicBox;
        private System.Windows.Forms.Panel FormFooterPanel;
        private System.Windows.Forms.PictureBox FormFooterPicBox;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.ToolTip toolTips;
        private System.Windows.Forms.Timer timer1;

        /// <summary>
        /// Warning and critical thresholds in percent for the meters' zones and the dashboard's
        /// bars and status icons. StatusCheck's comment gives the starting values 70 and 90.
        /// </summary>
        private static int CPUWarVal = 70;
        /// <summary>
        /// Static, so every WNetMonitorMain instance shares one set; SettingsButton_Click replaces
        /// all six together from the dialog's boxes.
        /// </summary>
        private static int CPUCriVal = 90;
        private static int MemWarVal = 70;
        private static int MemCriVal = 90;
        private static int DiskWarVal = 70;
        private static int DiskCriVal = 90;

        /// <summary>
        /// 1 marks the selected CPU or drive button, 0 the others.
        /// </summary>
        private static int CPU1ButtonFlag, CPU2ButtonFlag, CPU3ButtonFlag, CPU4ButtonFlag;
        /// <summary>
        /// Static like the CPU flags, so the selection is shared by every instance; all eight start
        /// at 0.
        /// </summary>
        private static int Drive1ButtonFlag, Drive2ButtonFlag, Drive3ButtonFlag, Drive4ButtonFlag;
        private static int gv_childIndex;

        /// <summary>
        /// dashBoardStatus is 0 while the dashboard shows and 1 once a tree node is clicked;
        /// sqlTreeStatus and xchangeTreeStatus are 1 while their panel is collapsed.
        /// </summary>
        private int dashBoardStatus = 1;
        /// <summary>
        /// dashBoardStatus starts at 1, so SettingsButton_Click does not rebuild the dashboard
        /// until DashBoardButton_Click has shown it once; sqlTreeStatus and xchangeTreeStatus start
        /// at 0, so both panels begin expanded.
        /// </summary>
        private int sqlTreeStatus;
        private int xchangeTreeStatus;
        private bool drag;
        private int mouseX;
        private int mouseY;

        /// <summary>
        /// gv_domainhash maps a domain name to a Hashtable that maps each server name to its
        /// boxed SystemDetails; gv_domainuserhash maps a domain to its stored "user/password".
        /// gv_sqlArrayList and gv_xChangeArrayList hold "domain/server", parallel to the nodes of
        /// sqlTreeView and xchangeTreeView. gv_shownSystem is the "domain/server" on screen.
        /// </summary>
        private Hashtable gv_domainhash = new Hashtable();
        /// <summary>
        /// Entries of gv_domainhash with dummyNode 1 are placeholders that DashBoardButton_Click
        /// skips; for the others it reads sysPara's detCPU and detDisk.
        /// </summary>
        private Hashtable gv_domainuserhash = new Hashtable();
        /// <summary>
        /// Entry i of gv_sqlArrayList belongs to node i of sqlTreeView, and likewise for the
        /// exchange list, so an insert or removal must change list and tree at the same index.
        /// </summary>
        private ArrayList gv_sqlArrayList = new ArrayList();
        private ArrayList gv_xChangeArrayList = new ArrayList();
        /// <summary>
        /// Starts null; SettingsButton_Click passes it to showSpecificSystem only while
        /// SystemViewMainPanel is visible.
        /// </summary>
        private string gv_shownSystem;

        /// <summary>
        /// Each triple is the default, hover and pressed image of one header or settings-panel
        /// control; CollapseDefault and CollapseExpand are a two-state pair.
        /// </summary>
        private Image closeDefault, closeHover, closePressed;
        private Image minimizeDefault, minimizeHover, minimizePressed;
        private Image HelpDefault, HelpHover, HelpPressed;
        private Image dashBoardDefault, dashBoardHover, dashBoardPressed;
        private Image AddSystemDefault, AddSystemHover, AddSystemPressed;
        private Image SettingsDefault, SettingsHover, SettingsPressed;
        private Image ForumsDefault, ForumsHover, ForumsPressed;
        private Image CollapseDefault, CollapseExpand;
        private Image SystemImage;
        private Image ServerONImage;
        /// <summary>
        /// ServerOFFImage and the three status images are static, so static members can reach them,
        /// and each constructed form reloads them in loadimages.
        /// </summary>
        private static Image ServerOFFImage;
        private static Image StatusNormal, StatusWarning, StatusCritical;

        public WNetMonitorMain()
        {
            // loadimages runs after the controls exist and before RightDisplayDisabled, so that
            // call already finds every image field set.
            InitializeComponent();
            loadimages();
            RightDisplayDisabled(this);
        }

        /// <summary>
        /// Reads the images that the hover, pressed and status handlers swap in from the form's
        /// own resources.
        /// </summary>
        private void loadimages()
        {
            // Reads from typeof(WNetMonitorMain) rather than GetType, unlike BorderlessDialog; a
            // name that is not present gives null instead of an exception.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WNetMonitorMain));
            closeDefault = (Image)resources.GetObject("close-default");
            closeHover = (Image)resources.GetObject("close-hover");
            closePressed = (Image)resources.GetObject("close-pressed");
            minimizeDefault = (Image)resources.GetObject("minimize-default");
            minimizeHover = (Image)resources.GetObject("minimize-hover");
            minimizePressed = (Image)resources.GetObject("minimize-pressed");
            HelpDefault = (Image)resources.GetObject("help-default");
            HelpHover = (Image)resources.GetObject("help-hover");
            HelpPressed = (Image)resources.GetObject("help-pressed");
            dashBoardDefault = (Image)resources.GetObject("dashboard-default");
            dashBoardHover = (Image)resources.GetObject("dashboard-hover");
            dashBoardPressed = (Image)resources.GetObject("dashboard-pressed");
            AddSystemDefault = (Image)resources.GetObject("addsystem-default");
            AddSystemHover = (Image)resources.GetObject("addsystem-hover");
            AddSystemPressed = (Image)resources.GetObject("addsystem-pressed");
            SettingsDefault = (Image)resources.GetObject("settings-default");
            SettingsHover = (Image)resources.GetObject("settings-hover");
            SettingsPressed = (Image)resources.GetObject("settings-pressed");
            ForumsDefault = (Image)resources.GetObject("forums-default");
            ForumsHover = (Image)resources.GetObject("forums-hover");
            ForumsPressed = (Image)resources.GetObject("forums-pressed");
            CollapseDefault = (Image)resources.GetObject("collapse-default");
            CollapseExpand = (Image)resources.GetObject("collapse-expand");
            SystemImage = (Image)resources.GetObject("system-icon");
            // The on image reuses the resource stored for ServerTopHeaderLabel's image rather than
            // a name of its own.
            ServerONImage = (Image)resources.GetObject("ServerTopHeaderLabel.Image");
            ServerOFFImage = (Image)resources.GetObject("server-off");
            StatusNormal = (Image)resources.GetObject("status-normal");
            StatusWarning = (Image)resources.GetObject("status-warning");
            StatusCritical = (Image)resources.GetObject("status-critical");
        }

        protected override void Dispose(bool disposing)
        {
            // disposing is true for an explicit Dispose call and false from the finalizer, so the
            // managed components are freed only in the first case; base.Dispose runs in both.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
