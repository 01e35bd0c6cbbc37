/*
 * Each test resets the shared event editor and inserts a command through the editor's menu
 * handler. It then double-clicks the inserted line to open that command's dialog and checks what
 * OK or Cancel leaves in the command list and in the editor's enabled state. One further test
 * calls Form4.InputBox directly and reads the answer it records.
 */
using System.Windows.Forms;
using VRPGText;
using Xunit;

namespace YRPG.Tests
{
    /// <summary>
    /// Inserting a command in the event editor and configuring it through its dialog.
    /// </summary>
    public class CommandDialogTests
    {
        /// <summary>
        /// Returns the shared static editor with no block selected, an empty list and input
        /// enabled. blockSelected is private, so reflection clears it; if it were left true by an
        /// earlier test, the next click would only clear a selection.
        /// </summary>
        static ActionEditor Editor()
        {
            ActionEditor editor = VRPGText.YRPG.eventEditor;
            typeof(ActionEditor).GetField("blockSelected", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(editor, false);
            editor.ActionEditor_ListBox.Items.Clear();
            editor.Enabled = true;
            return editor;
        }

        /// <summary>
        /// Double-clicks the line at index as a person would.
        /// </summary>
        static void DoubleClick(ActionEditor editor, int index)
        {
            ListBox list = editor.ActionEditor_ListBox;
            list.ClearSelected();
            list.SelectedIndex = index;
            System.Drawing.Rectangle r = list.GetItemRectangle(index);
            Workspace.Call(editor, "ActionEditor_ListBox_MouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, r.X + 5, r.Y + 2, 0));
        }

        [Fact]
        public void AddItemWritesItsLineAndCanBeOpenedAgain()
        {
            using (Workspace ws = new Workspace())
            {
                // The dialog offers items in the order they were added, so index 1 below is
                // Potion.
                VRPGText.YRPG.itemList.Add(new Item { name = "Ether" });
                VRPGText.YRPG.itemList.Add(new Item { name = "Potion" });
                ActionEditor editor = Editor();
                // With the list empty, the inserted line lands at index 0, which is the line the
                // double-click opens.
                Workspace.Call(editor, "commandAI_Click");
                AddItem dialog = Workspace.Get<AddItem>(editor, "AddItem");

                DoubleClick(editor, 0);
                Assert.True(dialog.Visible);
                Assert.False(editor.Enabled);
                ComboBox item = Workspace.Get<ComboBox>(dialog, "item");
                Assert.Equal(new object[] { "Ether", "Potion" }, new System.Collections.ArrayList(item.Items).ToArray());
                item.SelectedIndex = 1;
                Workspace.Get<NumericUpDown>(dialog, "amount").Value = 3;
                // Potion with an amount of 3 gives "--Add Item-- Potion 3", which replaces the
                // inserted line.
                Workspace.Call(dialog, "ok_Click");

                Assert.Equal(new object[] { "--Add Item-- Potion 3" }, new System.Collections.ArrayList(editor.ActionEditor_ListBox.Items).ToArray());
                Assert.True(editor.Enabled);
                Assert.False(dialog.Visible);

                DoubleClick(editor, 0);
                Assert.True(dialog.Visible);
                Workspace.Call(dialog, "cancel_Click");
            }
        }

        [Fact]
        public void ChoiceWritesABlockThatOneClickSelects()
        {
            using (Workspace ws = new Workspace())
            {
                ActionEditor editor = Editor();
                Workspace.Call(editor, "event_DialogChoice_Click");
                // A line placed after the command shows that the choice block is written in its
                // place, above that line, not at the end of the list.
                editor.ActionEditor_ListBox.Items.Add("--Game Over-- ");
                Choice dialog = Workspace.Get<Choice>(editor, "Choice");

                DoubleClick(editor, 0);
                Assert.True(dialog.Visible);
                Workspace.Get<TextBox>(dialog, "answer1").Text = "Yes";
                Workspace.Get<TextBox>(dialog, "answer2").Text = "No";
                Workspace.Call(dialog, "ok_Click");

                ListBox list = editor.ActionEditor_ListBox;
                // Two answers produce four block lines: a header carrying both quoted answers, one
                // line per answer, and an end line. This pushes "--Game Over-- " to index 4.
                Assert.Equal(new object[] { "--Choice Dialog-- \"Yes\" \"No\"", "--Choice 01--", "--Choice 02--", "--End of Choice--", "--Game Over-- " },
                    new System.Collections.ArrayList(list.Items).ToArray());
                Assert.True(editor.Enabled);
                Assert.False(dialog.Visible);

                list.SelectedIndex = 0;
                System.Drawing.Rectangle r = list.GetItemRectangle(0);
                Workspace.Call(editor, "ActionEditor_ListBox_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, r.X + 5, r.Y + 2, 0));
                // One click on the header selects the four block lines and leaves "--Game Over-- "
                // out.
                Assert.Equal(4, list.SelectedItems.Count);
            }
        }

        [Fact]
        public void CancelChangesNothing()
        {
            using (Workspace ws = new Workspace())
            {
                ActionEditor editor = Editor();
                Workspace.Call(editor, "cmdG_Click");
                ChangeGold dialog = Workspace.Get<ChangeGold>(editor, "ChangeGold");

                DoubleClick(editor, 0);
                // Cancel discards the changed amount, so the placeholder "-Change Gold- " stays as
                // it was.
                Workspace.Get<NumericUpDown>(dialog, "gold").Value = -50;
                Workspace.Call(dialog, "cancel_Click");

                Assert.Equal(new object[] { "-Change Gold- " }, new System.Collections.ArrayList(editor.ActionEditor_ListBox.Items).ToArray());
                Assert.True(editor.Enabled);
                Assert.False(dialog.Visible);
            }
        }

        [Fact]
        public void InputBoxReturnsTheTextOnOk()
        {
            using (Workspace ws = new Workspace())
            {
                string value = "Hello";
                // InputBox returns OK and leaves value as "Hello". The message recorded for it
                // carries both the caption and the prompt.
                Assert.Equal(DialogResult.OK, Form4.InputBox("Custom Dialog", "Message:", ref value));
                Assert.Equal("Hello", value);
                Assert.Contains(ws.Messages, m => m.StartsWith("Custom Dialog") && m.Contains("Message:"));
            }
        }
    }
}
