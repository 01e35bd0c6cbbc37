/*
 * Loads lines straight into the shared event editor's list and calls its handlers. A single click
 * on a block header selects the whole block, and a second click clears that selection. Copy, paste
 * and delete act on the selected lines. Apply stores the list in the event picked by the private
 * static selectedActionEvent.
 */
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using VRPGText;
using Xunit;

namespace YRPG.Tests
{
    /// <summary>
    /// The event editor's own list work: block selection, copy and paste, delete, and Apply.
    /// </summary>
    public class EventEditorTests
    {
        /// <summary>
        /// Resets the shared editor and fills its list with exactly these lines, then returns the
        /// list.
        /// </summary>
        static ListBox Lines(params string[] lines)
        {
            ActionEditor editor = VRPGText.YRPG.eventEditor;
            // No block is left selected by an earlier test.
            typeof(ActionEditor).GetField("blockSelected", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(editor, false);
            editor.ActionEditor_ListBox.Items.Clear();
            editor.ActionEditor_ListBox.Items.AddRange(lines);
            return editor.ActionEditor_ListBox;
        }

        static object[] All(ListBox list)
        {
            return new ArrayList(list.Items).ToArray();
        }

        [Fact]
        public void OneClickOnAnIfHeaderSelectsDownToItsEnd()
        {
            using (new Workspace())
            {
                ListBox list = Lines("--IF STATEMENT-- door == True", "--Dialog-- \"Open\"", "--END OF IF STATEMENT--", "--Game Over-- ");
                list.SelectedIndex = 0;
                System.Drawing.Rectangle r = list.GetItemRectangle(0);
                Workspace.Call(VRPGText.YRPG.eventEditor, "ActionEditor_ListBox_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, r.X + 5, r.Y + 2, 0));

                // The selection runs from the header down to and including "--END OF IF
                // STATEMENT--"; the line after it stays unselected.
                Assert.Equal(new object[] { "--IF STATEMENT-- door == True", "--Dialog-- \"Open\"", "--END OF IF STATEMENT--" }, new ArrayList(list.SelectedItems).ToArray());

                // The next click only clears the block's selection.
                Workspace.Call(VRPGText.YRPG.eventEditor, "ActionEditor_ListBox_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, r.X + 5, r.Y + 2, 0));
                Assert.Empty(list.SelectedItems);
            }
        }

        [Fact]
        public void ABlockWithoutItsEndLineIsSelectedToTheLastLine()
        {
            using (new Workspace())
            {
                // Each header is paired with "--END OF IF STATEMENT-- ", which has a trailing
                // space. That line ends none of the three blocks, not even the IF block, so all
                // three lines are selected.
                foreach (string header in new[] { "--Choice Dialog-- \"Yes\" \"No\"", "--IF STATEMENT-- door == True", "--WHILE STATEMENT-- coins < 5" })
                {
                    ListBox list = Lines(header, "--Dialog-- \"Open\"", "--END OF IF STATEMENT-- ");
                    list.SelectedIndex = 0;
                    System.Drawing.Rectangle r = list.GetItemRectangle(0);
                    Workspace.Call(VRPGText.YRPG.eventEditor, "ActionEditor_ListBox_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, r.X + 5, r.Y + 2, 0));

                    Assert.Equal(All(list), new ArrayList(list.SelectedItems).ToArray());
                }
            }
        }

        [Fact]
        public void CopyPasteAndDeleteWorkOnTheSelectedLines()
        {
            using (new Workspace())
            {
                ActionEditor editor = VRPGText.YRPG.eventEditor;
                ListBox list = Lines("A", "B", "C");
                list.SetSelected(1, true);
                list.SetSelected(2, true);
                // B and C are copied, then pasted with A selected, giving A, B, C, B, C.
                Workspace.Call(editor, "toolStripMenuItem1_Click");
                list.ClearSelected();
                list.SelectedIndex = 0;
                Workspace.Call(editor, "pasteToolStripMenuItem_Click");
                Assert.Equal(new object[] { "A", "B", "C", "B", "C" }, All(list));

                list.ClearSelected();
                list.SelectedIndex = 0;
                // A is copied and pasted with the last line (index 4) selected, so it arrives as
                // index 5.
                Workspace.Call(editor, "toolStripMenuItem1_Click");
                list.ClearSelected();
                list.SelectedIndex = 4;
                Workspace.Call(editor, "pasteToolStripMenuItem_Click");
                Assert.Equal(new object[] { "A", "B", "C", "B", "C", "A" }, All(list));

                list.ClearSelected();
                list.SetSelected(1, true);
                list.SetSelected(3, true);
                // Deleting the two selected B lines at indexes 1 and 3 leaves A, C, C, A.
                Workspace.Call(editor, "button5_Click");
                Assert.Equal(new object[] { "A", "C", "C", "A" }, All(list));
            }
        }

        [Fact]
        public void ApplyWritesTheListIntoTheChosenEvent()
        {
            using (new Workspace())
            {
                // There are two events so that writing into index 1 can be told apart from index
                // 0.
                VRPGText.YRPG.eventList.Add(new Events("intro", "", 1));
                VRPGText.YRPG.eventList.Add(new Events("boss", "", 2));
                VRPGText.YRPG.eventList[1].eventCommands.Add("--Game Over-- ");
                // The field is private and static, so reflection sets it; the value 1 picks
                // "boss".
                typeof(VRPGText.YRPG).GetField("selectedActionEvent", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, 1);
                Lines("--Dialog-- \"Hello\"", "", "--COMMENT-- \"end\"");

                Workspace.Call(VRPGText.YRPG.eventEditor, "button1_Click");

                Assert.Empty(VRPGText.YRPG.eventList[0].eventCommands);
                // The earlier "--Game Over-- " is replaced, and the empty line is kept as it is.
                Assert.Equal(new[] { "--Dialog-- \"Hello\"", "", "--COMMENT-- \"end\"" }, VRPGText.YRPG.eventList[1].eventCommands);
            }
        }
    }
}
