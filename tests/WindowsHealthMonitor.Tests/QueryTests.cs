/*
 * Checks what the main form shows after ConnectQueryUpdate, the method the Add dialog's Apply
 * uses, queries a host file that Monitor writes. The query runs in the background until
 * WaitForQuery sees the progress bar hide. A successful query fills the system view, while a
 * failed one for a new server only sets the status text and leaves the tree and the domain table
 * empty.
 */
using System.Collections;
using System.Windows.Forms;
using Xunit;

namespace WindowsHealthMonitor.Tests
{
    public class QueryTests
    {
        [Fact]
        public void QueriedServerShowsTheValuesOfItsHost()
        {
            using (Monitor monitor = new Monitor())
            {
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 20, 40 }, 35, new[] { 60, 30 }, sqlState: "Running");
                monitor.Start();
                ConnectionDetails conDet = new ConnectionDetails { domainName = "CORP", nodeName = "127.0.0.2", userName = "administrator", passWord = Monitor.Password, newNodeFlag = 1 };
                monitor.Call("ConnectQueryUpdate", conDet);
                // The status is read before waiting, while the background query has started but
                // not ended.
                Assert.Equal("Connecting to 127.0.0.2", monitor.Status);
                monitor.WaitForQuery();
                Assert.Equal("Connected to 127.0.0.2.", monitor.Status);

                monitor.Select("CORP", "127.0.0.2");
                Assert.True(monitor.Get<Control>("SystemViewMainPanel").Visible);
                Assert.Equal("WEB01", monitor.Text("SysNameVal"));
                Assert.Equal("127.0.0.2", monitor.Text("ipValLabel"));
                Assert.Equal("Microsoft Windows Server 2008 R2 Standard", monitor.Text("OsNameVal"));
                Assert.Equal("Xeon WEB01", monitor.Text("ProcessorVal"));
                Assert.Equal("Central Processor", monitor.Text("ModelNameVal"));
                Assert.Equal("8", monitor.Text("TotalMemVal"));
                // 35 % used leaves 8388608 * 65 / 100 = 5452595 KB free, shown as 5.2 beside the 8
                // from TotalPhysicalMemory.
                Assert.Equal("5.2", monitor.Text("FreeMemVal"));
                Assert.Equal("Memory Usage - 35 %", monitor.Text("MemoryUsageLabel"));
                Assert.Equal("NTFS", monitor.Text("DiskTypeVal"));
                // Two 100 GB disks give 200 in total and 60 + 30 = 90 free; the Z: entry of drive
                // type 5 adds nothing.
                Assert.Equal("200", monitor.Text("TotalSpaceVal"));
                Assert.Equal("90", monitor.Text("FreeSpaceVal"));
                Assert.Equal("4096", monitor.Text("DiskReadVal"));
                Assert.Equal("8192", monitor.Text("DiskWriteVal"));
                Assert.Equal("1250000 Bytes/sec", monitor.Text("ReceivedDataVal"));
                Assert.Equal("2500000 Bytes/sec", monitor.Text("TransmitDataVal"));
                // A CurrentBandwidth of 100000000 bits per second shows as 100 Mbps.
                Assert.Equal("100 Mbps", monitor.Text("NetworkValueLabel"));
                Assert.Equal("Running", monitor.Text("MsSqlVal"));
                // No Exchange state was passed to WriteHost, so the host has no MSExchangeIS
                // service.
                Assert.Equal("Not Available", monitor.Text("ExServerVal"));
            }
        }

        /// <summary>
        /// A wrong password on an existing host, an address with no host file, and a name in the
        /// reserved .invalid domain each give their own status.
        /// </summary>
        [Theory]
        [InlineData("127.0.0.2", "wrong", "Access denied on 127.0.0.2: wrong username or password.")]
        [InlineData("127.0.0.3", Monitor.Password, "The server 127.0.0.3 is not responding.")]
        [InlineData("no-such-host.invalid", Monitor.Password, "Unable to resolve the server name no-such-host.invalid.")]
        public void FailedNewServerSaysWhyAndIsNotAdded(string server, string password, string message)
        {
            using (Monitor monitor = new Monitor())
            {
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 20 }, 35, new[] { 60 });
                monitor.Start();
                monitor.Query("CORP", server, password);
                Assert.Equal(message, monitor.Status);
                // A failed new server leaves neither a tree node nor an entry in gv_domainhash.
                Assert.Empty(monitor.Get<TreeView>("mainTreeView").Nodes);
                Assert.Empty(monitor.Get<Hashtable>("gv_domainhash"));
            }
        }
    }
}
