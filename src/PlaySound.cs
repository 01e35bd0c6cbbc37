using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Play Sound-- file", a .wav of ./Sounds. The list is refilled from the folder
    /// each time the dialog is shown.
    /// </summary>
    public class PlaySound : CommandDialog
    {
        private Label label1;
        private ComboBox sound;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;

        public PlaySound()
        {
            InitializeComponent();
        }

        private void PlaySound_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible) return;
            if (Directory.Exists("./Sounds"))
                YRPG.check_CbItems(sound, "./Sounds", "*.wav");
            else
                sound.Items.Clear();
        }

        private void ok_Click(object sender, EventArgs e)
        {
            if (sound.SelectedIndex < 0)
            {
                MessageBox.Show("Choose a sound of the Sounds folder.");
                return;
            }
            WriteCommand("--Play Sound-- " + sound.Text);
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
            this.sound = new ComboBox();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 20);
            this.label1.Text = "Sound:";
            this.sound.DropDownStyle = ComboBoxStyle.DropDownList;
            this.sound.Location = new Point(88, 12);
            this.sound.Name = "sound";
            this.sound.Size = new Size(150, 21);
            this.ok.Location = new Point(82, 44);
            this.ok.Name = "ok";
            this.ok.Size = new Size(75, 23);
            this.ok.Text = "OK";
            this.ok.Click += new EventHandler(this.ok_Click);
            this.cancel.Location = new Point(163, 44);
            this.cancel.Name = "cancel";
            this.cancel.Size = new Size(75, 23);
            this.cancel.Text = "Cancel";
            this.cancel.Click += new EventHandler(this.cancel_Click);
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Text = "Play Sound";
            // Set after ControlBox, border and Text: Mono sizes the caption from them.
            this.ClientSize = new Size(250, 79);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.sound);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "PlaySound";
            this.ShowInTaskbar = false;
            this.VisibleChanged += new EventHandler(this.PlaySound_VisibleChanged);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
