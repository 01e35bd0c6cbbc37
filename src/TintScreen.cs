/*
 * Builds "--Tint Screen-- r g b" from three numeric boxes. Each box has Maximum 255, and Minimum
 * and the start value keep NumericUpDown's default of 0. So every channel stays within 0 to 255
 * and starts at 0 0 0, and OK needs no check. command is protected so a subclass can change the
 * command word.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Tint Screen-- r g b", each from 0 to 255. ChangeFog writes its colour the
    /// same way.
    /// </summary>
    public class TintScreen : CommandDialog
    {
        private Label label1;
        private NumericUpDown red;
        private Label label2;
        private NumericUpDown green;
        private Label label3;
        private NumericUpDown blue;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// It is read at click time, so a subclass constructor can replace it.
        /// </summary>
        protected string command = "Tint Screen";

        public TintScreen()
        {
            InitializeComponent();
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // The channels go in the order red, green, blue, separated by single spaces, e.g.
            // "--Tint Screen-- 255 0 128".
            WriteCommand("--" + command + "-- " + red.Value + " " + green.Value + " " + blue.Value);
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
            this.red = new NumericUpDown();
            this.label2 = new Label();
            this.green = new NumericUpDown();
            this.label3 = new Label();
            this.blue = new NumericUpDown();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(66, 20);
            this.label1.Text = "Red:";
            // 
            // red
            // 
            this.red.Location = new Point(84, 12);
            this.red.Maximum = 255;
            this.red.Name = "red";
            this.red.Size = new Size(150, 20);
            // 
            // label2
            // 
            this.label2.Location = new Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new Size(66, 20);
            this.label2.Text = "Green:";
            // 
            // green
            // 
            this.green.Location = new Point(84, 39);
            this.green.Maximum = 255;
            this.green.Name = "green";
            this.green.Size = new Size(150, 20);
            // 
            // label3
            // 
            this.label3.Location = new Point(12, 69);
            this.label3.Name = "label3";
            this.label3.Size = new Size(66, 20);
            this.label3.Text = "Blue:";
            // 
            // blue
            // 
            this.blue.Location = new Point(84, 66);
            this.blue.Maximum = 255;
            this.blue.Name = "blue";
            this.blue.Size = new Size(150, 20);
            // 
            // ok
            // 
            this.ok.Location = new Point(78, 99);
            this.ok.Name = "ok";
            this.ok.Size = new Size(75, 23);
            this.ok.Text = "OK";
            this.ok.Click += new EventHandler(this.ok_Click);
            // 
            // cancel
            // 
            this.cancel.Location = new Point(159, 99);
            this.cancel.Name = "cancel";
            this.cancel.Size = new Size(75, 23);
            this.cancel.Text = "Cancel";
            this.cancel.Click += new EventHandler(this.cancel_Click);
            // 
            // TintScreen
            // 
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(246, 134);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.red);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.green);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.blue);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "TintScreen";
            this.ShowInTaskbar = false;
            this.Text = "Tint Screen";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
