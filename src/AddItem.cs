/*
 * Builds an add command from a list choice and a number. Each time the form becomes visible, the
 * combo box is cleared and refilled through Fill. OK refuses to go on until an entry is picked,
 * then joins the command name, the entry text and the amount into one line for WriteCommand.
 * Cancel calls CloseCommand without writing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Add Item-- item amount". The item list is refilled from YRPG.itemList each
    /// time the dialog is shown. AddEquip and AddExp do the same for equipment and heroes.
    /// </summary>
    public class AddItem : CommandDialog
    {
        protected Label label1;
        protected ComboBox item;
        protected Label label2;
        protected NumericUpDown amount;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Protected so a derived constructor can replace the command name and the prompt used by
        /// ok_Click.
        /// </summary>
        protected string command = "Add Item";
        protected string choose = "Choose an item.";

        public AddItem()
        {
            InitializeComponent();
        }

        private void AddItem_VisibleChanged(object sender, EventArgs e)
        {
            // Hiding also raises VisibleChanged, so the early return leaves the list alone then.
            // Clearing before Fill stops entries doubling on each showing.
            if (!Visible) return;
            item.Items.Clear();
            Fill();
        }

        protected virtual void Fill()
        {
            foreach (Item i in YRPG.itemList)
                item.Items.Add(i.name);
        }

        private void ok_Click(object sender, EventArgs e)
        {
            if (item.SelectedIndex < 0)
            {
                MessageBox.Show(choose);
                return;
            }
            // With "Potion" picked and the amount at 3, the line is "--Add Item-- Potion 3".
            WriteCommand("--" + command + "-- " + item.Text + " " + amount.Value);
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
            this.item = new ComboBox();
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
            this.label1.Text = "Item:";
            // 
            // item
            // 
            this.item.DropDownStyle = ComboBoxStyle.DropDownList;
            this.item.Location = new Point(84, 12);
            this.item.Name = "item";
            this.item.Size = new Size(150, 21);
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
            // AddItem
            // 
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(246, 107);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.item);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.amount);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "AddItem";
            this.ShowInTaskbar = false;
            this.Text = "Add Item";
            this.VisibleChanged += new EventHandler(this.AddItem_VisibleChanged);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
