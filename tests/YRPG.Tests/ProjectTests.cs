/*
 * Drives the editor window end to end by setting named controls and calling its private event
 * handlers through Workspace. Workspace gives each test a fresh temporary folder holding the
 * template files, answers file dialogs from its Files queue, and records message boxes in
 * Messages. Each test then checks the generated template files, list boxes, copied resources or
 * window state. The editor's lists are static, so the save/load test calls ClearProject between
 * windows. The assembly turns off parallel tests, because every test shares the current directory
 * and those static lists.
 */
using System;
using System.Collections;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using VRPGText;
using Xunit;

namespace YRPG.Tests
{
    public class ProjectTests
    {
        /// <summary>
        /// The field is found by reflection and its Text is set directly, so no key events fire,
        /// but handlers that read Text later see the value.
        /// </summary>
        static void Type(VRPGText.YRPG window, string box, string text)
        {
            Workspace.Get<Control>(window, box).Text = text;
        }

        /// <summary>
        /// Copies the items of a ListBox or ComboBox field into a plain array that Assert.Equal can
        /// compare with an object array. Any other control type fails the ComboBox cast.
        /// </summary>
        static object[] Rows(object window, string box)
        {
            object control = Workspace.Get<object>(window, box);
            IList items = control is ListBox ? (IList)((ListBox)control).Items : ((ComboBox)control).Items;
            return new ArrayList(items).ToArray();
        }

        /// <summary>
        /// Creates an event as the user would, by naming it and then pressing create. The save test
        /// reads it back as eventList[0].
        /// </summary>
        static void AddEvent(VRPGText.YRPG window, string name)
        {
            Type(window, "event_Name", name);
            Workspace.Call(window, "event_Create_Click");
        }

        [Fact]
        public void ApplyWritesTheProjectIntoTheTemplates()
        {
            using (Workspace ws = new Workspace())
            {
                // The music file must exist before the window is built, because the constructor
                // fills the music boxes from ./Music. The SelectedIndex of 0 below then picks
                // title.ogg.
                File.WriteAllText(Path.Combine(ws.Folder, "Music", "title.ogg"), "");
                File.WriteAllText(Path.Combine(ws.Folder, "title.wmb"), "");
                File.WriteAllText(Path.Combine(ws.Folder, "town.wmb"), "");
                VRPGText.YRPG window = new VRPGText.YRPG();
                AddEvent(window, "intro");
                Type(window, "projectNameTextBox", "Quest");
                // The choosers keep only the file name.
                ws.Files.Enqueue(Path.Combine(ws.Folder, "title.wmb"));
                // Each chooser opens a file dialog, which Workspace answers with the path queued
                // just before it. The queue order must match the call order.
                Workspace.Call(window, "button12_Click");
                ws.Files.Enqueue(Path.Combine(ws.Folder, "town.wmb"));
                Workspace.Call(window, "chooseStartMap_Click");
                Workspace.Get<CheckBox>(window, "Screen3D").Checked = true;
                Workspace.Get<CheckBox>(window, "p2_check").Checked = true;
                Type(window, "player1Name", "Aria");
                Workspace.Get<ComboBox>(window, "mainMusicCombo").SelectedIndex = 0;
                Type(window, "introEvent", "intro");

                // The apply handler rewrites the templates in the working folder, and the asserts
                // below read them back.
                Workspace.Call(window, "button11_Click_1");

                string strings = ws.Read("StringManipulation.c");
                Assert.Contains("STRING* titleScreen_Map =\"title.wmb\";", strings);
                Assert.Contains("STRING* which_titlescreen = \"3D\";", strings);
                Assert.Contains("STRING* starting_Map = \"town.wmb\";", strings);
                Assert.Contains("STRING* gameTitle = \"Quest\";", strings);
                Assert.Contains("SOUND* title_Music = \"title.ogg\";", ws.Read("Media.c"));
                string main = ws.Read("JRPG_Template.c");
                // p2_check was ticked, so p2 becomes TRUE; p3 was never touched and stays FALSE.
                Assert.Contains("p2.active = TRUE;", main);
                Assert.Contains("p3.active = FALSE;", main);
                Assert.Contains("str_cpy(name_P1,\"Aria\");", main);
                // "intro" is the only event, so it is written as event_001, and the file ends with
                // CRLF.
                Assert.Equal("void masterIntroEvent(){event_001(); wait_for(event_001);}\r\n", ws.Read("customMasterEvent.c"));
            }
        }

