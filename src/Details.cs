/*
 * Holds plain data structs for a monitored node's disks, processors, top resource users, system
 * parameters and connection settings, plus part of the main form. Many fields are typed ValueType,
 * so they carry boxed values that readers must cast back. On the form, every system-detail label's
 * hover handler moves focus to SysDetailsPanel. A nested WorkerThread keeps a form reference and
 * connection details. It counts nodes across the domain hash table and routes status-bar and
 * header-image updates to the form's thread through Invoke before touching any control.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Web;
using Microsoft.VisualC;
using System.Text;
using ChartDirector;

namespace WindowsHealthMonitor
{
	/// <summary>
	/// Per-disk names and sizes are kept in separate arrays. Unboxing a ValueType element needs the
	/// exact stored type, or the cast throws InvalidCastException.
	/// </summary>
	public struct DiskDetails
	{
		public int noOfLogDisk;
		public string[] nameDisk;
		public ValueType[] totDiskSpace;
		public ValueType[] freeSpace;

	}
	public struct ProcessorDetails
	{
		public int noOfCPU;
		public string[] nameCPU;
		public double[] loadCPU;


	}

	

	/// <summary>
	/// For each category (memory, CPU, disk), names and values sit in separate arrays, and values
	/// are boxed as ValueType.
	/// </summary>
	public struct Top3Users
	{
		public string[] top3MemUsers;
		public string[] top3CPUUsers;
		public string[] top3DiskUsers;
		public ValueType[] top3MemUserVal;
		public ValueType[] top3CPUUserVal;
		public ValueType[] top3DiskUserVal;
    }

    /// <summary>
    /// Several fields here are ValueType, so they hold boxed structs or numbers that callers must
    /// unbox to the exact type stored.
    /// </summary>
    public struct SysParameters
    {
        public string sysName;
        public string ipAddress;
        public string os;
        public string DomainName;
        public string processorName;
        public string model;
        public double totMem;
        public double freemem;
        public ValueType detCPU;
        public ValueType detDisk;
        public string rxVal;
        public string txVal;
        public string diskType;
        public string diskReadVal;
        public string diskWriteVal;
        public string sqlName;
        public string sqlStatus;
        public int sqlFlag;
        public int xChangeFlag;
        public string xChangeName;
        public string xChangeStatus;
        public int refreshstatus;
        public ValueType txUtil;
        public ValueType rxUtil;
         public ValueType netWorkBandwidth;
    }
	public struct ConnectionDetails
	{
		public string domainName;
		public string nodeName;
		public string userName;
		public string passWord;
		public int newNodeFlag;
		public int eventSource;
		public int checkBoxStatus;
		public int connectStatus;
		public int errorCode;

	}
	/// <summary>
	/// Both detail fields are boxed ValueType, so each copy of this struct refers to its own boxed
	/// objects rather than to nested struct fields.
	/// </summary>
	public struct SystemDetails
	{
		public ValueType logDetails;
		public ValueType sysPara;
		public int dummyNode;
	}


	

	public partial class WNetMonitorMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// These are static, so one Mutex of each is shared by all threads and form instances. A
		/// Mutex is owned by the thread that acquires it and must be released by that same thread.
		/// </summary>
		public static Mutex gv_hashMutex = new Mutex();
		public static Mutex gv_fileMutex = new Mutex();

		/// <summary>
		/// This body repeats for every label and value handler below. Hovering any of them gives
		/// focus to SysDetailsPanel.
		/// </summary>
		private void ipValLabel_MouseHover(object sender, System.EventArgs e)
		{

			SysDetailsPanel.Select();

		}

		private void OsNameLabel_MouseHover(object sender, System.EventArgs e)
		{

			SysDetailsPanel.Select();

		}

		private void ProcessorLabel_MouseHover(object sender, System.EventArgs e)
		{

			SysDetailsPanel.Select();

		}

		private void ProcessorVal_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();
		}

		private void ModelNameLabel_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void ModelNameVal_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void TotalMemLabel_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void TotalMemVal_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void TotalMemValUnit_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void FreeMemLabel_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void FreeMemVal_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void FreeMemValUnit_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void DiskTypeLabel_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void DiskTypeVal_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void TotalSpaceLabel_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();
		}

		private void TotalSpaceVal_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();
		}

		private void TotalSpaceValUnit_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void FreeSpaceLabel_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void FreeSpaceVal_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();
		}

		private void FreeSpaceValUnit_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();
		}

		private void DiskReadLabel_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void DiskReadVal_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();
		}

		private void DiskReadValUnit_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void DiskWriteLabel_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void DiskWriteVal_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void DiskWriteValUnit_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void MsSqlLabel_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void MsSqlVal_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void ExServerLabel_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}

		private void ExServerVal_MouseHover(object sender, System.EventArgs e)
		{
			SysDetailsPanel.Select();

		}



		/// <summary>
		/// These signatures match SetStatusBar, SetValues and SetRefreshImage, so each method can
		/// wrap itself and be re-run on the form's thread through Control.Invoke.
		/// </summary>
		private delegate void SetStatusBarCallback(string text, int flag);
		private delegate void SetValuesCallback(ValueType conDet, ValueType SysDet);
		private delegate void SetRefreshImageCallback(System.Drawing.Image Image, string nodeName, string domainName);
		private partial class WorkerThread
		{

			public WNetMonitorMain MainForm;

			/// <summary>
			/// This sets both the form and the connection details, and it is needed after the
			/// parameterless constructor before any method that dereferences MainForm.
			/// </summary>
			public void setFormReference(WNetMonitorMain f, ValueType conDet)
			{
				MainForm = f;
				this.conDet = conDet;
			}



			public WorkerThread(WNetMonitorMain f)
			{
				MainForm = f;

			}
		   

		
			public ValueType conDet;
			/// <summary>
			/// MainForm stays null here, so every method that reads MainForm throws
			/// NullReferenceException until setFormReference is called.
			/// </summary>
			public WorkerThread(){}

			/// <summary>
			/// This sums the Count of each inner Hashtable stored as a value in gv_domainhash, and
			/// a value of any other type makes the cast throw. For example, domains holding 4 and 6
			/// nodes give 10, which meets the &gt;= 10 test, so the message box is shown and true
			/// is returned.
			/// </summary>
			public bool DoesNumOfNodeLimitExceeds()
            {
				int noOfNodes=0;
				IEnumerator enumerator = MainForm.gv_domainhash.Keys.GetEnumerator();

				while (enumerator.MoveNext())
				{
					String key = (String)enumerator.Current;
					noOfNodes = noOfNodes + ((Hashtable)MainForm.gv_domainhash[key]).Count;
                }
				if (noOfNodes >= 10)
				{
					string line2 = "Maximum limit for the number of Nodes (" + noOfNodes + ") exceeds.";
					customMessageBox(line2);
					return true;
				}
				return false;
            }

			/// <summary>
			/// The obj argument is ignored, and the call just forwards to SetValues.
			/// </summary>
			public void UpdateGUI(Object obj, ValueType conDet, ValueType SysDet)
			{
				SetValues(conDet, SysDet);
			}

			public void UpdateStatusBar(string text, int flag)
			{

				SetStatusBar(text, flag);


			}

			public void UpdateRefreshImage(System.Drawing.Image ServerOFFImage, string nodeName, string domainName)
			{

				SetRefreshImage(ServerOFFImage, nodeName,domainName);

			}

			/// <summary>
			/// Called from a worker thread, this re-invokes itself on the UI thread, and Invoke
			/// blocks until that call finishes. On the UI thread, flag 4 only restarts timer1.
			/// Flags 0 to 2 place the label at x=12 and any other flag at x=120. For example, flag
			/// 1 shows the text at (12,14) and then ends with the flag-4 timer restart.
			/// </summary>
			public void SetStatusBar(string text, int flag)
			{
				if (MainForm.InvokeRequired == true)
				{
					SetStatusBarCallback d = new SetStatusBarCallback(SetStatusBar);
					object[] objParam = { text, flag };
					// No return values. Therefore ignore return value of Invoke();
					MainForm.Invoke(d, objParam);
				}
				else
				{
					// Passing true also invalidates the tree view's child controls.
					MainForm.mainTreeView.Invalidate(true);
					// The flag is stored in a static field, so it is shared by all form instances.
					// The recursive call below overwrites it with 4.
					WNetMonitorMain.gv_childIndex = flag;
					switch(flag)
					{
						case 4:
							MainForm.timer1.Enabled=true;
							// The interval is in milliseconds, so 10000 means the timer ticks
							// every 10 seconds.
							MainForm.timer1.Interval=10000;
							MainForm.linkLabel1.Visible=false;
							MainForm.timer1.Start();
							return;
						case 0:
						case 1:
						case 2:
							MainForm.statusLabel.Location = new System.Drawing.Point(12, 14);
							break;
						default:
							MainForm.statusLabel.Location = new System.Drawing.Point(120, 14);
							break;
					}
					MainForm.statusLabel.Visible=true;
					MainForm.statusLabel.Text=text;
					MainForm.progressBar.Visible=false;
					MainForm.linkLabel1.Visible=false;

                    // This recursive call already runs on the UI thread, so it goes straight to
                    // case 4. As a result, every non-4 call ends with gv_childIndex at 4 and
                    // timer1 restarted.
                    flag = 4;
					text = "";
					SetStatusBar(text, flag);
				}
			}
			public void SetRefreshImage(System.Drawing.Image ServerOFFImage, string nodeName, string domainName)
			{
				if (MainForm.InvokeRequired == true)
				{
					SetRefreshImageCallback d = new SetRefreshImageCallback(SetRefreshImage);
					// Both branches use the static WNetMonitorMain.ServerOFFImage, so the image
					// passed in as a parameter never reaches the label.
					object[] objParam = { WNetMonitorMain.ServerOFFImage, nodeName, domainName} ;
					// No return values. Therefore ignore return value of Invoke();
					MainForm.Invoke(d, objParam);
				}
				else
				{
					// The header image changes only while the user has a level-1 tree node
					// selected whose text and parent text match this node and domain. SelectedNode
					// is tested first so the later checks run only while a node is selected.
					if ((MainForm.mainTreeView.SelectedNode != null) && (MainForm.mainTreeView.SelectedNode.Level == 1) && (MainForm.mainTreeView.SelectedNode.Parent.Text.Equals(domainName)) && (MainForm.mainTreeView.SelectedNode.Text.Equals(nodeName)))
					{
						MainForm.ServerTopHeaderLabel.Image = WNetMonitorMain.ServerOFFImage;
					}
				}
			}

			
			/// <summary>
			/// This copies the table stored under the string key "3" into a new Hashtable, which is
			/// a shallow copy. It then reads the entry under the integer key 0 as string[]. In a
			/// Hashtable the string "0" and the integer 0 are different keys. If superHash["3"] is
			/// null, the Hashtable constructor throws ArgumentNullException.
			/// </summary>
			private static void PostIpDetails(Hashtable superHash, ValueType SysDet)
			{
				Hashtable subhash;


				subhash = new Hashtable((Hashtable)superHash["3"]);

				// If key 0 is missing the cast yields null, and if its value is not a string[] the
				// cast throws InvalidCastException.
				string[] subKey = (string[])subhash[0];

			}
		}
	}
}
