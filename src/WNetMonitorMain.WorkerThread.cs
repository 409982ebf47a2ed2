/*
 * Connects to one remote Windows host over WMI, reads its name, OS, memory, processors, fixed
 * disks, disk and network traffic and two services into a SysParameters, and hands the result to
 * UpdateGUI. SetValues then runs on the form's thread to store the details, update the MS SQL and
 * Exchange lists, save the server list and refresh the display. A failed name lookup, login or
 * connection goes to QueryFailed instead, which marks a known server as not refreshed. The shared
 * tables and role lists are touched only while gv_hashMutex is held, and file writes only while
 * gv_fileMutex is held.
 */
using System;
using System.Collections;
using System.Management;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace WindowsHealthMonitor
{
    public partial class WNetMonitorMain : System.Windows.Forms.Form
    {
        private partial class WorkerThread
        {
            /// <summary>
            /// Runs on its own thread: connects over WMI to the node that conDet names, reads its
            /// state into a SystemDetails and hands it to UpdateGUI, or reports why it failed.
            /// </summary>
            public void ThreadProc()
            {
                ConnectionDetails details = (ConnectionDetails)conDet;
                string userName = details.userName;
                string passWord = details.passWord;

                // A known server that uses its domain's credentials takes the stored ones.
                gv_hashMutex.WaitOne();
                // The stored entry is "user/password" and SplitAtSlash cuts at the first '/', so
                // "admin/pa/ss" gives the user "admin" and the password "pa/ss". Newly added nodes
                // always use the credentials typed for them.
                if (details.newNodeFlag == 0 && details.checkBoxStatus == 1 && MainForm.gv_domainuserhash.ContainsKey(details.domainName))
                {
                    string[] domainUser = SplitAtSlash((string)MainForm.gv_domainuserhash[details.domainName]);
                    userName = domainUser[0];
                    passWord = domainUser[1];
                }
                gv_hashMutex.ReleaseMutex();

                // Either a null or a "FAILURE:" result counts as unresolved, and the thread ends
                // before any WMI connection is tried.
                string ipAddress = GetIP(details.nodeName);
                if (ipAddress == null || ipAddress.StartsWith("FAILURE:"))
                {
                    QueryFailed(details, "Unable to resolve the server name " + details.nodeName + ".");
                    return;
                }

                try
                {
                    ConnectionOptions options = new ConnectionOptions();
                    options.Username = userName;
                    options.Password = passWord;
                    // The path is \\node\root\cimv2, and the credentials come from the connection
                    // details or from the domain's stored pair chosen above.
                    ManagementScope scope = new ManagementScope("\\\\" + details.nodeName + "\\root\\cimv2", options);
                    scope.Connect();

                    SystemDetails SysDet = new SystemDetails();
                    SysDet.logDetails = details;
                    // The whole SysParameters is built before UpdateGUI is called, so the form
                    // never receives a half-filled result from this thread.
                    SysDet.sysPara = QuerySystem(scope, ipAddress);
                    UpdateGUI(MainForm, details, SysDet);
                }
                catch (UnauthorizedAccessException)
                {
                    // Only these two exception types are turned into status-bar messages through
                    // QueryFailed.
                    QueryFailed(details, "Access denied on " + details.nodeName + ": wrong username or password.");
                }
                catch (COMException)
                {
                    QueryFailed(details, "The server " + details.nodeName + " is not responding.");
                }
            }

            private static ManagementObjectCollection Query(ManagementScope scope, string query)
            {
                return new ManagementObjectSearcher(scope, new ObjectQuery(query)).Get();
            }

            /// <summary>
            /// Reads name, OS, memory (in GB), processors, local fixed disks (in GB), disk and
            /// network traffic and the MS SQL and Exchange services of the connected host.
            /// </summary>
            private static SysParameters QuerySystem(ManagementScope scope, string ipAddress)
            {
                SysParameters para = new SysParameters();
                para.ipAddress = ipAddress;

                foreach (ManagementObject mo in Query(scope, "SELECT * FROM Win32_ComputerSystem"))
                {
                    para.sysName = Convert.ToString(mo["Name"]);
                    para.DomainName = Convert.ToString(mo["Domain"]);
                    // TotalPhysicalMemory is in bytes, and dividing by 2^30 gives GB: 8589934592
                    // becomes 8.
                    para.totMem = Math.Round(Convert.ToDouble(mo["TotalPhysicalMemory"]) / 1073741824, 2);
                }
                foreach (ManagementObject mo in Query(scope, "SELECT * FROM Win32_OperatingSystem"))
                {
                    para.os = Convert.ToString(mo["Caption"]);
                    // FreePhysicalMemory is in kilobytes, so dividing by 2^20 also gives GB:
                    // 4194304 KB becomes 4.
                    para.freemem = Math.Round(Convert.ToDouble(mo["FreePhysicalMemory"]) / 1048576, 2);
                }

                ManagementObjectCollection processors = Query(scope, "SELECT * FROM Win32_Processor");
                ProcessorDetails cpu = new ProcessorDetails();
                // Both arrays are sized from the collection's Count, so index i stays in range
                // with one slot for each Win32_Processor instance.
                cpu.noOfCPU = processors.Count;
                cpu.nameCPU = new string[cpu.noOfCPU];
                cpu.loadCPU = new double[cpu.noOfCPU];
                int i = 0;
                foreach (ManagementObject mo in processors)
                {
                    cpu.nameCPU[i] = Convert.ToString(mo["Name"]);
                    cpu.loadCPU[i] = Convert.ToDouble(mo["LoadPercentage"]);
                    i++;
                }
                para.detCPU = cpu;
                // This second pass over the same collection reads only the first processor,
                // because of the break, for the name and model shown in the header.
                foreach (ManagementObject mo in processors)
                {
                    para.processorName = Convert.ToString(mo["Name"]);
                    int type = Convert.ToInt32(mo["ProcessorType"]);
                    // ProcessorType is 1-based: a value of 3 picks ProcessorTypes[2], "Central
                    // Processor", and any value outside 1 to 6 is shown as its number.
                    para.model = (type >= 1 && type <= 6) ? ProcessorTypes[type - 1] : Convert.ToString(type);
                    break;
                }

                // DriveType 3 selects local fixed disks only, so removable, network and optical
                // drives are left out of the counts and totals.
                ManagementObjectCollection disks = Query(scope, "SELECT * FROM Win32_LogicalDisk WHERE DriveType = 3");
                DiskDetails disk = new DiskDetails();
                disk.noOfLogDisk = disks.Count;
                disk.nameDisk = new string[disk.noOfLogDisk];
                disk.totDiskSpace = new ValueType[disk.noOfLogDisk];
                disk.freeSpace = new ValueType[disk.noOfLogDisk];
                i = 0;
                foreach (ManagementObject mo in disks)
                {
                    disk.nameDisk[i] = Convert.ToString(mo["DeviceID"]);
                    // Size and FreeSpace are in bytes, and each is rounded to two decimals of GB:
                    // 500107862016 becomes 465.76.
                    disk.totDiskSpace[i] = Math.Round(Convert.ToDouble(mo["Size"]) / 1073741824, 2);
                    disk.freeSpace[i] = Math.Round(Convert.ToDouble(mo["FreeSpace"]) / 1073741824, 2);
                    // Only the first disk's file system is kept as the server's disk type.
                    if (i == 0)
                        para.diskType = Convert.ToString(mo["FileSystem"]);
                    i++;
                }
                para.detDisk = disk;

                // The "_Total" instance already adds up all physical disks, so at most one row is
                // read here.
                foreach (ManagementObject mo in Query(scope, "SELECT * FROM Win32_PerfFormattedData_PerfDisk_PhysicalDisk WHERE Name = '_Total'"))
                {
                    para.diskReadVal = Convert.ToString(mo["DiskReadBytesPersec"]);
                    para.diskWriteVal = Convert.ToString(mo["DiskWriteBytesPersec"]);
                }

                double received = 0, sent = 0, bandwidth = 0;
                // Traffic and bandwidth are summed over every interface the counter class reports.
                foreach (ManagementObject mo in Query(scope, "SELECT * FROM Win32_PerfFormattedData_Tcpip_NetworkInterface"))
                {
                    received += Convert.ToDouble(mo["BytesReceivedPersec"]);
                    sent += Convert.ToDouble(mo["BytesSentPersec"]);
                    bandwidth += Convert.ToDouble(mo["CurrentBandwidth"]);
                }
                para.rxVal = Convert.ToString(received);
                para.txVal = Convert.ToString(sent);
                para.netWorkBandwidth = bandwidth;
                // Bytes per second as bits, in percent of the bandwidth (bits per second).
                para.rxUtil = bandwidth > 0 ? Math.Round(received * 8 * 100 / bandwidth, 2) : 0.0;
                // Worked example: sent = 62500 bytes/s and bandwidth = 10000000 bits/s give
                // 62500*8*100/10000000 = 5 percent. A bandwidth of 0 gives 0 rather than a
                // division by zero.
                para.txUtil = bandwidth > 0 ? Math.Round(sent * 8 * 100 / bandwidth, 2) : 0.0;

                // These texts stay when the service is missing. The SQL and Exchange flags are set
                // to 1 only when a matching service row exists, and SetValues passes them to
                // UpdateRoleList.
                para.sqlStatus = "Not Available";
                para.xChangeStatus = "Not Available";
                foreach (ManagementObject mo in Query(scope, "SELECT * FROM Win32_Service WHERE Name = 'MSSQLSERVER'"))
                {
                    para.sqlName = Convert.ToString(mo["Name"]);
                    para.sqlStatus = Convert.ToString(mo["State"]);
                    para.sqlFlag = 1;
                }
                foreach (ManagementObject mo in Query(scope, "SELECT * FROM Win32_Service WHERE Name = 'MSExchangeIS'"))
                {
                    para.xChangeName = Convert.ToString(mo["Name"]);
                    para.xChangeStatus = Convert.ToString(mo["State"]);
                    para.xChangeFlag = 1;
                }
                return para;
            }

            /// <summary>
            /// Win32_Processor.ProcessorType values 1 to 6.
            /// </summary>
            private static readonly string[] ProcessorTypes = { "Other", "Unknown", "Central Processor", "Math Processor", "DSP Processor", "Video Processor" };

            /// <summary>
            /// Reports a failed query. A known server keeps its last values and is marked, so that
            /// its header shows the server-off image; a new server is not added.
            /// </summary>
            private void QueryFailed(ConnectionDetails details, string message)
            {
                // Only a known server has a stored entry to mark. A node that was being added is
                // simply not stored.
                if (details.newNodeFlag == 0)
                {
                    gv_hashMutex.WaitOne();
                    Hashtable servers = (Hashtable)MainForm.gv_domainhash[details.domainName];
                    // The server may already be gone from the table, in which case only the image
                    // and the status bar change.
                    if (servers != null && servers.ContainsKey(details.nodeName))
                    {
                        SystemDetails SysDet = (SystemDetails)servers[details.nodeName];
                        SysParameters para = (SysParameters)SysDet.sysPara;
                        // showSpecificSystem reads refreshstatus 1 and shows ServerOFFImage in the
                        // header, while the old values stay on display.
                        para.refreshstatus = 1;
                        // Both are assigned back so that the table itself holds the updated
                        // refreshstatus.
                        SysDet.sysPara = para;
                        servers[details.nodeName] = SysDet;
                    }
                    gv_hashMutex.ReleaseMutex();
                    // The tree image is updated after the mutex is released, so the table is not
                    // held during UI work.
                    UpdateRefreshImage(ServerOFFImage, details.nodeName, details.domainName);
                }
                // Level 1 marks an error message, and SetValues passes 0 for a successful
                // connection.
                UpdateStatusBar(message, 1);
            }

            /// <summary>
            /// The UI-thread side of UpdateGUI: stores the server's details, adds its node and
            /// lists it under MS SQL and Exchange, saves the list and refreshes what is on screen.
            /// </summary>
            public void SetValues(ValueType conDet, ValueType SysDet)
            {
                // Invoke blocks this worker until the form's thread has run SetValues with the
                // same arguments, and that second call takes the else branch.
                if (MainForm.InvokeRequired == true)
                {
                    SetValuesCallback d = new SetValuesCallback(SetValues);
                    object[] objParam = { conDet, SysDet };
                    // No return values. Therefore ignore return value of Invoke();
                    MainForm.Invoke(d, objParam);
                }
                else
                {
                    ConnectionDetails details = (ConnectionDetails)conDet;
                    SysParameters para = (SysParameters)((SystemDetails)SysDet).sysPara;
                    string serverName = details.domainName + "/" + details.nodeName;

                    // Storing the node, saving the domain credentials and updating both role lists
                    // all happen under one hold of the mutex, so readers see a consistent state.
                    gv_hashMutex.WaitOne();
                    MainForm.StoreSystemDetails(details.domainName, details.nodeName, SysDet);
                    // In the add dialog checkBox1 keeps the typed credentials as the domain's.
                    if (details.newNodeFlag == 1 && details.checkBoxStatus == 1)
                        MainForm.gv_domainuserhash[details.domainName] = details.userName + "/" + details.passWord;
                    // A flag of 1 adds the server to the list if it is missing, and a flag of 0
                    // removes a server that no longer runs the service.
                    UpdateRoleList(MainForm.gv_sqlArrayList, MainForm.sqlTreeView, serverName, details.nodeName, para.sqlFlag);
                    UpdateRoleList(MainForm.gv_xChangeArrayList, MainForm.xchangeTreeView, serverName, details.nodeName, para.xChangeFlag);
                    gv_hashMutex.ReleaseMutex();

                    // The file is written under its own mutex, after the hash mutex has been
                    // released.
                    gv_fileMutex.WaitOne();
                    MainForm.writeToFile();
                    gv_fileMutex.ReleaseMutex();

                    // The system view is redrawn only when it is visible and showing this very
                    // server.
                    if (MainForm.SystemViewMainPanel.Visible && serverName.Equals(MainForm.gv_shownSystem))
                        showSpecificSystem(MainForm, serverName);
                    // While dashBoardStatus is 0, each update reopens the dashboard through its
                    // click handler. DashBoardSelectNode sets the status to 1.
                    if (MainForm.dashBoardStatus == 0)
                        MainForm.DashBoardButton_Click(MainForm, EventArgs.Empty);
                    UpdateStatusBar("Connected to " + details.nodeName + ".", 0);
                }
            }
        }

        /// <summary>
        /// Lists "domain/server" in a role list and its tree while flag is 1 and takes it out of
        /// both, at the same index, while flag is 0, so that list and tree stay parallel.
        /// </summary>
        private static void UpdateRoleList(ArrayList list, TreeView tree, string serverName, string server, int flag)
        {
            // The list holds "domain/server" while the tree shows only the server, so positions
            // are matched by index and not by text.
            int index = list.IndexOf(serverName);
            if (flag == 1 && index == -1)
            {
                list.Add(serverName);
                tree.Nodes.Add(server);
            }
            else if (flag == 0 && index != -1)
            {
                // Example: with list ["d/a", "d/b"] and tree nodes a and b, a flag of 0 for "d/b"
                // finds index 1 and removes entry 1 from both.
                list.RemoveAt(index);
                tree.Nodes.RemoveAt(index);
            }
            tree.Invalidate();
        }

        /// <summary>
        /// Splits "user/password", "domain/server" or a dashboard entry "ip/name" at its first '/'.
        /// </summary>
        private static string[] SplitAtSlash(string pair)
        {
            // The pair must contain a '/'. Only the first one splits, so "d/x/y" gives "d" and
            // "x/y".
            int slash = pair.IndexOf('/');
            return new string[] { pair.Substring(0, slash), pair.Substring(slash + 1) };
        }

        /// <summary>
        /// The total and free GB over a server's disks.
        /// </summary>
        private static void SumDisks(DiskDetails disk, out double total, out double free)
        {
            // A server with no fixed disks gives 0 for both totals.
            total = free = 0;
            for (int i = 0; i < disk.noOfLogDisk; i++)
            {
                total += Convert.ToDouble(disk.totDiskSpace[i]);
                free += Convert.ToDouble(disk.freeSpace[i]);
            }
        }
    }
}
