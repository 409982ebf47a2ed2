/*
 * Event handlers for the main monitoring form. A click in either side tree shows the clicked
 * system through showSpecificSystem. It first clears the CPU and drive button highlights, and it
 * looks up the system key in gv_sqlArrayList or gv_xChangeArrayList, whose entries sit in the same
 * order as the tree's nodes. Deleting a domain removes its servers from the main tree, both lists
 * and both side trees while gv_hashMutex is held, then saves through writeToFile under
 * gv_fileMutex. The CPU and drive buttons form two groups of four: the cpuNselected and
 * driveNselected methods mark one button with a darker color and a flag of 1, and the hover and
 * leave handlers recolor only buttons whose flag is 0. The remaining handlers collapse the side
 * trees, custom-draw the SQL tree, open web pages or help, and move focus to the details panel.
 */
namespace WindowsHealthMonitor {
  public partial class WNetMonitorMain : System.Windows.Forms.Form {
    /// <summary>
    /// Every new system shown starts with no CPU or drive button selected; the selection is looked
    /// up by position, so the third root node maps to gv_sqlArrayList[2].
    /// </summary>
    private void sqlTreeView_NodeMouseClick(
      object sender,
      System.Windows.Forms.TreeNodeMouseClickEventArgs e) {
      // 242,246,253 is the plain, unselected color; the MouseLeave handlers and the selection
      // methods restore this same value.
      CPU1Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      CPU2Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      CPU3Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      CPU4Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      Drive1Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      Drive2Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      Drive3Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      Drive4Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      // A flag of 0 lets the hover and leave handlers recolor that button again; a flag of 1 marks
      // the one selected button in its group.
      Drive1ButtonFlag = 0;
      Drive2ButtonFlag = 0;
      Drive3ButtonFlag = 0;
      Drive4ButtonFlag = 0;
      CPU1ButtonFlag = 0;
      CPU2ButtonFlag = 0;
      CPU3ButtonFlag = 0;
      CPU4ButtonFlag = 0;
      
      // With no nodes there is nothing to select, and indexing gv_sqlArrayList would have no
      // matching entry.
      if( sqlTreeView.Nodes.Count != 0 ) {
        sqlTreeView.SelectedNode = e.Node;
        // Clearing the selection in the Exchange tree keeps just one system highlighted across the
        // two side trees.
        xchangeTreeView.SelectedNode = null;
        // IndexOf gives the node's position among the root nodes, and that position indexes
        // gv_sqlArrayList; this works only while the list and the tree are added to and removed
        // from in step.
        showSpecificSystem( this, gv_sqlArrayList[ sqlTreeView.Nodes.IndexOf( sqlTreeView.SelectedNode )].ToString() ) ;
      }
    }

    /// <summary>
    /// Mirrors sqlTreeView_NodeMouseClick for the Exchange tree, but here the SQL tree's selection
    /// is cleared after showSpecificSystem runs rather than before.
    /// </summary>
    private void xchangeTreeView_NodeMouseClick(
      object sender,
      System.Windows.Forms.TreeNodeMouseClickEventArgs e) {
      CPU1Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      CPU2Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      CPU3Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      CPU4Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      Drive1Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      Drive2Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      Drive3Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      Drive4Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      Drive1ButtonFlag = 0;
      Drive2ButtonFlag = 0;
      Drive3ButtonFlag = 0;
      Drive4ButtonFlag = 0;
      CPU1ButtonFlag = 0;
      CPU2ButtonFlag = 0;
      CPU3ButtonFlag = 0;
      CPU4ButtonFlag = 0;
      
      if( xchangeTreeView.Nodes.Count != 0 ) {
        xchangeTreeView.SelectedNode = e.Node;
        // The node's position among the root nodes indexes gv_xChangeArrayList, which must be kept
        // in the same order as xchangeTreeView.Nodes.
        showSpecificSystem( this, gv_xChangeArrayList[ xchangeTreeView.Nodes.IndexOf( xchangeTreeView.SelectedNode )].ToString() ) ;
        sqlTreeView.SelectedNode = null;
      }
    }

