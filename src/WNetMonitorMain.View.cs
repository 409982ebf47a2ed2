using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsHealthMonitor
{
    public partial class WNetMonitorMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Draws a node's icon from imageList1 (a domain the workgroup icon, a server the system
        /// icon), its text and the selected node's highlight, and marks the spot where
        /// mainTreeView_NodeMouseClick opens the node's context menu.
        /// </summary>
        private void mainTreeView_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            e.DrawDefault = false;
            if (e.Bounds.IsEmpty)
                return;
            Graphics g = e.Graphics;
            int indent = e.Node.Level * 16;
            if (e.Node.IsSelected)
            {
                using (SolidBrush highlight = new SolidBrush(Color.FromArgb(250, 235, 168)))
                    g.FillRectangle(highlight, e.Bounds);
            }
            imageList1.Draw(g, 5 + indent, e.Bounds.Y + 2, e.Node.Level == 0 ? 0 : 1);
            Rectangle rect = new Rectangle(e.Bounds.X + 25 + indent, e.Bounds.Y + 2, 140 - indent, e.Bounds.Height);
            g.DrawString(e.Node.Text, mainTreeView.Font, Brushes.Black, rect);

            // The menu spot is x 165 to 180, or 155 to 170 once 13 or more nodes show.
            int spot = (mainTreeView.GetNodeCount(true) < 13) ? 168 : 158;
            int middle = e.Bounds.Y + e.Bounds.Height / 2;
            Point[] arrow = { new Point(spot, middle - 2), new Point(spot + 9, middle - 2), new Point(spot + 4, middle + 3) };
            g.FillPolygon(Brushes.SteelBlue, arrow);
        }

        private void mainTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Parent != null)
                showSpecificSystem(this, e.Node.Parent.Text + "/" + e.Node.Text);
            else
                RightDisplayDisabled(this);
        }

        private void mainTreeView_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stores a server's details in its domain's table and adds its node under the domain's
        /// node; a new domain gets its own table and node. Callers hold gv_hashMutex.
        /// </summary>
        private void StoreSystemDetails(string domain, string server, ValueType SysDet)
        {
            if (!gv_domainhash.ContainsKey(domain))
                gv_domainhash[domain] = new Hashtable();
            ((Hashtable)gv_domainhash[domain])[server] = SysDet;

            TreeNode domainNode = mainTreeView.Nodes[domain];
            if (domainNode == null)
                domainNode = mainTreeView.Nodes.Add(domain, domain);
            if (!domainNode.Nodes.ContainsKey(server))
                domainNode.Nodes.Add(server, server);
            domainNode.Expand();
        }

        /// <summary>
        /// The stored SystemDetails of "domain/server", or null once the server is gone.
        /// </summary>
        private object GetStoredDetails(string serverName)
        {
            string[] domainServer = SplitAtSlash(serverName);
            gv_hashMutex.WaitOne();
            Hashtable servers = (Hashtable)gv_domainhash[domainServer[0]];
            object SysDet = (servers == null) ? null : servers[domainServer[1]];
            gv_hashMutex.ReleaseMutex();
            return SysDet;
        }

        /// <summary>
        /// Shows the stored details of "domain/server" in the system view with its meters, pie
        /// and traffic bar. A server whose last query failed shows the server-off image; one that
        /// has not answered since the start has no values to show yet.
        /// </summary>
        private static void showSpecificSystem(Object ob, string serverName)
        {
            WNetMonitorMain MON = (WNetMonitorMain)ob;
            object stored = MON.GetStoredDetails(serverName);
            if (stored == null)
                return;
            SystemDetails SysDet = (SystemDetails)stored;
            SysParameters para = (SysParameters)SysDet.sysPara;
            MON.gv_shownSystem = serverName;

            MON.ServerTopHeaderLabel.Text = "       " + SplitAtSlash(serverName)[1];
            MON.ServerTopHeaderLabel.Image = (para.refreshstatus == 1) ? ServerOFFImage : MON.ServerONImage;
            MON.SysNameVal.Text = para.sysName;
            MON.ipValLabel.Text = para.ipAddress;
            MON.OsNameVal.Text = para.os;
            MON.ProcessorVal.Text = para.processorName;
            MON.ModelNameVal.Text = para.model;
            MON.DiskTypeVal.Text = para.diskType;
            MON.DiskReadVal.Text = para.diskReadVal;
            MON.DiskWriteVal.Text = para.diskWriteVal;
            MON.MsSqlVal.Text = para.sqlStatus;
            MON.ExServerVal.Text = para.xChangeStatus;

            if (SysDet.dummyNode == 1)
            {
                MON.TotalMemVal.Text = MON.FreeMemVal.Text = MON.TotalSpaceVal.Text = MON.FreeSpaceVal.Text = "";
                MON.ReceivedDataVal.Text = MON.TransmitDataVal.Text = MON.NetworkValueLabel.Text = "";
                MON.cpuChart.Image = MON.memoryChart.Image = MON.diskChart.Image = MON.TrafficChart.Image = null;
                MON.CPUListPanel.Visible = MON.DisklistPanel.Visible = MON.MemoryUsageLabel.Visible = false;
                RightDisplayEnabled(MON);
                return;
            }
            MON.CPUListPanel.Visible = MON.DisklistPanel.Visible = MON.MemoryUsageLabel.Visible = true;

            double totalSpace, freeSpace;
            SumDisks((DiskDetails)para.detDisk, out totalSpace, out freeSpace);
            MON.TotalMemVal.Text = Convert.ToString(para.totMem);
            MON.FreeMemVal.Text = Convert.ToString(para.freemem);
            MON.TotalSpaceVal.Text = Convert.ToString(Math.Round(totalSpace, 2));
            MON.FreeSpaceVal.Text = Convert.ToString(Math.Round(freeSpace, 2));
            MON.ReceivedDataVal.Text = para.rxVal + " Bytes/sec";
            MON.TransmitDataVal.Text = para.txVal + " Bytes/sec";
            MON.NetworkValueLabel.Text = Convert.ToString(Convert.ToDouble(para.netWorkBandwidth) / 1000000) + " Mbps";

            GetMemDetails(MON, SysDet);
            GetCPUDetails(MON, SysDet);
            GetDiskDetails(MON, SysDet);
            GetTrafficDetails(MON, SysDet);
            RightDisplayEnabled(MON);
        }

        /// <summary>
        /// The CPU-i button of the server on screen: shows CPU i's load on the meter.
        /// </summary>
        private static void GetSelectedCPUDetails(Object ob, int cpuIndex)
        {
            WNetMonitorMain MON = (WNetMonitorMain)ob;
            object stored = MON.GetStoredDetails(MON.gv_shownSystem);
            if (stored == null)
                return;
            ProcessorDetails cpu = (ProcessorDetails)((SysParameters)((SystemDetails)stored).sysPara).detCPU;
            GetCPUGraph(MON, cpu.loadCPU[cpuIndex]);
        }

        /// <summary>
        /// Drive button i of the server on screen: shows drive i's used and free GB on the pie.
        /// </summary>
        private static void GetSelectedDiskDetails(Object ob, int diskIndex)
        {
            WNetMonitorMain MON = (WNetMonitorMain)ob;
            object stored = MON.GetStoredDetails(MON.gv_shownSystem);
            if (stored == null)
                return;
            DiskDetails disk = (DiskDetails)((SysParameters)((SystemDetails)stored).sysPara).detDisk;
            double free = Convert.ToDouble(disk.freeSpace[diskIndex]);
            double used = Convert.ToDouble(disk.totDiskSpace[diskIndex]) - free;
            GetDiskGraphs(MON, Math.Round(used * 100) / 100, Math.Round(free * 100) / 100);
        }

        /// <summary>
        /// Selects the tree node of the server with that IP and name, as the dashboard lists it,
        /// and shows that server.
        /// </summary>
        private static void DashBoardSelectNode(Object ob, string ipAddress, string name)
        {
            WNetMonitorMain MON = (WNetMonitorMain)ob;
            string found = null;
            gv_hashMutex.WaitOne();
            foreach (DictionaryEntry domain in MON.gv_domainhash)
            {
                foreach (DictionaryEntry server in (Hashtable)domain.Value)
                {
                    SysParameters para = (SysParameters)((SystemDetails)server.Value).sysPara;
                    if (ipAddress.Equals(para.ipAddress) && name.Equals(para.sysName))
                        found = domain.Key + "/" + server.Key;
                }
            }
            gv_hashMutex.ReleaseMutex();
            if (found == null)
                return;

            string[] domainServer = SplitAtSlash(found);
            MON.dashBoardStatus = 1;
            MON.mainTreeView.SelectedNode = MON.mainTreeView.Nodes[domainServer[0]].Nodes[domainServer[1]];
            showSpecificSystem(MON, found);
        }
    }
}
