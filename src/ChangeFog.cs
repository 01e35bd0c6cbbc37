using System;
using System.Drawing;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Change Fog-- r g b", the fog colour.
    /// </summary>
    public class ChangeFog : CommandDialog
    {
        private Label label1;
        private Label label2;
        private Label label3;
        private NumericUpDown r;
        private NumericUpDown g;
        private NumericUpDown b;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;

        public ChangeFog()
        {
            InitializeComponent();
        }

        private void ok_Click(object sender, EventArgs e)
        {
            WriteCommand("--Change Fog-- " + r.Value + " " + g.Value + " " + b.Value);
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
            this.label3 = new Label();
            this.r = new NumericUpDown();
            this.g = new NumericUpDown();
            this.b = new NumericUpDown();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(20, 20);
            this.label1.Text = "R:";
            this.label2.Location = new Point(112, 15);
            this.label2.Name = "label2";
            this.label2.Size = new Size(20, 20);
            this.label2.Text = "G:";
            this.label3.Location = new Point(212, 15);
            this.label3.Name = "label3";
            this.label3.Size = new Size(20, 20);
            this.label3.Text = "B:";
            this.r.Location = new Point(32, 12);
            this.r.Maximum = 255;
            this.r.Name = "r";
            this.r.Size = new Size(74, 20);
            this.g.Location = new Point(132, 12);
            this.g.Maximum = 255;
            this.g.Name = "g";
            this.g.Size = new Size(74, 20);
            this.b.Location = new Point(232, 12);
            this.b.Maximum = 255;
            this.b.Name = "b";
            this.b.Size = new Size(74, 20);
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
            this.Text = "Change Fog";
            // Set after ControlBox, border and Text: Mono sizes the caption from them.
            this.ClientSize = new Size(318, 79);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.r);
            this.Controls.Add(this.g);
            this.Controls.Add(this.b);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "ChangeFog";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
