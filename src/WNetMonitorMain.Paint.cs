/*
 * Paints and styles the main window's panels, and handles its small click and hover events. Paint
 * handlers fill header strips with vertical gradient brushes and draw a one-pixel light-blue
 * border. Most content panels also get their Region replaced by a rounded rectangle from
 * Drawcurve, so each panel's clip shape is rebuilt on every repaint. Link labels in the three
 * top-three tables and selections in two tree views pass a system's address or name on to
 * DashBoardSelectNode or showSpecificSystem. Button handlers swap images for each mouse state, and
 * xChangeTreeButton switches a panel between two fixed heights, with xchangeTreeStatus holding the
 * current state between clicks.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Net.NetworkInformation;
using System.Diagnostics;
using System.Timers;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime;

namespace WindowsHealthMonitor
{
	public partial class WNetMonitorMain : System.Windows.Forms.Form
	{
    /// <summary>
    /// The three DashBoardButton handlers swap the button image for each mouse state: the default
    /// image on leave, the hover image once the pointer rests (MouseHover fires after a pause, not
    /// on entry), and the pressed image on mouse down.
    /// </summary>
    private void DashBoardButton_MouseLeave(object sender, EventArgs e)
    {
      DashBoardButton.Image = dashBoardDefault;
    }
    private void DashBoardButton_MouseHover(object sender, EventArgs e)
    {
      DashBoardButton.Image = dashBoardHover; 
    }
    private void DashBoardButton_MouseDown(object sender, MouseEventArgs e)
    {
      DashBoardButton.Image = dashBoardPressed;
    }
    
    private void Top3MemHeaderPanel_Paint(object sender, PaintEventArgs e)
    {
      // Both gradient colors are the same, so the 512 by 25 strip is filled with one solid color;
      // the brush only spans vertically from y 0 to y 25.
      LinearGradientBrush gradientBrush = new LinearGradientBrush(new System.Drawing.Point(250, 0), new System.Drawing.Point(250, 25), System.Drawing.Color.FromArgb(203, 231, 242), System.Drawing.Color.FromArgb(203, 231, 242));
      e.Graphics.FillRectangle(gradientBrush, 0, 0, 512, 25);

      // The border is drawn after the fill so it stays visible on top of it.
      ControlPaint.DrawBorder(e.Graphics, Top3MemHeaderPanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);

      // The header labels of all three tables are recolored here on each repaint of the memory
      // header panel, not in their own panels' handlers.
      Top3MemNameHeader.BackColor = Color.FromArgb(225, 243, 253);
      Top3MemipAddHeader.BackColor = Color.FromArgb(225, 243, 253);
      Top3MemValHeader.BackColor = Color.FromArgb(225, 243, 253);
      Top3MemBarHeader.BackColor = Color.FromArgb(225, 243, 253);
      Top3MemStatusHeader.BackColor = Color.FromArgb(225, 243, 253);

      Top3CPUNameHeader.BackColor = Color.FromArgb(225, 243, 253);
      Top3CPUipAddHeader.BackColor = Color.FromArgb(225, 243, 253);
      Top3CPUValHeader.BackColor = Color.FromArgb(225, 243, 253);
      Top3CPUBarHeader.BackColor = Color.FromArgb(225, 243, 253);
      Top3CPUStatusHeader.BackColor = Color.FromArgb(225, 243, 253);

      Top3DiskNameHeader.BackColor = Color.FromArgb(225, 243, 253);
      Top3DiskipAddHeader.BackColor = Color.FromArgb(225, 243, 253);
      Top3DiskValHeader.BackColor = Color.FromArgb(225, 243, 253);
      Top3DiskBarHeader.BackColor = Color.FromArgb(225, 243, 253);
      Top3DiskStatusHeader.BackColor = Color.FromArgb(225, 243, 253);

      if (gradientBrush != null)
        gradientBrush.Dispose();
    }

    /// <summary>
    /// Each link passes the IP label text of the same row unchanged and the clicked name trimmed of
    /// surrounding spaces; rows 1 to 3 of the memory, CPU and disk tables all follow this pattern.
    /// </summary>
    private void Top3MemName1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      DashBoardSelectNode(this, Top3MemipAdd1.Text, Top3MemName1.Text.Trim());
    }
    private void Top3MemName2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      DashBoardSelectNode(this, Top3MemipAdd2.Text, Top3MemName2.Text.Trim());
    }
    private void Top3MemName3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      DashBoardSelectNode(this, Top3MemipAdd3.Text, Top3MemName3.Text.Trim());
    }

    private void Top3cpuName1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      DashBoardSelectNode(this, Top3CPUipAdd1.Text, Top3cpuName1.Text.Trim());
    }
    private void Top3cpuName2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      DashBoardSelectNode(this, Top3CPUipAdd2.Text, Top3cpuName2.Text.Trim());
    }
    private void Top3cpuName3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      DashBoardSelectNode(this, Top3CPUipAdd3.Text, Top3cpuName3.Text.Trim());
    }

    private void Top3DiskName1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      DashBoardSelectNode(this, Top3DiskipAdd1.Text, Top3DiskName1.Text.Trim());
    }
    private void Top3DiskName2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      DashBoardSelectNode(this, Top3DiskipAdd2.Text, Top3DiskName2.Text.Trim());
    }
    private void Top3DiskName3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      DashBoardSelectNode(this, Top3DiskipAdd3.Text, Top3DiskName3.Text.Trim());
    }

    private void FormFooterPanel_Paint(object sender, PaintEventArgs e)
    {
      // Vertical gradient from a lighter to a darker blue over the 40-pixel footer height; the
      // 750-pixel fill width is fixed and does not follow the panel's size.
      LinearGradientBrush gradientBrush = new LinearGradientBrush(new System.Drawing.Point(300, 0), new System.Drawing.Point(300, 40), System.Drawing.Color.FromArgb(24, 80, 116), System.Drawing.Color.FromArgb(19, 62, 89));
      e.Graphics.FillRectangle(gradientBrush, 0, 0, 750, 40);
      if (gradientBrush != null)
      {
        gradientBrush.Dispose();
      }
    }

    private void sysDetHeaderPanel_Paint(object sender, PaintEventArgs e)
    {
      // Same header style as DashBoardHeaderPanel: light to darker blue over 32 pixels, then the
      // border on top.
      LinearGradientBrush gradientBrush = new LinearGradientBrush(new System.Drawing.Point(220, 0), new System.Drawing.Point(220, 32), System.Drawing.Color.FromArgb(207, 233, 244), System.Drawing.Color.FromArgb(157, 192, 210));
      e.Graphics.FillRectangle(gradientBrush, 0, 0, 513, 32);

      ControlPaint.DrawBorder(e.Graphics, sysDetHeaderPanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);

      if (gradientBrush != null)
        gradientBrush.Dispose();
    }

    private void TopListingPanel_Paint(object sender, PaintEventArgs e)
    {

    }

    private void BackgroundPanel_Paint(object sender, PaintEventArgs e)
    {
      // Equal colors give a flat grey; the fill begins at y 22, so the top 22 pixels keep the
      // panel's own background.
      LinearGradientBrush gradientBrush = new LinearGradientBrush(new System.Drawing.Point(300, 0), new System.Drawing.Point(300, 513), System.Drawing.Color.FromArgb(238, 238, 238), System.Drawing.Color.FromArgb(238, 238, 238));
      e.Graphics.FillRectangle(gradientBrush, 0, 22, 740, 513);
      if (gradientBrush != null)
      {
        gradientBrush.Dispose();
      }
    }

    private void MainTreePanel_Paint(object sender, PaintEventArgs e)
    {
      ControlPaint.DrawBorder(e.Graphics, MainTreePanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);

      // The region is rebuilt on every paint from the fixed size 200 by 310, so resizing the panel
      // does not change its rounded outline.
      MainTreePanel.Region = Drawcurve(this, e, 200, 310);

    }
    private void xChangeTreeButton_Click(object sender, EventArgs e)
    {
      // A status of 1 means collapsed: the click expands to a 72-pixel panel with a 38-pixel tree
      // and stores 0. Any other value collapses to a 33-pixel panel with a zero-height tree and
      // stores 1. Minimum and maximum are set equal so layout cannot stretch the panel.
      if (xchangeTreeStatus == 1)
      {
        xChangeTreeButton.Image = CollapseExpand;
        xChangeTreeViewPanel.MinimumSize = new System.Drawing.Size(188, 72);
        xChangeTreeViewPanel.MaximumSize = new System.Drawing.Size(188, 72);
        xchangeTreeView.MinimumSize = new System.Drawing.Size(186, 38);
        xchangeTreeView.MaximumSize = new System.Drawing.Size(186, 38);
        xchangeTreeStatus = 0;
      }
      else
      {
        xChangeTreeButton.Image = CollapseDefault;
        xChangeTreeViewPanel.MinimumSize = new System.Drawing.Size(188, 33);
        xChangeTreeViewPanel.MaximumSize = new System.Drawing.Size(188, 33);
        xchangeTreeView.MinimumSize = new System.Drawing.Size(186, 0);
        xchangeTreeView.MaximumSize = new System.Drawing.Size(186, 0);
        xchangeTreeStatus = 1;
      }
    }
    /// <summary>
    /// Builds a closed rounded-rectangle region in which topAngle and bottomAngle are the diameters
    /// of the top and bottom corner arcs, joined by straight edges. For Width 200, Height 100,
    /// topAngle 10 and bottomAngle 20, the left edge runs from y 10 to y 90 and the bottom edge
    /// from x 20 to x 180. The path is disposed, and the caller owns the returned Region.
    /// </summary>
    private static Region DrawCurvedEdges(PaintEventArgs e, int Width, int Height, int topAngle, int bottomAngle)
    {
      GraphicsPath graphicsPath = new GraphicsPath();
      graphicsPath.AddArc(new Rectangle(0, 0, topAngle, topAngle), -90, -90);
      graphicsPath.AddLine(new Point(0, topAngle), new Point(0, Height - topAngle));
      graphicsPath.AddArc(new Rectangle(0, Height - bottomAngle, bottomAngle, bottomAngle), 180, -90);
      graphicsPath.AddLine(new Point(bottomAngle, Height), new Point(Width - bottomAngle, Height));
      graphicsPath.AddArc(new Rectangle(Width - bottomAngle, Height - bottomAngle, bottomAngle, bottomAngle), 90, -90);
      graphicsPath.AddLine(new Point(Width, Height - bottomAngle), new Point(Width, bottomAngle));
      // centerOffset is the x where the top-right arc begins; its rectangle is shifted one pixel
      // left of that.
      int centerOffset = Width - topAngle;
      graphicsPath.AddArc(new Rectangle(centerOffset - 1, 0, topAngle, topAngle), 0, -90);
      graphicsPath.AddLine(new Point(centerOffset, 0), new Point(topAngle, 0));
      graphicsPath.CloseFigure();
      Region region = new Region(graphicsPath);
      if (graphicsPath != null)
        graphicsPath.Dispose();
      return region;
    }
    private void subTreePanel_Paint(object sender, PaintEventArgs e)
    {
      ControlPaint.DrawBorder(e.Graphics, subTreePanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);

      // Rounded clip of 200 by 156 for the sub tree panel.
      subTreePanel.Region = Drawcurve(this, e, 200, 156);
      
    }

    private void DashBoardHeaderPanel_Paint(object sender, PaintEventArgs e)
    {
      LinearGradientBrush gradientBrush = new LinearGradientBrush(new System.Drawing.Point(225, 0), new System.Drawing.Point(225, 32),  System.Drawing.Color.FromArgb(207, 233, 244), System.Drawing.Color.FromArgb(157, 192, 210));
      e.Graphics.FillRectangle(gradientBrush, 0, 0, 513, 32);

      ControlPaint.DrawBorder(e.Graphics, DashBoardHeaderPanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);

      if (gradientBrush != null)
        gradientBrush.Dispose();
    }
    private void xChangeListView_Click(object sender, EventArgs e)
    {

    }

    private void SystemViewMainPanel_Paint(object sender, PaintEventArgs e)
    {
      ControlPaint.DrawBorder(e.Graphics, SystemViewMainPanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);
      // The system view and dashboard main panels share the 525 by 469 outline.
      SystemViewMainPanel.Region = Drawcurve(this, e, 525, 469);

    }

    /// <summary>
    /// Strokes 11-pixel border-colored arcs at the four corners onto the current paint. It also
    /// builds a path with 7-pixel corner arcs, whose Region the caller assigns to clip the control.
    /// With Width 513 and Height 118: the left edge runs from (0,7) to (0,111), the bottom edge
    /// from (7,118) to (506,118), the right edge from (513,110) up to (513,8), and the top edge
    /// from (8,0) to (505,0).
    /// </summary>
    private static Region Drawcurve(object ob,PaintEventArgs e, int Width, int Height)
    {

      Graphics graphics = e.Graphics;
      Pen pen1 = new Pen(Color.FromArgb(207, 233, 244));
      pen1.Width = 1;
      // The stroked arcs are larger than the 7-pixel clip arcs, and on the right and bottom they
      // sit at Width-12 and Height-12, so the stroke stays inside the control's last pixel row and
      // column.
      graphics.DrawArc(pen1, new Rectangle(0, 0, 11, 11), -90, -90);

      GraphicsPath graphicsPath = new GraphicsPath();
      graphicsPath.AddArc(new Rectangle(0, 0, 7, 7), -90, -90);
      graphicsPath.AddLine(new Point(0, 7), new Point(0, Height - 7));

      graphics.DrawArc(pen1, new Rectangle(0, Height - 12, 11, 11), 180, -90);
      graphicsPath.AddArc(new Rectangle(0, Height - 8, 7, 7), 180, -90);
      graphicsPath.AddLine(new Point(7, Height), new Point(Width - 7, Height));

      graphics.DrawArc(pen1, new Rectangle(Width - 12, Height - 12, 11, 11), 90, -90);
      graphicsPath.AddArc(new Rectangle(Width - 8, Height - 8, 7, 7), 90, -90);
      graphicsPath.AddLine(new Point(Width, Height - 8), new Point(Width, 8));

      graphics.DrawArc(pen1, new Rectangle(Width - 12, 0, 11, 11), 0, -90);
      graphicsPath.AddArc(new Rectangle(Width - 8, 0, 7, 7), 0, -90);
      graphicsPath.AddLine(new Point(8, 0), new Point(Width - 8, 0));
      graphicsPath.CloseFigure();
      // The Region is built before the path and pen are disposed, and it is handed to the caller.
      Region region = new Region(graphicsPath);
      pen1.Dispose();
      if (graphicsPath != null)
        graphicsPath.Dispose();
      return region;
    }

    private void DashBoardMainPanel_Paint(object sender, PaintEventArgs e)
    {
      ControlPaint.DrawBorder(e.Graphics, DashBoardMainPanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);
      DashBoardMainPanel.Region = Drawcurve(this, e, 525, 469);

    }

    private void WindowsTreePanel_Paint(object sender, PaintEventArgs e)
    {
      ControlPaint.DrawBorder(e.Graphics, WindowsTreePanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);
      // The border is drawn before the gradient here, so the 188 by 32 fill paints over the top
      // part of the border.
      LinearGradientBrush gradientBrush = new LinearGradientBrush(new System.Drawing.Point(100, 0), new System.Drawing.Point(100, 32), System.Drawing.Color.FromArgb(207, 233, 244), System.Drawing.Color.FromArgb(157, 192, 210));
      e.Graphics.FillRectangle(gradientBrush, 0, 0, 188, 32);
      if (gradientBrush != null) 
        gradientBrush.Dispose();
    }

    private void Top3MemPanel_Paint(object sender, PaintEventArgs e)
    {
      ControlPaint.DrawBorder(e.Graphics, Top3MemPanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);


      // The memory, CPU and disk panels each use the same 513 by 118 outline.
      Top3MemPanel.Region = Drawcurve(this, e, 513, 118);

    }

    private void Top3CPUPanel_Paint(object sender, PaintEventArgs e)
    {
      ControlPaint.DrawBorder(e.Graphics, Top3CPUPanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);
      Top3CPUPanel.Region = Drawcurve(this, e, 513, 118);

    }

    private void Top3DiskPanel_Paint(object sender, PaintEventArgs e)
    {
      ControlPaint.DrawBorder(e.Graphics, Top3DiskPanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);

      Top3DiskPanel.Region = Drawcurve(this, e, 513, 118);

    }

    private void MemoryPanel_Paint(object sender, PaintEventArgs e)
    {
      ControlPaint.DrawBorder(e.Graphics, MemoryPanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);

      // The four summary panels share a 255 by 153 outline.
      MemoryPanel.Region = Drawcurve(this, e, 255, 153);

    }

    private void DiskPanel_Paint(object sender, PaintEventArgs e)
    {
      ControlPaint.DrawBorder(e.Graphics, DiskPanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);

      DiskPanel.Region = Drawcurve(this, e, 255, 153);

    }

    private void CPUPanel_Paint(object sender, PaintEventArgs e)
    {
      ControlPaint.DrawBorder(e.Graphics, CPUPanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);
      CPUPanel.Region = Drawcurve(this, e, 255, 153);

    }

    private void TrafficPanel_Paint(object sender, PaintEventArgs e)
    {
      ControlPaint.DrawBorder(e.Graphics, TrafficPanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);

      TrafficPanel.Region = Drawcurve(this, e, 255, 153);

    }

    private void Top3MemTable_Paint(object sender, PaintEventArgs e)
    {
      // One Region object of 511 by 117 is assigned to all three tables, so each repaint of the
      // memory table also resets the clip of the CPU and disk tables.
      Region region = Drawcurve(this, e, 511, 117);
      Top3MemTable.Region = region;
      Top3CPUTable.Region =region;
      Top3DiskTable.Region = region;

    }
    
    private void ForumButton_Click(object sender, EventArgs e)
    {
      try
      {
        // Opens the forum page through the shell; a Win32Exception, such as when nothing can
        // handle the link, shows a message box instead of propagating.
        Process.Start("https://forums.vendor.example/?plink=whm");
      }
      catch (System.ComponentModel.Win32Exception)
      {
        customMessageBox("Error in launching the Internet");
      }
    }
    /// <summary>
    /// The forum button's image swaps follow the same pattern as the dashboard button's.
    /// </summary>
    private void ForumButton_MouseLeave(object sender, EventArgs e)
    {
      ForumButton.Image = ForumsDefault; 
    }

    private void ForumButton_MouseHover(object sender, EventArgs e)
    {
      ForumButton.Image = ForumsHover;
    }
    
    private void ForumButton_MouseDown(object sender, MouseEventArgs e)
    {
      ForumButton.Image = ForumsPressed; 
    }

    private void sysDetailsBackPanel_Paint(object sender, PaintEventArgs e)
    {
      // Border only; this panel keeps its rectangular shape.
      ControlPaint.DrawBorder(e.Graphics, sysDetailsBackPanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);

    }

    private void TrafficDetMainPanel_Paint(object sender, PaintEventArgs e)
    {
      ControlPaint.DrawBorder(e.Graphics, TrafficDetMainPanel.DisplayRectangle, Color.FromArgb(207, 233, 244), ButtonBorderStyle.Solid);
      // Equal colors make a solid light-blue strip 60 pixels tall at the top, and the region is
      // then clipped to 233 by 110.
      LinearGradientBrush gradientBrush = new LinearGradientBrush(new System.Drawing.Point(100, 0), new System.Drawing.Point(100, 32), System.Drawing.Color.FromArgb(207, 233, 244), System.Drawing.Color.FromArgb(207, 233, 244));
      e.Graphics.FillRectangle(gradientBrush, 0, 0, 233, 60);

      TrafficDetMainPanel.Region = Drawcurve(this, e, 233, 110);
    }

    private void xchangeTreeView_AfterSelect(object sender, TreeViewEventArgs e)
    {
      // The selected node's index among the root nodes indexes gv_xChangeArrayList, so that list
      // must hold one entry per root node in the same order. The count check skips selection
      // events when the tree is empty.
      if (xchangeTreeView.Nodes.Count != 0)
        showSpecificSystem(this, gv_xChangeArrayList[xchangeTreeView.Nodes.IndexOf(xchangeTreeView.SelectedNode)].ToString());
    }

    private void sqlTreeView_AfterSelect(object sender, TreeViewEventArgs e)
    {
      // Same mapping for the SQL tree: node position to an entry in gv_sqlArrayList.
      if (sqlTreeView.Nodes.Count != 0)
        showSpecificSystem(this, gv_sqlArrayList[sqlTreeView.Nodes.IndexOf(sqlTreeView.SelectedNode)].ToString());
    }
  }
}