    /// <summary>
    /// Asks for confirmation, then deletes the domain selected in mainTreeView along with every
    /// server stored under it; Cancel or closing the dialog leaves everything unchanged.
    /// </summary>
    private void deleteDomainMenu_Click(
      object sender,
      System.EventArgs e) {
      myMessageBox mymsg = new myMessageBox() ;
      mymsg.messageMainLabel.Text = "This will delete all the server in the domain \r\n Do you want to continue?";
      // The message box is reused with its Cancel button shown, so OK and Cancel are moved to sit
      // side by side.
      mymsg.messageBoxCancelButton.Visible = true;
      mymsg.messageBoxOkButton.Location = new System.Drawing.Point( 140, 65 );
      mymsg.messageBoxCancelButton.Location = new System.Drawing.Point( 215, 65 );
      if( mymsg.ShowDialog( this ) == System.Windows.Forms.DialogResult.OK ) {
        // The whole removal runs under the mutex, so no other holder of gv_hashMutex sees a domain
        // that is half deleted; the finally block releases it even if a step throws.
        gv_hashMutex.WaitOne();//To get the control for the hashtable until the next gv_hashMutex.ReleaseMutex()
        try {
      
          // The domain is whatever node is currently selected in mainTreeView: its Index locates
          // the node among the root nodes, and its Text is the key into gv_domainhash.
          int domainIndex = mainTreeView.SelectedNode.Index;
          string domain   = mainTreeView.SelectedNode.Text; 
      
          // The keys of this per-domain hashtable are the server names that appear as child nodes
          // of the domain node.
          System.Collections.Hashtable domHash = (System.Collections.Hashtable) gv_domainhash[ domain ];
      
          foreach( string server in domHash.Keys ) {
            // RemoveByKey removes child nodes whose Name equals the server name.
            mainTreeView.Nodes[ domainIndex ].Nodes.RemoveByKey( server );
            // The side lists store entries as domain and server joined by a slash, e.g. domain
            // "CORP" and server "DB1" give "CORP/DB1".
            string serverName = domain + "/" + server;
          
            // The position is read before Remove, and Remove drops the first match, the same entry
            // IndexOf found. RemoveAt at that position then takes out the matching tree node, so
            // the list and tree stay aligned for the NodeMouseClick lookups.
            int index = gv_sqlArrayList.IndexOf( serverName );
            if( index != -1 ) {
              gv_sqlArrayList.Remove( serverName );
              sqlTreeView.Nodes.RemoveAt( index );
            }//End if index != -1
        
            // A server can be listed in the SQL list, the Exchange list, both or neither; each
            // list is checked on its own.
            int index1 = gv_xChangeArrayList.IndexOf( serverName );
            if( index1 != -1 ) {
              gv_xChangeArrayList.Remove( serverName );
              xchangeTreeView.Nodes.RemoveAt( index1 );
            }//End if index1 != -1
          }//End foreach( string server in domHash.Keys ) 
  
          // These steps come after the loop because domHash.Keys is still being enumerated inside
          // it; clearing or removing the table during that enumeration would make the foreach
          // throw.
          mainTreeView.SelectedNode.Remove();
          // The domain's entry in gv_domainuserhash is dropped together with its server table.
          gv_domainuserhash.Remove( domain );
          domHash.Clear();
          gv_domainhash.Remove( domain );
        }
        finally {
          gv_hashMutex.ReleaseMutex();//To give the control for the hashtable after completing the usage.
        }
        
        // The saved state is written only after the hash mutex is released, under its own file
        // mutex, so the two locks are never held at once here.
        gv_fileMutex.WaitOne() ;
        writeToFile();
        gv_fileMutex.ReleaseMutex() ;
      
      }//End if( mymsg.ShowDialog( this ) == System.Windows.Forms.DialogResult.OK )
    }//deleteDomainMenu_Click

