/*
 * Paints the gradient backgrounds of the main form and its header strips, toggles the SQL tree
 * panel between an expanded and a collapsed height, and fills the dashboard's three top-usage rows
 * for CPU, memory and disk. DashboardPrint drives the rows: it hides every row first, then for
 * each row with data it sets the name, address and tooltip and hands the rounded usage value to
 * StatusCheck. StatusCheck compares that value with the resource's warning and critical thresholds
 * and passes a status flag to the matching Find...ElementNumber method. That method sets the value
 * label, the status image and the link area, and calls DashBoardChart to render the row's bar
 * image. Each row's name text must be set before StatusCheck runs, because the link area is
 * computed from the length of that text.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using System.Windows.Forms;
using System.Web;

using ChartDirector;

namespace WindowsHealthMonitor
{
	public partial class WNetMonitorMain : Form
	{
		#region FormPanelPaint
		/// <summary>
		/// Fills the top 32 pixels of the tree panel with a vertical gradient. The brush runs from
		/// y 0 to y 32, so the x coordinate of its end points plays no part and the colour changes
		/// only from top to bottom.
		/// </summary>
		void SqlTreeViewPanel_Paint(object sender, PaintEventArgs e)
		{
			using(LinearGradientBrush bicolorBrush = new LinearGradientBrush(new Point(100, 0), new Point(100, 32),
										Color.FromArgb(186, 218, 239),
										Color.FromArgb(157, 192, 210)))
			{
				e.Graphics.FillRectangle(bicolorBrush, 0, 0, 188, 32);
			}
		}
		
		/// <summary>
		/// Uses the same 32-pixel vertical gradient as the tree panel, across a 750-pixel-wide
		/// strip with the header's darker pair of colours.
		/// </summary>
		void FormHeaderPanel_Paint(object sender, PaintEventArgs e)
		{
			using(LinearGradientBrush bicolorBrush = new LinearGradientBrush(new Point(300, 0), new Point(300, 32),
										Color.FromArgb(35,113,167),
										Color.FromArgb(19,62,89)))
			{
				e.Graphics.FillRectangle(bicolorBrush, 0, 0, 750, 32);
			}
		}
		
		/// <summary>
		/// Paints the whole 750 by 585 area with a top-to-bottom gradient, then on every paint
		/// replaces the form's Region with the shape Drawcurve builds for that size. The window is
		/// clipped to that region, so anything outside it is neither drawn nor hit-tested.
		/// </summary>
		void WNetMonitorMain_Paint(object sender, PaintEventArgs e)
		{
			using(LinearGradientBrush bicolorBrush = new LinearGradientBrush(new Point(0, 0), new Point(0, 585),
							                          Color.FromArgb(24,80,116),
							                          Color.FromArgb(19,62,89)))
			{
				e.Graphics.FillRectangle(bicolorBrush, 0, 0, 750, 585);
				
				this.Region = Drawcurve(this, e, 750, 585);
			}
		}

		/// <summary>
		/// Uses the same 32-pixel vertical gradient, 740 pixels wide, for the settings strip.
		/// </summary>
		void SettingsPanel_Paint(object sender, PaintEventArgs e)
		{
			using(LinearGradientBrush bicolorBrush = new LinearGradientBrush(new Point(350, 0), new Point(350, 32),
										Color.FromArgb(207,233,244),
										Color.FromArgb(157,192,210)))
			{
				e.Graphics.FillRectangle(bicolorBrush, 0, 0, 740, 32);
			}
		}
		#endregion

		#region SqlTreeButton_Click
		/// <summary>
		/// Toggles the tree panel, using sqlTreeStatus as a two-state flag. A value of 1 means the
		/// panel is collapsed and the click expands it; 0 means it is expanded and the click
		/// collapses it. Any other value takes the collapse branch and ends with the flag set to 1.
		/// </summary>
		void sqlTreeButton_Click(object sender, EventArgs e)
		{
			if(sqlTreeStatus == 1)
			{
				sqlTreeButton.Image = CollapseExpand;
				
				// Setting the minimum and maximum to the same size pins the panel at 72 pixels
				// tall. The tree below the 33-pixel header strip gets the remaining 39 pixels.
				SqlTreeViewPanel.MinimumSize = new Size(188, 72);
				SqlTreeViewPanel.MaximumSize = new Size(188, 72);
				
				sqlTreeView.MinimumSize = new Size(186, 39);
				sqlTreeView.MaximumSize = new Size(186, 39);
				
				// Moves the panel below to y 78, which is the expanded panel's 72-pixel height
				// plus the 6-pixel gap kept in both states, so the two panels never overlap.
				xChangeTreeViewPanel.Location = new Point(6, 78);
				
				sqlTreeStatus = 0;
			}
			else
			{
				sqlTreeButton.Image = CollapseDefault;
				// In the collapsed state only the 33-pixel header remains, and the tree is given
				// zero height.
				SqlTreeViewPanel.MinimumSize = new Size(188, 33);
				SqlTreeViewPanel.MaximumSize = new Size(188, 33);
				
				sqlTreeView.MinimumSize = new Size(186, 0);
				sqlTreeView.MaximumSize = new Size(186, 0);
				
				// 39 is the 33-pixel collapsed height plus the same 6-pixel gap used when
				// expanded.
				xChangeTreeViewPanel.Location = new Point(6, 39);
				
				sqlTreeStatus = 1;
			}
		}
		#endregion
		
		/// <summary>
		/// Adds extra window style bits to the parameters Windows Forms reads when it creates the
		/// form's handle. The change takes effect only when the handle is created, not on a window
		/// that already exists.
		/// </summary>
		protected override CreateParams CreateParams{
			get{
				CreateParams cp = base.CreateParams;
				cp.Style |= 0x80040;
				return cp;
			}
		}
		
		// Dashboard
		private static ArrayList GetValues(Hashtable table)
		{
		    // Copies the hashtable's values into a new list. The order is whatever the hashtable
		    // enumerates, not the insertion order, and an empty table gives an empty list.
		    return new ArrayList(table.Values);    
		}
		
		/// <summary>
		/// Rebuilds the dashboard rows from a Top3Users value. ob must be the form and
		/// top3UserDetails must unbox to Top3Users, otherwise the casts throw InvalidCastException.
		/// printCount says how many rows have data and is clamped to 0..3; a negative count leaves
		/// count at 0, so the rows are only hidden.
		/// </summary>
		private static void DashboardPrint(Object ob, ValueType top3UserDetails, int printCount)
		{
			WNetMonitorMain wMon = (WNetMonitorMain)ob;
			
			double UsageValue;
			int count = 0;
			if(printCount == 0)
				count= 0;
			else if(printCount == 1)
				count= 1;
			else if(printCount == 2)
				count= 2;
			else if(printCount >= 3)
				count= 3;
			
			// Pass 0 always runs first and hides everything, so rows from a previous call never
			// linger. Passes 1..count then fill row k from index k-1 of each array. For example,
			// printCount 2 hides all rows, fills rows 1 and 2, and leaves row 3 hidden. Each array
			// needs at least count entries.
			for(int k = 0; k <= count; k++)
			{
				switch(k)
				{
					case 0:
						// Settings
						wMon.Top3cpuName1.Visible = false;
						wMon.Top3cpuName2.Visible = false;
						wMon.Top3cpuName3.Visible = false;
						
						wMon.Top3CPUipAdd1.Visible = false;
						wMon.Top3CPUipAdd2.Visible = false;
						wMon.Top3CPUipAdd3.Visible = false;
						
						wMon.Top3cpuPanel1.Visible = false;
						wMon.Top3cpuPanel2.Visible = false;
						wMon.Top3cpuPanel3.Visible = false;
						
						wMon.Top3cpuVal1.Visible = false;
						wMon.Top3cpuVal2.Visible = false;
						wMon.Top3cpuVal3.Visible = false;
						
						wMon.Top3cpuUnit1.Visible = false;
						wMon.Top3cpuUnit2.Visible = false;
						wMon.Top3cpuUnit3.Visible = false;
						
						wMon.Top3CPUPic1.Visible = false;
						wMon.Top3CPUPic2.Visible = false;
						wMon.Top3CPUPic3.Visible = false;
						
						wMon.Top3DiskName1.Visible = false;
						wMon.Top3DiskName2.Visible = false;
						wMon.Top3DiskName3.Visible = false;
						
						wMon.Top3DiskipAdd1.Visible = false;
						wMon.Top3DiskipAdd2.Visible = false;
						wMon.Top3DiskipAdd3.Visible = false;
						
						wMon.Top3DiskPanel1.Visible = false;
						wMon.Top3DiskPanel2.Visible = false;
						wMon.Top3DiskPanel3.Visible = false;
						
						wMon.Top3DiskVal1.Visible = false;
						wMon.Top3DiskVal2.Visible = false;
						wMon.Top3DiskVal3.Visible = false;
						
						wMon.Top3DiskUnit1.Visible = false;
						wMon.Top3DiskUnit2.Visible = false;
						wMon.Top3DiskUnit3.Visible = false;
						
						wMon.Top3DiskPic1.Visible = false;
						wMon.Top3DiskPic2.Visible = false;
						wMon.Top3DiskPic3.Visible = false;
						
						wMon.Top3MemName1.Visible = false;
						wMon.Top3MemName2.Visible = false;
						wMon.Top3MemName3.Visible = false;
						
						wMon.Top3MemipAdd1.Visible = false;
						wMon.Top3MemipAdd2.Visible = false;
						wMon.Top3MemipAdd3.Visible = false;
						
						wMon.Top3MemPanel1.Visible = false;
						wMon.Top3MemPanel2.Visible = false;
						wMon.Top3MemPanel3.Visible = false;
						
						wMon.Top3MemVal1.Visible = false;
						wMon.Top3MemVal2.Visible = false;
						wMon.Top3MemVal3.Visible = false;
						
						wMon.Top3MemUnit1.Visible = false;
						wMon.Top3MemUnit2.Visible = false;
						wMon.Top3MemUnit3.Visible = false;
						
						wMon.Top3MemPic1.Visible = false;
						wMon.Top3MemPic2.Visible = false;
						wMon.Top3MemPic3.Visible = false;
						
						// The status legend labels are hidden here too. Only the first CPU row
						// turns them back on, so they stay hidden when that row has no name, even
						// if memory or disk rows are shown.
						wMon.dashClearLabel.Visible = false;
						wMon.dashWarningLabel.Visible = false;
						wMon.dashCriticalLabel.Visible = false;
						break;
					// An entry whose separated name part is empty is skipped, and that row's
					// controls stay hidden from pass 0. CPU entries are split with a last argument
					// of 1, while memory and disk entries use 0, in both the name call and the
					// address call.
					case 1:
						// Settings
						if(StringSeparator(wMon, ((Top3Users)top3UserDetails).top3CPUUsers[0], 1, 1) != string.Empty)
						{
							wMon.Top3cpuName1.Visible = true;
							wMon.Top3CPUipAdd1.Visible = true;
							
							wMon.Top3cpuPanel1.Visible = true;
							
							wMon.Top3cpuVal1.Visible = true;
							
							wMon.Top3cpuUnit1.Visible = true;
							
							wMon.Top3CPUPic1.Visible = true;
								
							wMon.dashClearLabel.Visible = true;
							wMon.dashWarningLabel.Visible = true;
							wMon.dashCriticalLabel.Visible = true;
								
							// The name is fitted to 154 pixels in the label's font and padded with
							// two leading spaces. When the fitted text differs from the full name
							// (ignoring case), the full name goes into the tooltip; otherwise the
							// tooltip is cleared, so a name from an earlier refresh does not
							// remain.
							string cpu1 = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3CPUUsers[0], 1, 1);
							string spaceCpu1 = stringWidthCalculator(cpu1, wMon.Top3cpuName1.Font, 154);
							wMon.Top3cpuName1.Text = "  " + spaceCpu1;
							if(string.Compare(spaceCpu1, cpu1, true) != 0)
								wMon.toolTips.SetToolTip(wMon.Top3cpuName1, cpu1);
							else
								wMon.toolTips.SetToolTip(wMon.Top3cpuName1, "");
							
							// The address label gets the other part of the same entry, split with
							// the same last argument as the name.
							wMon.Top3CPUipAdd1.Text = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3CPUUsers[0], 0, 1);
						
							// Usage is rounded to a whole number before the status check, so 79.6
							// becomes 80. Math.Round rounds halves to even, so 80.5 also gives 80.
							// The third argument to StatusCheck is the row number, and the fourth
							// selects CPU (1), memory (2) or disk (3).
							UsageValue = Convert.ToDouble(((Top3Users)top3UserDetails).top3CPUUserVal[0]);
							UsageValue = Math.Round(UsageValue);
							StatusCheck(wMon, UsageValue, 1, 1);
							wMon.Top3cpuUnit1.Text = " %";
						}
						
						
						// The memory and disk rows follow the same steps as the CPU row but never
						// touch the legend labels.
						if(StringSeparator(wMon, ((Top3Users)top3UserDetails).top3MemUsers[0], 1, 0) != string.Empty)
						{
							wMon.Top3MemName1.Visible = true;
							wMon.Top3MemipAdd1.Visible = true;
							
							wMon.Top3MemPanel1.Visible = true;
							
							wMon.Top3MemVal1.Visible = true;
							
							wMon.Top3MemUnit1.Visible = true;
							
							wMon.Top3MemPic1.Visible = true;
							
							string mem1 = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3MemUsers[0], 1, 0);
							string spaceMem1 = stringWidthCalculator(mem1, wMon.Top3MemName1.Font, 154);
							wMon.Top3MemName1.Text = "  " + spaceMem1;
							if(string.Compare(spaceMem1, mem1, true) != 0)
								wMon.toolTips.SetToolTip(wMon.Top3MemName1, mem1);
							else
								wMon.toolTips.SetToolTip(wMon.Top3MemName1, "");
							
							wMon.Top3MemipAdd1.Text = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3MemUsers[0], 0, 0);
						
							UsageValue = Convert.ToDouble(((Top3Users)top3UserDetails).top3MemUserVal[0]);
							UsageValue = Math.Round(UsageValue);
							StatusCheck(wMon, UsageValue, 1, 2);
							wMon.Top3MemUnit1.Text = " %";
						}
						
						if(StringSeparator(wMon, ((Top3Users)top3UserDetails).top3DiskUsers[0], 1, 0) != string.Empty)
						{
							wMon.Top3DiskName1.Visible = true;
							wMon.Top3DiskipAdd1.Visible = true;
							
							wMon.Top3DiskPanel1.Visible = true;
							
							wMon.Top3DiskVal1.Visible = true;
							
							wMon.Top3DiskUnit1.Visible = true;
							
							wMon.Top3DiskPic1.Visible = true;
													
							string disk1 = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3DiskUsers[0], 1, 0);
							string spaceDisk1 = stringWidthCalculator(disk1, wMon.Top3DiskName1.Font, 154);
							wMon.Top3DiskName1.Text = "  " + spaceDisk1;
							if(string.Compare(spaceDisk1, disk1, true) != 0)
								wMon.toolTips.SetToolTip(wMon.Top3DiskName1, disk1);
							else
								wMon.toolTips.SetToolTip(wMon.Top3DiskName1, "");
							
							wMon.Top3DiskipAdd1.Text = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3DiskUsers[0], 0, 0);
						
							UsageValue = Convert.ToDouble(((Top3Users)top3UserDetails).top3DiskUserVal[0]);
							UsageValue = Math.Round(UsageValue);
							StatusCheck(wMon, UsageValue, 1, 3);
							wMon.Top3DiskUnit1.Text = " %";
						}
						break;
					// Row 2 repeats row 1 with index 1 of each array and the second set of
					// controls.
					case 2:
						// Settings
						if(StringSeparator(wMon, ((Top3Users)top3UserDetails).top3CPUUsers[1], 1, 1) != string.Empty)
						{
							wMon.Top3cpuName2.Visible = true;
							wMon.Top3CPUipAdd2.Visible = true;
							
							wMon.Top3cpuPanel2.Visible = true;
							
							wMon.Top3cpuVal2.Visible = true;
							
							wMon.Top3cpuUnit2.Visible = true;
							
							wMon.Top3CPUPic2.Visible = true;
							
							string cpu2 = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3CPUUsers[1], 1, 1);
							string spaceCpu2 = stringWidthCalculator(cpu2, wMon.Top3cpuName2.Font, 154);
							wMon.Top3cpuName2.Text = "  " + spaceCpu2;
							if(string.Compare(spaceCpu2, cpu2, true) != 0)
								wMon.toolTips.SetToolTip(wMon.Top3cpuName2, cpu2);
							else
								wMon.toolTips.SetToolTip(wMon.Top3cpuName2, "");
							
							wMon.Top3CPUipAdd2.Text = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3CPUUsers[1], 0, 1);
						
							
							UsageValue = Convert.ToDouble(((Top3Users)top3UserDetails).top3CPUUserVal[1]);							
							UsageValue = Math.Round(UsageValue);
							StatusCheck(wMon, UsageValue, 2, 1);
							wMon.Top3cpuUnit2.Text = " %";
						}
						
						if(StringSeparator(wMon, ((Top3Users)top3UserDetails).top3MemUsers[1], 1, 0) != string.Empty)
						{
							wMon.Top3MemName2.Visible = true;
							wMon.Top3MemipAdd2.Visible = true;
							
							wMon.Top3MemPanel2.Visible = true;
							
							wMon.Top3MemVal2.Visible = true;
							
							wMon.Top3MemUnit2.Visible = true;
							
							wMon.Top3MemPic2.Visible = true;
														
							string mem2 = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3MemUsers[1], 1, 0);
							string spaceMem2 = stringWidthCalculator(mem2, wMon.Top3MemName2.Font, 154);
							wMon.Top3MemName2.Text = "  " + spaceMem2;
							if(string.Compare(spaceMem2, mem2, true) != 0)
								wMon.toolTips.SetToolTip(wMon.Top3MemName2, mem2);
							else
								wMon.toolTips.SetToolTip(wMon.Top3MemName2, "");
							
							wMon.Top3MemipAdd2.Text = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3MemUsers[1], 0, 0);
							
							UsageValue = Convert.ToDouble(((Top3Users)top3UserDetails).top3MemUserVal[1]);
							UsageValue = Math.Round(UsageValue);
							StatusCheck(wMon, UsageValue, 2, 2);
							wMon.Top3MemUnit2.Text = " %";
						}
						
						if(StringSeparator(wMon, ((Top3Users)top3UserDetails).top3DiskUsers[1], 1, 0) != string.Empty)
						{
							wMon.Top3DiskName2.Visible = true;
							wMon.Top3DiskipAdd2.Visible = true;
							
							wMon.Top3DiskPanel2.Visible = true;
							
							wMon.Top3DiskVal2.Visible = true;
							
							wMon.Top3DiskUnit2.Visible = true;
							
							wMon.Top3DiskPic2.Visible = true;
														
							string disk2 = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3DiskUsers[1], 1, 0);
							string spaceDisk2 = stringWidthCalculator(disk2, wMon.Top3DiskName2.Font, 154);
							wMon.Top3DiskName2.Text = "  " + spaceDisk2;
							if(string.Compare(spaceDisk2, disk2, true) != 0)
								wMon.toolTips.SetToolTip(wMon.Top3DiskName2, disk2);
							else
								wMon.toolTips.SetToolTip(wMon.Top3DiskName2, "");
							
							wMon.Top3DiskipAdd2.Text = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3DiskUsers[1], 0, 0);
						
							
							UsageValue = Convert.ToDouble(((Top3Users)top3UserDetails).top3DiskUserVal[1]);
							UsageValue = Math.Round(UsageValue);
							StatusCheck(wMon, UsageValue, 2, 3);
							wMon.Top3DiskUnit2.Text = " %";
						}
						break;
					// Row 3 uses index 2 and the third set of controls. A printCount above 3 still
					// stops here, because count is clamped to 3.
					case 3:
						// Settings
						if(StringSeparator(wMon, ((Top3Users)top3UserDetails).top3CPUUsers[2], 1, 1) != string.Empty)
						{
							wMon.Top3cpuName3.Visible = true;
							wMon.Top3CPUipAdd3.Visible = true;
							
							wMon.Top3cpuPanel3.Visible = true;
							
							wMon.Top3cpuVal3.Visible = true;
							
							wMon.Top3cpuUnit3.Visible = true;
							
							wMon.Top3CPUPic3.Visible = true;
							
							string cpu3 = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3CPUUsers[2], 1, 1);
							string spaceCpu3 = stringWidthCalculator(cpu3, wMon.Top3cpuName3.Font, 154);
							wMon.Top3cpuName3.Text = "  " + spaceCpu3;
							if(string.Compare(spaceCpu3, cpu3, true) != 0)
								wMon.toolTips.SetToolTip(wMon.Top3cpuName3, cpu3);
							else
								wMon.toolTips.SetToolTip(wMon.Top3cpuName3, "");
							
							
							wMon.Top3CPUipAdd3.Text = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3CPUUsers[2], 0, 1);
						
							
							UsageValue = Convert.ToDouble(((Top3Users)top3UserDetails).top3CPUUserVal[2]);
							UsageValue = Math.Round(UsageValue);
							StatusCheck(wMon, UsageValue, 3, 1);							
							wMon.Top3cpuUnit3.Text = " %";							
						}
						
						if(StringSeparator(wMon, ((Top3Users)top3UserDetails).top3MemUsers[2], 1, 0) != string.Empty)
						{
							wMon.Top3MemName3.Visible = true;
							wMon.Top3MemipAdd3.Visible = true;
							
							wMon.Top3MemPanel3.Visible = true;
							
							wMon.Top3MemVal3.Visible = true;
							
							wMon.Top3MemUnit3.Visible = true;
							
							wMon.Top3MemPic3.Visible = true;
														
							string mem3 = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3MemUsers[2], 1, 0);
							string spaceMem3 = stringWidthCalculator(mem3, wMon.Top3MemName3.Font, 154);
							wMon.Top3MemName3.Text = "  " + spaceMem3;
							if(string.Compare(spaceMem3, mem3, true) != 0)
								wMon.toolTips.SetToolTip(wMon.Top3MemName3, mem3);
							else
								wMon.toolTips.SetToolTip(wMon.Top3MemName3, "");
							
							wMon.Top3MemipAdd3.Text = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3MemUsers[2], 0, 0);
						
							
							UsageValue = Convert.ToDouble(((Top3Users)top3UserDetails).top3MemUserVal[2]);
							UsageValue = Math.Round(UsageValue);
							StatusCheck(wMon, UsageValue, 3, 2);
							wMon.Top3MemUnit3.Text = " %";
						}
						
						if(StringSeparator(wMon, ((Top3Users)top3UserDetails).top3DiskUsers[2], 1, 0) != string.Empty)
						{
							wMon.Top3DiskName3.Visible = true;
							wMon.Top3DiskipAdd3.Visible = true;
							
							wMon.Top3DiskPanel3.Visible = true;
							
							wMon.Top3DiskVal3.Visible = true;
							
							wMon.Top3DiskUnit3.Visible = true;
							
							wMon.Top3DiskPic3.Visible = true;
							
							string disk3 = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3DiskUsers[2], 1, 0);
							string spaceDisk3 = stringWidthCalculator(disk3, wMon.Top3DiskName3.Font, 154);
							wMon.Top3DiskName3.Text = "  " + spaceDisk3;
							if(string.Compare(spaceDisk3, disk3, true) != 0)
								wMon.toolTips.SetToolTip(wMon.Top3DiskName3, disk3);
							else
								wMon.toolTips.SetToolTip(wMon.Top3DiskName3, "");
							
							
							wMon.Top3DiskipAdd3.Text = StringSeparator(wMon, ((Top3Users)top3UserDetails).top3DiskUsers[2], 0, 0);
						
							
							UsageValue = Convert.ToDouble(((Top3Users)top3UserDetails).top3DiskUserVal[2]);
							UsageValue = Math.Round(UsageValue);
							StatusCheck(wMon, UsageValue, 3, 3);
							wMon.Top3DiskUnit3.Text = " %";
						}
						break;
				}
			}
		}
		
		/// <summary>
		/// Picks normal, warning or critical for one value and forwards it along with the row
		/// number. parameter 1 is CPU, 2 is memory and 3 is disk; any other value does nothing. A
		/// value at or below the warning threshold is normal, a value above it up to and including
		/// the critical threshold is warning, and anything higher is critical. With hypothetical
		/// thresholds of 70 and 90, 70 is normal, 85 is warning and 91 is critical.
		/// </summary>
		private static void StatusCheck(Object ob, double UsageValue, int listNum, int parameter)
		{
			WNetMonitorMain wMon = (WNetMonitorMain)ob;
			
			// Parameter == 1 -->> CPU
			if(parameter == 1)
			{
				// If the critical threshold is not above the warning one, the warning band is
				// empty, and anything over the warning threshold goes straight to critical.
				if(UsageValue <= CPUWarVal || UsageValue == 0) // Normal 
				{
					FindCPUElementNumber(wMon, UsageValue, listNum, 1);
				}
				else if(UsageValue > CPUWarVal && UsageValue <= CPUCriVal) // Warning
				{
					FindCPUElementNumber(wMon, UsageValue, listNum, 2);
				}
				else // Critical
				{
					FindCPUElementNumber(wMon, UsageValue, listNum, 3);
				}
			}
			// Parameter == 2 -->> Memory
			else if(parameter == 2)
			{
				if(UsageValue <= MemWarVal || UsageValue == 0) // Normal 
				{
					FindMemElementNumber(wMon, UsageValue, listNum, 1);
				}
				else if(UsageValue > MemWarVal && UsageValue <= MemCriVal) // Warning
				{
					FindMemElementNumber(wMon, UsageValue, listNum, 2);
				}
				else // Critical
				{
					FindMemElementNumber(wMon, UsageValue, listNum, 3);
				}
			}
			// Parameter == 3 -->> Disk
			else if(parameter == 3)
			{
				if(UsageValue <= DiskWarVal || UsageValue == 0) // Normal 
				{
					FindDiskElementNumber(wMon, UsageValue, listNum, 1);
				}
				else if(UsageValue > DiskWarVal && UsageValue <= DiskCriVal) // Warning
				{
					FindDiskElementNumber(wMon, UsageValue, listNum, 2);
				}
				else // Critical
				{
					FindDiskElementNumber(wMon, UsageValue, listNum, 3);
				}
			}
		}
		
		// Status Flag
		// -----------
		// 1: Normal
		// 2: Warning
		// 3: Critical
		private static void FindCPUElementNumber(Object ob, double UsageValue, int listNum, int statusFlag)
		{
			// Updates one CPU row from the status flag and the rounded value: it draws the bar,
			// writes the value, shows the status image and sets the name's link area. A flag
			// outside 1..3 leaves the image null, so a null image is assigned. A listNum outside
			// 1..3 changes nothing.
			WNetMonitorMain wMon = (WNetMonitorMain)ob;
			
			Image getImage = null;
					
			if(statusFlag == 1)
				getImage = StatusNormal;
			else if(statusFlag == 2)
				getImage = StatusWarning;
			else if(statusFlag == 3)
				getImage = StatusCritical;
			
			if(listNum == 1)
			{
				// DashBoardChart's code for CPU is 2, not the 1 that StatusCheck uses, and the
				// bar's thresholds are chosen from that code.
				DashBoardChart(wMon, 2, UsageValue, "CPU1");
				wMon.Top3cpuVal1.Text = Convert.ToString(UsageValue);
				
				wMon.Top3CPUPic1.Image = getImage;
				
				// The link area starts at index 2 to skip the two padding spaces DashboardPrint
				// puts in front of the name. Its length is read from the label's current text, so
				// that text must already be set.
				wMon.Top3cpuName1.LinkArea = new LinkArea(2, wMon.Top3cpuName1.Text.Length);
			}
			else if(listNum == 2)
			{
				DashBoardChart(wMon, 2, UsageValue, "CPU2");
				wMon.Top3cpuVal2.Text = Convert.ToString(UsageValue);
				
				wMon.Top3CPUPic2.Image = getImage;
				
				wMon.Top3cpuName2.LinkArea = new LinkArea(2, wMon.Top3cpuName2.Text.Length);
			}
			else if(listNum == 3)
			{
				DashBoardChart(wMon, 2, UsageValue, "CPU3");
				wMon.Top3cpuVal3.Text = Convert.ToString(UsageValue);
				
				wMon.Top3CPUPic3.Image = getImage;
				
				wMon.Top3cpuName3.LinkArea = new LinkArea(2, wMon.Top3cpuName3.Text.Length);
			}
		}
		
		private static void FindMemElementNumber(Object ob, double UsageValue, int listNum, int statusFlag)
		{
			// Works the same way as FindCPUElementNumber, but for memory rows, and draws the bar
			// with DashBoardChart code 1.
			WNetMonitorMain wMon = (WNetMonitorMain)ob;
			
			Image getImage = null;
			
			if(statusFlag == 1)
				getImage = StatusNormal;
			else if(statusFlag == 2)
				getImage = StatusWarning;
			else if(statusFlag == 3)
				getImage = StatusCritical;
			
			if(listNum == 1)
			{
				DashBoardChart(wMon, 1, UsageValue, "Mem1");
				wMon.Top3MemVal1.Text = Convert.ToString(UsageValue);
				
				wMon.Top3MemPic1.Image = getImage;
				
				wMon.Top3MemName1.LinkArea = new LinkArea(2, wMon.Top3MemName1.Text.Length);
			}
			else if(listNum == 2)
			{
				DashBoardChart(wMon, 1, UsageValue, "Mem2");
				wMon.Top3MemVal2.Text = Convert.ToString(UsageValue);
				
				wMon.Top3MemPic2.Image = getImage;
				
				wMon.Top3MemName2.LinkArea = new LinkArea(2, wMon.Top3MemName2.Text.Length);
			}
			else if(listNum == 3)
			{
				DashBoardChart(wMon, 1, UsageValue, "Mem3");
				wMon.Top3MemVal3.Text = Convert.ToString(UsageValue);	
				
				wMon.Top3MemPic3.Image = getImage;
				
				wMon.Top3MemName3.LinkArea = new LinkArea(2, wMon.Top3MemName3.Text.Length);
			}
		}
		
		private static void FindDiskElementNumber(Object ob, double UsageValue, int listNum, int statusFlag)
		{
			// Works the same way as FindCPUElementNumber, but for disk rows, and draws the bar
			// with DashBoardChart code 3.
			WNetMonitorMain wMon = (WNetMonitorMain)ob;
			
			Image getImage = null;
			
			if(statusFlag == 1)
				getImage = StatusNormal;
			else if(statusFlag == 2)
				getImage = StatusWarning;
			else if(statusFlag == 3)
				getImage = StatusCritical;
			
			if(listNum == 1)
			{
				DashBoardChart(wMon, 3, UsageValue, "Disk1");
				wMon.Top3DiskVal1.Text = Convert.ToString(UsageValue);
				
				wMon.Top3DiskPic1.Image = getImage;
				
				wMon.Top3DiskName1.LinkArea = new LinkArea(2, wMon.Top3DiskName1.Text.Length);
			}
			else if(listNum == 2)
			{
				DashBoardChart(wMon, 3, UsageValue, "Disk2");
                wMon.Top3DiskVal2.Text = Convert.ToString(UsageValue);
				
				wMon.Top3DiskPic2.Image = getImage;
				
				wMon.Top3DiskName2.LinkArea = new LinkArea(2, wMon.Top3DiskName2.Text.Length);
			}
			else if(listNum == 3)
			{
				DashBoardChart(wMon, 3, UsageValue, "Disk3");
				wMon.Top3DiskVal3.Text = Convert.ToString(UsageValue);
				
				wMon.Top3DiskPic3.Image = getImage;
				
				wMon.Top3DiskName3.LinkArea = new LinkArea(2, wMon.Top3DiskName3.Text.Length);
			}
		}
		
		/// <summary>
		/// Renders a 110 by 17 horizontal percentage bar for one value and stores it in the picture
		/// named by ParameterName. Parameter 1 is memory, 2 is CPU and 3 is disk. Any other code
		/// leaves both thresholds at 0, so every value above 0 gets the critical colour.
		/// </summary>
		private static void DashBoardChart(Object ob, int Parameter, double UsageValue, string ParameterName)
		{
			WNetMonitorMain wMon = (WNetMonitorMain)ob;
			
			double[] use = new double[] {UsageValue};
			// The bar stacks used and free, which together make 100, so a value of 80 gives 80
			// used and 20 free.
			double[] free = new double[] {100 - UsageValue};
			int criValue, warValue;
			criValue = warValue = 0;
			
			// Mem
			if(Parameter == 1)
			{
				criValue = MemCriVal;
				warValue = MemWarVal;
			}
			// CPU
			else if(Parameter == 2)
			{
				criValue = CPUCriVal;
				warValue = CPUWarVal;
			}
			// Disk
			else if(Parameter == 3)
			{
				criValue = DiskCriVal;
				warValue = DiskWarVal;
			}
			
								
			// Each call builds a new chart, which is turned into an image only in the branch whose
			// name matches.
			XYChart c = new XYChart(110, 17, Chart.Transparent, 0xaddfff);
			// The plot area leaves a one-pixel margin inside the 110 by 17 chart.
			c.setPlotArea(1, 1, 107, 14, 0xffffff, 0xffffff, 0xffffff, 0xffffff, 0xffffff);			
			
			// change the xAxis and yAxis color
			c.xAxis().setColors(Chart.Transparent);
			c.yAxis().setColors(Chart.Transparent);
			
			// Swapping the axes lays the bar horizontally across the plot area.
			c.swapXY();

			// Percentage stacking scales the data sets of each bar so that together they fill its
			// full length.
			BarLayer layer = c.addBarLayer2(Chart.Percentage);
			
			// The used colour follows the same bands as StatusCheck, using the thresholds picked
			// above. A value of 0 always takes the normal colour.
			if(UsageValue == 0)
				layer.addDataSet(use, 0x5ebf04, "Used");
			else
			{
				if(UsageValue <= warValue || UsageValue == 0)
					layer.addDataSet(use, 0x5ebf04, "Used");
				else if(UsageValue > warValue && UsageValue <= criValue)
					layer.addDataSet(use, 0xfdc204, "Used");
				else
					layer.addDataSet(use, 0xe81004, "Used");
			}
			
			// Free is added second, so it stacks after the used part.
			layer.addDataSet(free, 0xf5fafc, "Free");
			layer.setBarWidth(14);
			// bar border
			layer.setBorderColor(Chart.Transparent, Chart.cylinderEffect(6, 0.5, 0.5, 0.4, 10));
			// Data labels are drawn in a transparent colour, so no numbers appear on the bar.
			layer.setDataLabelStyle("Arial", 7, Chart.Transparent).setAlignment(Chart.Center);
			
			
			// Names are matched ignoring case. A name that matches none of the nine builds no
			// image and leaves every bar unchanged.
			if(string.Compare(ParameterName, "Mem1", true) == 0)
				wMon.Top3MemBar1.Image = c.makeImage();
			else if(string.Compare(ParameterName, "Mem2", true) == 0)
				wMon.Top3MemBar2.Image = c.makeImage();
			else if(string.Compare(ParameterName, "Mem3", true) == 0)
				wMon.Top3MemBar3.Image = c.makeImage();
			
			else if(string.Compare(ParameterName, "CPU1", true) == 0)
				wMon.Top3cpuBar1.Image = c.makeImage();
			else if(string.Compare(ParameterName, "CPU2", true) == 0)
				wMon.Top3cpuBar2.Image = c.makeImage();
			else if(string.Compare(ParameterName, "CPU3", true) == 0)
				wMon.Top3cpuBar3.Image = c.makeImage();
			
			else if(string.Compare(ParameterName, "Disk1", true) == 0)
				wMon.Top3DiskBar1.Image = c.makeImage();
			else if(string.Compare(ParameterName, "Disk2", true) == 0)
				wMon.Top3DiskBar2.Image = c.makeImage();
			else if(string.Compare(ParameterName, "Disk3", true) == 0)
				wMon.Top3DiskBar3.Image = c.makeImage();
		}
	}
}
