/*
 * Builds one "--Change Var--" line from the variable chosen in vars, an operator and a number, and
 * writes it over the editor line being configured. OK will not write anything until a variable is
 * chosen. Cancel only hides the dialog and leaves the line as it was.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Change Var-- name =|+|- value": sets the variable to the value, or adds or
    /// subtracts it. The editor fills vars with the variable names before showing it.
    /// </summary>
    public class ChangeVar : CommandDialog
    {
        private Label label1;
        private Label label2;
        public ComboBox vars;
        private ComboBox op;
        private NumericUpDown value;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;

        public ChangeVar()
        {
            InitializeComponent();
            // Preselecting "=" means op.Text is never empty in the written line.
            op.SelectedIndex = 0;
        }

        private void ok_Click(object sender, EventArgs e)
        {
            if (vars.SelectedIndex < 0)
            {
                MessageBox.Show("Choose a variable.");
                return;
            }
            // The number is formatted with the invariant culture, so 2.5 is written as "2.5" even
            // where the comma is the decimal separator.
            WriteCommand("--Change Var-- " + vars.Text + " " + op.Text + " " + value.Value.ToString(CultureInfo.InvariantCulture));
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
            this.vars = new ComboBox();
            this.op = new ComboBox();
            this.value = new NumericUpDown();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 20);
            this.label1.Text = "Variable:";
            this.label2.Location = new Point(12, 43);
            this.label2.Name = "label2";
            this.label2.Size = new Size(70, 20);
            this.label2.Text = "Operation:";
            this.vars.DropDownStyle = ComboBoxStyle.DropDownList;
            this.vars.Location = new Point(88, 12);
            this.vars.Name = "vars";
            this.vars.Size = new Size(150, 21);
            this.op.DropDownStyle = ComboBoxStyle.DropDownList;
            this.op.Items.AddRange(new object[] { "=", "+", "-" });
            this.op.Location = new Point(88, 40);
            this.op.Name = "op";
            this.op.Size = new Size(40, 21);
            this.value.DecimalPlaces = 2;
            this.value.Location = new Point(134, 40);
            this.value.Maximum = 999999;
            this.value.Minimum = -999999;
            this.value.Name = "value";
            this.value.Size = new Size(104, 20);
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
            this.Text = "Change Var";
            // Set after ControlBox, border and Text: Mono sizes the caption from them.
            this.ClientSize = new Size(250, 107);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.vars);
            this.Controls.Add(this.op);
            this.Controls.Add(this.value);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "ChangeVar";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