    /// <summary>
    /// Draws a solid border in the hover color for each of the four drive buttons'
    /// DisplayRectangle, all with the Graphics of this one paint event.
    /// </summary>
    private void Drive1Button_Paint(
      object sender,
      System.Windows.Forms.PaintEventArgs e) {
      System.Windows.Forms.ControlPaint.DrawBorder( e.Graphics, Drive1Button.DisplayRectangle, System.Drawing.Color.FromArgb(207, 233, 244), System.Windows.Forms.ButtonBorderStyle.Solid );
      
      System.Windows.Forms.ControlPaint.DrawBorder( e.Graphics, Drive2Button.DisplayRectangle, System.Drawing.Color.FromArgb(207, 233, 244), System.Windows.Forms.ButtonBorderStyle.Solid );
      
      System.Windows.Forms.ControlPaint.DrawBorder( e.Graphics, Drive3Button.DisplayRectangle, System.Drawing.Color.FromArgb(207, 233, 244), System.Windows.Forms.ButtonBorderStyle.Solid );
      
      System.Windows.Forms.ControlPaint.DrawBorder( e.Graphics, Drive4Button.DisplayRectangle, System.Drawing.Color.FromArgb(207, 233, 244), System.Windows.Forms.ButtonBorderStyle.Solid );
    }
    
    /// <summary>
    /// Same border drawing as Drive1Button_Paint, for the four CPU buttons, using this event's
    /// Graphics.
    /// </summary>
    private void CPU1Button_Paint(
      object sender,
      System.Windows.Forms.PaintEventArgs e) {
        
      System.Windows.Forms.ControlPaint.DrawBorder( e.Graphics, CPU1Button.DisplayRectangle, System.Drawing.Color.FromArgb(207, 233, 244), System.Windows.Forms.ButtonBorderStyle.Solid );
      
      System.Windows.Forms.ControlPaint.DrawBorder( e.Graphics, CPU2Button.DisplayRectangle, System.Drawing.Color.FromArgb(207, 233, 244), System.Windows.Forms.ButtonBorderStyle.Solid );
      
      System.Windows.Forms.ControlPaint.DrawBorder( e.Graphics, CPU3Button.DisplayRectangle, System.Drawing.Color.FromArgb(207, 233, 244), System.Windows.Forms.ButtonBorderStyle.Solid );
      
      System.Windows.Forms.ControlPaint.DrawBorder( e.Graphics, CPU4Button.DisplayRectangle, System.Drawing.Color.FromArgb(207, 233, 244), System.Windows.Forms.ButtonBorderStyle.Solid );
    }

    /// <summary>
    /// Hover shows the lighter 207,233,244 color only on an unselected button, so the selected
    /// button keeps its darker 157,192,210 color.
    /// </summary>
    private void Drive1Button_MouseHover(
      object sender,
      System.EventArgs e) {
      if( Drive1ButtonFlag == 0 ) {
        Drive1Button.BackColor = System.Drawing.Color.FromArgb(207, 233, 244);
      }//End if
    }

    /// <summary>
    /// Same hover rule as Drive1Button_MouseHover, keyed on Drive2ButtonFlag.
    /// </summary>
    private void Drive2Button_MouseHover(
      object sender,
      System.EventArgs e) {
      if( Drive2ButtonFlag == 0 ) {
        Drive2Button.BackColor = System.Drawing.Color.FromArgb(207, 233, 244);
      }//End if
    }

    private void Drive3Button_MouseHover(
      object sender,
      System.EventArgs e) {
      if( Drive3ButtonFlag == 0 ) {
        Drive3Button.BackColor = System.Drawing.Color.FromArgb(207, 233, 244);
      }//End if
    }

    private void Drive4Button_MouseHover(
      object sender,
      System.EventArgs e) {
      if( Drive4ButtonFlag == 0 ) {
        Drive4Button.BackColor = System.Drawing.Color.FromArgb(207, 233, 244);
      }//End if
    }

    /// <summary>
    /// On leave an unselected button goes back to the plain color; a selected one (flag 1) is left
    /// as it is.
    /// </summary>
    private void Drive1Button_MouseLeave(
      object sender,
      System.EventArgs e) {
      if( Drive1ButtonFlag == 0 ) {
        Drive1Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      }//End if
    }

