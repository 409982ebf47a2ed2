/*
 * Starts the program through its entry point to check the main window, and checks that the help
 * file lies where the Help button looks. The entry point blocks in the message loop, so the first
 * test runs its checks from a timer that ticks inside that loop. That timer then ends the loop by
 * calling the close handler.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace WindowsHealthMonitor.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainOpensTheMainWindowWithItsControls()
        {
            using (Monitor monitor = new Monitor())
            {
                WNetMonitorMain shown = null;
                Exception failure = null;
                // The timer is stopped on its first tick, so the checks run once.
                Timer check = new Timer { Interval = 200 };
                check.Tick += (s, e) =>
                {
                    check.Stop();
                    shown = Application.OpenForms.OfType<WNetMonitorMain>().Single();
                    try
                    {
                    // Pointing the Monitor at the shown form lets Get and Click read its controls.
                    monitor.Form = shown;
                    string[] visible = { "FormHeaderPanel", "HelpButton", "MinimizeButton", "CloseButton", "DashBoardButton", "AddButton",
                        "SettingsButton", "ForumButton", "mainTreeView", "SqlTreeViewPanel", "xChangeTreeViewPanel", "EmptyRightPanel", "FormFooterPanel" };
                    foreach (string name in visible)
                        Assert.True(monitor.Get<Control>(name).Visible, name);
                    Assert.False(monitor.Get<Control>("SystemViewMainPanel").Visible);
                    Assert.False(monitor.Get<Control>("DashBoardMainPanel").Visible);

                    // The SQL panel's label collapses it and expands it again.
                    monitor.Click("sqlTreeLabel_Click");
                    // Collapsed, the SQL panel is 33 high and the Exchange panel moves up to a top
                    // of 39; expanded again, the SQL panel is 72 high.
                    Assert.Equal(33, monitor.Get<Panel>("SqlTreeViewPanel").Height);
                    Assert.Equal(39, monitor.Get<Panel>("xChangeTreeViewPanel").Top);
                    monitor.Click("sqlTreeLabel_Click");
                    Assert.Equal(72, monitor.Get<Panel>("SqlTreeViewPanel").Height);
                    }
                    catch (Exception ex)
                    {
                        // The failure is kept until after the loop, so the close handler below
                        // still runs and the loop can end.
                        failure = ex;
                    }
                    // Pumping after Close would take the message that ends Application.Run.
                    monitor.Call("CloseButton_Click", shown, EventArgs.Empty);
                };
                check.Start();
                typeof(WNetMonitorMain).Assembly.EntryPoint.Invoke(null, null);
                // Cleared so that Dispose does not close the form that is already disposed.
                monitor.Form = null;
                Assert.Null(failure);
                Assert.NotNull(shown);
                Assert.True(shown.IsDisposed);
            }
        }

        [Fact]
        public void HelpFileLiesWhereTheHelpButtonLooksFromTheStartFolder()
        {
            // The README starts the program in bin/, and the Help button opens ..\help\WHMhelp.chm.
            string repository = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", ".."));
            // The repository root lies five levels above the test output folder, and its bin
            // folder holds the program.
            Assert.True(File.Exists(Path.Combine(repository, "bin", "WindowsHealthMonitor.exe")));
            byte[] help = File.ReadAllBytes(Path.Combine(repository, "bin", "..", "help", "WHMhelp.chm"));
            // "ITSF" is the signature at the start of a compiled HTML help file.
            Assert.Equal("ITSF", System.Text.Encoding.ASCII.GetString(help, 0, 4));
        }
    }
}
