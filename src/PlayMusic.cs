using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Play Music-- file.ogg" with a file of ./Music, listed anew each time the
    /// dialog is shown.
    /// </summary>
    public class PlayMusic : CommandDialog
    {
        private Label label1;
        private ComboBox music;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;

        public PlayMusic()
        {
            InitializeComponent();
        }

        private void PlayMusic_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible) return;
            if (Directory.Exists("./Music")) YRPG.check_CbItems(music, "./Music", "*.ogg");
            else music.Items.Clear();
        }

        private void ok_Click(object sender, EventArgs e)
        {
            if (music.SelectedIndex < 0)
            {
                MessageBox.Show("Choose a music file.");
                return;
            }
            WriteCommand("--Play Music-- " + music.Text);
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
            this.music = new ComboBox();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(66, 20);
            this.label1.Text = "Music:";
            // 
            // music
            // 
            this.music.DropDownStyle = ComboBoxStyle.DropDownList;
            this.music.Location = new Point(84, 12);
            this.music.Name = "music";
            this.music.Size = new Size(150, 21);
            // 
            // ok
            // 
            this.ok.Location = new Point(78, 45);
            this.ok.Name = "ok";
            this.ok.Size = new Size(75, 23);
            this.ok.Text = "OK";
            this.ok.Click += new EventHandler(this.ok_Click);
            // 
            // cancel
            // 
            this.cancel.Location = new Point(159, 45);
            this.cancel.Name = "cancel";
            this.cancel.Size = new Size(75, 23);
            this.cancel.Text = "Cancel";
            this.cancel.Click += new EventHandler(this.cancel_Click);
            // 
            // PlayMusic
            // 
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(246, 80);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.music);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "PlayMusic";
            this.ShowInTaskbar = false;
            this.Text = "Play Music";
            this.VisibleChanged += new EventHandler(this.PlayMusic_VisibleChanged);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
