using System;
using System.Drawing;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Add Equipment-- equipment amount". The list is refilled from YRPG.equipList
    /// each time the dialog is shown.
    /// </summary>
    public class AddEquip : CommandDialog
    {
        private Label label1;
        private ComboBox equip;
        private Label label2;
        private NumericUpDown amount;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;

        public AddEquip()
        {
            InitializeComponent();
        }

        private void AddEquip_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible) return;
            equip.Items.Clear();
            foreach (Equip q in YRPG.equipList)
                equip.Items.Add(q.name);
        }

        private void ok_Click(object sender, EventArgs e)
        {
            if (equip.SelectedIndex < 0)
            {
                MessageBox.Show("Choose an equipment.");
                return;
            }
            WriteCommand("--Add Equipment-- " + equip.Text + " " + amount.Value);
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
            this.equip = new ComboBox();
            this.label2 = new Label();
            this.amount = new NumericUpDown();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(66, 20);
            this.label1.Text = "Equipment:";
            // 
            // equip
            // 
            this.equip.DropDownStyle = ComboBoxStyle.DropDownList;
            this.equip.Location = new Point(84, 12);
            this.equip.Name = "equip";
            this.equip.Size = new Size(150, 21);
            // 
            // label2
            // 
            this.label2.Location = new Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new Size(66, 20);
            this.label2.Text = "Amount:";
            // 
            // amount
            // 
            this.amount.Location = new Point(84, 39);
            this.amount.Maximum = 99;
            this.amount.Minimum = 1;
            this.amount.Name = "amount";
            this.amount.Size = new Size(150, 20);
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
            // AddEquip
            // 
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(246, 107);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.equip);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.amount);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "AddEquip";
            this.ShowInTaskbar = false;
            this.Text = "Add Equipment";
            this.VisibleChanged += new EventHandler(this.AddEquip_VisibleChanged);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
