/*
 * Tests that drive the monitoring form through a Monitor helper: each writes host data with
 * WriteHost, calls Start, runs Query for each host under a domain, then selects or clicks. The
 * asserts read controls, fields and handlers by their names. Charts are compared by the string
 * that Monitor.Pixels builds from an image, so equal strings mean the same drawing. WriteHost
 * comes before the Query that reads it, and a host is queried before it is selected.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace WindowsHealthMonitor.Tests
{
    public class ViewTests
    {
        /// <summary>
        /// Two servers with different CPU, memory and disk values are selected in turn, then the
        /// domain node itself is selected.
        /// </summary>
        [Fact]
        public void SelectingAServerShowsItsOwnValuesAndADomainTheEmptyPanel()
        {
            using (Monitor monitor = new Monitor())
            {
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 20 }, 35, new[] { 60 });
                monitor.WriteHost("127.0.0.3", "MAIL01", new[] { 85 }, 80, new[] { 10 });
                monitor.Start();
                monitor.Query("CORP", "127.0.0.2");
                monitor.Query("CORP", "127.0.0.3");

                monitor.Select("CORP", "127.0.0.3");
                Assert.Equal("MAIL01", monitor.Text("SysNameVal"));
                Assert.Equal("Memory Usage - 80 %", monitor.Text("MemoryUsageLabel"));
                Assert.Equal("CPU Usage - 85 %", monitor.Text("cpuUsageLabel"));
                // MAIL01's disk is at 10 and WEB01's at 60, so a disk chart that is unchanged
                // after the next Select would mean it was not redrawn for that server.
                string mailDisk = Monitor.Pixels(monitor.Get<PictureBox>("diskChart").Image);

                monitor.Select("CORP", "127.0.0.2");
                Assert.Equal("WEB01", monitor.Text("SysNameVal"));
                Assert.Equal("Memory Usage - 35 %", monitor.Text("MemoryUsageLabel"));
                Assert.Equal("CPU Usage - 20 %", monitor.Text("cpuUsageLabel"));
                Assert.NotEqual(mailDisk, Monitor.Pixels(monitor.Get<PictureBox>("diskChart").Image));
                Assert.True(monitor.Get<Control>("SystemViewMainPanel").Visible);

                TreeView tree = monitor.Get<TreeView>("mainTreeView");
                tree.SelectedNode = tree.Nodes["CORP"];
                // Pump is called after setting SelectedNode so that the selection has taken effect
                // before panel visibility is read.
                monitor.Pump();
                Assert.True(monitor.Get<Control>("EmptyRightPanel").Visible);
                Assert.False(monitor.Get<Control>("SystemViewMainPanel").Visible);
            }
        }

        /// <summary>
        /// One host with two CPUs (20, 40) and two drives (60, 30) checks that each button draws
        /// the chart for its own CPU or drive.
        /// </summary>
        [Fact]
        public void CpuAndDriveButtonsShowTheirOwnCpuAndDrive()
        {
            using (Monitor monitor = new Monitor())
            {
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 20, 40 }, 35, new[] { 60, 30 });
                monitor.Start();
                monitor.Query("CORP", "127.0.0.2");
                monitor.Select("CORP", "127.0.0.2");
                // The control names count from 1 while the button text counts from 0, so
                // CPU2Button reads "CPU-1".
                Label cpu0 = monitor.Get<Label>("CPU1Button"), cpu1 = monitor.Get<Label>("CPU2Button");
                Assert.Equal("CPU-1", cpu1.Text);
                // Before any click, the first CPU button has the selected colour (157, 192, 210).
                Assert.Equal(Color.FromArgb(157, 192, 210).ToArgb(), cpu0.BackColor.ToArgb());

                // Both the Click and MouseClick handlers are invoked, as a real left click raises
                // both.
                monitor.Call("CPU2Button_Click", cpu1, EventArgs.Empty);
                monitor.Call("CPU2Button_MouseClick", cpu1, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                string shown = Monitor.Pixels(monitor.Get<PictureBox>("cpuChart").Image);
                Assert.Equal(Color.FromArgb(157, 192, 210).ToArgb(), cpu1.BackColor.ToArgb());
                Assert.Equal(Color.FromArgb(242, 246, 253).ToArgb(), cpu0.BackColor.ToArgb());
                // GetCPUGraph is redrawn with 40.0, the second CPU's value, and its pixels must
                // match what the button showed.
                monitor.Call("GetCPUGraph", monitor.Form, 40.0);
                Assert.Equal(Monitor.Pixels(monitor.Get<PictureBox>("cpuChart").Image), shown);

                Label driveD = monitor.Get<Label>("Drive2Button");
                Assert.Equal("D", driveD.Text);
                monitor.Call("Drive2Button_Click", driveD, EventArgs.Empty);
                monitor.Call("Drive2Button_MouseClick", driveD, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                shown = Monitor.Pixels(monitor.Get<PictureBox>("diskChart").Image);
                Assert.Equal(Color.FromArgb(157, 192, 210).ToArgb(), driveD.BackColor.ToArgb());
                // The arguments 70.0 and 30.0 sum to 100, and 30 is drive D's value; a matching
                // image shows that the button drew drive D.
                monitor.Call("GetDiskGraphs", monitor.Form, 70.0, 30.0);
                Assert.Equal(Monitor.Pixels(monitor.Get<PictureBox>("diskChart").Image), shown);
            }
        }

        /// <summary>
        /// Only hosts written with an SQL or Exchange state join those lists, which hold
        /// "domain/address" strings, while the tree nodes show the address alone.
        /// </summary>
        [Fact]
        public void SqlAndExchangeServersAreListedAndShownFromTheirLists()
        {
            using (Monitor monitor = new Monitor())
            {
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 20 }, 35, new[] { 60 }, sqlState: "Running");
                monitor.WriteHost("127.0.0.3", "MAIL01", new[] { 30 }, 50, new[] { 50 }, exchangeState: "Stopped");
                monitor.WriteHost("127.0.0.4", "LAB01", new[] { 40 }, 60, new[] { 40 });
                monitor.Start();
                monitor.Query("CORP", "127.0.0.2");
                monitor.Query("CORP", "127.0.0.3");
                monitor.Query("LAB", "127.0.0.4");

                TreeView sqlTree = monitor.Get<TreeView>("sqlTreeView");
                TreeView exchangeTree = monitor.Get<TreeView>("xchangeTreeView");
                Assert.Equal(new[] { "CORP/127.0.0.2" }, monitor.Get<ArrayList>("gv_sqlArrayList").ToArray());
                Assert.Equal(new[] { "CORP/127.0.0.3" }, monitor.Get<ArrayList>("gv_xChangeArrayList").ToArray());
                Assert.Equal("127.0.0.2", sqlTree.Nodes[0].Text);
                Assert.Single(exchangeTree.Nodes);

                // Clicking the single Exchange node fills the system view from that host,
                // including its Exchange service state.
                monitor.Call("xchangeTreeView_NodeMouseClick", exchangeTree, new TreeNodeMouseClickEventArgs(exchangeTree.Nodes[0], MouseButtons.Left, 1, 10, 5));
                Assert.Equal("MAIL01", monitor.Text("SysNameVal"));
                Assert.Equal("Stopped", monitor.Text("ExServerVal"));

                // A server whose SQL service is gone at its next query leaves the list and its tree.
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 20 }, 35, new[] { 60 });
                monitor.Select("CORP", "127.0.0.2");
                monitor.Click("refreshNodeMenu_Click");
                // WaitForQuery is called after the refresh click so that its query has finished
                // before the SQL list and tree are read.
                monitor.WaitForQuery();
                Assert.Empty(monitor.Get<ArrayList>("gv_sqlArrayList"));
                Assert.Empty(sqlTree.Nodes);
            }
        }
    }
}