        [Fact]
        public void ApplyWarnsOfAMissingIntroEventAndKeepsDefaultGameOverMusicEmpty()
        {
            using (Workspace ws = new Workspace())
            {
                File.WriteAllText(Path.Combine(ws.Folder, "Music", "end.ogg"), "");
                VRPGText.YRPG window = new VRPGText.YRPG();
                ComboBox goMusic = Workspace.Get<ComboBox>(window, "goMusic");
                // The only entry is chosen first, and then Text is overwritten with "Default". The
                // apply writes an empty game-over sound instead of end.ogg.
                goMusic.SelectedIndex = 0;
                goMusic.Text = "Default";

                Workspace.Call(window, "button11_Click_1");
                Assert.Contains("SOUND* gameOver_snd = \"\";", ws.Read("Media.c"));
                // The opening hint, then battle music, main music and the intro event are missing.
                Assert.Equal(new[] { "Info OK", "Apply Error OK", "Apply Error OK", "Apply Error OK" }, ws.Messages);
                // With no events at all, apply writes no master event file.
                Assert.False(File.Exists(Path.Combine(ws.Folder, "customMasterEvent.c")));

                // An intro name that matches no event calls no other event.
                AddEvent(window, "boss");
                Type(window, "introEvent", "intro");
                Workspace.Call(window, "button11_Click_1");
                Assert.False(File.Exists(Path.Combine(ws.Folder, "customMasterEvent.c")));
            }
        }

        [Fact]
        public void ASavedProjectLoadsIntoAFreshWindow()
        {
            using (Workspace ws = new Workspace())
            {
                VRPGText.YRPG window = new VRPGText.YRPG();
                Type(window, "nameHero", "Aria");
                Workspace.Call(window, "CreateHero_Click");
                Type(window, "nameEnemie", "Slime");
                Workspace.Call(window, "enemyCreate_Click");
                Type(window, "item_Name_Box", "Potion");
                Workspace.Call(window, "button19_Click");
                Type(window, "skill_Name", "Blaze");
                Workspace.Call(window, "createSkill_Click");
                Type(window, "weapon_Name", "Sword");
                Workspace.Call(window, "weapon_Create_Click");
                AddEvent(window, "intro");
                // The command, boolean and variable go straight into the static lists. allVars and
                // allValues are filled side by side, one name and one value each.
                VRPGText.YRPG.eventList[0].eventCommands.Add("--Change Gold-- 50");
                VRPGText.YRPG.booleanList.allBooleans.Add("door True");
                VRPGText.YRPG.varList.allVars.Add("coins 5");
                VRPGText.YRPG.varList.allValues.Add(5);
                Type(window, "firstMapTextBox", "town.wmb");
                Type(window, "introEvent", "intro");
                Workspace.Call(window, "button11_Click_1");
                string file = Path.Combine(ws.Folder, "game.yrpg");
                ws.Files.Enqueue(file);
                Workspace.Call(window, "saveProjectToolStripMenuItem_Click");

                // The lists are emptied so that everything the new window shows must come from the
                // saved file, not from the first window.
                ws.ClearProject();
                VRPGText.YRPG loaded = new VRPGText.YRPG();
                ws.Files.Enqueue(file);
                Workspace.Call(loaded, "loadMenu_Click");

                Assert.Equal(new object[] { "Aria" }, Rows(loaded, "heroList"));
                Assert.Equal(new object[] { "Slime" }, Rows(loaded, "enemyListBox"));
                Assert.Equal(new object[] { "Potion" }, Rows(loaded, "item_ListBox"));
                Assert.Equal(new object[] { "Blaze" }, Rows(loaded, "skill_ListBox"));
                Assert.Equal(new object[] { "Sword" }, Rows(loaded, "equip_ListBox"));
                Assert.Equal(new object[] { "intro" }, Rows(loaded, "event_ListBox"));
                Assert.Equal(new[] { "--Change Gold-- 50" }, VRPGText.YRPG.eventList[0].eventCommands);
                // One item and one event were created, and both ID counters come back as 1.
                Assert.Equal(1, Workspace.Get<int>(loaded, "itemCounterID"));
                Assert.Equal(1, Workspace.Get<int>(loaded, "eventCounterID"));
                Assert.Equal("town.wmb", Workspace.Get<Control>(loaded, "firstMapTextBox").Text);
                // The boolean and variable windows are static fields of the editor, and their
                // listBox1 holds the values. The variable value returns as decimal 5m, not the int
                // 5 that was added.
                Assert.Equal(new object[] { "door True" }, Rows(VRPGText.YRPG.Bool_Management, "BoolBox"));
                Assert.Equal(new object[] { "True" }, Rows(VRPGText.YRPG.Bool_Management, "listBox1"));
                Assert.Equal(new object[] { "coins 5" }, Rows(VRPGText.YRPG.VarManagement, "VarBox"));
                Assert.Equal(new object[] { 5m }, Rows(VRPGText.YRPG.VarManagement, "listBox1"));
            }
        }