    private void Drive2Button_MouseLeave(
      object sender,
      System.EventArgs e) {
      if( Drive2ButtonFlag == 0 ) {
        Drive2Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      }//End if
    }

    private void Drive3Button_MouseLeave(
      object sender,
      System.EventArgs e) {
      if( Drive3ButtonFlag == 0 ) {
        Drive3Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      }//End if
    }

    private void Drive4Button_MouseLeave(
      object sender,
      System.EventArgs e) {
      if( Drive4ButtonFlag == 0 ) {
        Drive4Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      }//End if
    }

    /// <summary>
    /// The click does all its work in drive1selected, passing this form.
    /// </summary>
    private void Drive1Button_MouseClick(
      object sender,
      System.Windows.Forms.MouseEventArgs e) {
      drive1selected( this );
    }

    private void Drive2Button_MouseClick(
      object sender,
      System.Windows.Forms.MouseEventArgs e) {
      drive2selected( this );    
    }

    private void Drive3Button_MouseClick(
      object sender,
      System.Windows.Forms.MouseEventArgs e) {
      drive3selected( this );
    }

    private void Drive4Button_MouseClick(
      object sender,
      System.Windows.Forms.MouseEventArgs e) {
      drive4selected( this );
    }

    /// <summary>
    /// Hover highlights CPU1Button only while it is not the selected CPU button.
    /// </summary>
    private void CPU1Button_MouseHover(
      object sender,
      System.EventArgs e) {
      if( CPU1ButtonFlag == 0 ) {
        CPU1Button.BackColor = System.Drawing.Color.FromArgb(207, 233, 244);
      }//End if
    }

    private void CPU2Button_MouseHover(
      object sender,
      System.EventArgs e) {
      if( CPU2ButtonFlag == 0 ) {
        CPU2Button.BackColor = System.Drawing.Color.FromArgb(207, 233, 244);
      }//End if
    }

    private void CPU3Button_MouseHover(
      object sender,
      System.EventArgs e) {
      if( CPU3ButtonFlag == 0 ) {
        CPU3Button.BackColor = System.Drawing.Color.FromArgb(207, 233, 244);
      }//End if
    }

    private void CPU4Button_MouseHover(
      object sender,
      System.EventArgs e) {
      if( CPU4ButtonFlag == 0 ) {
        CPU4Button.BackColor = System.Drawing.Color.FromArgb(207, 233, 244);
      }//End if
    }

    /// <summary>
    /// On leave, CPU1Button returns to the plain color unless it is the selected CPU button.
    /// </summary>
    private void CPU1Button_MouseLeave(
      object sender,
      System.EventArgs e) {
      if( CPU1ButtonFlag == 0 ) {
        CPU1Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      }//End if
    }

    private void CPU2Button_MouseLeave(
      object sender,
      System.EventArgs e) {
      if( CPU2ButtonFlag == 0 ) {
        CPU2Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      }//End if
    }

    private void CPU3Button_MouseLeave(
      object sender,
      System.EventArgs e) {
      if( CPU3ButtonFlag == 0 ) {
        CPU3Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      }//End if
    }

    private void CPU4Button_MouseLeave(
      object sender,
      System.EventArgs e) {
      if( CPU4ButtonFlag == 0 ) {
        CPU4Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      }//End if
    }

    /// <summary>
    /// The click does all its work in cpu1selected, passing this form.
    /// </summary>
    private void CPU1Button_MouseClick(
      object sender,
      System.Windows.Forms.MouseEventArgs e) {
      cpu1selected( this );
    }

    private void CPU2Button_MouseClick(
      object sender,
      System.Windows.Forms.MouseEventArgs e) {
      cpu2selected( this );
    }

    private void CPU3Button_MouseClick(
      object sender,
      System.Windows.Forms.MouseEventArgs e) {
      cpu3selected( this );
    }

    private void CPU4Button_MouseClick(
      object sender,
      System.Windows.Forms.MouseEventArgs e) {
      cpu4selected( this );
    }

