/*
 * Asks the user for one line of text in a modal box. InputBox creates a fresh Form4, shows it with
 * ShowDialog, copies the text back through the ref argument only on OK, and disposes the form when
 * done. The OK and Cancel buttons close the box through their DialogResult values, so they need no
 * click handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// The modal input box of the event editor (Dialog, Show Name, Enter Riddle, Localisation Name,
    /// Add Comment).
    /// </summary>
    public class Form4 : Form
    {
        private Label prompt;
        private TextBox text;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;

        public Form4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows title and promptText with a box that starts at value. On OK value becomes the text;
        /// Cancel leaves it as it was.
        /// </summary>
        public static DialogResult InputBox(string title, string promptText, ref string value)
        {
            using (Form4 box = new Form4())
            {
                box.Text = title;
                box.prompt.Text = promptText;
                box.text.Text = value;
                DialogResult result = box.ShowDialog();
                // For example, a value of "Hello" that is edited to "Hi" and then cancelled stays
                // "Hello".
                if (result == DialogResult.OK) value = box.text.Text;
                return result;
            }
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
            this.prompt = new Label();
            this.text = new TextBox();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            // 
            // prompt
            // 
            this.prompt.Location = new Point(12, 9);
            this.prompt.Name = "prompt";
            this.prompt.Size = new Size(360, 18);
            // 
            // text
            // 
            this.text.Location = new Point(12, 30);
            this.text.Name = "text";
            this.text.Size = new Size(360, 20);
            // 
            // ok
            // 
            this.ok.DialogResult = DialogResult.OK;
            this.ok.Location = new Point(216, 60);
            this.ok.Name = "ok";
            this.ok.Size = new Size(75, 23);
            this.ok.Text = "OK";
            // 
            // cancel
            // 
            this.cancel.DialogResult = DialogResult.Cancel;
            this.cancel.Location = new Point(297, 60);
            this.cancel.Name = "cancel";
            this.cancel.Size = new Size(75, 23);
            this.cancel.Text = "Cancel";
            // 
            // Form4
            // 
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(384, 95);
            this.Controls.Add(this.prompt);
            this.Controls.Add(this.text);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form4";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
