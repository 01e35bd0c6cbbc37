/*
 * Writes a gold change from one number box. OK puts its value, from -999999 to 999999, after the
 * command name, and Cancel calls CloseCommand.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Change Gold-- amount"; a negative amount takes gold.
    /// </summary>
    public class ChangeGold : CommandDialog
    {
        private Label label1;
        /// <summary>
        /// Its range runs both ways, so one field can both give and take gold.
        /// </summary>
        private NumericUpDown gold;
        private Label label2;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;

        public ChangeGold()
        {
            InitializeComponent();
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // The box starts at 0, so OK at once writes "--Change Gold-- 0"; a value of -50 writes
            // "--Change Gold-- -50".
            WriteCommand("--Change Gold-- " + gold.Value);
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
            this.gold = new NumericUpDown();
            this.label2 = new Label();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(66, 20);
            this.label1.Text = "Gold:";
            // 
            // gold
            // 
            this.gold.Location = new Point(84, 12);
            this.gold.Maximum = 999999;
            this.gold.Minimum = -999999;
            this.gold.Name = "gold";
            this.gold.Size = new Size(150, 20);
            // 
            // label2
            // 
            this.label2.Location = new Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new Size(222, 20);
            this.label2.Text = "A negative amount takes gold.";
            // 
            // ok
            // 
            this.ok.Location = new Point(78, 72);
            this.ok.Name = "ok";
            this.ok.Size = new Size(75, 23);
            this.ok.Text = "OK";
            this.ok.Click += new EventHandler(this.ok_Click);
            // 
            // cancel
            // 
            this.cancel.Location = new Point(159, 72);
            this.cancel.Name = "cancel";
            this.cancel.Size = new Size(75, 23);
            this.cancel.Text = "Cancel";
            this.cancel.Click += new EventHandler(this.cancel_Click);
            // 
            // ChangeGold
            // 
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(246, 107);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gold);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "ChangeGold";
            this.ShowInTaskbar = false;
            this.Text = "Change Gold";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
