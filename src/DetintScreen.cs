using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Detint Screen-- seconds". The seconds are written with a point, whatever
    /// the culture.
    /// </summary>
    public class DetintScreen : CommandDialog
    {
        private Label label1;
        private NumericUpDown seconds;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;

        public DetintScreen()
        {
            InitializeComponent();
        }

        private void ok_Click(object sender, EventArgs e)
        {
            WriteCommand("--Detint Screen-- " + seconds.Value.ToString(CultureInfo.InvariantCulture));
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
            // 
            // label1
            // 
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(66, 20);
            this.label1.Text = "Seconds:";
            // 
            // seconds
            // 
            this.seconds.DecimalPlaces = 1;
            this.seconds.Location = new Point(84, 12);
            this.seconds.Maximum = 60;
            this.seconds.Name = "seconds";
            this.seconds.Size = new Size(150, 20);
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
            // DetintScreen
            // 
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(246, 80);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.seconds);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "DetintScreen";
            this.ShowInTaskbar = false;
            this.Text = "Detint Screen";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