    /// <summary>
    /// Static helper that shows text in the custom message box as a modal dialog with no owner; the
    /// browser-launch handlers below use it to report failures.
    /// </summary>
    public static void customMessageBox( string message ) {
      myMessageBox msgbox = new myMessageBox() ;
      msgbox.messageMainLabel.Text = message;
      msgbox.ShowDialog();
    }

    /// <summary>
    /// Toggles the SQL tree panel. A status of 1 means collapsed (panel 33 high, tree 0 high), and
    /// the click expands it to 72 with a 39-high tree. A status of 0 collapses it again.
    /// </summary>
    private void sqlTreeLabel_Click(
      object sender,
      System.EventArgs e) {
      if( sqlTreeStatus == 1 ) {
        sqlTreeButton.Image = CollapseExpand;
        // Setting Minimum and Maximum to the same size fixes the height, so layout cannot stretch
        // or shrink the panel.
        SqlTreeViewPanel.MinimumSize = new System.Drawing.Size(188, 72);
        SqlTreeViewPanel.MaximumSize = new System.Drawing.Size(188, 72);
        sqlTreeView.MinimumSize = new System.Drawing.Size(186, 39);
        sqlTreeView.MaximumSize = new System.Drawing.Size(186, 39);
        // The Exchange panel moves down from y=39 to y=78; that 39-pixel shift equals the SQL
        // panel's growth from 33 to 72, so the two panels never overlap.
        xChangeTreeViewPanel.Location = new System.Drawing.Point(6, 78);
        sqlTreeStatus = 0;
      } else {
          sqlTreeButton.Image = CollapseDefault;
          SqlTreeViewPanel.MinimumSize = new System.Drawing.Size(188, 33);
          SqlTreeViewPanel.MaximumSize = new System.Drawing.Size(188, 33);
          sqlTreeView.MinimumSize = new System.Drawing.Size(186, 0);
          sqlTreeView.MaximumSize = new System.Drawing.Size(186, 0);
          xChangeTreeViewPanel.Location = new System.Drawing.Point(6, 39);
          sqlTreeStatus = 1; 
      }
    }

    /// <summary>
    /// Same toggle for the Exchange tree panel, with a 38-high tree when expanded; no panel is
    /// moved because none is positioned below it here.
    /// </summary>
    private void xChangeTreeLabel_Click(
      object sender,
      System.EventArgs e) {
      if( xchangeTreeStatus == 1 ) {
        xChangeTreeButton.Image = CollapseExpand;
        xChangeTreeViewPanel.MinimumSize = new System.Drawing.Size(188, 72);
        xChangeTreeViewPanel.MaximumSize = new System.Drawing.Size(188, 72);
        xchangeTreeView.MinimumSize = new System.Drawing.Size(186, 38);
        xchangeTreeView.MaximumSize = new System.Drawing.Size(186, 38);
        xchangeTreeStatus = 0;
      } else {
          xChangeTreeButton.Image = CollapseDefault;
          xChangeTreeViewPanel.MinimumSize = new System.Drawing.Size(188, 33);
          xChangeTreeViewPanel.MaximumSize = new System.Drawing.Size(188, 33);
          xchangeTreeView.MinimumSize = new System.Drawing.Size(186, 0);
          xchangeTreeView.MaximumSize = new System.Drawing.Size(186, 0);
          xchangeTreeStatus = 1; 
      }
    }

    /// <summary>
    /// With no domain nodes, the tree's context menu is replaced by a new empty one, so a
    /// right-click offers no items; this handler never puts the previous menu back.
    /// </summary>
    private void mainTreeView_MouseDown(
      object sender,
      System.Windows.Forms.MouseEventArgs e) {
      if( mainTreeView.Nodes.Count <= 0 ) {
        mainTreeView.ContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
      }
    }
    