        [Fact]
        public void ImportCopiesIntoTheResourceFolderAndRefreshesTheMusicBox()
        {
            using (Workspace ws = new Workspace())
            {
                VRPGText.YRPG window = new VRPGText.YRPG();
                string source = Path.Combine(ws.Folder, "incoming");
                Directory.CreateDirectory(source);
                File.WriteAllText(Path.Combine(source, "battle.ogg"), "ogg");
                File.WriteAllText(Path.Combine(source, "knight.mdl"), "mdl");

                ws.Files.Enqueue(Path.Combine(source, "battle.ogg"));
                Workspace.Call(window, "importMusicToolStripMenuItem_Click");
                ws.Files.Enqueue(Path.Combine(source, "knight.mdl"));
                Workspace.Call(window, "dModellImportierenToolStripMenuItem_Click");

                // Import copies the file's content into ./Music or ./Models of the working folder.
                // The music box is refreshed to list the new file.
                Assert.Equal("ogg", File.ReadAllText(Path.Combine(ws.Folder, "Music", "battle.ogg")));
                Assert.Equal(new object[] { "battle.ogg" }, Rows(window, "mainMusicCombo"));
                Assert.True(File.Exists(Path.Combine(ws.Folder, "Models", "knight.mdl")));
            }
        }

        [Fact]
        public void RunGameStartsTheChosenEngineWithTheMainScript()
        {
            using (Workspace ws = new Workspace())
            {
                VRPGText.YRPG window = new VRPGText.YRPG();
                // The engine path is chosen through a file dialog, here pointed at an Acknex.exe
                // beside the test binaries.
                ws.Files.Enqueue(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Acknex.exe"));
                Workspace.Call(window, "pathOfAcknexexeToolStripMenuItem_Click");

                Workspace.Call(window, "runGameToolStripMenuItem_Click");

                string log = Path.Combine(ws.Folder, "acknex.log");
                // Waits up to 150 × 100 ms, or 15 s, for the engine to create its log. It then
                // waits 200 ms more so the log has content before it is read.
                for (int i = 0; i < 150 && !File.Exists(log); i++)
                    Thread.Sleep(100);
                Thread.Sleep(200);
                Assert.Contains("\"JRPG_Template.c\" found in", File.ReadAllText(log));
            }
        }

        [Fact]
        public void ExitClosesTheWindowOnlyOnYes()
        {
            using (Workspace ws = new Workspace())
            {
                VRPGText.YRPG window = new VRPGText.YRPG();
                // The window is shown so that closing it disposes it. Answer makes Workspace reply
                // No, then Yes, to the confirmation box.
                window.Show();

                ws.Answer = DialogResult.No;
                Workspace.Call(window, "exitToolStripMenuItem_Click");
                Assert.False(window.IsDisposed);

                ws.Answer = DialogResult.Yes;
                Workspace.Call(window, "exitToolStripMenuItem_Click");
                Assert.True(window.IsDisposed);
            }
        }
    }
}
