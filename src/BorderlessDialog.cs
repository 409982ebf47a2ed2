/*
 * Supplies the shared chrome for small modal dialogs. A derived form builds its own field panel,
 * then calls InitializeFrame once to add a 30-pixel header with a draggable picture and an
 * image-swapping close label, size the form around the panel and load the close images.
 * InitializeButton gives buttons one flat style and can be called independently of the frame.
 * Dragging keeps the cursor's offset from the form's top-left corner between MouseDown and MouseUp
 * on the header picture, and the two Paint handlers draw the form's and the header's vertical
 * gradients.
 */
namespace WindowsHealthMonitor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// The frame that AddNode and ThresholdSettings share with UserNameChange: borderless, 312
    /// pixels wide, a header that drags the form, a close label and the blue gradient. The images
    /// come from the dialog's own resources.
    /// </summary>
    public class BorderlessDialog : Form
    {
        /// <summary>
        /// The close label shows closeHover on MouseHover, closePressed on MouseDown and
        /// closeDefault on MouseLeave.
        /// </summary>
        private Image closeDefault;
        private Image closeHover;
        private Image closePressed;
        private Label closeButton;
        /// <summary>
        /// drag is true only between MouseDown and MouseUp on the header picture; mouseX and mouseY
        /// then hold the cursor's screen offset from the form's left and top edges.
        /// </summary>
        private bool drag;
        private int mouseX;
        private int mouseY;

        /// <summary>
        /// Adds the header (prefix + "HeaderPicBox" and prefix + "CloseButton") above the panel
        /// that holds the dialog's fields.
        /// </summary>
        protected void InitializeFrame(string prefix, Panel backPanel, string text, int height)
        {
            // Resources come from the runtime type, so an AddNode reads AddNode's resources rather
            // than this class's; GetObject returns null for a name it lacks instead of throwing.
            ComponentResourceManager resources = new ComponentResourceManager(this.GetType());
            Panel header = new Panel();
            PictureBox headerPicture = new PictureBox();
            this.closeButton = new Label();
            ((ISupportInitialize)headerPicture).BeginInit();
            header.SuspendLayout();
            // Layout is suspended on the picture, the header and the form while properties are
            // set, and resumed at the end.
            this.SuspendLayout();
            headerPicture.BackColor = Color.Transparent;
            headerPicture.Dock = DockStyle.Fill;
            headerPicture.Image = (Image)resources.GetObject(prefix + "HeaderPicBox.Image");
            headerPicture.Margin = new Padding(0);
            headerPicture.Name = prefix + "HeaderPicBox";
            headerPicture.TabStop = false;
            headerPicture.MouseMove += new MouseEventHandler(this.HeaderPicBox_MouseMove);
            headerPicture.MouseDown += new MouseEventHandler(this.HeaderPicBox_MouseDown);
            headerPicture.MouseUp += new MouseEventHandler(this.HeaderPicBox_MouseUp);
            this.closeButton.AutoSize = true;
            this.closeButton.BackColor = Color.Transparent;
            this.closeButton.Image = (Image)resources.GetObject(prefix + "CloseButton.Image");
            // At x 290 the 18-pixel label ends at 308, inside the 312-pixel header.
            this.closeButton.Location = new Point(290, 9);
            this.closeButton.Margin = new Padding(0);
            this.closeButton.MinimumSize = new Size(18, 18);
            this.closeButton.Name = prefix + "CloseButton";
            this.closeButton.Size = new Size(18, 18);
            this.closeButton.MouseLeave += new EventHandler(this.CloseButton_MouseLeave);
            this.closeButton.Click += new EventHandler(this.CloseButton_Click);
            this.closeButton.MouseDown += new MouseEventHandler(this.CloseButton_MouseDown);
            this.closeButton.MouseHover += new EventHandler(this.CloseButton_MouseHover);
            header.Controls.Add(this.closeButton);
            // The close label is added before the fill-docked picture, and a control added earlier
            // sits higher in the z-order, so the label stays in front of the picture and receives
            // its own clicks.
            header.Controls.Add(headerPicture);
            header.Dock = DockStyle.Top;
            header.Margin = new Padding(0);
            header.Name = prefix + "HeaderPanel";
            // Docked to the top, the header takes the form's width; its 30-pixel height is what
            // the back panel's y of 30 and the header gradient assume.
            header.Size = new Size(312, 30);
            header.Paint += new PaintEventHandler(this.HeaderPanel_Paint);
            backPanel.BackColor = Color.WhiteSmoke;
            backPanel.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            // At (3, 30), 306 wide and height minus 33 high, the panel leaves a 3-pixel strip of
            // the form's gradient on the left, right and bottom; e.g. height 215 gives a panel 182
            // high that ends at 212.
            backPanel.Location = new Point(3, 30);
            backPanel.Margin = new Padding(0);
            backPanel.Size = new Size(306, height - 33);
            // SteelBlue is only the back colour; BorderlessDialog_Paint then covers the client
            // area with its gradient.
            this.BackColor = Color.SteelBlue;
            this.ClientSize = new Size(312, height);
            this.Controls.Add(header);
            this.Controls.Add(backPanel);
            this.ForeColor = Color.Black;
            // Without a border the form has no system title bar, so the header's drag handlers and
            // close label provide moving and closing.
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = text;
            this.Paint += new PaintEventHandler(this.BorderlessDialog_Paint);
            ((ISupportInitialize)headerPicture).EndInit();
            header.ResumeLayout(false);
            header.PerformLayout();
            this.ResumeLayout(false);

            // These names carry no prefix, and the resources come from the runtime type, so each
            // derived dialog needs its own close-default, close-hover and close-pressed entries.
            this.closeDefault = (Image)resources.GetObject("close-default");
            this.closeHover = (Image)resources.GetObject("close-hover");
            this.closePressed = (Image)resources.GetObject("close-pressed");
        }

        /// <summary>
        /// Static and independent of the frame; every button gets the same 69 by 23 flat look with
        /// a SteelBlue border.
        /// </summary>
        protected static void InitializeButton(Button button, string name, string text, int x, int y, int tabIndex)
        {
            button.FlatAppearance.BorderColor = Color.SteelBlue;
            button.FlatAppearance.MouseDownBackColor = Color.WhiteSmoke;
            button.FlatAppearance.MouseOverBackColor = Color.White;
            button.FlatStyle = FlatStyle.Flat;
            button.Location = new Point(x, y);
            button.Margin = new Padding(0);
            button.Name = name;
            button.Size = new Size(69, 23);
            button.TabIndex = tabIndex;
            button.Text = text;
            button.UseVisualStyleBackColor = false;
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void CloseButton_MouseDown(object sender, MouseEventArgs e)
        {
            this.closeButton.Image = this.closePressed;
        }

        private void CloseButton_MouseHover(object sender, EventArgs e)
        {
            this.closeButton.Image = this.closeHover;
        }

        private void CloseButton_MouseLeave(object sender, EventArgs e)
        {
            this.closeButton.Image = this.closeDefault;
        }

        private void HeaderPicBox_MouseDown(object sender, MouseEventArgs e)
        {
            this.drag = true;
            // Cursor.Position and a top-level form's Left and Top are both screen coordinates, so
            // the differences give the grab point inside the form.
            this.mouseX = Cursor.Position.X - this.Left;
            this.mouseY = Cursor.Position.Y - this.Top;
        }

        private void HeaderPicBox_MouseUp(object sender, MouseEventArgs e)
        {
            this.drag = false;
        }

        private void HeaderPicBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.drag)
            {
                // Keeps the grab offset: e.g. grabbed with the cursor at (500, 300) and the form
                // at (400, 250) gives offsets 100 and 50, so moving the cursor to (520, 310) puts
                // the form at (420, 260).
                this.Top = Cursor.Position.Y - this.mouseY;
                this.Left = Cursor.Position.X - this.mouseX;
            }
        }

        private void BorderlessDialog_Paint(object sender, PaintEventArgs e)
        {
            // The gradient runs from the top to the bottom of the client height; the fill is 312
            // wide to match the frame's fixed width, and using disposes the brush after each
            // paint.
            using (LinearGradientBrush brush = new LinearGradientBrush(new Point(0, 0), new Point(0, this.ClientSize.Height), Color.FromArgb(24, 80, 116), Color.FromArgb(19, 62, 89)))
            {
                e.Graphics.FillRectangle(brush, 0, 0, 312, this.ClientSize.Height);
            }
        }

        private void HeaderPanel_Paint(object sender, PaintEventArgs e)
        {
            // The gradient spans y 0 to 30, the header's height; the shared x of 150 keeps it
            // purely vertical.
            using (LinearGradientBrush brush = new LinearGradientBrush(new Point(150, 0), new Point(150, 30), Color.FromArgb(35, 113, 167), Color.FromArgb(19, 62, 89)))
            {
                e.Graphics.FillRectangle(brush, 0, 0, 312, 30);
            }
        }
    }
}