    /// <summary>
    /// Clicking the table moves focus to SysDetailsPanel; the many label and value click handlers
    /// further down follow the same pattern.
    /// </summary>
    private void SystemValueTable_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    /// <summary>
    /// Selects CPU button 1: the colors are set through the cast form object, while the flags are
    /// set on this instance, which is the same form because every caller passes this. Exactly one
    /// CPU flag ends up 1, and that is what stops the hover and leave handlers from recoloring the
    /// selected button.
    /// </summary>
    private void cpu1selected( object ob ) {
      WNetMonitorMain wnm = ( WNetMonitorMain )ob;
      wnm.CPU1Button.BackColor = System.Drawing.Color.FromArgb(157,192,210);
      wnm.CPU2Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.CPU3Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.CPU4Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      
      CPU1ButtonFlag = 1;
      CPU2ButtonFlag = 0;
      CPU3ButtonFlag = 0;
      CPU4ButtonFlag = 0;
      
    }//End cpu1selected()
    
    /// <summary>
    /// Selects CPU button 2 and clears the other three, following the same pattern as cpu1selected.
    /// </summary>
    private void cpu2selected( object ob ) {
      WNetMonitorMain wnm = ( WNetMonitorMain )ob;
      wnm.CPU1Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.CPU2Button.BackColor = System.Drawing.Color.FromArgb(157,192,210);
      wnm.CPU3Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.CPU4Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      
      CPU1ButtonFlag = 0;
      CPU2ButtonFlag = 1;
      CPU3ButtonFlag = 0;
      CPU4ButtonFlag = 0;
      
    }//End cpu2selected()

    /// <summary>
    /// Selects CPU button 3 and clears the other three, following the same pattern as cpu1selected.
    /// </summary>
    private void cpu3selected( object ob ) {
      WNetMonitorMain wnm = ( WNetMonitorMain )ob;
      wnm.CPU1Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.CPU2Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.CPU3Button.BackColor = System.Drawing.Color.FromArgb(157,192,210);
      wnm.CPU4Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      
      CPU1ButtonFlag = 0;
      CPU2ButtonFlag = 0;
      CPU3ButtonFlag = 1;
      CPU4ButtonFlag = 0;
    }//End cpu3selected()

    /// <summary>
    /// Selects CPU button 4 and clears the other three, following the same pattern as cpu1selected.
    /// </summary>
    private void cpu4selected( object ob ) {
      WNetMonitorMain wnm = ( WNetMonitorMain )ob;
      wnm.CPU1Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.CPU2Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.CPU3Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.CPU4Button.BackColor = System.Drawing.Color.FromArgb(157,192,210);
      
      CPU1ButtonFlag = 0;
      CPU2ButtonFlag = 0;
      CPU3ButtonFlag = 0;
      CPU4ButtonFlag = 1;
    }//End cpu4selected()

    /// <summary>
    /// Selects drive button 1 with the darker color and flag 1, and resets the other three drive
    /// buttons to plain with flag 0; the CPU group is left untouched.
    /// </summary>
    private void drive1selected( object ob ) {
      WNetMonitorMain wnm = ( WNetMonitorMain )ob;
      wnm.Drive1Button.BackColor = System.Drawing.Color.FromArgb(157,192,210);
      wnm.Drive2Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.Drive3Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.Drive4Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      
      Drive1ButtonFlag = 1;
      Drive2ButtonFlag = 0;
      Drive3ButtonFlag = 0;
      Drive4ButtonFlag = 0;
      
    }//End drive1selected()
    
    /// <summary>
    /// Selects drive button 2, following the same pattern as drive1selected.
    /// </summary>
    private void drive2selected( object ob ) {
      WNetMonitorMain wnm = ( WNetMonitorMain )ob;
      wnm.Drive1Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.Drive2Button.BackColor = System.Drawing.Color.FromArgb(157,192,210);
      wnm.Drive3Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.Drive4Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      
      Drive1ButtonFlag = 0;
      Drive2ButtonFlag = 1;
      Drive3ButtonFlag = 0;
      Drive4ButtonFlag = 0;
      
    }//End drive2selected()

    /// <summary>
    /// Selects drive button 3, following the same pattern as drive1selected.
    /// </summary>
    private void drive3selected( object ob ) {
      WNetMonitorMain wnm = ( WNetMonitorMain )ob;
      wnm.Drive1Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.Drive2Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.Drive3Button.BackColor = System.Drawing.Color.FromArgb(157,192,210);
      wnm.Drive4Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      
      Drive1ButtonFlag = 0;
      Drive2ButtonFlag = 0;
      Drive3ButtonFlag = 1;
      Drive4ButtonFlag = 0;
      
    }//End drive3selected()

