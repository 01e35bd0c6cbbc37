/*
 * Builds "--command-- name" from one drop-down choice. OK shows the choose prompt while nothing is
 * picked. Otherwise it passes the command to WriteCommand. Cancel calls CloseCommand. command,
 * choose and label1 are protected so a subclass such as SwapHero can change the command word,
 * prompt and label after InitializeComponent has run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Remove NPC-- name". The editor fills comboBox1 with the NPC names before
    /// showing it. SwapHero does the same with the hero names.
    /// </summary>
    public class RemoveNPC : CommandDialog
    {
        protected Label label1;
        public ComboBox comboBox1;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// These initial values are replaced in a subclass constructor, and ok_Click reads the
        /// field only at click time, so it uses the subclass's word.
        /// </summary>
        protected string command = "Remove NPC";
        protected string choose = "Choose an NPC.";

        public RemoveNPC()
        {
            InitializeComponent();
        }

        private void ok_Click(object sender, EventArgs e)
        {
            if (comboBox1.SelectedIndex < 0)
            {
                MessageBox.Show(choose);
                return;
            }
            // E.g. in SwapHero with "Ann" picked this gives "--Swap Hero-- Ann".
            WriteCommand("--" + command + "-- " + comboBox1.Text);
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
            this.comboBox1 = new ComboBox();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 20);
            this.label1.Text = "NPC:";
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new Point(88, 12);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(150, 21);
            this.ok.Location = new Point(82, 44);
            this.ok.Name = "ok";
            this.ok.Size = new Size(75, 23);
            this.ok.Text = "OK";
            this.ok.Click += new EventHandler(this.ok_Click);
            this.cancel.Location = new Point(163, 44);
            this.cancel.Name = "cancel";
            this.cancel.Size = new Size(75, 23);
            this.cancel.Text = "Cancel";
            this.cancel.Click += new EventHandler(this.cancel_Click);
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Text = "Remove NPC";
            // Set after ControlBox, border and Text: Mono sizes the caption from them.
            this.ClientSize = new Size(250, 79);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "RemoveNPC";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
