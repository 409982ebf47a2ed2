using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using WindowsHealthMonitor;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsHealthMonitor.Tests
{
    /// <summary>
    /// One test's monitor: its own folder of stand-in host files (WHM_WMI_HOSTS) and its own
    /// application data folder (XDG_CONFIG_HOME) for the saved list, the main form, and the
    /// answers to the dialogs it opens.
    /// </summary>
    public sealed class Monitor : IDisposable
    {
        public const string Password = "Secret1";
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "whm-test-" + Guid.NewGuid().ToString("N"));
        public readonly List<string> Messages = new List<string>();
        public WNetMonitorMain Form;
        private readonly Queue<KeyValuePair<Type, Action<Form>>> answers = new Queue<KeyValuePair<Type, Action<Form>>>();
        private readonly System.Windows.Forms.Timer answerTimer = new System.Windows.Forms.Timer();
        private DateTime strayDialogSince = DateTime.MaxValue;
        private Exception failure;

        public Monitor()
        {
            Directory.CreateDirectory(Path.Combine(Folder, "hosts"));
            Environment.SetEnvironmentVariable("WHM_WMI_HOSTS", Path.Combine(Folder, "hosts"));
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Folder, "config"));
            answerTimer.Interval = 50;
            answerTimer.Tick += AnswerNext;
            answerTimer.Start();
            Application.ThreadException += Failed;
        }

        /// <summary>
        /// An exception in the message loop, such as one in a paint, fails the test.
        /// </summary>
        private void Failed(object sender, ThreadExceptionEventArgs e)
        {
            failure = failure ?? e.Exception;
        }

        public string SavedList { get { return Path.Combine(Folder, "config", "WindowsHealthMonitor", "ServerList.txt"); } }

        /// <summary>
        /// Writes a stand-in host: 8 GB of memory, one 100 GB disk per entry of freeDisks (its
        /// free GB), one processor per load, and the MS SQL and Exchange services when a state is
        /// given.
        /// </summary>
        public void WriteHost(string host, string name, int[] cpuLoads, int memUsedPercent, int[] freeDisks,
            string sqlState = null, string exchangeState = null, string password = Password)
        {
            StringBuilder text = new StringBuilder();
            text.AppendLine("user=administrator").AppendLine("password=" + password);
            text.AppendLine("[Win32_ComputerSystem]").AppendLine("Name=" + name).AppendLine("Domain=CORP").AppendLine("TotalPhysicalMemory=8589934592");
            text.AppendLine("[Win32_OperatingSystem]").AppendLine("Caption=Microsoft Windows Server 2008 R2 Standard")
                .AppendLine("FreePhysicalMemory=" + 8388608L * (100 - memUsedPercent) / 100);
            foreach (int load in cpuLoads)
                text.AppendLine("[Win32_Processor]").AppendLine("Name=Xeon " + name).AppendLine("LoadPercentage=" + load).AppendLine("ProcessorType=3");
            for (int i = 0; i < freeDisks.Length; i++)
                text.AppendLine("[Win32_LogicalDisk]").AppendLine("DeviceID=" + (char)('C' + i) + ":").AppendLine("DriveType=3").AppendLine("FileSystem=NTFS")
                    .AppendLine("Size=107374182400").AppendLine("FreeSpace=" + 1073741824L * freeDisks[i]);
            text.AppendLine("[Win32_LogicalDisk]").AppendLine("DeviceID=Z:").AppendLine("DriveType=5");
            text.AppendLine("[Win32_PerfFormattedData_PerfDisk_PhysicalDisk]").AppendLine("Name=_Total").AppendLine("DiskReadBytesPersec=4096").AppendLine("DiskWriteBytesPersec=8192");
            text.AppendLine("[Win32_PerfFormattedData_Tcpip_NetworkInterface]").AppendLine("BytesReceivedPersec=1250000").AppendLine("BytesSentPersec=2500000").AppendLine("CurrentBandwidth=100000000");
            if (sqlState != null)
                text.AppendLine("[Win32_Service]").AppendLine("Name=MSSQLSERVER").AppendLine("State=" + sqlState);
            if (exchangeState != null)
                text.AppendLine("[Win32_Service]").AppendLine("Name=MSExchangeIS").AppendLine("State=" + exchangeState);
            File.WriteAllText(Path.Combine(Folder, "hosts", host + ".txt"), text.ToString());
        }

        /// <summary>
        /// Opens the main form as the program does, which reads the saved list.
        /// </summary>
        public void Start()
        {
            Form = new WNetMonitorMain();
            Form.Show();
            Pump();
        }

        public void Restart()
        {
            Form.Close();
            Form.Dispose();
            Start();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(WNetMonitorMain).GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic).GetValue(Form);
        }

        public void SetStatic(string name, int value)
        {
            typeof(WNetMonitorMain).GetField(name, BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, value);
        }

        public object Call(string name, params object[] args)
        {
            MethodInfo method = typeof(WNetMonitorMain).GetMethod(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic);
            return method.Invoke(method.IsStatic ? null : (object)Form, args);
        }

        /// <summary>
        /// Raises a control's event handler as a click by the user would.
        /// </summary>
        public void Click(string handler)
        {
            Call(handler, Form, EventArgs.Empty);
            Pump();
        }

        public string Text(string label)
        {
            return Get<Control>(label).Text;
        }

        public void Pump()
        {
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Pump();
        }

        /// <summary>
        /// Waits until the background query of the form ends (its progress bar hides).
        /// </summary>
        public void WaitForQuery()
        {
            WaitFor(() => !Get<ProgressBar>("progressBar").Visible);
        }

        public string Status { get { return Text("statusLabel"); } }

        /// <summary>
        /// Queries a new server as the Add dialog's Apply does and waits for the answer.
        /// </summary>
        public void Query(string domain, string server, string password = Password)
        {
            ConnectionDetails conDet = new ConnectionDetails();
            conDet.domainName = domain;
            conDet.nodeName = server;
            conDet.userName = "administrator";
            conDet.passWord = password;
            conDet.newNodeFlag = 1;
            Call("ConnectQueryUpdate", conDet);
            WaitForQuery();
        }

        /// <summary>
        /// The ARGB values of every pixel, to compare two chart images.
        /// </summary>
        public static string Pixels(Image image)
        {
            Bitmap bitmap = (Bitmap)image;
            StringBuilder pixels = new StringBuilder();
            for (int y = 0; y < bitmap.Height; y++)
                for (int x = 0; x < bitmap.Width; x++)
                    pixels.Append(bitmap.GetPixel(x, y).ToArgb()).Append(',');
            return pixels.ToString();
        }

        /// <summary>
        /// Queues the answer to the next dialog of type T that opens.
        /// </summary>
        public void Answer<T>(Action<T> act) where T : Form
        {
            answers.Enqueue(new KeyValuePair<Type, Action<Form>>(typeof(T), f => act((T)f)));
        }

        /// <summary>
        /// Paints a dialog twice, as when another window passes over it, and fails the test at
        /// once if a paint failed.
        /// </summary>
        public void Repaint(Form dialog)
        {
            dialog.Refresh();
            dialog.Refresh();
            Assert.Null(failure);
        }

        /// <summary>
        /// Answers the next message box with OK and keeps its text.
        /// </summary>
        public void AnswerMessage(bool ok = true)
        {
            Answer<myMessageBox>(box =>
            {
                Repaint(box);
                Messages.Add(box.messageMainLabel.Text);
                (ok ? box.messageBoxOkButton : box.messageBoxCancelButton).PerformClick();
            });
        }

        /// <summary>
        /// Answers the open dialog when it is the next one expected. An answer that fails, or a
        /// dialog left unanswered for five seconds, closes the dialog and fails the test.
        /// </summary>
        private void AnswerNext(object sender, EventArgs e)
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f != Form);
            if (dialog == null)
            {
                strayDialogSince = DateTime.MaxValue;
                return;
            }
            if (answers.Count > 0 && dialog.GetType() == answers.Peek().Key)
            {
                // Run after the tick: Mono's timer does not tick again while its handler runs,
                // and the answer may open the next dialog.
                Action<Form> act = answers.Dequeue().Value;
                dialog.BeginInvoke((MethodInvoker)delegate
                {
                    try
                    {
                        act(dialog);
                    }
                    catch (Exception ex)
                    {
                        failure = failure ?? ex;
                        dialog.Close();
                    }
                });
            }
            else if (strayDialogSince == DateTime.MaxValue)
            {
                strayDialogSince = DateTime.Now;
            }
            else if (DateTime.Now - strayDialogSince > TimeSpan.FromSeconds(5))
            {
                failure = failure ?? new InvalidOperationException("unanswered " + dialog.GetType().Name);
                dialog.Close();
            }
        }

        /// <summary>
        /// Answers the next add dialog with these fields and Apply.
        /// </summary>
        public void AnswerAdd(string domain, string server, string password = Password, bool domainCredentials = false)
        {
            Answer<AddNode>(add =>
            {
                add.textBox1.Text = domain;
                add.textBox2.Text = server;
                add.textBox3.Text = "administrator";
                add.textBox4.Text = password;
                add.checkBox1.Checked = domainCredentials;
                add.button1.PerformClick();
            });
        }

        /// <summary>
        /// Adds a server through the Add button's dialog and waits for its query.
        /// </summary>
        public void AddServer(string domain, string server, string password = Password, bool domainCredentials = false)
        {
            AnswerAdd(domain, server, password, domainCredentials);
            Click("AddButton_Click");
            WaitForQuery();
        }

        /// <summary>
        /// Selects a server's node in the Windows Network tree.
        /// </summary>
        public void Select(string domain, string server)
        {
            Get<TreeView>("mainTreeView").SelectedNode = Get<TreeView>("mainTreeView").Nodes[domain].Nodes[server];
            Pump();
        }

        public void Dispose()
        {
            answerTimer.Dispose();
            Application.ThreadException -= Failed;
            if (Form != null)
            {
                Form.Close();
                Form.Dispose();
            }
            foreach (string threshold in new[] { "CPU", "Mem", "Disk" })
            {
                SetStatic(threshold + "WarVal", 70);
                SetStatic(threshold + "CriVal", 90);
            }
            Directory.Delete(Folder, true);
            if (failure != null)
                throw failure;
        }
    }
}