    /// <summary>
    /// Selects drive button 4, following the same pattern as drive1selected.
    /// </summary>
    private void drive4selected( object ob ) {
      WNetMonitorMain wnm = ( WNetMonitorMain )ob;
      wnm.Drive1Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.Drive2Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.Drive3Button.BackColor = System.Drawing.Color.FromArgb(242, 246, 253);
      wnm.Drive4Button.BackColor = System.Drawing.Color.FromArgb(157,192,210);
      
      Drive1ButtonFlag = 0;
      Drive2ButtonFlag = 0;
      Drive3ButtonFlag = 0;
      Drive4ButtonFlag = 1;
      
    }//End drive4selected()

    /// <summary>
    /// Opens a web page through the shell's default handler; only a Win32Exception, such as having
    /// no program registered for the address, is caught and reported, and any other exception
    /// passes on to the caller.
    /// </summary>
    private void FormFooterPicBox_Click(
      object sender,
      System.EventArgs e) {
      try {
        System.Diagnostics.Process.Start( "http://www.vendor.example/?plink=whm" );
      } catch( System.ComponentModel.Win32Exception ) {
        customMessageBox( "Error in launching the browser." );
      }//End try/catch
    }
    
    /// <summary>
    /// Acts as a one-shot timer: it stops on its first tick whatever happens. Only when
    /// gv_childIndex is 4 does it hide the status text and progress bar and show the link label;
    /// otherwise they stay as they are.
    /// </summary>
    private void timer1_Tick(
      object sender,
      System.EventArgs e) {
      if( gv_childIndex == 4 ) {
        statusLabel.Visible = false ;
        statusLabel.Text = "" ;
        progressBar.Visible = false ;
        linkLabel1.Visible = true ;
      }//End if
      timer1.Stop();
    }
    
    /// <summary>
    /// Opens a second web page, with the same error handling as FormFooterPicBox_Click.
    /// </summary>
    private void linkLabel1_LinkClicked(
      object sender,
      System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
      try {
        System.Diagnostics.Process.Start( "http://www.vendor.example/free-software-download.html?plink=whm" );
      } catch( System.ComponentModel.Win32Exception ) {
        customMessageBox( "Error in launching the browser." );
      }//End try/catch
    }
    
    private void EmptyRightPanel_Paint(
      object sender,
      System.Windows.Forms.PaintEventArgs e) {
      // The border uses the same 207,233,244 color as the button borders and hover highlight.
      System.Windows.Forms.ControlPaint.DrawBorder(
        e.Graphics,
        EmptyRightPanel.DisplayRectangle,
        System.Drawing.Color.FromArgb(207, 233, 244),
        System.Windows.Forms.ButtonBorderStyle.Solid );
      
      // The region returned by Drawcurve becomes the panel's shape; it is built from this paint
      // event and stays with the panel.
      EmptyRightPanel.Region = Drawcurve(
        this,
        e,
        525,
        469 );
    }
    
