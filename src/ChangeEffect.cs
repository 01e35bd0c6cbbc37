/*
 * Builds a command naming a hero and a second choice. Each time the form becomes visible, the hero
 * combo is cleared and refilled from YRPG.heroesList, then Fill runs for the second combo. OK
 * requires both picks before joining the command, the hero and the choice into one line for
 * WriteCommand.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Change Effect-- hero status". The hero list is refilled from YRPG.heroesList
    /// each time the dialog is shown. ChangeParty and LearnSkill pair a hero with their own second
    /// choice the same way.
    /// </summary>
    public class ChangeEffect : CommandDialog
    {
        private Label label1;
        private ComboBox hero;
        protected Label label2;
        protected ComboBox status;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;
        protected string command = "Change Effect";
        protected string choose = "Choose a hero and a status.";

        public ChangeEffect()
        {
            InitializeComponent();
        }

        private void ChangeEffect_VisibleChanged(object sender, EventArgs e)
        {
            // The early return on hide keeps the lists as they are. Clearing first stops heroes
            // doubling on each showing.
            if (!Visible) return;
            hero.Items.Clear();
            foreach (Heros h in YRPG.heroesList)
                hero.Items.Add(h.name);
            // Fill runs on every showing; here it does nothing, leaving the five fixed statuses
            // set in InitializeComponent.
            Fill();
        }

        /// <summary>
        /// Fills the second list when the dialog is shown; the statuses are fixed.
        /// </summary>
        protected virtual void Fill()
        {
        }

        private void ok_Click(object sender, EventArgs e)
        {
            if (hero.SelectedIndex < 0 || status.SelectedIndex < 0)
            {
                MessageBox.Show(choose);
                return;
            }
            // The hero "Knight" with the status "sleep" gives "--Change Effect-- Knight sleep".
            WriteCommand("--" + command + "-- " + hero.Text + " " + status.Text);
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
            this.hero = new ComboBox();
            this.label2 = new Label();
            this.status = new ComboBox();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(66, 20);
            this.label1.Text = "Hero:";
            // 
            // hero
            // 
            this.hero.DropDownStyle = ComboBoxStyle.DropDownList;
            this.hero.Location = new Point(84, 12);
            this.hero.Name = "hero";
            this.hero.Size = new Size(150, 21);
            // 
            // label2
            // 
            this.label2.Location = new Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new Size(66, 20);
            this.label2.Text = "Status:";
            // 
            // status
            // 
            this.status.DropDownStyle = ComboBoxStyle.DropDownList;
            this.status.Items.AddRange(new object[] { "poison", "blind", "sleep", "weak", "silence" });
            this.status.Location = new Point(84, 39);
            this.status.Name = "status";
            this.status.Size = new Size(150, 21);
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
            // ChangeEffect
            // 
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(246, 107);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.hero);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.status);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "ChangeEffect";
            this.ShowInTaskbar = false;
            this.Text = "Change Effect";
            this.VisibleChanged += new EventHandler(this.ChangeEffect_VisibleChanged);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
