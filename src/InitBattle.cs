/*
 * Builds the battle-start command from three enemy choices. Each box is a DropDownList, so only
 * names the editor put in can be picked. OK stops while any box has no selection. Otherwise it
 * passes "--Init Battle-- a b c" to WriteCommand. Cancel calls CloseCommand. Enter and Escape
 * reach the same handlers through AcceptButton and CancelButton.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Init Battle-- enemy1 enemy2 enemy3". The editor fills the three enemy lists
    /// before it shows the dialog.
    /// </summary>
    public class InitBattle : CommandDialog
    {
        private Label label1;
        public ComboBox battle_e1Who;
        private Label label2;
        public ComboBox battle_e2Who;
        private Label label3;
        public ComboBox battle_e3Who;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;

        public InitBattle()
        {
            InitializeComponent();
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while a box has nothing picked, so one empty box blocks the
            // command. The same enemy may be picked in more than one box.
            if (battle_e1Who.SelectedIndex < 0 || battle_e2Who.SelectedIndex < 0 || battle_e3Who.SelectedIndex < 0)
            {
                MessageBox.Show("Choose three enemies.");
                return;
            }
            // The three names are joined by single spaces, e.g. Slime, Bat, Slime gives "--Init
            // Battle-- Slime Bat Slime".
            WriteCommand("--Init Battle-- " + battle_e1Who.Text + " " + battle_e2Who.Text + " " + battle_e3Who.Text);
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
            this.battle_e1Who = new ComboBox();
            this.label2 = new Label();
            this.battle_e2Who = new ComboBox();
            this.label3 = new Label();
            this.battle_e3Who = new ComboBox();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(66, 20);
            this.label1.Text = "Enemy 1:";
            // 
            // battle_e1Who
            // 
            this.battle_e1Who.DropDownStyle = ComboBoxStyle.DropDownList;
            this.battle_e1Who.Location = new Point(84, 12);
            this.battle_e1Who.Name = "battle_e1Who";
            this.battle_e1Who.Size = new Size(150, 21);
            // 
            // label2
            // 
            this.label2.Location = new Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new Size(66, 20);
            this.label2.Text = "Enemy 2:";
            // 
            // battle_e2Who
            // 
            this.battle_e2Who.DropDownStyle = ComboBoxStyle.DropDownList;
            this.battle_e2Who.Location = new Point(84, 39);
            this.battle_e2Who.Name = "battle_e2Who";
            this.battle_e2Who.Size = new Size(150, 21);
            // 
            // label3
            // 
            this.label3.Location = new Point(12, 69);
            this.label3.Name = "label3";
            this.label3.Size = new Size(66, 20);
            this.label3.Text = "Enemy 3:";
            // 
            // battle_e3Who
            // 
            this.battle_e3Who.DropDownStyle = ComboBoxStyle.DropDownList;
            this.battle_e3Who.Location = new Point(84, 66);
            this.battle_e3Who.Name = "battle_e3Who";
            this.battle_e3Who.Size = new Size(150, 21);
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
            // InitBattle
            // 
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(246, 134);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.battle_e1Who);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.battle_e2Who);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.battle_e3Who);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "InitBattle";
            this.ShowInTaskbar = false;
            this.Text = "Init Battle";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
