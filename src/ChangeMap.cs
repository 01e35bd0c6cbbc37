/*
 * Writes a map change from a text box. The user types a file name or picks one with Browse. OK
 * trims the text, refuses a blank result and passes the trimmed name after the command to
 * WriteCommand.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Configures "--Change Map-- file", the file name of the map to load. Browse keeps only the
    /// name of the chosen file.
    /// </summary>
    public class ChangeMap : CommandDialog
    {
        private Label label1;
        private TextBox map;
        private Button browse;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;

        public ChangeMap()
        {
            InitializeComponent();
        }

        private void browse_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            // Maps with the .wmb extension are listed first, with all files as the second choice.
            ofd.Filter = "Map (*.wmb)|*.wmb|All files (*.*)|*.*";
            // Cancelling the file dialog leaves the text box unchanged. On OK, Path.GetFileName
            // drops the folder, so "C:\maps\cave.wmb" becomes "cave.wmb".
            if (ofd.ShowDialog() == DialogResult.OK)
                map.Text = Path.GetFileName(ofd.FileName);
        }

        private void ok_Click(object sender, EventArgs e)
        {
            // Trimming first makes a name of only spaces count as empty.
            if (map.Text.Trim() == "")
            {
                MessageBox.Show("Enter the file name of a map.");
                return;
            }
            WriteCommand("--Change Map-- " + map.Text.Trim());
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
            this.map = new TextBox();
            this.browse = new Button();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(70, 20);
            this.label1.Text = "Map file:";
            this.map.Location = new Point(88, 12);
            this.map.Name = "map";
            this.map.Size = new Size(120, 20);
            this.browse.Location = new Point(214, 11);
            this.browse.Name = "browse";
            this.browse.Size = new Size(26, 23);
            this.browse.Text = "...";
            this.browse.Click += new EventHandler(this.browse_Click);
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
            this.Text = "Change Map";
            // Set after ControlBox, border and Text: Mono sizes the caption from them.
            this.ClientSize = new Size(250, 79);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.map);
            this.Controls.Add(this.browse);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "ChangeMap";
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);
        }
        #endregion
    }
}
