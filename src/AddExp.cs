using System;
using System.Drawing;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Add Exp-- hero amount". The hero list is refilled from YRPG.heroesList each
    /// time the dialog is shown.
    /// </summary>
    public class AddExp : CommandDialog
    {
        private Label label1;
        private Label label2;
        private ComboBox hero;
        private NumericUpDown amount;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;

        public AddExp()
        {
            InitializeComponent();
        }

        private void AddExp_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible) return;
            hero.Items.Clear();
            foreach (Heros h in YRPG.heroesList)
                hero.Items.Add(h.name);
        }

        private void ok_Click(object sender, EventArgs e)
        {
            if (hero.SelectedIndex < 0)
            {
                MessageBox.Show("Choose a hero.");
                return;
            }
            WriteCommand("--Add Exp-- " + hero.Text + " " + amount.Value);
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
            this.hero = new ComboBox();
            this.amount = new NumericUpDown();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 20);
            this.label1.Text = "Hero:";
            this.label2.Location = new Point(12, 43);
            this.label2.Name = "label2";
            this.label2.Size = new Size(70, 20);
            this.label2.Text = "Exp:";
            this.hero.DropDownStyle = ComboBoxStyle.DropDownList;
            this.hero.Location = new Point(88, 12);
            this.hero.Name = "hero";
            this.hero.Size = new Size(150, 21);
            this.amount.Location = new Point(88, 40);
            this.amount.Maximum = 999999;
            this.amount.Name = "amount";
            this.amount.Size = new Size(150, 20);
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
            this.Text = "Add Exp";
            // Set after ControlBox, border and Text: Mono sizes the caption from them.
            this.ClientSize = new Size(250, 107);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.hero);
            this.Controls.Add(this.amount);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "AddExp";
            this.ShowInTaskbar = false;
            this.VisibleChanged += new EventHandler(this.AddExp_VisibleChanged);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
