/*
 * Builds the dashboard view and applies new thresholds. DashBoardButton_Click switches the right
 * side to the dashboard, walks every real server in gv_domainhash under gv_hashMutex to collect
 * one name and three usage percentages each, then passes each list through TopThree and hands the
 * result to DashboardPrint. SettingsButton_Click edits the static thresholds through
 * ThresholdSettings and redraws whichever view is on screen. StringSeparator and
 * stringWidthCalculator are text helpers for dashboard entries.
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
        /// Shows the dashboard alone, filled with the three servers of highest CPU, memory and
        /// disk use.
        /// </summary>
        private void DashBoardButton_Click(object sender, EventArgs e)
        {
            // Setting 0 marks the dashboard as on screen; SettingsButton_Click checks this to
            // decide whether to rebuild it.
            dashBoardStatus = 0;
            mainTreeView.SelectedNode = null;
            sqlTreeView.SelectedNode = null;
            xchangeTreeView.SelectedNode = null;
            EmptyRightPanel.Visible = false;
            SystemViewMainPanel.Visible = false;
            DashBoardMainPanel.Visible = true;

            // The four lists stay index-aligned: each counted server adds exactly one entry to
            // each, so index i of every value list belongs to names[i].
            ArrayList names = new ArrayList();
            ArrayList cpuUse = new ArrayList();
            ArrayList memUse = new ArrayList();
            ArrayList diskUse = new ArrayList();
            // The mutex is held across both loops, because a Hashtable that changes while it is
            // enumerated makes the enumerator throw.
            gv_hashMutex.WaitOne();
            foreach (Hashtable servers in GetValues(gv_domainhash))
            {
                foreach (SystemDetails SysDet in GetValues(servers))
                {
                    // Servers with dummyNode 1 add nothing, so they never appear on the dashboard
                    // nor in names.Count.
                    if (SysDet.dummyNode == 1)
                        continue;
                    SysParameters para = (SysParameters)SysDet.sysPara;
                    ProcessorDetails cpu = (ProcessorDetails)para.detCPU;
                    double load = 0, total, free;
                    // CPU use is the mean load over noOfCPU processors; e.g. loads 40 and 80 on
                    // two processors give 60.
                    for (int i = 0; i < cpu.noOfCPU; i++)
                        load += cpu.loadCPU[i];
                    SumDisks((DiskDetails)para.detDisk, out total, out free);
                    names.Add(para.ipAddress + "/" + para.sysName);
                    cpuUse.Add(load / cpu.noOfCPU);
                    memUse.Add((para.totMem - para.freemem) / para.totMem * 100);
                    // Used space as a percent of the total that SumDisks returns; e.g. total 200
                    // and free 50 give 75.
                    diskUse.Add((total - free) / total * 100);
                }
            }
            gv_hashMutex.ReleaseMutex();

            Top3Users top3 = new Top3Users();
            TopThree(names, cpuUse, out top3.top3CPUUsers, out top3.top3CPUUserVal);
            TopThree(names, memUse, out top3.top3MemUsers, out top3.top3MemUserVal);
            TopThree(names, diskUse, out top3.top3DiskUsers, out top3.top3DiskUserVal);
            // names.Count is the number of servers counted, which may exceed the three shown.
            DashboardPrint(this, top3, names.Count);
        }

        /// <summary>
        /// The (up to) three entries of highest value, highest first.
        /// </summary>
        private static void TopThree(ArrayList names, ArrayList values, out string[] users, out ValueType[] userValues)
        {
            string[] sortedNames = (string[])names.ToArray(typeof(string));
            // ToArray with typeof(double) needs every value boxed as a double; a boxed int would
            // make it throw InvalidCastException.
            double[] sortedValues = (double[])values.ToArray(typeof(double));
            // Sorts the values ascending and moves each name with its value; e.g. A 30, B 90, C
            // 60, D 10 sort to D, A, C, B, so the loop yields B, C, A with 90, 60, 30. Equal
            // values may come out in either order.
            Array.Sort(sortedValues, sortedNames);
            // With fewer than three servers the arrays are shorter, and with none they are empty.
            int count = Math.Min(3, sortedNames.Length);
            users = new string[count];
            userValues = new ValueType[count];
            for (int i = 0; i < count; i++)
            {
                users[i] = sortedNames[sortedNames.Length - 1 - i];
                userValues[i] = sortedValues[sortedValues.Length - 1 - i];
            }
        }

        /// <summary>
        /// Part 0 of a dashboard entry "ip/name" is the IP, part 1 the name; an empty entry gives
        /// string.Empty.
        /// </summary>
        private static string StringSeparator(Object ob, string entry, int part, int flag)
        {
            // Null as well as empty returns early, so SplitAtSlash never receives either.
            if (string.IsNullOrEmpty(entry))
                return string.Empty;
            return SplitAtSlash(entry)[part];
        }

        /// <summary>
        /// The text cut to fit width pixels in that font, ending in "..." when it was cut.
        /// </summary>
        private static string stringWidthCalculator(string text, Font font, int width)
        {
            if (TextRenderer.MeasureText(text, font).Width <= width)
                return text;
            string cut = text;
            // Drops one character per pass and measures again with the ellipsis; if even "..."
            // alone is too wide, the loop ends at an empty string and "..." is returned.
            while (cut.Length > 0 && TextRenderer.MeasureText(cut + "...", font).Width > width)
                cut = cut.Substring(0, cut.Length - 1);
            return cut + "...";
        }

        /// <summary>
        /// Sets the warning and critical thresholds; the meters and the dashboard on screen
        /// follow them at once.
        /// </summary>
        private void SettingsButton_Click(object sender, EventArgs e)
        {
            ThresholdSettings settingsform = new ThresholdSettings();
            settingsform.CPUWarBox.Text = Convert.ToString(CPUWarVal);
            settingsform.CPUCriBox.Text = Convert.ToString(CPUCriVal);
            settingsform.MemWarBox.Text = Convert.ToString(MemWarVal);
            settingsform.MemCriBox.Text = Convert.ToString(MemCriVal);
            settingsform.DiskWarBox.Text = Convert.ToString(DiskWarVal);
            settingsform.DiskCriBox.Text = Convert.ToString(DiskCriVal);
            // Modal, with this form as owner, so the boxes are read only after the dialog closes.
            settingsform.ShowDialog(this);
            // Any flag but 1 leaves all six thresholds as they were.
            if (settingsform.settingsfrmflag != 1)
                return;

            // Convert.ToInt32 throws FormatException on text that is not an integer and
            // OverflowException beyond the Int32 range.
            CPUWarVal = Convert.ToInt32(settingsform.CPUWarBox.Text);
            CPUCriVal = Convert.ToInt32(settingsform.CPUCriBox.Text);
            MemWarVal = Convert.ToInt32(settingsform.MemWarBox.Text);
            MemCriVal = Convert.ToInt32(settingsform.MemCriBox.Text);
            DiskWarVal = Convert.ToInt32(settingsform.DiskWarBox.Text);
            DiskCriVal = Convert.ToInt32(settingsform.DiskCriBox.Text);
            // Passes gv_shownSystem so the server on screen is drawn again with the new zones.
            if (SystemViewMainPanel.Visible)
                showSpecificSystem(this, gv_shownSystem);
            // Rebuilding through DashBoardButton_Click recomputes the top three, so the bars and
            // icons pick up the new limits.
            if (dashBoardStatus == 0)
                DashBoardButton_Click(this, EventArgs.Empty);
        }
    }
}
