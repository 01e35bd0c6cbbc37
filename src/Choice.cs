/*
 * Turns the double-clicked editor line into a four-line choice block: a header holding both
 * answers in quotes, two branch markers and an end marker. The answer boxes are cleared each time
 * the dialog becomes visible, because the editor shows this same hidden instance again. OK writes
 * the header through WriteCommand and then inserts the other three lines below it. Cancel leaves
 * the list as it was.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// Turns a "-Choice-" line into the block "--Choice Dialog-- "a1" "a2"", "--Choice 01--",
    /// "--Choice 02--", "--End of Choice--". The answers start empty each time it is shown.
    /// </summary>
    public class Choice : CommandDialog
    {
        private Label label1;
        private Label label2;
        private TextBox answer1;
        private TextBox answer2;
        private Button ok;
        private Button cancel;
        private System.ComponentModel.IContainer components = null;

        public Choice()
        {
            InitializeComponent();
        }

        private void Choice_VisibleChanged(object sender, EventArgs e)
        {
            // Hiding the dialog also raises VisibleChanged, so the early return clears the boxes
            // only when it is shown.
            if (!Visible) return;
            answer1.Text = "";
            answer2.Text = "";
        }

        /// <summary>
        /// The header replaces the double-clicked line; the other three lines follow it in order.
        /// The end marker must stay exactly "--End of Choice--" for the block selection to stop.
        /// </summary>
        private void ok_Click(object sender, EventArgs e)
        {
            ListBox list = YRPG.eventEditor.ActionEditor_ListBox;
            // The index is taken before WriteCommand replaces the line and hides the dialog, so
            // the markers go right below the header; a header at 4 puts them at 5, 6 and 7.
            int i = list.SelectedIndex;
            WriteCommand("--Choice Dialog-- \"" + answer1.Text + "\" \"" + answer2.Text + "\"");
            list.Items.Insert(i + 1, "--Choice 01--");
            list.Items.Insert(i + 2, "--Choice 02--");
            list.Items.Insert(i + 3, "--End of Choice--");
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
            this.answer1 = new TextBox();
            this.answer2 = new TextBox();
            this.ok = new Button();
            this.cancel = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(66, 20);
            this.label1.Text = "Answer 1:";
            // 
            // label2
            // 
            this.label2.Location = new Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new Size(66, 20);
            this.label2.Text = "Answer 2:";
            // 
            // answer1
            // 
            this.answer1.Location = new Point(84, 12);
            this.answer1.Name = "answer1";
            this.answer1.Size = new Size(200, 20);
            // 
            // answer2
            // 
            this.answer2.Location = new Point(84, 39);
            this.answer2.Name = "answer2";
            this.answer2.Size = new Size(200, 20);
            // 
            // ok
            // 
            this.ok.Location = new Point(128, 72);
            this.ok.Name = "ok";
            this.ok.Size = new Size(75, 23);
            this.ok.Text = "OK";
            this.ok.Click += new EventHandler(this.ok_Click);
            // 
            // cancel
            // 
            this.cancel.Location = new Point(209, 72);
            this.cancel.Name = "cancel";
            this.cancel.Size = new Size(75, 23);
            this.cancel.Text = "Cancel";
            this.cancel.Click += new EventHandler(this.cancel_Click);
            // 
            // Choice
            // 
            this.AcceptButton = this.ok;
            this.CancelButton = this.cancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new Size(296, 107);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.answer1);
            this.Controls.Add(this.answer2);
            this.Controls.Add(this.ok);
            this.Controls.Add(this.cancel);
            this.Name = "Choice";
            this.ShowInTaskbar = false;
            this.Text = "Choice";
            this.VisibleChanged += new EventHandler(this.Choice_VisibleChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
