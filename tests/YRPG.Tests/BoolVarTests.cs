/*
 * Drives the event editor and the Bool and Var management windows through their own handlers, as a
 * user would: names are defined in the windows, a command line is double-clicked, and the dialog
 * it opens is filled in and then confirmed or cancelled. The editor and both windows are static
 * members of VRPGText.YRPG that every test shares. For that reason Open empties their boxes, and
 * Close runs in finally to re-enable and hide the editor. Names are defined before the line is
 * double-clicked, because the dialogs list what was defined earlier.
 */
using System.Collections;
using System.Windows.Forms;
using VRPGText;
using Xunit;
using Editor = VRPGText.YRPG;

namespace YRPG.Tests
{
    public class BoolVarTests
    {
        static ListBox Lines { get { return Editor.eventEditor.ActionEditor_ListBox; } }

        /// <summary>
        /// Shows the editor with these lines, each box of the Bool and Var windows emptied.
        /// </summary>
        static void Open(params string[] lines)
        {
            // Emptying the four boxes keeps names left by an earlier test out of the item
            // assertions; booleanList and varList are not touched here.
            foreach (ListBox box in new[] { Editor.Bool_Management.BoolBox, Editor.Bool_Management.listBox1, Editor.VarManagement.VarBox, Editor.VarManagement.listBox1 })
                box.Items.Clear();
            // An open dialog disables the editor, as the first test asserts, so the editor is
            // enabled again before it is shown.
            Editor.eventEditor.Enabled = true;
            Editor.eventEditor.Show();
            Lines.Items.Clear();
            // Called with no arguments, as in the refusal test, the list stays empty.
            Lines.Items.AddRange(lines);
        }

