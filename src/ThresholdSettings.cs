namespace WindowsHealthMonitor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// Borderless dialog to set the warning and critical thresholds of CPU, memory and disk.
    /// After it closes, the caller reads settingsfrmflag: it is 1 only when Apply passed
    /// validation, and the boxes then hold whole numbers from 0 to 100, each warning below its
    /// critical value.
    /// </summary>
    public class ThresholdSettings : Form
    {
        private Image closeDefault;
        private Image closeHover;
        private Image closePressed;
        public bool settingsDrag;
        public int settingsmouseX;
        public int settingsmouseY;
        public TextBox CPUWarBox;
        public TextBox CPUCriBox;
        public TextBox MemWarBox;
        public TextBox MemCriBox;
        public TextBox DiskWarBox;
        public TextBox DiskCriBox;
        public Button button1;
        public Button button2;
        private Panel SettingsHeaderPanel;
        private PictureBox SettingsHeaderPicBox;
        private Label SettingsCloseButton;
        private Panel SettingsBackPanel;
        public int settingsfrmflag;
        private IContainer components = null;

        private void loadimages()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ThresholdSettings));
            this.closeDefault = (Image)resources.GetObject("close-default");
            this.closeHover = (Image)resources.GetObject("close-hover");
            this.closePressed = (Image)resources.GetObject("close-pressed");
        }

        public ThresholdSettings()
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ThresholdSettings));
            this.SettingsHeaderPanel = new Panel();
            this.SettingsHeaderPicBox = new PictureBox();
            this.SettingsCloseButton = new Label();
            this.SettingsBackPanel = new Panel();
            this.button1 = new Button();
            this.button2 = new Button();
            ((ISupportInitialize)this.SettingsHeaderPicBox).BeginInit();
            this.SettingsHeaderPanel.SuspendLayout();
            this.SettingsBackPanel.SuspendLayout();
            this.SuspendLayout();
            this.SettingsBackPanel.Controls.Add(this.NewLabel("Warning %", 123, 10));
            this.SettingsBackPanel.Controls.Add(this.NewLabel("Critical %", 203, 10));
            this.CPUWarBox = this.NewRow("CPU", 32, out this.CPUCriBox);
            this.MemWarBox = this.NewRow("Memory", 59, out this.MemCriBox);
            this.DiskWarBox = this.NewRow("Disk", 86, out this.DiskCriBox);
            this.InitializeButton(this.button1, "button1", "Apply", 59, 7);
            this.button1.Click += new EventHandler(this.button1_Click);
            this.InitializeButton(this.button2, "button2", "Cancel", 173, 8);
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.SettingsHeaderPicBox.BackColor = Color.Transparent;
            this.SettingsHeaderPicBox.Dock = DockStyle.Fill;
            this.SettingsHeaderPicBox.Image = (Image)resources.GetObject("SettingsHeaderPicBox.Image");
            this.SettingsHeaderPicBox.Margin = new Padding(0);
            this.SettingsHeaderPicBox.Name = "SettingsHeaderPicBox";
            this.SettingsHeaderPicBox.TabStop = false;
            this.SettingsHeaderPicBox.MouseMove += new MouseEventHandler(this.SettingsHeaderPicBox_MouseMove);
            this.SettingsHeaderPicBox.MouseDown += new MouseEventHandler(this.SettingsHeaderPicBox_MouseDown);
            this.SettingsHeaderPicBox.MouseUp += new MouseEventHandler(this.SettingsHeaderPicBox_MouseUp);
            this.SettingsCloseButton.AutoSize = true;
            this.SettingsCloseButton.BackColor = Color.Transparent;
            this.SettingsCloseButton.Image = (Image)resources.GetObject("SettingsCloseButton.Image");
            this.SettingsCloseButton.Location = new Point(290, 9);
            this.SettingsCloseButton.Margin = new Padding(0);
            this.SettingsCloseButton.MinimumSize = new Size(18, 18);
            this.SettingsCloseButton.Name = "SettingsCloseButton";
            this.SettingsCloseButton.Size = new Size(18, 18);
            this.SettingsCloseButton.MouseLeave += new EventHandler(this.SettingsCloseButton_MouseLeave);
            this.SettingsCloseButton.Click += new EventHandler(this.SettingsCloseButton_Click);
            this.SettingsCloseButton.MouseDown += new MouseEventHandler(this.SettingsCloseButton_MouseDown);
            this.SettingsCloseButton.MouseHover += new EventHandler(this.SettingsCloseButton_MouseHover);
            this.SettingsHeaderPanel.Controls.Add(this.SettingsCloseButton);
            this.SettingsHeaderPanel.Controls.Add(this.SettingsHeaderPicBox);
            this.SettingsHeaderPanel.Dock = DockStyle.Top;
            this.SettingsHeaderPanel.Margin = new Padding(0);
            this.SettingsHeaderPanel.Name = "SettingsHeaderPanel";
            this.SettingsHeaderPanel.Size = new Size(312, 30);
            this.SettingsHeaderPanel.Paint += new PaintEventHandler(this.SettingsHeaderPanel_Paint);
            this.SettingsBackPanel.BackColor = Color.WhiteSmoke;
            this.SettingsBackPanel.Controls.Add(this.button1);
            this.SettingsBackPanel.Controls.Add(this.button2);
            this.SettingsBackPanel.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.SettingsBackPanel.Location = new Point(3, 30);
            this.SettingsBackPanel.Margin = new Padding(0);
            this.SettingsBackPanel.Name = "SettingsBackPanel";
            this.SettingsBackPanel.Size = new Size(306, 155);
            this.AcceptButton = this.button1;
            this.CancelButton = this.button2;
            this.BackColor = Color.SteelBlue;
            this.ClientSize = new Size(312, 188);
            this.Controls.Add(this.SettingsHeaderPanel);
            this.Controls.Add(this.SettingsBackPanel);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "ThresholdSettings";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Threshold Settings";
            this.Paint += new PaintEventHandler(this.ThresholdSettings_Paint);
            ((ISupportInitialize)this.SettingsHeaderPicBox).EndInit();
            this.SettingsHeaderPanel.ResumeLayout(false);
            this.SettingsHeaderPanel.PerformLayout();
            this.SettingsBackPanel.ResumeLayout(false);
            this.SettingsBackPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private Label NewLabel(string text, int x, int y)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new Point(x, y);
            label.Text = text;
            return label;
        }

        /// <summary>
        /// Adds a row's caption and its warning and critical boxes; returns the warning box.
        /// </summary>
        private TextBox NewRow(string text, int y, out TextBox criticalBox)
        {
            this.SettingsBackPanel.Controls.Add(this.NewLabel(text, 13, y + 2));
            TextBox warningBox = new TextBox();
            criticalBox = new TextBox();
            foreach (TextBox box in new TextBox[] { warningBox, criticalBox })
            {
                box.BackColor = Color.White;
                box.BorderStyle = BorderStyle.FixedSingle;
                box.Location = new Point(box == warningBox ? 123 : 203, y);
                box.MaxLength = 3;
                box.Size = new Size(60, 20);
                this.SettingsBackPanel.Controls.Add(box);
            }
            return warningBox;
        }

        private void InitializeButton(Button button, string name, string text, int x, int tabIndex)
        {
            button.FlatAppearance.BorderColor = Color.SteelBlue;
            button.FlatAppearance.MouseDownBackColor = Color.WhiteSmoke;
            button.FlatAppearance.MouseOverBackColor = Color.White;
            button.FlatStyle = FlatStyle.Flat;
            button.Location = new Point(x, 122);
            button.Margin = new Padding(0);
            button.Name = name;
            button.Size = new Size(69, 23);
            button.TabIndex = tabIndex;
            button.Text = text;
            button.UseVisualStyleBackColor = false;
        }

        /// <summary>
        /// Refuses a value that is not a whole number from 0 to 100, or a warning value that is
        /// not below its critical value; the dialog stays open.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string[] names = { "CPU", "Memory", "Disk" };
            TextBox[,] boxes = { { this.CPUWarBox, this.CPUCriBox }, { this.MemWarBox, this.MemCriBox }, { this.DiskWarBox, this.DiskCriBox } };
            for (int i = 0; i < 3; i++)
            {
                int warning, critical;
                if (!int.TryParse(boxes[i, 0].Text.Trim(), out warning) || !int.TryParse(boxes[i, 1].Text.Trim(), out critical)
                    || warning < 0 || warning > 100 || critical < 0 || critical > 100)
                {
                    UserNameChange.customMessageBox("Enter the " + names[i] + " values as whole numbers from 0 to 100.");
                    return;
                }
                if (warning >= critical)
                {
                    UserNameChange.customMessageBox("The " + names[i] + " warning value must be below its critical value.");
                    return;
                }
            }
            this.settingsfrmflag = 1;
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.settingsfrmflag = 0;
        }

        private void SettingsCloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void SettingsCloseButton_MouseDown(object sender, MouseEventArgs e)
        {
            this.SettingsCloseButton.Image = this.closePressed;
        }

        private void SettingsCloseButton_MouseHover(object sender, EventArgs e)
        {
            this.SettingsCloseButton.Image = this.closeHover;
        }

        private void SettingsCloseButton_MouseLeave(object sender, EventArgs e)
        {
            this.SettingsCloseButton.Image = this.closeDefault;
        }

        private void SettingsHeaderPicBox_MouseDown(object sender, MouseEventArgs e)
        {
            this.settingsDrag = true;
            this.settingsmouseX = Cursor.Position.X - this.Left;
            this.settingsmouseY = Cursor.Position.Y - this.Top;
        }

        private void SettingsHeaderPicBox_MouseUp(object sender, MouseEventArgs e)
        {
            this.settingsDrag = false;
        }

        private void SettingsHeaderPicBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.settingsDrag)
            {
                this.Top = Cursor.Position.Y - this.settingsmouseY;
                this.Left = Cursor.Position.X - this.settingsmouseX;
            }
        }

        private void ThresholdSettings_Paint(object sender, PaintEventArgs e)
        {
            using (LinearGradientBrush brush = new LinearGradientBrush(new Point(0, 0), new Point(0, 188), Color.FromArgb(24, 80, 116), Color.FromArgb(19, 62, 89)))
            {
                e.Graphics.FillRectangle(brush, 0, 0, 312, 188);
            }
        }

        private void SettingsHeaderPanel_Paint(object sender, PaintEventArgs e)
        {
            using (LinearGradientBrush brush = new LinearGradientBrush(new Point(150, 0), new Point(150, 30), Color.FromArgb(35, 113, 167), Color.FromArgb(19, 62, 89)))
            {
                e.Graphics.FillRectangle(brush, 0, 0, 312, 30);
            }
        }
    }
}