    /// <summary>
    /// Owner-draws SQL tree nodes with default drawing turned off. A node whose Tag converts to an
    /// empty string (a null Tag gives an empty string too) gets the system icon and its text. A
    /// selected node is then filled with the highlight and redrawn on top, so its text stays
    /// visible. An unselected node with a non-empty Tag has nothing drawn.
    /// </summary>
    private void sqlTreeView_DrawNode(
      object sender,
      System.Windows.Forms.DrawTreeNodeEventArgs e) {
      e.DrawDefault = false;
      System.Drawing.Graphics g = e.Graphics;
      System.Drawing.Rectangle rect = new System.Drawing.Rectangle();
      if( string.IsNullOrEmpty( System.Convert.ToString( e.Node.Tag )) ) {
        // The text starts 20 pixels right of the node bounds to leave room for the icon, and 2
        // pixels down.
        rect = new System.Drawing.Rectangle( e.Bounds.X + 20, e.Bounds.Y + 2, e.Bounds.Width, e.Bounds.Height );
        // The icon's x position is fixed at 5, not taken from e.Bounds.X, so every node's icon
        // lines up in the same column.
        g.DrawImage( SystemImage, new System.Drawing.Point( 5, e.Bounds.Y + 5 ) );
        g.DrawString( e.Node.Text, sqlTreeView.Font, System.Drawing.Brushes.Black, rect );
      }//End if
      if( e.Node.IsSelected ) {
        // The highlight brush is disposed right after its single fill; the icon and text are drawn
        // after the fill so they are not covered.
        using( System.Drawing.SolidBrush highlight = new System.Drawing.SolidBrush( System.Drawing.Color.FromArgb(250,235,168) ) )
          g.FillRectangle( highlight, e.Bounds );
        rect = new System.Drawing.Rectangle( e.Bounds.X + 20, e.Bounds.Y + 2, e.Bounds.Width, e.Bounds.Height );
        g.DrawImage( SystemImage, new System.Drawing.Point( 5, e.Bounds.Y + 5 ) );
        g.DrawString( e.Node.Text, sqlTreeView.Font, System.Drawing.Brushes.Black, rect );
      }//End if( e.Node.IsSelected )
    }//End sqlTreeView_DrawNode()

    /// <summary>
    /// Pressing the mouse on the link lightens its text; MouseLeave sets it back to white.
    /// </summary>
    private void linkLabel1_MouseDown(
      object sender,
      System.Windows.Forms.MouseEventArgs e) {
      linkLabel1.ForeColor = System.Drawing.Color.FromArgb(198, 226, 255);
    }
    
    private void linkLabel1_MouseLeave(
      object sender,
      System.EventArgs e) {
      linkLabel1.ForeColor = System.Drawing.Color.White;
    }
    
    /// <summary>
    /// Opens the compiled help file through a relative path, one folder up and then into a help
    /// folder.
    /// </summary>
    private void HelpButton_Click(
      object sender,
      System.EventArgs e) {
      System.Windows.Forms.Help.ShowHelp( this, "..\\help\\WHMhelp.chm" );
    }
    
    /// <summary>
    /// Clicking a memory label moves focus to SysDetailsPanel, as in SystemValueTable_Click.
    /// </summary>
    private void TotalMemLabel_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    private void TotalMemVal_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    private void TotalMemValUnit_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }

    private void FreeMemLabel_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    private void FreeMemVal_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    private void FreeMemValUnit_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }

    /// <summary>
    /// The disk type, space, read and write labels, values and units below all move focus to
    /// SysDetailsPanel in the same way.
    /// </summary>
    private void DiskTypeLabel_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    private void DiskTypeVal_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }

    private void TotalSpaceLabel_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    private void TotalSpaceVal_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    private void TotalSpaceValUnit_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    private void FreeSpaceLabel_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    private void FreeSpaceVal_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }

    private void FreeSpaceValUnit_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }

    private void DiskReadLabel_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    private void DiskReadVal_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }

    private void DiskReadValUnit_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }

    private void DiskWriteLabel_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    private void DiskWriteVal_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }

    private void DiskWriteValUnit_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    /// <summary>
    /// The SQL Server and Exchange label and value clicks also move focus to SysDetailsPanel.
    /// </summary>
    private void MsSqlLabel_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    private void MsSqlVal_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    
    private void ExServerLabel_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    private void ExServerVal_Click(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    /// <summary>
    /// Hovering over the main tree gives it focus; the hover handlers that follow give focus back
    /// to SysDetailsPanel when the pointer rests on the system name, OS name or IP labels.
    /// </summary>
    private void mainTreeView_MouseHover(
      object sender,
      System.EventArgs e) {
      mainTreeView.Select();
    }
    
    private void OsNameVal_MouseHover(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }

    private void SysNameLabel_MouseHover(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }

    private void SysNameVal_MouseHover(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
    private void ipLabel_MouseHover(
      object sender,
      System.EventArgs e) {
      SysDetailsPanel.Select();
    }
    
  }//End WNetMonitorMain
}
