/*
 * Builds a command that sets one bool. The bools combo, filled from outside, gives the name, and
 * the value combo gives True or False. OK joins them into one line for WriteCommand.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Change Bool-- name True|False". The editor fills bools with the bool names
    /// before showing it.
    /// </summary>
    public class ChangeBool : CommandDialog
    {
        private Label label1;
        private Label label2;
        public ComboBox bools;
        private ComboBox value;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;

        public ChangeBool()
        {
            InitializeComponent();
            // Selecting index 0 makes "True" the default, so value.Text is never empty.
            value.SelectedIndex = 0;
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // With DropDownList, an empty or unpicked list leaves SelectedIndex at -1, so no
            // command is written.
            if (bools.SelectedIndex < 0)
            {
                MessageBox.Show("Choose a bool.");
                return;
            }
            WriteCommand("--Change Bool-- " + bools.Text + " " + value.Text);
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            CloseCommand();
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
            this.label2 = new Label();
            this.bools = new ComboBox();
            this.value = new ComboBox();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 20);
            this.label1.Text = "Bool:";
            this.label2.Location = new Point(12, 43);
            this.label2.Name = "label2";
            this.label2.Size = new Size(70, 20);
            this.label2.Text = "Set to:";
            this.bools.DropDownStyle = ComboBoxStyle.DropDownList;
            this.bools.Location = new Point(88, 12);
            this.bools.Name = "bools";
            this.bools.Size = new Size(150, 21);
            this.value.DropDownStyle = ComboBoxStyle.DropDownList;
            this.value.Items.AddRange(new object[] { "True", "False" });
            this.value.Location = new Point(88, 40);
            this.value.Name = "value";
            this.value.Size = new Size(150, 21);
            this.ok.Location = new Point(82, 72);
            this.ok.Name = "ok";
            this.ok.Size = new Size(75, 23);
            this.ok.Text = "OK";
            this.ok.Click += new EventHandler(this.ok_Click);
            this.cancel.Location = new Point(163, 72);
            this.cancel.Name = "cancel";
            this.cancel.Size = new Size(75, 23);
            this.cancel.Text = "Cancel";
            this.cancel.Click += new EventHandler(this.cancel_Click);
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Text = "Change Bool";
            // Set after ControlBox, border and Text: Mono sizes the caption from them.
            this.ClientSize = new Size(250, 107);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.bools);
            this.Controls.Add(this.value);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "ChangeBool";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
