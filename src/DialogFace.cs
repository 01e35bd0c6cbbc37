/*
 * Lets the user pick one file from a folder and writes "--command-- file" over the editor line
 * being configured. Each time the dialog is shown, the list is rebuilt from folder and pattern, or
 * emptied when the folder does not exist. The protected fields command, choose, folder and pattern
 * decide what is listed and what is written, so a derived dialog can reuse the same flow. OK needs
 * a selection; Cancel only hides the dialog.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Dialog Face-- file.png" with a picture of ./Panels, listed anew each time the
    /// dialog is shown. PlayMusic and PlaySound do the same with ./Music and ./Sounds.
    /// </summary>
    public class DialogFace : CommandDialog
    {
        protected Label label1;
        private ComboBox face;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// command is wrapped in double dashes and followed by the file name, and choose is the
        /// message shown when nothing is picked.
        /// </summary>
        protected string command = "Dialog Face";
        protected string choose = "Choose a picture.";
        protected string folder = "./Panels";
        protected string pattern = "*.png";

        public DialogFace()
        {
            InitializeComponent();
        }

        private void DialogFace_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible) return;
            if (Directory.Exists(folder)) YRPG.check_CbItems(face, folder, pattern);
            else face.Items.Clear();
        }

        private void ok_Click(object sender, EventArgs e)
        {
            if (face.SelectedIndex < 0)
            {
                MessageBox.Show(choose);
                return;
            }
            // For example, picking "face1.png" writes "--Dialog Face-- face1.png".
            WriteCommand("--" + command + "-- " + face.Text);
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
            this.face = new ComboBox();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(66, 20);
            this.label1.Text = "Face:";
            // 
            // face
            // 
            this.face.DropDownStyle = ComboBoxStyle.DropDownList;
            this.face.Location = new Point(84, 12);
            this.face.Name = "face";
            this.face.Size = new Size(150, 21);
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
            // DialogFace
            // 
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(246, 80);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.face);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "DialogFace";
            this.ShowInTaskbar = false;
            this.Text = "Dialog Face";
            this.VisibleChanged += new EventHandler(this.DialogFace_VisibleChanged);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
