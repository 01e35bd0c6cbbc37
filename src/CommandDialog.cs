using System.Windows.Forms;

namespace VRPGText
{
    /// <summary>
    /// The dialogs that configure one command of the event editor derive from this. The editor
    /// disables itself and shows the dialog; the dialog is hidden, never closed, so the editor can
    /// show the same instance again.
    /// </summary>
    public class CommandDialog : Form
    {
        /// <summary>
        /// Writes line over the command that was double-clicked, then returns to the editor.
        /// </summary>
        protected void WriteCommand(string line)
        {
            ListBox list = YRPG.eventEditor.ActionEditor_ListBox;
            list.Items[list.SelectedIndex] = line;
            CloseCommand();
        }

        /// <summary>
        /// Enables the editor again and hides this dialog.
        /// </summary>
        protected void CloseCommand()
        {
            YRPG.eventEditor.Enabled = true;
            this.Visible = false;
        }
    }
}
