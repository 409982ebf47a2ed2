/*
 * Builds a modal form of four labelled text rows, a check box and Apply and Cancel buttons on the
 * frame BorderlessDialog supplies, and reports the outcome through addfrmflag. InitializeComponent
 * creates every control, places each row through InitializeRow, then hands the filled panel to
 * InitializeFrame. Apply sets the flag to 1 and closes only when no box is blank. Cancel, Escape
 * and the header's close label all leave the flag at 0 on a fresh dialog.
 */
namespace WindowsHealthMonitor
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Borderless dialog to add a server, or to edit one once AddFrmModify has rearranged it.
    /// After it closes, the caller reads addfrmflag: it is 1 only when Apply passed validation.
    /// In the add layout checkBox1 keeps the typed user name and password as the domain's; in
    /// the edit layout it takes the domain's stored ones instead.
    /// </summary>
    public class AddNode : BorderlessDialog
    {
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
        private Panel AddBackPanel;
        /// <summary>
        /// Starts at 0; only button1_Click sets it to 1, and closing through the header's close
        /// label leaves it unchanged.
        /// </summary>
        public int addfrmflag;

        public AddNode()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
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
            this.AddBackPanel = new Panel();
            this.AddBackPanel.SuspendLayout();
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
            InitializeButton(this.button1, "button1", "Apply", 59, 150, 9);
            this.button1.Click += new EventHandler(this.button1_Click);
            InitializeButton(this.button2, "button2", "Cancel", 173, 150, 10);
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.AddBackPanel.Controls.AddRange(new Control[] { this.label1, this.textBox1, this.label2, this.textBox2, this.label3, this.textBox3, this.label4, this.textBox4, this.checkBox1, this.button1, this.button2 });
            this.AddBackPanel.Name = "AddBackPanel";
            this.AcceptButton = this.button1;
            this.CancelButton = this.button2;
            this.Name = "AddNode";
            this.InitializeFrame("Add", this.AddBackPanel, "Add Server", 215);
            this.AddBackPanel.ResumeLayout(false);
            this.AddBackPanel.PerformLayout();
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

        /// <summary>
        /// Refuses empty fields with one message that names them all; the dialog stays open.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string missing = "";
            // The two arrays are index-aligned, so a blank boxes[i] is reported by labels[i].Text.
            Label[] labels = { this.label1, this.label2, this.label3, this.label4 };
            TextBox[] boxes = { this.textBox1, this.textBox2, this.textBox3, this.textBox4 };
            for (int i = 0; i < boxes.Length; i++)
            {
                // Trim makes a box that holds only whitespace count as blank.
                if (boxes[i].Text.Trim() == string.Empty)
                {
                    // Names are joined by slashes in row order; e.g. a blank Server Name and
                    // Password give "Enter the Server Name/Password.".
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
    }
}
