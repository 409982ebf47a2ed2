/*
 * Keeps the list of monitored servers, grouped by domain, and lets the user change it from the
 * tree menus, refresh it on a timer and save it to or load it from a tab-separated file. The
 * shared table gv_domainhash maps each domain name to a Hashtable of server name to SystemDetails,
 * and gv_hashMutex guards it. Every path that adds, edits or refreshes a server builds a
 * ConnectionDetails and passes it to ConnectQueryUpdate. New servers carry newNodeFlag 1, and
 * known servers carry 0. Deleting a server rewrites the file under gv_fileMutex, and loading
 * stores every entry before any query starts.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace WindowsHealthMonitor
{
    public partial class WNetMonitorMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Opens the add dialog with no fields prefilled, so the user types the domain as well as
        /// the server.
        /// </summary>
        private void AddButton_Click(object sender, EventArgs e)
        {
            AddServer(new AddNode());
        }

        /// <summary>
        /// "Add Server" on a domain's menu: the add dialog with that domain filled in and fixed.
        /// </summary>
        private void addDomainMenu_Click(object sender, EventArgs e)
        {
            AddNode addform = new AddNode();
            // The selected node is a domain node here, so its text is the domain name, and
            // disabling the box keeps the new server under that domain.
            addform.textBox1.Text = mainTreeView.SelectedNode.Text;
            addform.textBox1.Enabled = false;
            AddServer(addform);
        }

        /// <summary>
        /// Shows the add dialog unless the node limit is reached, refuses a server already in the
        /// list, and queries a new one.
        /// </summary>
        private void AddServer(AddNode addform)
        {
            // The limit is checked before the dialog appears, so at the limit the user never sees
            // the form.
            if (new WorkerThread(this).DoesNumOfNodeLimitExceeds())
                return;
            addform.ShowDialog(this);
            // Only a flag of 1 continues; any other value leaves the list unchanged.
            if (addform.addfrmflag != 1)
                return;

            string server = addform.textBox2.Text.Trim();
            // The duplicate check covers every domain, so a server name already listed under any
            // domain is refused even if typed with another domain; because of the Trim, " SRV01 "
            // matches "SRV01".
            foreach (Hashtable servers in GetValues(gv_domainhash))
            {
                if (servers.ContainsKey(server))
                {
                    customMessageBox("The server " + server + " is already in the list.");
                    return;
                }
            }
            ConnectionDetails conDet = new ConnectionDetails();
            conDet.domainName = addform.textBox1.Text.Trim();
            conDet.nodeName = server;
            conDet.userName = addform.textBox3.Text.Trim();
            conDet.passWord = addform.textBox4.Text.Trim();
            conDet.checkBoxStatus = addform.checkBox1.Checked ? 1 : 0;
            // Every re-query path in this file sets this flag to 0, so 1 marks only a server added
            // through the dialog.
            conDet.newNodeFlag = 1;
            ConnectQueryUpdate(conDet);
        }

        /// <summary>
        /// The selected server's stored connection details, to query it again.
        /// </summary>
        private ConnectionDetails SelectedServerDetails()
        {
            // Details are stored under "domain/server", for example "CORP/SRV01", so the selected
            // node must be a server node whose parent is its domain node.
            SystemDetails SysDet = (SystemDetails)GetStoredDetails(mainTreeView.SelectedNode.Parent.Text + "/" + mainTreeView.SelectedNode.Text);
            ConnectionDetails conDet = (ConnectionDetails)SysDet.logDetails;
            conDet.newNodeFlag = 0;
            return conDet;
        }

        /// <summary>
        /// The edit dialog, prefilled with the server's credentials; Apply queries it again with
        /// the new ones, which are kept once it answers.
        /// </summary>
        private void editNodeMenu_Click(object sender, EventArgs e)
        {
            ConnectionDetails conDet = SelectedServerDetails();
            AddNode addform = new AddNode();
            AddFrmModify(addform);
            addform.Text = "Edit Server";
            addform.textBox1.Text = conDet.domainName;
            addform.textBox1.Enabled = false;
            addform.textBox2.Text = conDet.nodeName;
            // Domain and server stay locked because together they form the storage key; only the
            // credentials and the check box can change.
            addform.textBox2.Enabled = false;
            addform.textBox3.Text = conDet.userName;
            addform.textBox4.Text = conDet.passWord;
            addform.checkBox1.Checked = (conDet.checkBoxStatus == 1);
            addform.ShowDialog(this);
            if (addform.addfrmflag != 1)
                return;

            conDet.userName = addform.textBox3.Text.Trim();
            conDet.passWord = addform.textBox4.Text.Trim();
            conDet.checkBoxStatus = addform.checkBox1.Checked ? 1 : 0;
            ConnectQueryUpdate(conDet);
        }

        private void deleteNodeMenu_Click(object sender, EventArgs e)
        {
            myMessageBox mymsg = new myMessageBox();
            // The Cancel button is shown and both buttons are placed side by side; anything other
            // than OK leaves the server in place.
            mymsg.messageMainLabel.Text = "This will delete the server " + mainTreeView.SelectedNode.Text + "\r\n Do you want to continue?";
            mymsg.messageBoxCancelButton.Visible = true;
            mymsg.messageBoxOkButton.Location = new Point(140, 65);
            mymsg.messageBoxCancelButton.Location = new Point(215, 65);
            if (mymsg.ShowDialog(this) != DialogResult.OK)
                return;

            // The names are read before the node is removed, because removing it changes
            // SelectedNode.
            string domain = mainTreeView.SelectedNode.Parent.Text;
            string server = mainTreeView.SelectedNode.Text;
            // The table, both role lists and the tree change together under gv_hashMutex, so the
            // refresh timer, which reads the table under the same mutex, never sees a partly
            // removed server; finally releases it even if a step throws.
            gv_hashMutex.WaitOne();
            try
            {
                ((Hashtable)gv_domainhash[domain]).Remove(server);
                UpdateRoleList(gv_sqlArrayList, sqlTreeView, domain + "/" + server, server, 0);
                UpdateRoleList(gv_xChangeArrayList, xchangeTreeView, domain + "/" + server, server, 0);
                mainTreeView.SelectedNode.Remove();
            }
            finally
            {
                gv_hashMutex.ReleaseMutex();
            }

            // The file is rewritten from the table after the removal, so a deleted server does not
            // come back on the next load.
            gv_fileMutex.WaitOne();
            writeToFile();
            gv_fileMutex.ReleaseMutex();
            RightDisplayDisabled(this);
        }

        private void refreshNodeMenu_Click(object sender, EventArgs e)
        {
            ConnectQueryUpdate(SelectedServerDetails());
        }

        /// <summary>
        /// Every 60 seconds: queries every server in the list again.
        /// </summary>
        private void RefreshTimer_Tick(object sender, EventArgs e)
        {
            // Details are collected under the mutex and queried after it is released, so
            // ConnectQueryUpdate runs without holding gv_hashMutex; three servers in two domains
            // give three queries.
            ArrayList connections = new ArrayList();
            gv_hashMutex.WaitOne();
            foreach (Hashtable servers in GetValues(gv_domainhash))
            {
                foreach (SystemDetails SysDet in GetValues(servers))
                {
                    ConnectionDetails conDet = (ConnectionDetails)SysDet.logDetails;
                    conDet.newNodeFlag = 0;
                    connections.Add(conDet);
                }
            }
            gv_hashMutex.ReleaseMutex();
            foreach (ConnectionDetails conDet in connections)
                ConnectQueryUpdate(conDet);
        }

        /// <summary>
        /// The saved list: a text file in the user's application data folder.
        /// </summary>
        private static string ServerListFile()
        {
            return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WindowsHealthMonitor"), "ServerList.txt");
        }

        /// <summary>
        /// Saves each domain's stored credentials and each server with its domain, user name,
        /// password and checkBox1 state, one tab-separated line each; passwords go through
        /// Encrypt. Callers hold gv_fileMutex.
        /// </summary>
        private void writeToFile()
        {
            string file = ServerListFile();
            // Creating the folder matters only on the first save; an existing folder is left as it
            // is.
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            gv_hashMutex.WaitOne();
            // Opening with append false replaces the whole file, so it matches the current list
            // after every save.
            using (StreamWriter writer = new StreamWriter(file, false))
            {
                foreach (DictionaryEntry domain in gv_domainuserhash)
                {
                    // Domain values have the form user/password, as readFromFile builds them;
                    // element 0 is written as the user and element 1 as the password.
                    string[] domainUser = SplitAtSlash((string)domain.Value);
                    writer.WriteLine("DOMAIN\t" + domain.Key + "\t" + domainUser[0] + "\t" + Encrypt(domainUser[1]));
                }
                foreach (DictionaryEntry domain in gv_domainhash)
                {
                    foreach (DictionaryEntry server in (Hashtable)domain.Value)
                    {
                        ConnectionDetails conDet = (ConnectionDetails)((SystemDetails)server.Value).logDetails;
                        // A line reads, for example, SERVER, CORP, SRV01, admin, the encrypted
                        // password and 1, separated by tabs, in the order readFromFile reads
                        // fields 1 to 5.
                        writer.WriteLine("SERVER\t" + domain.Key + "\t" + server.Key + "\t" + conDet.userName + "\t" + Encrypt(conDet.passWord) + "\t" + conDet.checkBoxStatus);
                    }
                }
            }
            gv_hashMutex.ReleaseMutex();
        }

        /// <summary>
        /// Reads the saved list back: the domains' credentials, then every server, which stands in
        /// the tree at once with the server-off image until its query answers.
        /// </summary>
        private void readFromFile()
        {
            string file = ServerListFile();
            // With no saved file, as on a first run, the list starts empty.
            if (!File.Exists(file))
                return;
            ArrayList connections = new ArrayList();
            foreach (string line in File.ReadAllLines(file))
            {
                // Field 0 names the record type; a blank line splits into one empty field and
                // matches neither type, so it is skipped.
                string[] fields = line.Split('\t');
                if (fields[0] == "DOMAIN")
                {
                    // The indexer overwrites, so if a domain appears twice the later line wins.
                    gv_domainuserhash[fields[1]] = fields[2] + "/" + Decrypt(fields[3]);
                }
                else if (fields[0] == "SERVER")
                {
                    ConnectionDetails conDet = new ConnectionDetails();
                    conDet.domainName = fields[1];
                    conDet.nodeName = fields[2];
                    conDet.userName = fields[3];
                    conDet.passWord = Decrypt(fields[4]);
                    conDet.checkBoxStatus = Convert.ToInt32(fields[5]);

                    // The stored entry holds only the name and the connection details, without any
                    // query result yet.
                    SysParameters para = new SysParameters();
                    para.sysName = conDet.nodeName;
                    para.refreshstatus = 1;
                    SystemDetails SysDet = new SystemDetails();
                    SysDet.logDetails = conDet;
                    SysDet.sysPara = para;
                    SysDet.dummyNode = 1;
                    // Every server is stored before any query runs, so the tree and the duplicate
                    // check in AddServer see the whole list at once.
                    StoreSystemDetails(conDet.domainName, conDet.nodeName, SysDet);
                    connections.Add(conDet);
                }
            }
            // Queries start only after the whole file has been read, in file order.
            foreach (ConnectionDetails conDet in connections)
                ConnectQueryUpdate(conDet);
        }
    }
}
