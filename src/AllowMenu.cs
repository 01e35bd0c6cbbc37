/*
 * Writes one TRUE/FALSE command line from a single checkbox. OK formats the checkbox state into
 * the line passed to WriteCommand, and Cancel calls CloseCommand without writing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Allow Menu-- TRUE" or "--Allow Menu-- FALSE". FreezeWorld, FreezeMovement
    /// and Cutscene write their flag the same way under their own command.
    /// </summary>
    public class AllowMenu : CommandDialog
    {
        protected CheckBox allow;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Protected so a derived dialog can write the same flag under another command name.
        /// </summary>
        protected string command = "Allow Menu";

        public AllowMenu()
        {
            InitializeComponent();
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // The checkbox starts checked, so OK without changes gives "--Allow Menu-- TRUE", and
            // unchecked gives "--Allow Menu-- FALSE".
            WriteCommand("--" + command + "-- " + (allow.Checked ? "TRUE" : "FALSE"));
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
            this.allow = new CheckBox();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            // 
            // allow
            // 
            this.allow.Checked = true;
            this.allow.Location = new Point(12, 12);
            this.allow.Name = "allow";
            this.allow.Size = new Size(222, 20);
            this.allow.Text = "Allow the menu";
            // 
            // ok
            // 
            this.ok.Location = new Point(78, 45);
            this.ok.Name = "ok";
            this.ok.Size = new Size(75, 23);
            this.ok.Text = "OK";
            this.ok.Click += new EventHandler(this.ok_Click);
            // 
            // cancel
            // 
            this.cancel.Location = new Point(159, 45);
            this.cancel.Name = "cancel";
            this.cancel.Size = new Size(75, 23);
            this.cancel.Text = "Cancel";
            this.cancel.Click += new EventHandler(this.cancel_Click);
            // 
            // AllowMenu
            // 
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(246, 80);
            this.ControlBox = false;
            this.Controls.Add(this.allow);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "AllowMenu";
            this.ShowInTaskbar = false;
            this.Text = "Allow Menu";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
