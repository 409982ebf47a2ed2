/*
 * A borderless dialog that asks for a domain name, username and password and reports the outcome
 * through public fields. The text boxes and changefrmflag are public, so the entered values and
 * the choice can be read from the form once it closes. Apply checks only the username and password
 * before setting the flag to 1 and closing, while Cancel sets it to 0. The form paints its own
 * gradient and rounded outline, and the header picture box lets the user drag the window and close
 * it.
 */
namespace WindowsHealthMonitor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public class UserNameChange : Form
    {
        /// <summary>
        /// Close-button images, loaded by loadimages and swapped onto UserCloseButton by its
        /// mouse-down, hover and leave handlers.
        /// </summary>
        private Image closeDefault;
        private Image closeHover;
        private Panel UserNameChangeHeaderPanel;
        /// <summary>
        /// Drag state for the header picture box: the flag is set on mouse-down and cleared on
        /// mouse-up, and the offsets hold the cursor's distance from the form's top-left corner.
        /// </summary>
        public bool userChangeDrag;
        public int userChangemouseX = 0;
        public int userChangemouseY = 0;
        private Image closePressed;
        /// <summary>
        /// Drag state read and written only by the UserTopLabel handlers.
        /// </summary>
        public int mouseX;
        public int mouseY;
        public bool drag;
        public TextBox textBox1;
        public Button button1;
        public Button button2;
        private Label label1;
        public TextBox textBox2;
        private Label label2;
        private Label label3;
        public TextBox textBox3;
        private PictureBox UserHeaderPicBox;
        private Panel UserBackPanel;
        private Label UserCloseButton;
        /// <summary>
        /// Set to 1 by a valid Apply and to 0 by Cancel; closing with the header button leaves it
        /// unchanged, which is 0 on a new form.
        /// </summary>
        public int changefrmflag;
        private IContainer components = null;

        private void loadimages()
        {
            // The three close-button states are read from this form's resources under these names;
            // a missing name gives a null image.
            ComponentResourceManager manager = new ComponentResourceManager(typeof(UserNameChange));
            this.closeDefault = (Image)manager.GetObject("close-default");
            this.closeHover = (Image)manager.GetObject("close-hover");
            this.closePressed = (Image)manager.GetObject("close-pressed");
        }

        public UserNameChange()
        {
            // If building the controls or loading images throws, the half-built form is disposed
            // in the finally block and the exception still propagates.
            bool initialized = false;
            try
            {
                this.InitializeComponent();
                this.loadimages();
                initialized = true;
            }
            finally
            {
                if (!initialized)
                {
                    base.Dispose(true);
                }
            }
        }

        private void DisposeComponents()
        {
            if (this.components != null)
            {
                this.components.Dispose();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // On an explicit dispose, the designer container is released first, and the finally
            // block still lets the base form dispose if that throws.
            if (disposing)
            {
                try
                {
                    this.DisposeComponents();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }

        /// <summary>
        /// Enter triggers Apply through AcceptButton and Escape triggers Cancel through
        /// CancelButton; all three text boxes share textBox1_KeyPress.
        /// </summary>
        private void  InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UserNameChange));
            this.textBox1 = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.label1 = new Label();
            this.textBox2 = new TextBox();
            this.label2 = new Label();
            this.label3 = new Label();
            this.textBox3 = new TextBox();
            this.UserHeaderPicBox = new PictureBox();
            this.UserBackPanel = new Panel();
            this.UserCloseButton = new Label();
            this.UserNameChangeHeaderPanel = new Panel();
            ((ISupportInitialize)this.UserHeaderPicBox).BeginInit();
            this.UserBackPanel.SuspendLayout();
            this.UserNameChangeHeaderPanel.SuspendLayout();
            this.SuspendLayout();
            this.textBox1.BackColor = Color.White;
            this.textBox1.BorderStyle = BorderStyle.FixedSingle;
            this.textBox1.Location = new Point(117, 14);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(159, 20);
            this.textBox1.TabIndex = 3;
            this.textBox1.KeyPress += new KeyPressEventHandler(this.textBox1_KeyPress);
            this.button1.FlatAppearance.BorderColor = Color.SteelBlue;
            this.button1.FlatAppearance.MouseDownBackColor = Color.WhiteSmoke;
            this.button1.FlatAppearance.MouseOverBackColor = Color.White;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Location = new Point(66, 97);
            this.button1.Margin = new Padding(0);
            this.button1.Name = "button1";
            this.button1.Size = new Size(69, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "Apply";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.MouseLeave += new EventHandler(this.button1_MouseLeave);
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button1.MouseDown += new MouseEventHandler(this.button1_MouseDown);
            this.button1.MouseHover += new EventHandler(this.button1_MouseHover);
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.FlatAppearance.BorderColor = Color.SteelBlue;
            this.button2.FlatAppearance.MouseDownBackColor = Color.WhiteSmoke;
            this.button2.FlatAppearance.MouseOverBackColor = Color.White;
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Location = new Point(160, 97);
            this.button2.Margin = new Padding(0);
            this.button2.Name = "button2";
            this.button2.Size = new Size(69, 23);
            this.button2.TabIndex = 7;
            this.button2.Text = "Cancel";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.MouseLeave += new EventHandler(this.button2_MouseLeave);
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button2.MouseDown += new MouseEventHandler(this.button2_MouseDown);
            this.button2.MouseHover += new EventHandler(this.button2_MouseHover);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(23, 14);
            this.label1.Name = "label1";
            this.label1.Size = new Size(72, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "Domain Name";
            this.textBox2.BackColor = Color.White;
            this.textBox2.BorderStyle = BorderStyle.FixedSingle;
            this.textBox2.Location = new Point(117, 40);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(159, 20);
            this.textBox2.TabIndex = 4;
            this.textBox2.KeyPress += new KeyPressEventHandler(this.textBox1_KeyPress);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(23, 42);
            this.label2.Name = "label2";
            this.label2.Size = new Size(56, 14);
            this.label2.TabIndex = 1;
            this.label2.Text = "Username";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(25, 70);
            this.label3.Name = "label3";
            this.label3.Size = new Size(57, 14);
            this.label3.TabIndex = 2;
            this.label3.Text = "Password";
            this.textBox3.BackColor = Color.White;
            this.textBox3.BorderStyle = BorderStyle.FixedSingle;
            this.textBox3.Location = new Point(117, 66);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(159, 20);
            this.textBox3.TabIndex = 5;
            this.textBox3.UseSystemPasswordChar = true;
            this.textBox3.KeyPress += new KeyPressEventHandler(this.textBox1_KeyPress);
            this.UserHeaderPicBox.BackColor = Color.Transparent;
            this.UserHeaderPicBox.Dock = DockStyle.Fill;
            this.UserHeaderPicBox.Image = (Image)resources.GetObject("UserHeaderPicBox.Image");
            this.UserHeaderPicBox.Location = new Point(0, 0);
            this.UserHeaderPicBox.Margin = new Padding(0);
            this.UserHeaderPicBox.Name = "UserHeaderPicBox";
            this.UserHeaderPicBox.Size = new Size(312, 30);
            this.UserHeaderPicBox.TabIndex = 5;
            this.UserHeaderPicBox.TabStop = false;
            this.UserHeaderPicBox.MouseMove += new MouseEventHandler(this.UserHeaderPicBox_MouseMove);
            this.UserHeaderPicBox.MouseDown += new MouseEventHandler(this.UserHeaderPicBox_MouseDown);
            this.UserHeaderPicBox.MouseUp += new MouseEventHandler(this.UserHeaderPicBox_MouseUp);
            this.UserBackPanel.BackColor = Color.WhiteSmoke;
            this.UserBackPanel.Controls.Add(this.button2);
            this.UserBackPanel.Controls.Add(this.button1);
            this.UserBackPanel.Controls.Add(this.textBox1);
            this.UserBackPanel.Controls.Add(this.textBox2);
            this.UserBackPanel.Controls.Add(this.textBox3);
            this.UserBackPanel.Controls.Add(this.label3);
            this.UserBackPanel.Controls.Add(this.label1);
            this.UserBackPanel.Controls.Add(this.label2);
            this.UserBackPanel.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.UserBackPanel.Location = new Point(3, 30);
            this.UserBackPanel.Margin = new Padding(0);
            this.UserBackPanel.Name = "UserBackPanel";
            this.UserBackPanel.Size = new Size(306, 139);
            this.UserBackPanel.TabIndex = 9;
            this.UserCloseButton.AutoSize = true;
            this.UserCloseButton.BackColor = Color.Transparent;
            this.UserCloseButton.Image = (Image)resources.GetObject("UserCloseButton.Image");
            this.UserCloseButton.Location = new Point(290, 9);
            this.UserCloseButton.Margin = new Padding(0);
            this.UserCloseButton.MinimumSize = new Size(18, 18);
            this.UserCloseButton.Name = "UserCloseButton";
            this.UserCloseButton.Size = new Size(18, 18);
            this.UserCloseButton.TabIndex = 10;
            this.UserCloseButton.MouseLeave += new EventHandler(this.UserCloseButton_MouseLeave);
            this.UserCloseButton.Click += new EventHandler(this.UserCloseButton_Click);
            this.UserCloseButton.MouseDown += new MouseEventHandler(this.UserCloseButton_MouseDown);
            this.UserCloseButton.MouseHover += new EventHandler(this.UserCloseButton_MouseHover);
            this.UserNameChangeHeaderPanel.Controls.Add(this.UserCloseButton);
            this.UserNameChangeHeaderPanel.Controls.Add(this.UserHeaderPicBox);
            this.UserNameChangeHeaderPanel.Dock = DockStyle.Top;
            this.UserNameChangeHeaderPanel.Location = new Point(0, 0);
            this.UserNameChangeHeaderPanel.Margin = new Padding(0);
            this.UserNameChangeHeaderPanel.Name = "UserNameChangeHeaderPanel";
            this.UserNameChangeHeaderPanel.Size = new Size(312, 30);
            this.UserNameChangeHeaderPanel.TabIndex = 10;
            this.UserNameChangeHeaderPanel.Paint += new PaintEventHandler(this.UserNameChangeHeaderPanel_Paint);
            base.AcceptButton = this.button1;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.SteelBlue;
            this.BackgroundImageLayout = ImageLayout.Center;
            base.CancelButton = this.button2;
            base.ClientSize = new Size(312, 174);
            base.Controls.Add(this.UserNameChangeHeaderPanel);
            base.Controls.Add(this.UserBackPanel);
            this.ForeColor = Color.Black;
            base.FormBorderStyle = FormBorderStyle.None;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.Name = "UserNameChange";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Edit Domain";
            base.Paint += new PaintEventHandler(this.UserNameChange_Paint);
            ((ISupportInitialize)this.UserHeaderPicBox).EndInit();
            this.UserBackPanel.ResumeLayout(false);
            this.UserBackPanel.PerformLayout();
            this.UserNameChangeHeaderPanel.ResumeLayout(false);
            this.UserNameChangeHeaderPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Trim makes whitespace-only input count as empty; the domain box is not checked at
            // all.
            if (this.textBox2.Text.Trim() == string.Empty && this.textBox3.Text.Trim() == string.Empty)
            {
                customMessageBox("Enter the Username/Password.");
            }
            else if (this.textBox2.Text.Trim() == string.Empty)
            {
                customMessageBox("Enter the Username.");
            }
            else if (this.textBox3.Text.Trim() == string.Empty)
            {
                customMessageBox("Enter the Password.");
            }
            else
            {
                // The flag is set before Close so it already holds 1 when the form finishes
                // closing.
                this.changefrmflag = 1;
                this.Close();
            }
        }

        /// <summary>
        /// This handler does not close the form itself; button2's DialogResult of Cancel is what
        /// ends a modal ShowDialog.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.changefrmflag = 0;
        }

        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only typed spaces are blocked; text pasted into the box does not raise KeyPress and
            // can still contain spaces.
            if (e.KeyChar == ' ')
            {
                e.Handled = true;
            }
        }

        private void UserCloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UserCloseButton_MouseDown(object sender, MouseEventArgs e)
        {
            this.UserCloseButton.Image = this.closePressed;
        }

        private void UserCloseButton_MouseHover(object sender, EventArgs e)
        {
            this.UserCloseButton.Image = this.closeHover;
        }

        private void UserCloseButton_MouseLeave(object sender, EventArgs e)
        {
            this.UserCloseButton.Image = this.closeDefault;
        }

        private void UserTopLabel_MouseUp(object sender, MouseEventArgs e)
        {
            this.drag = false;
        }

        private void UserTopLabel_MouseMove(object sender, MouseEventArgs e)
        {
            // Keeps the offset taken at mouse-down: if Left was 100 and the cursor was at X 130,
            // the offset is 30, so a cursor at X 200 puts Left at 170.
            if (this.drag)
            {
                base.Top = Cursor.Position.Y - this.mouseY;
                base.Left = Cursor.Position.X - this.mouseX;
            }
        }

        private void UserTopLabel_MouseDown(object sender, MouseEventArgs e)
        {
            this.drag = true;
            this.mouseX = Cursor.Position.X - base.Left;
            this.mouseY = Cursor.Position.Y - base.Top;
        }

        private void UserNameChange_Paint(object sender, PaintEventArgs e)
        {
            Color darkBlue = Color.FromArgb(19, 62, 89);
            Color lightBlue = Color.FromArgb(24, 80, 116);
            // The vertical gradient spans the full client area, 312 x 174, matching
            // ClientSize.
            LinearGradientBrush brush = new LinearGradientBrush(new Point(0, 0), new Point(0, 174), lightBlue, darkBlue);
            e.Graphics.FillRectangle(brush, 0, 0, 312, 174);
            // The clip region is rebuilt on every paint, so the rounded corners always follow the
            // fixed 312 x 174 size rather than the current form size.
            this.Region = Drawcurve(this, e, 312, 174);
            if (brush != null)
            {
                brush.Dispose();
            }
        }

        /// <summary>
        /// Draws 11 x 11 outline arcs onto the paint surface and builds a separate path from 7 x 7
        /// corner arcs joined by edges, going top-left, bottom-left, bottom-right, top-right. For
        /// Height 174 the bottom-left path arc sits in the rectangle at (0, 166) with size 7 x 7.
        /// </summary>
        private static Region Drawcurve(object ob, PaintEventArgs e, int Width, int Height)
        {
            Graphics g = e.Graphics;
            GraphicsPath graphicsPath = new GraphicsPath();
            Pen pen = new Pen(Color.FromArgb(207, 233, 244));
            pen.Width = 1f;
            g.DrawArc(pen, new Rectangle(0, 0, 11, 11), -90f, -90f);
            graphicsPath.AddArc(new Rectangle(0, 0, 7, 7), -90f, -90f);
            graphicsPath.AddLine(new Point(0, 7), new Point(0, Height - 7));
            g.DrawArc(pen, new Rectangle(0, Height - 12, 11, 11), 180f, -90f);
            graphicsPath.AddArc(new Rectangle(0, Height - 8, 7, 7), 180f, -90f);
            graphicsPath.AddLine(new Point(7, Height), new Point(Width - 7, Height));
            g.DrawArc(pen, new Rectangle(Width - 12, Height - 12, 11, 11), 90f, -90f);
            graphicsPath.AddArc(new Rectangle(Width - 8, Height - 8, 7, 7), 90f, -90f);
            graphicsPath.AddLine(new Point(Width, Height - 8), new Point(Width, 8));
            g.DrawArc(pen, new Rectangle(Width - 12, 0, 11, 11), 0f, -90f);
            graphicsPath.AddArc(new Rectangle(Width - 8, 0, 7, 7), 0f, -90f);
            graphicsPath.AddLine(new Point(8, 0), new Point(Width - 8, 0));
            graphicsPath.CloseFigure();
            // The Region is created before the path is disposed, and the caller keeps the returned
            // Region.
            Region region = new Region(graphicsPath);
            pen.Dispose();
            if (graphicsPath != null)
            {
                graphicsPath.Dispose();
            }
            return region;
        }

        private void UserNameChangeHeaderPanel_Paint(object sender, PaintEventArgs e)
        {
            Color darkBlue = Color.FromArgb(19, 62, 89);
            Color lightBlue = Color.FromArgb(35, 113, 167);
            // The 30-pixel gradient matches the header panel's height and fills its full 312-pixel
            // width.
            LinearGradientBrush brush = new LinearGradientBrush(new Point(150, 0), new Point(150, 30), lightBlue, darkBlue);
            e.Graphics.FillRectangle(brush, 0, 0, 312, 30);
            if (brush != null)
            {
                brush.Dispose();
            }
        }

        /// <summary>
        /// The picture box fills the header panel, so it receives the mouse events that start a
        /// drag.
        /// </summary>
        private void UserHeaderPicBox_MouseDown(object sender, MouseEventArgs e)
        {
            this.userChangeDrag = true;
            this.userChangemouseX = Cursor.Position.X - base.Left;
            this.userChangemouseY = Cursor.Position.Y - base.Top;
        }

        private void UserHeaderPicBox_MouseUp(object sender, MouseEventArgs e)
        {
            this.userChangeDrag = false;
        }

        private void UserHeaderPicBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.userChangeDrag)
            {
                // Same offset rule as the other drag handlers: the form's corner follows the
                // cursor minus the offset stored at mouse-down.
                base.Top = Cursor.Position.Y - this.userChangemouseY;
                base.Left = Cursor.Position.X - this.userChangemouseX;
            }
        }

        public static void customMessageBox(string message)
        {
            // The nested initializer sets Text on the message box's existing label instead of
            // replacing that label.
            myMessageBox box = new myMessageBox
            {
                messageMainLabel =
                {
                    Text = message
                }
            };
            // ShowDialog blocks until the message box is dismissed, and the box is disposed
            // afterwards.
            box.ShowDialog();
            box.Dispose();
        }

        private void button1_MouseLeave(object sender, EventArgs e)
        {
            this.button1.FlatAppearance.BorderColor = Color.SteelBlue;
        }

        private void button1_MouseHover(object sender, EventArgs e)
        {
            // Both buttons use the same three border colours: SteelBlue at rest, this colour on
            // hover and the dark gradient colour while pressed.
            this.button1.FlatAppearance.BorderColor = Color.FromArgb(205, 133, 63);
        }

        private void button1_MouseDown(object sender, MouseEventArgs e)
        {
            this.button1.FlatAppearance.BorderColor = Color.FromArgb(19, 62, 89);
        }

        private void button2_MouseDown(object sender, MouseEventArgs e)
        {
            this.button2.FlatAppearance.BorderColor = Color.FromArgb(19, 62, 89);
        }

        private void button2_MouseHover(object sender, EventArgs e)
        {
            this.button2.FlatAppearance.BorderColor = Color.FromArgb(205, 133, 63);
        }

        private void button2_MouseLeave(object sender, EventArgs e)
        {
            this.button2.FlatAppearance.BorderColor = Color.SteelBlue;
        }
    }
}
