/*
 * Shows a seconds picker limited to 0–3600 in tenths. OK passes a command line built from the
 * protected command name and the chosen value to WriteCommand; Cancel calls CloseCommand instead.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Wait for X Seconds-- seconds". FadeIn, FadeOut and DetintScreen write their
    /// seconds the same way under their own command.
    /// </summary>
    public class WaitForXSeconds : CommandDialog
    {
        private Label label1;
        protected NumericUpDown seconds;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;
        protected string command = "Wait for X Seconds";

        public WaitForXSeconds()
        {
            InitializeComponent();
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // Invariant culture always uses a dot as the decimal separator, so 2.5 seconds becomes
            // "--Wait for X Seconds-- 2.5" on any locale, never "2,5".
            WriteCommand("--" + command + "-- " + seconds.Value.ToString(CultureInfo.InvariantCulture));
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
            this.seconds = new NumericUpDown();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 20);
            this.label1.Text = "Seconds:";
            this.seconds.DecimalPlaces = 1;
            this.seconds.Location = new Point(88, 12);
            this.seconds.Maximum = 3600;
            this.seconds.Name = "seconds";
            this.seconds.Size = new Size(150, 20);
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
            this.Text = "Wait for X Seconds";
            // Set after ControlBox, border and Text: Mono sizes the caption from them.
            this.ClientSize = new Size(250, 79);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.seconds);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "WaitForXSeconds";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
