namespace WindowsHealthMonitor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// Borderless dialog to add a server, or to edit one once AddFrmModify has rearranged it.
    /// After it closes, the caller reads addfrmflag: it is 1 only when Apply passed validation.
    /// In the add layout checkBox1 keeps the typed user name and password as the domain's; in
    /// the edit layout it takes the domain's stored ones instead.
    /// </summary>
    public class AddNode : Form
    {
        private Image closeDefault;
        private Image closeHover;
        private Image closePressed;
        public bool addDrag;
        public int addmouseX;
        public int addmouseY;
        public Label label1;
        public Label label2;
        public Label label3;
        public Label label4;
        public TextBox textBox1;
        public TextBox textBox2;
        public TextBox textBox3;
        public TextBox textBox4;
        public CheckBox checkBox1;
        public Button button1;
        public Button button2;
        private Panel AddHeaderPanel;
        private PictureBox AddHeaderPicBox;
        private Label AddCloseButton;
        private Panel AddBackPanel;
        public int addfrmflag;
        private IContainer components = null;

        private void loadimages()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddNode));
            this.closeDefault = (Image)resources.GetObject("close-default");
            this.closeHover = (Image)resources.GetObject("close-hover");
            this.closePressed = (Image)resources.GetObject("close-pressed");
        }

        public AddNode()
        {
            this.InitializeComponent();
            this.loadimages();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddNode));
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox3 = new TextBox();
            this.textBox4 = new TextBox();
            this.checkBox1 = new CheckBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.AddHeaderPanel = new Panel();
            this.AddHeaderPicBox = new PictureBox();
            this.AddCloseButton = new Label();
            this.AddBackPanel = new Panel();
            ((ISupportInitialize)this.AddHeaderPicBox).BeginInit();
            this.AddHeaderPanel.SuspendLayout();
            this.AddBackPanel.SuspendLayout();
            this.SuspendLayout();
            this.InitializeRow(this.label1, this.textBox1, "Domain Name", 14, 0);
            this.InitializeRow(this.label2, this.textBox2, "Server Name", 41, 1);
            this.InitializeRow(this.label3, this.textBox3, "Username", 68, 2);
            this.InitializeRow(this.label4, this.textBox4, "Password", 95, 3);
            this.textBox4.UseSystemPasswordChar = true;
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new Point(11, 122);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.TabIndex = 8;
            this.checkBox1.Text = "Save as Domain Username/Password";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.InitializeButton(this.button1, "button1", "Apply", 59, 9);
            this.button1.Click += new EventHandler(this.button1_Click);
            this.InitializeButton(this.button2, "button2", "Cancel", 173, 10);
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.AddHeaderPicBox.BackColor = Color.Transparent;
            this.AddHeaderPicBox.Dock = DockStyle.Fill;
            this.AddHeaderPicBox.Image = (Image)resources.GetObject("AddHeaderPicBox.Image");
            this.AddHeaderPicBox.Margin = new Padding(0);
            this.AddHeaderPicBox.Name = "AddHeaderPicBox";
            this.AddHeaderPicBox.TabStop = false;
            this.AddHeaderPicBox.MouseMove += new MouseEventHandler(this.AddHeaderPicBox_MouseMove);
            this.AddHeaderPicBox.MouseDown += new MouseEventHandler(this.AddHeaderPicBox_MouseDown);
            this.AddHeaderPicBox.MouseUp += new MouseEventHandler(this.AddHeaderPicBox_MouseUp);
            this.AddCloseButton.AutoSize = true;
            this.AddCloseButton.BackColor = Color.Transparent;
            this.AddCloseButton.Image = (Image)resources.GetObject("AddCloseButton.Image");
            this.AddCloseButton.Location = new Point(290, 9);
            this.AddCloseButton.Margin = new Padding(0);
            this.AddCloseButton.MinimumSize = new Size(18, 18);
            this.AddCloseButton.Name = "AddCloseButton";
            this.AddCloseButton.Size = new Size(18, 18);
            this.AddCloseButton.MouseLeave += new EventHandler(this.AddCloseButton_MouseLeave);
            this.AddCloseButton.Click += new EventHandler(this.AddCloseButton_Click);
            this.AddCloseButton.MouseDown += new MouseEventHandler(this.AddCloseButton_MouseDown);
            this.AddCloseButton.MouseHover += new EventHandler(this.AddCloseButton_MouseHover);
            this.AddHeaderPanel.Controls.Add(this.AddCloseButton);
            this.AddHeaderPanel.Controls.Add(this.AddHeaderPicBox);
            this.AddHeaderPanel.Dock = DockStyle.Top;
            this.AddHeaderPanel.Margin = new Padding(0);
            this.AddHeaderPanel.Name = "AddHeaderPanel";
            this.AddHeaderPanel.Size = new Size(312, 30);
            this.AddHeaderPanel.Paint += new PaintEventHandler(this.AddHeaderPanel_Paint);
            this.AddBackPanel.BackColor = Color.WhiteSmoke;
            this.AddBackPanel.Controls.AddRange(new Control[] { this.label1, this.textBox1, this.label2, this.textBox2, this.label3, this.textBox3, this.label4, this.textBox4, this.checkBox1, this.button1, this.button2 });
            this.AddBackPanel.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.AddBackPanel.Location = new Point(3, 30);
            this.AddBackPanel.Margin = new Padding(0);
            this.AddBackPanel.Name = "AddBackPanel";
            this.AddBackPanel.Size = new Size(306, 182);
            this.AcceptButton = this.button1;
            this.CancelButton = this.button2;
            this.BackColor = Color.SteelBlue;
            this.ClientSize = new Size(312, 215);
            this.Controls.Add(this.AddHeaderPanel);
            this.Controls.Add(this.AddBackPanel);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "AddNode";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Add Server";
            this.Paint += new PaintEventHandler(this.AddNode_Paint);
            ((ISupportInitialize)this.AddHeaderPicBox).EndInit();
            this.AddHeaderPanel.ResumeLayout(false);
            this.AddHeaderPanel.PerformLayout();
            this.AddBackPanel.ResumeLayout(false);
            this.AddBackPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private void InitializeRow(Label label, TextBox textBox, string text, int y, int row)
        {
            label.AutoSize = true;
            label.Location = new Point(13, y + 2);
            label.Name = "label" + (row + 1);
            label.TabIndex = row * 2;
            label.Text = text;
            textBox.BackColor = Color.White;
            textBox.BorderStyle = BorderStyle.FixedSingle;
            textBox.Location = new Point(123, y);
            textBox.Name = "textBox" + (row + 1);
            textBox.Size = new Size(159, 20);
            textBox.TabIndex = row * 2 + 1;
            textBox.KeyPress += new KeyPressEventHandler(this.textBox1_KeyPress);
        }

        private void InitializeButton(Button button, string name, string text, int x, int tabIndex)
        {
            button.FlatAppearance.BorderColor = Color.SteelBlue;
            button.FlatAppearance.MouseDownBackColor = Color.WhiteSmoke;
            button.FlatAppearance.MouseOverBackColor = Color.White;
            button.FlatStyle = FlatStyle.Flat;
            button.Location = new Point(x, 150);
            button.Margin = new Padding(0);
            button.Name = name;
            button.Size = new Size(69, 23);
            button.TabIndex = tabIndex;
            button.Text = text;
            button.UseVisualStyleBackColor = false;
        }

        /// <summary>
        /// Refuses empty fields with one message that names them all; the dialog stays open.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string missing = "";
            Label[] labels = { this.label1, this.label2, this.label3, this.label4 };
            TextBox[] boxes = { this.textBox1, this.textBox2, this.textBox3, this.textBox4 };
            for (int i = 0; i < boxes.Length; i++)
            {
                if (boxes[i].Text.Trim() == string.Empty)
                {
                    missing += (missing == "" ? "" : "/") + labels[i].Text;
                }
            }
            if (missing != "")
            {
                UserNameChange.customMessageBox("Enter the " + missing + ".");
            }
            else
            {
                this.addfrmflag = 1;
                this.Close();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.addfrmflag = 0;
        }

        /// <summary>
        /// Shared by all four text boxes: swallows the typed space character.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ' ')
            {
                e.Handled = true;
            }
        }

        private void AddCloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void AddCloseButton_MouseDown(object sender, MouseEventArgs e)
        {
            this.AddCloseButton.Image = this.closePressed;
        }

        private void AddCloseButton_MouseHover(object sender, EventArgs e)
        {
            this.AddCloseButton.Image = this.closeHover;
        }

        private void AddCloseButton_MouseLeave(object sender, EventArgs e)
        {
            this.AddCloseButton.Image = this.closeDefault;
        }

        private void AddHeaderPicBox_MouseDown(object sender, MouseEventArgs e)
        {
            this.addDrag = true;
            this.addmouseX = Cursor.Position.X - this.Left;
            this.addmouseY = Cursor.Position.Y - this.Top;
        }

        private void AddHeaderPicBox_MouseUp(object sender, MouseEventArgs e)
        {
            this.addDrag = false;
        }

        private void AddHeaderPicBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.addDrag)
            {
                this.Top = Cursor.Position.Y - this.addmouseY;
                this.Left = Cursor.Position.X - this.addmouseX;
            }
        }

        private void AddNode_Paint(object sender, PaintEventArgs e)
        {
            using (LinearGradientBrush brush = new LinearGradientBrush(new Point(0, 0), new Point(0, 215), Color.FromArgb(24, 80, 116), Color.FromArgb(19, 62, 89)))
            {
                e.Graphics.FillRectangle(brush, 0, 0, 312, 215);
            }
        }

        private void AddHeaderPanel_Paint(object sender, PaintEventArgs e)
        {
            using (LinearGradientBrush brush = new LinearGradientBrush(new Point(150, 0), new Point(150, 30), Color.FromArgb(35, 113, 167), Color.FromArgb(19, 62, 89)))
            {
                e.Graphics.FillRectangle(brush, 0, 0, 312, 30);
            }
        }
    }
}
