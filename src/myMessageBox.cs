/*
 * A borderless dialog that shows a bold, centered message over OK and Cancel buttons, with Cancel
 * hidden at start. Its header and body are painted with gradients, and the window is clipped to
 * rounded corners. The constructor builds the controls in InitializeComponent and then calls
 * loadimages, which fetches the three close-glyph images that the close label's mouse handlers
 * swap between. The header picture box acts as a title bar: its MouseDown, MouseMove and MouseUp
 * handlers share the offset and drag-flag fields to move the form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace WindowsHealthMonitor
{
	public class myMessageBox : System.Windows.Forms.Form
	{
		private Image closeDefault;
		private Image closeHover;
		private Image closePressed;
		
		/// <summary>
		/// Reads the close-glyph images from the form's own resource set, so it has to run before
		/// any close-label hover, press or leave event.
		/// </summary>
		public void loadimages()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(myMessageBox));

			this.closeDefault = ((System.Drawing.Image)(resources.GetObject("close-default")));
			this.closeHover = ((System.Drawing.Image)(resources.GetObject("close-hover")));
			this.closePressed = ((System.Drawing.Image)(resources.GetObject("close-pressed")));
		}
		
		
		// Constructor
		public myMessageBox()
		{	
			//Do not remove
			InitializeComponent();
			
			//Do not remove
			loadimages();
		}
		
		
		private System.Windows.Forms.Panel messageBoxHeaderPanel;
		public System.Windows.Forms.Button messageBoxCancelButton;
		public System.Windows.Forms.Label messageMainLabel;
		public System.Windows.Forms.Button messageBoxOkButton;
		private System.Windows.Forms.Label messageBoxCloseButton;
		/// <summary>
		/// The cursor's offset from the form's top-left corner, taken when a header drag starts and
		/// reused on every move.
		/// </summary>
		public int messageBoxmouseX;
		public int messageBoxmouseY;
		public bool messageBoxDrag;
		private System.Windows.Forms.Panel MessageMainPanel;
		private System.Windows.Forms.PictureBox MessageHeaderPicBox;
		private System.ComponentModel.Container components = null;
		private void DisposeComponents()
		{
			if (components != null)
				components.Dispose();
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(myMessageBox));
			this.MessageMainPanel = new System.Windows.Forms.Panel();
			this.messageBoxCancelButton = new System.Windows.Forms.Button();
			this.messageMainLabel = new System.Windows.Forms.Label();
			this.messageBoxOkButton = new System.Windows.Forms.Button();
			this.MessageHeaderPicBox = new System.Windows.Forms.PictureBox();
			this.messageBoxHeaderPanel = new System.Windows.Forms.Panel();
			this.messageBoxCloseButton = new System.Windows.Forms.Label();
			this.MessageMainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.MessageHeaderPicBox)).BeginInit();
			this.messageBoxHeaderPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// MessageMainPanel
			// 
			this.MessageMainPanel.BackColor = System.Drawing.Color.WhiteSmoke;
			this.MessageMainPanel.Controls.Add(this.messageBoxCancelButton);
			this.MessageMainPanel.Controls.Add(this.messageMainLabel);
			this.MessageMainPanel.Controls.Add(this.messageBoxOkButton);
			this.MessageMainPanel.Location = new System.Drawing.Point(3, 30);
			this.MessageMainPanel.Margin = new System.Windows.Forms.Padding(0);
			this.MessageMainPanel.Name = "MessageMainPanel";
			this.MessageMainPanel.Size = new System.Drawing.Size(414, 95);
			this.MessageMainPanel.TabIndex = 4;
			// 
			// messageBoxCancelButton
			// 
			this.messageBoxCancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.messageBoxCancelButton.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
			this.messageBoxCancelButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.WhiteSmoke;
			this.messageBoxCancelButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.messageBoxCancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.messageBoxCancelButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.messageBoxCancelButton.Location = new System.Drawing.Point(254, 65);
			this.messageBoxCancelButton.Margin = new System.Windows.Forms.Padding(0);
			this.messageBoxCancelButton.Name = "messageBoxCancelButton";
			this.messageBoxCancelButton.Size = new System.Drawing.Size(65, 23);
			this.messageBoxCancelButton.TabIndex = 2;
			this.messageBoxCancelButton.Text = "Cancel";
			this.messageBoxCancelButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.messageBoxCancelButton.UseVisualStyleBackColor = true;
			this.messageBoxCancelButton.Visible = false;
			this.messageBoxCancelButton.MouseLeave += new System.EventHandler(this.messageBoxCancelButton_MouseLeave);
			this.messageBoxCancelButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.messageBoxCancelButton_MouseDown);
			this.messageBoxCancelButton.MouseHover += new System.EventHandler(this.messageBoxCancelButton_MouseHover);
			// 
			// messageMainLabel
			// 
			this.messageMainLabel.AutoSize = true;
			this.messageMainLabel.Dock = System.Windows.Forms.DockStyle.Top;
			this.messageMainLabel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.messageMainLabel.Location = new System.Drawing.Point(0, 0);
			this.messageMainLabel.Margin = new System.Windows.Forms.Padding(0);
			this.messageMainLabel.MinimumSize = new System.Drawing.Size(414, 60);
			this.messageMainLabel.Name = "messageMainLabel";
			this.messageMainLabel.Size = new System.Drawing.Size(414, 60);
			this.messageMainLabel.TabIndex = 1;
			this.messageMainLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// messageBoxOkButton
			// 
			this.messageBoxOkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.messageBoxOkButton.FlatAppearance.BorderColor = System.Drawing.Color.SteelBlue;
			this.messageBoxOkButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.WhiteSmoke;
			this.messageBoxOkButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
			this.messageBoxOkButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.messageBoxOkButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.messageBoxOkButton.Location = new System.Drawing.Point(175, 65);
			this.messageBoxOkButton.Margin = new System.Windows.Forms.Padding(0);
			this.messageBoxOkButton.MaximumSize = new System.Drawing.Size(65, 23);
			this.messageBoxOkButton.Name = "messageBoxOkButton";
			this.messageBoxOkButton.Size = new System.Drawing.Size(65, 23);
			this.messageBoxOkButton.TabIndex = 0;
			this.messageBoxOkButton.Text = "0K";
			this.messageBoxOkButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.messageBoxOkButton.UseVisualStyleBackColor = true;
			this.messageBoxOkButton.MouseLeave += new System.EventHandler(this.messageBoxOkButton_MouseLeave);
			this.messageBoxOkButton.Click += new System.EventHandler(this.messageBoxOkButton_Click);
			this.messageBoxOkButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.messageBoxOkButton_MouseDown);
			this.messageBoxOkButton.MouseHover += new System.EventHandler(this.messageBoxOkButton_MouseHover);
			// 
			// MessageHeaderPicBox
			// 
			this.MessageHeaderPicBox.BackColor = System.Drawing.Color.Transparent;
			this.MessageHeaderPicBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MessageHeaderPicBox.Image = ((System.Drawing.Image)(resources.GetObject("MessageHeaderPicBox.Image")));
			this.MessageHeaderPicBox.Location = new System.Drawing.Point(0, 0);
			this.MessageHeaderPicBox.Margin = new System.Windows.Forms.Padding(0);
			this.MessageHeaderPicBox.Name = "MessageHeaderPicBox";
			this.MessageHeaderPicBox.Size = new System.Drawing.Size(420, 30);
			this.MessageHeaderPicBox.TabIndex = 1;
			this.MessageHeaderPicBox.TabStop = false;
			this.MessageHeaderPicBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MessageHeaderPicBox_MouseMove);
			this.MessageHeaderPicBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MessageHeaderPicBox_MouseDown);
			this.MessageHeaderPicBox.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MessageHeaderPicBox_MouseUp);
			// 
			// messageBoxHeaderPanel
			// 
			this.messageBoxHeaderPanel.Controls.Add(this.messageBoxCloseButton);
			this.messageBoxHeaderPanel.Controls.Add(this.MessageHeaderPicBox);
			this.messageBoxHeaderPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.messageBoxHeaderPanel.Location = new System.Drawing.Point(0, 0);
			this.messageBoxHeaderPanel.Margin = new System.Windows.Forms.Padding(0);
			this.messageBoxHeaderPanel.Name = "messageBoxHeaderPanel";
			this.messageBoxHeaderPanel.Size = new System.Drawing.Size(420, 30);
			this.messageBoxHeaderPanel.TabIndex = 5;
			this.messageBoxHeaderPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.messageBoxHeaderPanel_Paint);
			// 
			// messageBoxCloseButton
			// 
			this.messageBoxCloseButton.AutoSize = true;
			this.messageBoxCloseButton.BackColor = System.Drawing.Color.Transparent;
			this.messageBoxCloseButton.Image = ((System.Drawing.Image)(resources.GetObject("messageBoxCloseButton.Image")));
			this.messageBoxCloseButton.Location = new System.Drawing.Point(395, 6);
			this.messageBoxCloseButton.Margin = new System.Windows.Forms.Padding(0);
			this.messageBoxCloseButton.MinimumSize = new System.Drawing.Size(18, 18);
			this.messageBoxCloseButton.Name = "messageBoxCloseButton";
			this.messageBoxCloseButton.Size = new System.Drawing.Size(18, 18);
			this.messageBoxCloseButton.TabIndex = 2;
			this.messageBoxCloseButton.MouseLeave += new System.EventHandler(this.messageBoxCloseButton_MouseLeave);
			this.messageBoxCloseButton.Click += new System.EventHandler(this.messageBoxCloseButton_Click);
			this.messageBoxCloseButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.messageBoxCloseButton_MouseDown);
			this.messageBoxCloseButton.MouseHover += new System.EventHandler(this.messageBoxCloseButton_MouseHover);
			// 
			// myMessageBox
			// 
			this.AcceptButton = this.messageBoxOkButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ClientSize = new System.Drawing.Size(420, 130);
			this.Controls.Add(this.messageBoxHeaderPanel);
			this.Controls.Add(this.MessageMainPanel);
			this.ForeColor = System.Drawing.Color.Black;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "myMessageBox";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Message Box";
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.myMessageBox_Paint);
			this.MessageMainPanel.ResumeLayout(false);
			this.MessageMainPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.MessageHeaderPicBox)).EndInit();
			this.messageBoxHeaderPanel.ResumeLayout(false);
			this.messageBoxHeaderPanel.PerformLayout();
			this.ResumeLayout(false);

		}
		#region WindowsEvents
		/// <summary>
		/// When the form is shown with ShowDialog, the button's DialogResult of OK is what the
		/// caller receives.
		/// </summary>
		private void messageBoxOkButton_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		private void MessageHeaderPicBox_MouseDown(object sender, MouseEventArgs e)
		{
			this.messageBoxDrag = true;
			// Storing the offset keeps the grabbed point under the cursor. For example, with the
			// cursor at (500,300) and the form at Left 400, Top 250, the offset is (100,50).
			// Moving the cursor to (520,310) then places the form at (420,260).
			this.messageBoxmouseX = Cursor.Position.X - this.Left;
			this.messageBoxmouseY = Cursor.Position.Y - this.Top;
		}
		
		private void MessageHeaderPicBox_MouseMove(object sender, MouseEventArgs e)
		{
			// Moves are ignored until a MouseDown on the header sets the flag, and again after
			// MouseUp clears it.
			if (this.messageBoxDrag)
			{
				this.Top = Cursor.Position.Y - this.messageBoxmouseY;
				this.Left = Cursor.Position.X - this.messageBoxmouseX;
			}
		}
		
		private void MessageHeaderPicBox_MouseUp(object sender, MouseEventArgs e)
		{
			this.messageBoxDrag = false;
		}
		
        #region Drawcurve
		/// <summary>
		/// Draws a one-pixel light arc at each corner onto the paint surface. It also builds a
		/// closed outline from 7-pixel corner arcs joined by straight edges and returns that
		/// outline as a Region, which the caller assigns to the form.
		/// </summary>
		private static Region Drawcurve(System.Object ob, PaintEventArgs e, int Width, int Height)
		{
			Graphics G = e.Graphics;
			Pen bP = new Pen(Color.FromArgb(207, 233, 244));
			bP.Width = 1;
			
			G.DrawArc(bP, new Rectangle(0, 0, 11, 11), -90, -90);
			
			System.Drawing.Drawing2D.GraphicsPath p = new System.Drawing.Drawing2D.GraphicsPath();
			p.AddArc(new Rectangle(0, 0, 7, 7), -90, -90);
			p.AddLine(new Point(0, 7), new Point(0, Height - 7));
			G.DrawArc(bP, new Rectangle(0, Height - 12, 11, 11), 180, -90);
			p.AddArc(new Rectangle(0, Height - 8, 7, 7), 180, -90);
			p.AddLine(new Point(7, Height), new Point(Width - 7, Height));
			G.DrawArc(bP, new Rectangle(Width - 12, Height - 12, 11, 11), 90, -90);
			p.AddArc(new Rectangle(Width - 8, Height - 8, 7, 7), 90, -90);
			p.AddLine(new Point(Width, Height - 8), new Point(Width, 8));
			G.DrawArc(bP, new Rectangle(Width - 12, 0, 11, 11), 0, -90);
			p.AddArc(new Rectangle(Width - 8, 0, 7, 7), 0, -90);
			p.AddLine(new Point(8, 0), new Point(Width - 8, 0));
			// Closing the figure joins the last line back to the first arc, so the region is one
			// filled shape.
			p.CloseFigure();
			
			Region R = new Region(p);
			
			bP.Dispose();
			p.Dispose();
			
			return R;
		}
        #endregion
		
		private void messageBoxHeaderPanel_Paint(object sender, PaintEventArgs e)
		{
			Color DColor = Color.FromArgb(19, 62, 89);
			Color LColor = Color.FromArgb(35, 113, 167);
			// The gradient runs vertically from y 0 to y 30, light at the top to dark at the
			// bottom, matching the 30-pixel header height.
			LinearGradientBrush BBrush = new LinearGradientBrush(new Point(200, 0), new Point(200, 30), LColor, DColor);
			
			e.Graphics.FillRectangle(BBrush, 0, 0, 420, 30);
			
			BBrush.Dispose();
		}
		
		private void myMessageBox_Paint(object sender, PaintEventArgs e)
		{
			Color DColor = Color.FromArgb(19, 62, 89);
			Color LColor = Color.FromArgb(24, 80, 116);
			LinearGradientBrush BBrush = new LinearGradientBrush(new Point(0, 0), new Point(0, 130), LColor, DColor);
			
			e.Graphics.FillRectangle(BBrush, 0, 0, 420, 130);
			// The region is rebuilt on every paint using the fixed 420 by 130 client size. The
			// form shows only what lies inside the rounded outline.
			this.Region = Drawcurve(this, e, 420, 130);
			
			BBrush.Dispose();
		}
		/// <summary>
		/// The close control is a Label with no DialogResult, so a modal caller sees Cancel when
		/// the form closes this way.
		/// </summary>
		private void messageBoxCloseButton_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		
		private void messageBoxCloseButton_MouseDown(object sender, MouseEventArgs e)
		{
			this.messageBoxCloseButton.Image = this.closePressed;
		}
		
		private void messageBoxCloseButton_MouseHover(object sender, System.EventArgs e)
		{
			this.messageBoxCloseButton.Image = this.closeHover;
		}
		
		private void messageBoxCloseButton_MouseLeave(object sender, System.EventArgs e)
		{
			this.messageBoxCloseButton.Image = this.closeDefault;
		}
		
		
		private void messageBoxOkButton_MouseDown(object sender, MouseEventArgs e)
		{
			this.messageBoxOkButton.FlatAppearance.BorderColor = Color.FromArgb(19, 62, 89);
		}
		
		private void messageBoxOkButton_MouseHover(object sender, System.EventArgs e)
		{
			this.messageBoxOkButton.FlatAppearance.BorderColor = Color.FromArgb(205, 133, 63);
		}
		
		private void messageBoxOkButton_MouseLeave(object sender, System.EventArgs e)
		{
			// Restores the SteelBlue border that InitializeComponent sets, undoing the hover and
			// press colors.
			this.messageBoxOkButton.FlatAppearance.BorderColor = Color.SteelBlue;
		}
		
		private void messageBoxCancelButton_MouseLeave(object sender, System.EventArgs e)
		{
			this.messageBoxCancelButton.FlatAppearance.BorderColor = Color.SteelBlue;
		}
		
		private void messageBoxCancelButton_MouseDown(object sender, MouseEventArgs e)
		{
			this.messageBoxCancelButton.FlatAppearance.BorderColor = Color.FromArgb(19, 62, 89);
		}
		
		private void messageBoxCancelButton_MouseHover(object sender, System.EventArgs e)
		{
			this.messageBoxCancelButton.FlatAppearance.BorderColor = Color.FromArgb(205, 133, 63);
		}
		
		#endregion
		/// <summary>
		/// components is null unless the designer adds container-owned components, so DisposeComponents
		/// only disposes when it is present.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The flag is false when called from the finalizer, and then the component container
			// is left alone.
			if (disposing)
			{
				DisposeComponents();
			}
			base.Dispose(disposing);
		}
	} //End of MessageBox
} //End of namespace 'WindowsHealthMonitor'