        /// <summary>
        /// Double-clicks line i as the user would: it is selected, then the handler gets its location.
        /// </summary>
        static void DoubleClick(int i)
        {
            // Clearing first keeps an earlier selection from adding to this one, so only row i is
            // selected when the handler runs.
            Lines.ClearSelected();
            Lines.SelectedIndex = i;
            // The point 5 right of and 2 below the row's corner lies inside row i, and the click
            // count is 2.
            System.Drawing.Rectangle r = Lines.GetItemRectangle(i);
            Workspace.Call(Editor.eventEditor, "ActionEditor_ListBox_MouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, r.X + 5, r.Y + 2, 0));
        }

        static void Close()
        {
            // Runs from finally, so a failing assertion still leaves the shared editor enabled and
            // hidden for the next test.
            Editor.eventEditor.Enabled = true;
            Editor.eventEditor.Hide();
        }

        /// <summary>
        /// Copies a collection into an array, so Assert.Equal compares it item by item with an
        /// expected array.
        /// </summary>
        static object[] ItemsOf(IList items) { return new ArrayList(items).ToArray(); }

        /// <summary>
        /// Fills a window's newName and newValue, then presses its add handler. The Bool window's
        /// value box is a ComboBox that takes a string such as "False". The Var window's is a
        /// NumericUpDown, and the unboxing cast needs a boxed decimal: 12.5m works, but a plain 12
        /// would throw InvalidCastException.
        /// </summary>
        static void Define(Form window, string name, object value)
        {
            Workspace.Get<TextBox>(window, "newName").Text = name;
            Control input = Workspace.Get<Control>(window, "newValue");
            if (input is ComboBox)
                ((ComboBox)input).SelectedItem = value;
            else
                ((NumericUpDown)input).Value = (decimal)value;
            Workspace.Call(window, "addButton_Click");
        }

        [Fact]
        public void ABoolAndAVariableDefinedInTheirWindowsAreOfferedByChangeBoolAndChangeVar()
        {
            using (Workspace ws = new Workspace())
            {
                try
                {
                    Open("-Change Bool- ", "-Change Var- ");
                    Define(Editor.Bool_Management, "DoorOpen", "False");
                    Define(Editor.VarManagement, "Coins", 12.5m);

                    // A boolean is stored as its name, one space and its value ("DoorOpen False"),
                    // while listBox1 holds the value alone.
                    Assert.Equal(new[] { "DoorOpen False" }, Editor.booleanList.allBooleans);
                    Assert.Equal(new object[] { "DoorOpen False" }, ItemsOf(Editor.Bool_Management.BoolBox.Items));
                    Assert.Equal(new object[] { "False" }, ItemsOf(Editor.Bool_Management.listBox1.Items));
                    // Variables follow the same pattern: "Coins 12.5" goes into allVars, and the
                    // number 12.5m is kept separately in allValues and listBox1.
                    Assert.Equal(new[] { "Coins 12.5" }, Editor.varList.allVars);
                    Assert.Equal(new[] { 12.5m }, Editor.varList.allValues);
                    Assert.Equal(new object[] { "Coins 12.5" }, ItemsOf(Editor.VarManagement.VarBox.Items));
                    Assert.Equal(new object[] { 12.5m }, ItemsOf(Editor.VarManagement.listBox1.Items));

                    // The dialog is taken from the editor's field before the double-click, so its
                    // visibility can be checked afterwards.
                    ChangeBool changeBool = Workspace.Get<ChangeBool>(Editor.eventEditor, "ChangeBool");
                    DoubleClick(0);
                    Assert.True(changeBool.Visible);
                    Assert.False(Editor.eventEditor.Enabled);
                    // The dialog offers the bare name; the value after the space is dropped.
                    Assert.Equal(new object[] { "DoorOpen" }, ItemsOf(changeBool.bools.Items));
                    changeBool.bools.SelectedIndex = 0;
                    Workspace.Get<ComboBox>(changeBool, "value").SelectedItem = "True";
                    Workspace.Call(changeBool, "ok_Click");
                    // OK rewrites the placeholder "-Change Bool- " in place as a double-dashed
                    // header, the name and the chosen value, and it re-enables the editor.
                    Assert.Equal("--Change Bool-- DoorOpen True", Lines.Items[0]);
                    Assert.False(changeBool.Visible);
                    Assert.True(Editor.eventEditor.Enabled);

                    ChangeVar changeVar = Workspace.Get<ChangeVar>(Editor.eventEditor, "ChangeVar");
                    DoubleClick(1);
                    Assert.True(changeVar.Visible);
                    Assert.Equal(new object[] { "Coins" }, ItemsOf(changeVar.vars.Items));
                    changeVar.vars.SelectedIndex = 0;
                    Workspace.Get<ComboBox>(changeVar, "op").SelectedItem = "-";
                    Workspace.Get<NumericUpDown>(changeVar, "value").Value = 2;
                    Workspace.Call(changeVar, "ok_Click");
                    // Change Var writes name, operator and amount: Coins, "-" and 2 give "--Change
                    // Var-- Coins - 2".
                    Assert.Equal("--Change Var-- Coins - 2", Lines.Items[1]);

                    // The written line opens the dialog again; Cancel leaves the line as it is.
                    DoubleClick(1);
                    Assert.True(changeVar.Visible);
                    Workspace.Call(changeVar, "cancel_Click");
                    Assert.False(changeVar.Visible);
                    Assert.True(Editor.eventEditor.Enabled);
                    Assert.Equal(new object[] { "--Change Bool-- DoorOpen True", "--Change Var-- Coins - 2" }, ItemsOf(Lines.Items));
                }
                finally
                {
                    Close();
                }
            }
        }

        [Fact]
        public void EmptyNamesAndNamesWithASpaceAreRefused()
        {
            using (Workspace ws = new Workspace())
            {
                // Mono's message box buttons carry no DialogResult, so the answer is given.
                ws.Answer = DialogResult.OK;
                Open();
                Define(Editor.Bool_Management, "Door Open", "True");
                Define(Editor.VarManagement, "", 3m);
                Close();

                Assert.Empty(Editor.booleanList.allBooleans);
                Assert.Empty(Editor.Bool_Management.BoolBox.Items);
                Assert.Empty(Editor.Bool_Management.listBox1.Items);
                Assert.Empty(Editor.varList.allVars);
                Assert.Empty(Editor.varList.allValues);
                Assert.Empty(Editor.VarManagement.VarBox.Items);
                Assert.Empty(Editor.VarManagement.listBox1.Items);
                // Mono draws the message text itself, so only the captions can be read.
                Assert.Equal(2, ws.Messages.Count);
                // The Bool refusal is recorded first because that window was used first.
                Assert.StartsWith("Bool Management Error", ws.Messages[0]);
                Assert.StartsWith("Var Management Error", ws.Messages[1]);
            }
        }

        [Fact]
        public void IfStatementOkWritesTheHeaderAndInsertsTheEndLineRightAfterIt()
        {
            using (Workspace ws = new Workspace())
            {
                try
                {
                    Open("-If Statement- ", "--Stop Music-- ");
                    // Open left the window boxes empty, so the names the dialog offers below must
                    // come from these stores.
                    Editor.varList.allVars.Add("Coins 0");
                    Editor.varList.allValues.Add(0);
                    Editor.booleanList.allBooleans.Add("DoorOpen True");

                    IfStatement dialog = Workspace.Get<IfStatement>(Editor.eventEditor, "IfStatement");
                    DoubleClick(0);
                    Assert.True(dialog.Visible);
                    Assert.Equal(new object[] { "Coins" }, ItemsOf(dialog.varChoose.Items));
                    Assert.Equal(new object[] { "DoorOpen" }, ItemsOf(dialog.chooseBool.Items));
                    // useVar chooses the variable comparison rather than the boolean one.
                    Workspace.Get<RadioButton>(dialog, "useVar").Checked = true;
                    dialog.varChoose.SelectedIndex = 0;
                    Workspace.Get<ComboBox>(dialog, "op").SelectedItem = ">=";
                    Workspace.Get<NumericUpDown>(dialog, "value").Value = 10;
                    Workspace.Call(dialog, "ok_Click");

                    // The header becomes "--IF STATEMENT-- Coins >= 10". The end line is inserted
                    // at index 1, which pushes "--Stop Music-- " from index 1 to index 2.
                    Assert.Equal(new object[] { "--IF STATEMENT-- Coins >= 10", "--END OF IF STATEMENT--", "--Stop Music-- " }, ItemsOf(Lines.Items));
                    Assert.False(dialog.Visible);
                    Assert.True(Editor.eventEditor.Enabled);
                }
                finally
                {
                    Close();
                }
            }
        }
    }
}
