/*
 * Builds a threshold dialog from a header row and three captioned rows of warning and critical
 * boxes, then checks the boxes on Apply before closing. Rows are checked in order CPU, memory,
 * disk, and the first bad row stops with a message, so later rows go unchecked.
 */
namespace WindowsHealthMonitor
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Borderless dialog to set the warning and critical thresholds of CPU, memory and disk.
    /// After it closes, the caller reads settingsfrmflag: it is 1 only when Apply passed
    /// validation, and the boxes then hold whole numbers from 0 to 100, each warning below its
    /// critical value.
    /// </summary>
    public class ThresholdSettings : BorderlessDialog
    {
        public TextBox CPUWarBox;
        public TextBox CPUCriBox;
        public TextBox MemWarBox;
        public TextBox MemCriBox;
        public TextBox DiskWarBox;
        public TextBox DiskCriBox;
        public Button button1;
        public Button button2;
        private Panel SettingsBackPanel;
        /// <summary>
        /// Starts at 0 and keeps whatever value was last set, so a refused Apply leaves it
        /// unchanged.
        /// </summary>
        public int settingsfrmflag;

        public ThresholdSettings()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SettingsBackPanel = new Panel();
            this.button1 = new Button();
            this.button2 = new Button();
            this.SettingsBackPanel.SuspendLayout();
            this.SettingsBackPanel.Controls.Add(this.NewLabel("Warning %", 123, 10));
            this.SettingsBackPanel.Controls.Add(this.NewLabel("Critical %", 203, 10));
            this.CPUWarBox = this.NewRow("CPU", 32, out this.CPUCriBox);
            this.MemWarBox = this.NewRow("Memory", 59, out this.MemCriBox);
            this.DiskWarBox = this.NewRow("Disk", 86, out this.DiskCriBox);
            InitializeButton(this.button1, "button1", "Apply", 59, 122, 7);
            this.button1.Click += new EventHandler(this.button1_Click);
            InitializeButton(this.button2, "button2", "Cancel", 173, 122, 8);
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.SettingsBackPanel.Controls.Add(this.button1);
            this.SettingsBackPanel.Controls.Add(this.button2);
            this.SettingsBackPanel.Name = "SettingsBackPanel";
            this.AcceptButton = this.button1;
            this.CancelButton = this.button2;
            this.Name = "ThresholdSettings";
            this.InitializeFrame("Settings", this.SettingsBackPanel, "Threshold Settings", 188);
            this.SettingsBackPanel.ResumeLayout(false);
            this.SettingsBackPanel.PerformLayout();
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
            // The caption sits two pixels lower than the boxes of its row, at the left edge.
            this.SettingsBackPanel.Controls.Add(this.NewLabel(text, 13, y + 2));
            TextBox warningBox = new TextBox();
            criticalBox = new TextBox();
            foreach (TextBox box in new TextBox[] { warningBox, criticalBox })
            {
                box.BackColor = Color.White;
                box.BorderStyle = BorderStyle.FixedSingle;
                // Warning boxes sit under the "Warning %" header at x 123 and critical boxes under
                // "Critical %" at x 203, so moving a column means moving its header in
                // InitializeComponent too.
                box.Location = new Point(box == warningBox ? 123 : 203, y);
                // Three characters fit "100", the largest accepted value, but also let "-50"
                // through to Apply, which refuses it.
                box.MaxLength = 3;
                box.Size = new Size(60, 20);
                this.SettingsBackPanel.Controls.Add(box);
            }
            return warningBox;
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
                // Trim lets surrounding spaces pass, while an empty box fails TryParse. Warning
                // "70" with critical "90" passes.
                if (!int.TryParse(boxes[i, 0].Text.Trim(), out warning) || !int.TryParse(boxes[i, 1].Text.Trim(), out critical)
                    || warning < 0 || warning > 100 || critical < 0 || critical > 100)
                {
                    UserNameChange.customMessageBox("Enter the " + names[i] + " values as whole numbers from 0 to 100.");
                    return;
                }
                // Equal values are refused as well: "80" and "80" shows this message.
                if (warning >= critical)
                {
                    UserNameChange.customMessageBox("The " + names[i] + " warning value must be below its critical value.");
                    return;
                }
            }
            // Set only after all three rows pass both checks.
            this.settingsfrmflag = 1;
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // This only records the choice; closing comes from the button's Cancel dialog result.
            this.settingsfrmflag = 0;
        }
    }
}
