/*
 * Turns three number boxes into one camera command. OK writes the x, y and z values in that order,
 * each limited to -999999 through 999999. Cancel calls CloseCommand.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Change Camera-- x y z", the position the camera moves to.
    /// </summary>
    public class ChangeCamera : CommandDialog
    {
        private Label label1;
        private Label label2;
        private Label label3;
        private NumericUpDown x;
        private NumericUpDown y;
        private NumericUpDown z;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;

        public ChangeCamera()
        {
            InitializeComponent();
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // With the boxes at 10, -5 and 0, the line is "--Change Camera-- 10 -5 0".
            WriteCommand("--Change Camera-- " + x.Value + " " + y.Value + " " + z.Value);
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
        /// <summary>
        /// Every box starts at 0, so OK without edits writes 0 0 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.x = new NumericUpDown();
            this.y = new NumericUpDown();
            this.z = new NumericUpDown();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(20, 20);
            this.label1.Text = "X:";
            this.label2.Location = new Point(112, 15);
            this.label2.Name = "label2";
            this.label2.Size = new Size(20, 20);
            this.label2.Text = "Y:";
            this.label3.Location = new Point(212, 15);
            this.label3.Name = "label3";
            this.label3.Size = new Size(20, 20);
            this.label3.Text = "Z:";
            this.x.Location = new Point(32, 12);
            this.x.Maximum = 999999;
            this.x.Minimum = -999999;
            this.x.Name = "x";
            this.x.Size = new Size(74, 20);
            this.y.Location = new Point(132, 12);
            this.y.Maximum = 999999;
            this.y.Minimum = -999999;
            this.y.Name = "y";
            this.y.Size = new Size(74, 20);
            this.z.Location = new Point(232, 12);
            this.z.Maximum = 999999;
            this.z.Minimum = -999999;
            this.z.Name = "z";
            this.z.Size = new Size(74, 20);
            this.ok.Location = new Point(150, 44);
            this.ok.Name = "ok";
            this.ok.Size = new Size(75, 23);
            this.ok.Text = "OK";
            this.ok.Click += new EventHandler(this.ok_Click);
            this.cancel.Location = new Point(231, 44);
            this.cancel.Name = "cancel";
            this.cancel.Size = new Size(75, 23);
            this.cancel.Text = "Cancel";
            this.cancel.Click += new EventHandler(this.cancel_Click);
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Text = "Change Camera";
            // Set after ControlBox, border and Text: Mono sizes the caption from them.
            this.ClientSize = new Size(318, 79);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.x);
            this.Controls.Add(this.y);
            this.Controls.Add(this.z);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "ChangeCamera";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
