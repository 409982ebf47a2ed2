/*
 * Drives the dashboard end to end through a Monitor: each test writes hosts with their CPU, memory
 * and disk readings, starts the program, queries hosts and clicks handlers, then reads controls,
 * images, tooltips and settings back by name. The tests check ranking with status images, that
 * threshold changes apply at once and bad values are refused with a message, and that long server
 * names are cut with the full name kept in a tooltip. Every test disposes its Monitor through
 * using.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace WindowsHealthMonitor.Tests
{
    public class DashboardTests
    {
        [Fact]
        public void TopThreeTablesListTheServersByUseWithTheirStatus()
        {
            using (Monitor monitor = new Monitor())
            {
                // The expected numbers follow from these arguments: LOW's CPU 20 is the mean of 10
                // and 30, MID's disk 90 is 100 minus the mean of 5 and 15, and memory shows as
                // given.
                monitor.WriteHost("127.0.0.2", "LOW", new[] { 10, 30 }, 90, new[] { 50 });
                monitor.WriteHost("127.0.0.3", "MID", new[] { 75 }, 20, new[] { 5, 15 });
                monitor.WriteHost("127.0.0.4", "HIGH", new[] { 95 }, 60, new[] { 70 });
                monitor.Start();
                monitor.Query("CORP", "127.0.0.2");
                monitor.Click("DashBoardButton_Click");
                Assert.True(monitor.Get<Control>("DashBoardMainPanel").Visible);
                Assert.False(monitor.Get<Control>("SystemViewMainPanel").Visible);
                Assert.True(monitor.Get<Control>("Top3cpuName1").Visible);
                // Only one host has been queried so far, so only the first row of each table is
                // shown.
                Assert.False(monitor.Get<Control>("Top3cpuName2").Visible);

                // Queries that land while the dashboard shows refill it.
                monitor.Query("CORP", "127.0.0.3");
                monitor.Query("LAB", "127.0.0.4");
                Assert.Equal(new[] { "  HIGH", "  MID", "  LOW" }, Column(monitor, "Top3cpuName"));
                Assert.Equal(new[] { "127.0.0.4", "127.0.0.3", "127.0.0.2" }, Column(monitor, "Top3CPUipAdd"));
                Assert.Equal(new[] { "95", "75", "20" }, Column(monitor, "Top3cpuVal"));
                // Under the default thresholds the CPU readings 95, 75 and 20 map to the critical,
                // warning and normal images.
                Assert.Same(monitor.Get<Image>("StatusCritical"), monitor.Get<PictureBox>("Top3CPUPic1").Image);
                Assert.Same(monitor.Get<Image>("StatusWarning"), monitor.Get<PictureBox>("Top3CPUPic2").Image);
                Assert.Same(monitor.Get<Image>("StatusNormal"), monitor.Get<PictureBox>("Top3CPUPic3").Image);
                Assert.Equal(new[] { "90", "60", "20" }, Column(monitor, "Top3MemVal"));
                Assert.Equal(new[] { "  LOW", "  HIGH", "  MID" }, Column(monitor, "Top3MemName"));
                Assert.Equal(new[] { "90", "50", "30" }, Column(monitor, "Top3DiskVal"));
                Assert.Equal(new[] { "  MID", "  LOW", "  HIGH" }, Column(monitor, "Top3DiskName"));
            }
        }

        private static string[] Column(Monitor monitor, string prefix)
        {
            return new[] { monitor.Text(prefix + "1"), monitor.Text(prefix + "2"), monitor.Text(prefix + "3") };
        }

        [Fact]
        public void ThresholdsTakeEffectAtOnceAndAWarningAboveCriticalIsRefused()
        {
            using (Monitor monitor = new Monitor())
            {
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 75 }, 35, new[] { 60 });
                monitor.Start();
                monitor.Query("CORP", "127.0.0.2");
                monitor.Click("DashBoardButton_Click");
                Assert.Same(monitor.Get<Image>("StatusWarning"), monitor.Get<PictureBox>("Top3CPUPic1").Image);

                // The answer is queued before the click that opens the settings form; the default
                // CPU warning of 70 is checked and raised to 80, so the reading of 75 drops from
                // warning to normal at once.
                monitor.Answer<ThresholdSettings>(settings =>
                {
                    Assert.Equal("70", settings.CPUWarBox.Text);
                    settings.CPUWarBox.Text = "80";
                    settings.button1.PerformClick();
                });
                monitor.Click("SettingsButton_Click");
                Assert.Same(monitor.Get<Image>("StatusNormal"), monitor.Get<PictureBox>("Top3CPUPic1").Image);

                // Three answers are queued in the order the program should show them: the form
                // with a warning above critical, the error message box, then the form again, left
                // through button2; the warning must stay 80.
                monitor.Answer<ThresholdSettings>(settings =>
                {
                    settings.CPUWarBox.Text = "95";
                    settings.button1.PerformClick();
                });
                monitor.AnswerMessage();
                monitor.Answer<ThresholdSettings>(settings => settings.button2.PerformClick());
                monitor.Click("SettingsButton_Click");
                Assert.Equal(new[] { "The CPU warning value must be below its critical value." }, monitor.Messages.ToArray());
                Assert.Equal(80, monitor.Get<int>("CPUWarVal"));

                // A disk critical of 101 is outside 0 to 100, so it is refused with the second
                // recorded message and the value stays at 90.
                monitor.Answer<ThresholdSettings>(settings =>
                {
                    settings.DiskCriBox.Text = "101";
                    settings.button1.PerformClick();
                });
                monitor.AnswerMessage();
                monitor.Answer<ThresholdSettings>(settings => settings.button2.PerformClick());
                monitor.Click("SettingsButton_Click");
                Assert.Equal("Enter the Disk values as whole numbers from 0 to 100.", monitor.Messages[1]);
                Assert.Equal(90, monitor.Get<int>("DiskCriVal"));
            }
        }

        [Fact]
        public void ALongNameIsCutWithItsFullNameInTheTooltipAndClickingItShowsTheServer()
        {
            using (Monitor monitor = new Monitor())
            {
                string name = "FINANCE-REPORTING-DATABASE-SERVER-01";
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 20 }, 35, new[] { 60 });
                monitor.WriteHost("127.0.0.3", name, new[] { 50 }, 35, new[] { 60 });
                monitor.Start();
                monitor.Query("CORP", "127.0.0.2");
                monitor.Query("LAB", "127.0.0.3");
                monitor.Click("DashBoardButton_Click");

                // The long-named host ranks first with CPU 50 against WEB01's 20, so its name sits
                // in row 1.
                LinkLabel first = monitor.Get<LinkLabel>("Top3cpuName1");
                Assert.EndsWith("...", first.Text);
                Assert.StartsWith("  FINANCE", first.Text);
                // Substring(2) drops the two-space indent, so only the name with its ellipsis must
                // fit within 154 pixels.
                Assert.True(TextRenderer.MeasureText(first.Text.Substring(2), first.Font).Width <= 154);
                Assert.Equal(name, monitor.Get<ToolTip>("toolTips").GetToolTip(first));
                // A name short enough to show in full gets no tooltip.
                Assert.Equal("", monitor.Get<ToolTip>("toolTips").GetToolTip(monitor.Get<LinkLabel>("Top3cpuName2")));

                // Calling the second row's handler must switch to the system view for WEB01, the
                // host ranked second, and select its address in the tree.
                monitor.Call("Top3cpuName2_LinkClicked", first, null);
                Assert.Equal("WEB01", monitor.Text("SysNameVal"));
                Assert.True(monitor.Get<Control>("SystemViewMainPanel").Visible);
                Assert.Equal("127.0.0.2", monitor.Get<TreeView>("mainTreeView").SelectedNode.Text);
            }
        }
    }
}
