/*
 * Keeps a window where new bools are added. Each Add writes one "name value" string to
 * YRPG.booleanList.allBooleans and mirrors it in two parallel boxes: the full entry goes in
 * BoolBox and the value alone in listBox1, so row n of each box refers to the same bool. Close
 * only hides the form, so the same instance and its lists stay alive.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// The project's bools: BoolBox lists the entries of YRPG.booleanList ("name True|False"),
    /// listBox1 their values. Project loading refills both boxes.
    /// </summary>
    public class BoolManagement : Form
    {
        private Label label1;
        public ListBox BoolBox;
        public ListBox listBox1;
        private Label label2;
        private TextBox newName;
        private ComboBox newValue;
        private Button addButton;
        private Button close;
        private System.ComponentModel.IContainer components = null;

        public BoolManagement()
        {
            InitializeComponent();
            // Starts the value combo on its first item, "True", so newValue.Text is never empty
            // when Add is clicked.
            newValue.SelectedIndex = 0;
        }

        /// <summary>
        /// Appends "name True|False" to the project's list and to both boxes. The editor takes the
        /// text before the first space as the name, so empty names and names with a space are refused.
        /// </summary>
        private void addButton_Click(object sender, EventArgs e)
        {
            if (newName.Text.Contains(" ") || newName.Text == "")
            {
                MessageBox.Show("Empty Names or Names with spaces are not allowed yet.", "Bool Management Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // For the name "door" and the value False, the entry is "door False".
            string entry = newName.Text + " " + newValue.Text;
            YRPG.booleanList.allBooleans.Add(entry);
            BoolBox.Items.Add(entry);
            listBox1.Items.Add(newValue.Text);
            // Clears the name but keeps the chosen value, ready for the next bool.
            newName.Text = "";
        }

        /// <summary>
        /// Hides the window; the editor's button shows it again.
        /// </summary>
        private void close_Click(object sender, EventArgs e)
        {
            Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.BoolBox = new ListBox();
            this.listBox1 = new ListBox();
            this.label2 = new Label();
            this.newName = new TextBox();
            this.newValue = new ComboBox();
            this.addButton = new Button();
            this.close = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 20);
            this.label1.Text = "Bools:";
            this.BoolBox.Location = new Point(12, 28);
            this.BoolBox.Name = "BoolBox";
            this.BoolBox.Size = new Size(180, 160);
            this.listBox1.Location = new Point(198, 28);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new Size(80, 160);
            this.label2.Location = new Point(12, 199);
            this.label2.Name = "label2";
            this.label2.Size = new Size(44, 20);
            this.label2.Text = "Name:";
            this.newName.Location = new Point(60, 196);
            this.newName.Name = "newName";
            this.newName.Size = new Size(132, 20);
            this.newValue.DropDownStyle = ComboBoxStyle.DropDownList;
            this.newValue.Items.AddRange(new object[] { "True", "False" });
            this.newValue.Location = new Point(198, 196);
            this.newValue.Name = "newValue";
            this.newValue.Size = new Size(80, 21);
            this.addButton.Location = new Point(284, 195);
            this.addButton.Name = "addButton";
            this.addButton.Size = new Size(60, 23);
            this.addButton.Text = "Add";
            this.addButton.Click += new EventHandler(this.addButton_Click);
            this.close.Location = new Point(284, 232);
            this.close.Name = "close";
            this.close.Size = new Size(60, 23);
            this.close.Text = "Close";
            this.close.Click += new EventHandler(this.close_Click);
            this.AcceptButton = this.addButton;
            this.CancelButton = this.close;
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Text = "Bool Management";
            // Set after ControlBox, border and Text: Mono sizes the caption from them.
            this.ClientSize = new Size(356, 267);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.BoolBox);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.newName);
            this.Controls.Add(this.newValue);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.close);
            this.Name = "BoolManagement";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
