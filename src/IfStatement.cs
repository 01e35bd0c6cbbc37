/*
 * Builds the opening and closing lines of a condition block. The user either tests a bool against
 * True or False, or compares a variable with a number using one of six operators; the radio
 * buttons decide which combo box is read. OK writes the opening line over the editor line being
 * configured and inserts the end line directly below it, so the block starts empty. The protected
 * block string names both lines.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures an IF block on a bool or a variable. The editor fills chooseBool and varChoose
    /// before showing it.
    /// </summary>
    public class IfStatement : CommandDialog
    {
        private RadioButton useBool;
        private RadioButton useVar;
        public ComboBox chooseBool;
        private ComboBox boolValue;
        public ComboBox varChoose;
        private ComboBox op;
        private NumericUpDown value;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The block's name in its two lines; DoWhile writes a WHILE STATEMENT block.
        /// </summary>
        protected string block = "IF STATEMENT";

        public IfStatement()
        {
            InitializeComponent();
            // Preselecting True and "==" keeps both parts of the condition non-empty.
            boolValue.SelectedIndex = 0;
            op.SelectedIndex = 0;
        }

        /// <summary>
        /// Writes "--IF STATEMENT-- name op value" over the double-clicked line, op being "==" for
        /// a bool, and inserts "--END OF IF STATEMENT--" right after it (WHILE for DoWhile). The
        /// block's commands go between.
        /// </summary>
        private void ok_Click(object sender, EventArgs e)
        {
            // Only the side whose radio button is checked is validated, so an empty list on the
            // other side does not block OK.
            ComboBox name = useBool.Checked ? chooseBool : varChoose;
            if (name.SelectedIndex < 0)
            {
                MessageBox.Show("Choose a bool or a variable.");
                return;
            }
            // For example, bool door with False gives "door == False". A variable value is
            // formatted with the invariant culture, so its decimal point is always a point.
            string condition = useBool.Checked ? "== " + boolValue.Text : op.Text + " " + value.Value.ToString(CultureInfo.InvariantCulture);
            ListBox list = YRPG.eventEditor.ActionEditor_ListBox;
            // The index is read before WriteCommand hides the dialog, so the end line lands at
            // line + 1, just below the opening line.
            int line = list.SelectedIndex;
            WriteCommand("--" + block + "-- " + name.Text + " " + condition);
            list.Items.Insert(line + 1, "--END OF " + block + "--");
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
            this.useBool = new RadioButton();
            this.useVar = new RadioButton();
            this.chooseBool = new ComboBox();
            this.boolValue = new ComboBox();
            this.varChoose = new ComboBox();
            this.op = new ComboBox();
            this.value = new NumericUpDown();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            this.useBool.Checked = true;
            this.useBool.Location = new Point(12, 13);
            this.useBool.Name = "useBool";
            this.useBool.Size = new Size(70, 20);
            this.useBool.Text = "Bool:";
            this.useVar.Location = new Point(12, 41);
            this.useVar.Name = "useVar";
            this.useVar.Size = new Size(76, 20);
            this.useVar.Text = "Variable:";
            this.chooseBool.DropDownStyle = ComboBoxStyle.DropDownList;
            this.chooseBool.Location = new Point(90, 12);
            this.chooseBool.Name = "chooseBool";
            this.chooseBool.Size = new Size(120, 21);
            this.boolValue.DropDownStyle = ComboBoxStyle.DropDownList;
            this.boolValue.Items.AddRange(new object[] { "True", "False" });
            this.boolValue.Location = new Point(216, 12);
            this.boolValue.Name = "boolValue";
            this.boolValue.Size = new Size(60, 21);
            this.varChoose.DropDownStyle = ComboBoxStyle.DropDownList;
            this.varChoose.Location = new Point(90, 40);
            this.varChoose.Name = "varChoose";
            this.varChoose.Size = new Size(120, 21);
            this.op.DropDownStyle = ComboBoxStyle.DropDownList;
            this.op.Items.AddRange(new object[] { "==", "!=", "<", ">", "<=", ">=" });
            this.op.Location = new Point(216, 40);
            this.op.Name = "op";
            this.op.Size = new Size(44, 21);
            this.value.DecimalPlaces = 2;
            this.value.Location = new Point(266, 40);
            this.value.Maximum = 999999;
            this.value.Minimum = -999999;
            this.value.Name = "value";
            this.value.Size = new Size(90, 20);
            this.ok.Location = new Point(200, 72);
            this.ok.Name = "ok";
            this.ok.Size = new Size(75, 23);
            this.ok.Text = "OK";
            this.ok.Click += new EventHandler(this.ok_Click);
            this.cancel.Location = new Point(281, 72);
            this.cancel.Name = "cancel";
            this.cancel.Size = new Size(75, 23);
            this.cancel.Text = "Cancel";
            this.cancel.Click += new EventHandler(this.cancel_Click);
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Text = "If Statement";
            // Set after ControlBox, border and Text: Mono sizes the caption from them.
            this.ClientSize = new Size(368, 107);
            this.Controls.Add(this.useBool);
            this.Controls.Add(this.useVar);
            this.Controls.Add(this.chooseBool);
            this.Controls.Add(this.boolValue);
            this.Controls.Add(this.varChoose);
            this.Controls.Add(this.op);
            this.Controls.Add(this.value);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "IfStatement";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
