/*
 * Drives the server list through the form's menu and button handlers, answering each dialog with
 * queued Monitor answers that must match the order in which the dialogs open. The tests check the
 * tree, the hashtables and lists the form keeps, and the saved list file. That file holds one
 * tab-separated SERVER line per server and a DOMAIN line for domain credentials, with passwords
 * passed through WNetMonitorMain.Encrypt. Several tests rewrite a host file after adding its
 * server, so that a later edit, refresh or restart meets different values or a different password.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WindowsHealthMonitor.Tests
{
    public class ServerListTests
    {
        [Fact]
        public void AddDialogRefusesEmptyFieldsThenAddsTheServerAndRefusesItTwice()
        {
            using (Monitor monitor = new Monitor())
            {
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 20 }, 35, new[] { 60 });
                monitor.Start();
                AddNode dialog = null;
                // The first Apply leaves user and password empty, so it is refused with a message
                // box; the answers are queued as dialog, message, dialog, in the order they open.
                monitor.Answer<AddNode>(add =>
                {
                    dialog = add;
                    add.textBox1.Text = "CORP";
                    add.textBox2.Text = "127.0.0.2";
                    add.button1.PerformClick();
                });
                monitor.AnswerMessage();
                monitor.Answer<AddNode>(add =>
                {
                    // Once the message box closes, an AddNode dialog is still open and takes the
                    // credentials.
                    Assert.True(add.Visible);
                    add.textBox3.Text = "administrator";
                    add.textBox4.Text = Monitor.Password;
                    add.button1.PerformClick();
                });
                monitor.Click("AddButton_Click");
                monitor.WaitForQuery();
                Assert.Equal(new[] { "Enter the Username/Password." }, monitor.Messages.ToArray());
                Assert.True(dialog.textBox4.UseSystemPasswordChar);
                Assert.Equal("127.0.0.2", monitor.Get<TreeView>("mainTreeView").Nodes["CORP"].Nodes[0].Text);

                // The same address under another domain counts as a duplicate: it brings a
                // message, and no LAB node is made.
                monitor.AnswerAdd("LAB", "127.0.0.2");
                monitor.AnswerMessage();
                monitor.Click("AddButton_Click");
                // Index 1 because the first message came from the empty-fields check.
                Assert.Equal("The server 127.0.0.2 is already in the list.", monitor.Messages[1]);
                Assert.Single(monitor.Get<TreeView>("mainTreeView").Nodes);
            }
        }

        [Fact]
        public void DomainMenuAddsToItsDomainUpToTenServers()
        {
            using (Monitor monitor = new Monitor())
            {
                // Nine saved servers that no host answers for stay in the tree and count.
                Directory.CreateDirectory(Path.GetDirectoryName(monitor.SavedList));
                string saved = "";
                for (int i = 1; i <= 9; i++)
                    saved += "SERVER\tCORP\t127.0.1." + i + "\tadministrator\t" + WNetMonitorMain.Encrypt(Monitor.Password) + "\t0\n";
                File.WriteAllText(monitor.SavedList, saved);
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 20 }, 35, new[] { 60 });
                monitor.Start();
                TreeView tree = monitor.Get<TreeView>("mainTreeView");
                // Start queries the saved servers in the background, so the count is checked after
                // that query ends.
                monitor.WaitForQuery();
                Assert.Equal(9, tree.Nodes["CORP"].Nodes.Count);

                // With the domain node selected, the domain menu fills in the domain field and
                // disables it.
                tree.SelectedNode = tree.Nodes["CORP"];
                monitor.Answer<AddNode>(add =>
                {
                    Assert.Equal("CORP", add.textBox1.Text);
                    Assert.False(add.textBox1.Enabled);
                    add.textBox2.Text = "127.0.0.2";
                    add.textBox3.Text = "administrator";
                    add.textBox4.Text = Monitor.Password;
                    add.button1.PerformClick();
                });
                monitor.Click("addDomainMenu_Click");
                monitor.WaitFor(() => monitor.Status == "Connected to 127.0.0.2.");
                // Nine saved servers plus the one added reach the limit of ten.
                Assert.Equal(10, tree.Nodes["CORP"].Nodes.Count);

                tree.SelectedNode = tree.Nodes["CORP"];
                monitor.AnswerMessage();
                // An eleventh attempt only shows the limit message; no AddNode answer is queued,
                // so an add dialog opening here would stay unanswered and fail the test.
                monitor.Click("addDomainMenu_Click");
                Assert.Equal(new[] { "Maximum limit for the number of Nodes (10) exceeds." }, monitor.Messages.ToArray());
            }
        }

        [Fact]
        public void EditServerShowsTheFailureThenTheValuesWithTheRightPassword()
        {
            using (Monitor monitor = new Monitor())
            {
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 20 }, 35, new[] { 60 });
                monitor.Start();
                monitor.AddServer("CORP", "127.0.0.2");
                // The host now expects another password, so the stored one no longer matches,
                // while the header still shows the ON image from the earlier successful add.
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 20 }, 35, new[] { 60 }, password: "Changed2");
                monitor.Select("CORP", "127.0.0.2");
                Label header = monitor.Get<Label>("ServerTopHeaderLabel");
                Assert.Same(monitor.Get<System.Drawing.Image>("ServerONImage"), header.Image);

                // A refused password sets the access-denied status and turns the header image OFF;
                // the right one turns it back ON and is saved encrypted.
                EditTo(monitor, "wrong");
                Assert.Equal("Access denied on 127.0.0.2: wrong username or password.", monitor.Status);
                Assert.Same(monitor.Get<System.Drawing.Image>("ServerOFFImage"), header.Image);

                EditTo(monitor, "Changed2");
                Assert.Equal("Connected to 127.0.0.2.", monitor.Status);
                Assert.Same(monitor.Get<System.Drawing.Image>("ServerONImage"), header.Image);
                Assert.Contains(WNetMonitorMain.Encrypt("Changed2"), File.ReadAllText(monitor.SavedList));
            }
        }

        /// <summary>
        /// Edits the selected server through the edit menu, which reuses the AddNode dialog with
        /// the server field disabled and the user filled in, then waits for the query that the
        /// Apply starts.
        /// </summary>
        private static void EditTo(Monitor monitor, string password)
        {
            monitor.Answer<AddNode>(edit =>
            {
                Assert.Equal("Use Domain Username/Password", edit.checkBox1.Text);
                Assert.False(edit.textBox2.Enabled);
                Assert.Equal("administrator", edit.textBox3.Text);
                edit.textBox4.Text = password;
                edit.button1.PerformClick();
            });
            monitor.Click("editNodeMenu_Click");
            monitor.WaitForQuery();
        }

        [Fact]
        public void DeleteServerRemovesItEverywhereAlsoAfterARestart()
        {
            using (Monitor monitor = new Monitor())
            {
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 20 }, 35, new[] { 60 }, sqlState: "Running");
                monitor.WriteHost("127.0.0.3", "SQL02", new[] { 30 }, 45, new[] { 50 }, sqlState: "Running");
                monitor.Start();
                monitor.AddServer("CORP", "127.0.0.2");
                monitor.AddServer("CORP", "127.0.0.3");
                monitor.Select("CORP", "127.0.0.2");
                monitor.AnswerMessage();
                // The deletion goes ahead only once the confirmation message is answered with OK.
                monitor.Click("deleteNodeMenu_Click");

                Assert.Equal("This will delete the server 127.0.0.2\r\n Do you want to continue?", monitor.Messages[0]);
                TreeView sqlTree = monitor.Get<TreeView>("sqlTreeView");
                // gv_sqlArrayList keeps domain/server pairs for servers with MS SQL; both had a
                // Running state, so only the deleted one goes.
                Assert.Equal(new[] { "CORP/127.0.0.3" }, monitor.Get<ArrayList>("gv_sqlArrayList").ToArray());
                // TreeNode.ToString puts "TreeNode: " before the text, which is stripped to
                // compare the node text.
                Assert.Equal("127.0.0.3", Assert.Single(sqlTree.Nodes).ToString().Replace("TreeNode: ", ""));
                Assert.DoesNotContain("127.0.0.2", File.ReadAllText(monitor.SavedList));

                // The restart reads the saved list again, so the deletion must have been written
                // to it.
                monitor.Restart();
                monitor.WaitForQuery();
                TreeNode corp = monitor.Get<TreeView>("mainTreeView").Nodes["CORP"];
                Assert.Equal("127.0.0.3", Assert.Single(corp.Nodes).ToString().Replace("TreeNode: ", ""));
            }
        }

        [Fact]
        public void RefreshServerAndTheTimerShowTheHostsChangedValues()
        {
            using (Monitor monitor = new Monitor())
            {
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 20 }, 35, new[] { 60 });
                monitor.Start();
                monitor.AddServer("CORP", "127.0.0.2");
                monitor.Select("CORP", "127.0.0.2");

                // Each refresh meets a new CPU load written into the host file: 60 through the
                // menu, then 80 through the timer handler.
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 60 }, 35, new[] { 60 });
                monitor.Click("refreshNodeMenu_Click");
                monitor.WaitForQuery();
                Assert.Equal("CPU Usage - 60 %", monitor.Text("cpuUsageLabel"));

                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 80 }, 35, new[] { 60 });
                monitor.Click("RefreshTimer_Tick");
                monitor.WaitForQuery();
                Assert.Equal("CPU Usage - 80 %", monitor.Text("cpuUsageLabel"));
                // The timer repeats every 60000 ms, which is one minute.
                Assert.Equal(60000, monitor.Get<Timer>("RefreshTimer").Interval);
            }
        }

        [Fact]
        public void SavedListBringsTheServersBackAndKeepsAnUnreachableOne()
        {
            using (Monitor monitor = new Monitor())
            {
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 20 }, 35, new[] { 60 });
                monitor.WriteHost("127.0.0.3", "MAIL01", new[] { 30 }, 45, new[] { 50 });
                monitor.WriteHost("127.0.0.4", "LAB01", new[] { 40 }, 55, new[] { 40 });
                monitor.Start();
                // With domain credentials, the user and encrypted password are saved once, on the
                // DOMAIN line for CORP.
                monitor.AddServer("CORP", "127.0.0.2", domainCredentials: true);
                monitor.AddServer("CORP", "127.0.0.3");
                monitor.AddServer("LAB", "127.0.0.4");
                string saved = File.ReadAllText(monitor.SavedList);
                Assert.DoesNotContain(Monitor.Password, saved);
                Assert.Contains("DOMAIN\tCORP\tadministrator\t" + WNetMonitorMain.Encrypt(Monitor.Password), saved);

                File.Delete(Path.Combine(monitor.Folder, "hosts", "127.0.0.4.txt"));
                monitor.Restart();
                TreeView tree = monitor.Get<TreeView>("mainTreeView");
                Assert.Equal(new[] { "127.0.0.2", "127.0.0.3" }, new[] { tree.Nodes["CORP"].Nodes[0].Text, tree.Nodes["CORP"].Nodes[1].Text });
                // After the saved list is read, the domain credentials are held decrypted as
                // user/password.
                Assert.Equal("administrator/" + Monitor.Password, monitor.Get<Hashtable>("gv_domainuserhash")["CORP"]);
                // Waits until the SystemDetails of both reachable CORP servers have dummyNode 0
                // after the startup query.
                monitor.WaitFor(() => monitor.Get<Hashtable>("gv_domainhash")["CORP"] is Hashtable corp
                    && ((SystemDetails)corp["127.0.0.2"]).dummyNode == 0 && ((SystemDetails)corp["127.0.0.3"]).dummyNode == 0);

                monitor.Select("CORP", "127.0.0.3");
                Assert.Equal("MAIL01", monitor.Text("SysNameVal"));
                // The unreachable server can still be selected, but it shows the OFF image and an
                // empty OS name.
                monitor.Select("LAB", "127.0.0.4");
                Assert.Same(monitor.Get<System.Drawing.Image>("ServerOFFImage"), monitor.Get<Label>("ServerTopHeaderLabel").Image);
                Assert.Equal("", monitor.Text("OsNameVal"));
            }
        }

        [Fact]
        public void EditDomainAndDeleteDomainChangeTheSavedList()
        {
            using (Monitor monitor = new Monitor())
            {
                monitor.WriteHost("127.0.0.2", "WEB01", new[] { 20 }, 35, new[] { 60 });
                monitor.Start();
                monitor.AddServer("CORP", "127.0.0.2", domainCredentials: true);
                TreeView tree = monitor.Get<TreeView>("mainTreeView");

                tree.SelectedNode = tree.Nodes["CORP"];
                // Editing a domain opens UserNameChange; Repaint fails the test if painting it
                // throws.
                monitor.Answer<UserNameChange>(edit =>
                {
                    monitor.Repaint(edit);
                    edit.textBox2.Text = "operator";
                    edit.textBox3.Text = "Other3";
                    edit.button1.PerformClick();
                });
                monitor.Click("editDomainMenu_Click");
                // The DOMAIN line is rewritten with the new user and the encrypted new password.
                Assert.Contains("DOMAIN\tCORP\toperator\t" + WNetMonitorMain.Encrypt("Other3"), File.ReadAllText(monitor.SavedList));

                tree.SelectedNode = tree.Nodes["CORP"];
                monitor.AnswerMessage();
                monitor.Click("deleteDomainMenu_Click");
                // Deleting the only domain after confirmation empties both the saved list and the
                // tree.
                Assert.Equal("", File.ReadAllText(monitor.SavedList));
                Assert.Empty(tree.Nodes);
            }
        }
    }
}
