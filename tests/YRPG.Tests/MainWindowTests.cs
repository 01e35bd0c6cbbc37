/*
 * Builds a new main window for each test and works it through its own handlers. Set fills controls
 * by name, Workspace.Call presses buttons, and results are read back from the controls, from the
 * window's static lists such as heroesList, or from the .c files that the Write and compile
 * handlers leave in the workspace folder. Create adds a record from the current controls,
 * selecting a list row loads that record back, and Apply writes the controls into the selected
 * record, so the tests create, then select, then apply. Refusals are counted through ws.Messages.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Window = VRPGText.YRPG;

namespace YRPG.Tests
{
    /// <summary>
    /// Jobs 2 to 8 of the main window, through its own handlers, and the rules they rest on.
    /// </summary>
    public class MainWindowTests
    {
        /// <summary>
        /// Sets a control according to its kind. A NumericUpDown goes through Convert.ToDecimal, so
        /// ints such as 9999 work; a CheckBox needs a bool; anything else takes a string as Text. A
        /// value of the wrong kind throws InvalidCastException. A NumericUpDown also throws
        /// ArgumentOutOfRangeException outside its Minimum and Maximum, so the large and negative
        /// values used below exercise those ranges.
        /// </summary>
        static void Set(Window w, string control, object value)
        {
            Control c = Workspace.Get<Control>(w, control);
            if (c is NumericUpDown)
                ((NumericUpDown)c).Value = Convert.ToDecimal(value);
            else if (c is CheckBox)
                ((CheckBox)c).Checked = (bool)value;
            else
                c.Text = (string)value;
        }

        static decimal Num(Window w, string control) => Workspace.Get<NumericUpDown>(w, control).Value;

        static string Text(Window w, string control) => Workspace.Get<Control>(w, control).Text;

        static ListBox List(Window w, string control) => Workspace.Get<ListBox>(w, control);

        /// <summary>
        /// The visible tool panels, the one on top first.
        /// </summary>
        static string[] Shown(Window w) => w.Controls.OfType<Panel>().Where(p => p.Visible).Select(p => p.Name).ToArray();

        /// <summary>
        /// Each menu entry must bring its panel to the top of the z-order, which is index 0 of
        /// Controls, so it comes first in Shown.
        /// </summary>
        [Fact]
        public void MenuShowsEachToolPanelOnTop()
        {
            using (new Workspace())
            using (Window w = new Window())
            {
                w.Show();
                // A newly shown window shows the project properties panel alone, and the music box
                // shows its prompt text.
                Assert.Equal(new[] { "projectProp" }, Shown(w));
                Assert.Equal("Choose Music", Text(w, "mainMusicCombo"));

                // Heroes and enemies leave the other panels visible, so they must cover them.
                foreach (string[] step in new[] {
                    new[] { "gegenständeToolStripMenuItem", "ToolsItems" }, new[] { "heroesToolStripMenuItem", "ToolsHeros" },
                    new[] { "fähigkeitenToolStripMenuItem", "skill_Panel" }, new[] { "enemiesToolStripMenuItem", "ToolsEnemies" },
                    new[] { "equipmentToolStripMenuItem1", "equip_Panel" }, new[] { "eventsToolStripMenuItem", "event_Panel" } })
                {
                    Workspace.Get<ToolStripMenuItem>(w, step[0]).PerformClick();
                    Assert.Equal(step[1], Shown(w)[0]);
                }

                // Project properties hides the other panels rather than covering them, so it ends
                // up as the only one visible.
                Workspace.Get<ToolStripMenuItem>(w, "projectProperitiesToolStripMenuItem").PerformClick();
                Assert.Equal(new[] { "projectProp" }, Shown(w));
            }
        }

        [Fact]
        public void HeroIsCreatedSelectedAndApplied()
        {
            using (new Workspace())
            using (Window w = new Window())
            {
                Set(w, "nameHero", "Aria");
                // Values near the edges, such as 150000 experience and -20 fire, must fit the
                // controls and come back unchanged.
                Set(w, "maxHPHero", 9999);
                Set(w, "nextEXPHero", 150000);
                Set(w, "FIREHero", -20);
                Set(w, "windCheck", true);
                Workspace.Call(w, "CreateHero_Click");
                Set(w, "nameHero", "Bram");
                Set(w, "maxHPHero", 10);
                Set(w, "windCheck", false);
                Workspace.Call(w, "CreateHero_Click");

                // Selecting row 0 loads Aria's values back into the controls, including the ticked
                // checkbox.
                List(w, "heroList").SelectedIndex = 0;
                Assert.Equal("Aria", Text(w, "nameHero"));
                Assert.Equal(9999, Num(w, "maxHPHero"));
                Assert.Equal(150000, Num(w, "nextEXPHero"));
                Assert.Equal(-20, Num(w, "FIREHero"));
                Assert.True(Workspace.Get<CheckBox>(w, "windCheck").Checked);

                // These edits reach the selected hero, Aria, only when button1_Click applies them.
                Set(w, "nameHero", "Ariadne");
                Set(w, "STRHero", 42);
                Set(w, "PHYSICAL_HERO", 7);
                Workspace.Call(w, "button1_Click");
                // The new name shows in the list, and Bram, as record 1, keeps his max_HP of 10.
                Assert.Equal(new object[] { "Ariadne", "Bram" }, List(w, "heroList").Items.Cast<object>().ToArray());
                Assert.Equal(42, Window.heroesList[0].STR);
                Assert.Equal(7, Window.heroesList[0].PHYSICAL);
                Assert.Equal(10, Window.heroesList[1].max_HP);
            }
        }

        [Fact]
        public void EnemyIsCreatedSelectedAppliedAndReset()
        {
            using (Workspace ws = new Workspace())
            using (Window w = new Window())
            {
                Set(w, "nameEnemie", "Orc");
                Set(w, "gainGold", 25000);
                Set(w, "waterEnemie", -10);
                Set(w, "idleEnemy", "stand");
                Workspace.Call(w, "enemyCreate_Click");
                Set(w, "nameEnemie", "Bat");
                Set(w, "gainGold", 3);
                Workspace.Call(w, "enemyCreate_Click");

                List(w, "enemyListBox").SelectedIndex = 0;
                Assert.Equal("Orc", Text(w, "nameEnemie"));
                Assert.Equal(25000, Num(w, "gainGold"));
                Assert.Equal(-10, Num(w, "waterEnemie"));
                Assert.Equal("stand", Text(w, "idleEnemy"));

                // An empty model file is created in the workspace folder and queued for the
                // chooser to pick.
                string model = Path.Combine(ws.Folder, "orc.mdl");
                File.WriteAllText(model, "");
                ws.Files.Enqueue(model);
                Workspace.Call(w, "chooseEnemieModel_Click");
                // Only the file name is shown, not the full path.
                Assert.Equal("orc.mdl", Text(w, "EnemyModelString"));

                Set(w, "nameEnemie", "OrcKing");
                Workspace.Call(w, "EnemyApply_Click");
                Assert.Equal("OrcKing", List(w, "enemyListBox").Items[0]);
                // Apply stores the model file name with the enemy as well as the new name.
                Assert.Equal("orc.mdl", Window.enemiesList[0].enemymodel);

                // Reset zeroes the numbers and clears the model, but it keeps the name.
                Workspace.Call(w, "ResetEnemyValues_Click");
                Assert.Equal(0, Num(w, "gainGold"));
                Assert.Equal("", Text(w, "EnemyModelString"));
                Assert.Equal("OrcKing", Text(w, "nameEnemie"));
            }
        }

        [Fact]
        public void ItemsGetPaddedIdsAndAreWrittenToCustomItems()
        {
            using (Workspace ws = new Workspace())
            using (Window w = new Window())
            {
                // Ten items are created with prices from 1000 to 10000. The tenth gets the ID
                // item_010, with its number padded to three digits.
                for (int i = 1; i <= 10; i++)
                {
                    Set(w, "item_Name_Box", "Potion" + i);
                    Set(w, "item_Price", i * 1000);
                    Workspace.Call(w, "button19_Click");
                }
                Assert.Equal("item_010", Text(w, "itemIDBox"));

                // Row 8 is the ninth item, so it shows item_009, Potion9 and a price of 9 × 1000 =
                // 9000.
                List(w, "item_ListBox").SelectedIndex = 8;
                Assert.Equal("item_009", Text(w, "itemIDBox"));
                Assert.Equal("Potion9", Text(w, "item_Name_Box"));
                Assert.Equal(9000, Num(w, "item_Price"));

                Set(w, "item_Name_Box", "Elixir");
                Set(w, "item_hp_Effect", -50);
                Set(w, "item_Antidote", true);
                // button14_Click applies the edits to item_009, and compileItems_Click then writes
                // the items to customItems.c.
                Workspace.Call(w, "button14_Click");
                Workspace.Call(w, "compileItems_Click");

                string file = ws.Read("customItems.c");
                // Each item becomes a block opened by its ID. Strings are quoted, booleans are
                // written as TRUE, and negatives such as -50 are kept.
                foreach (string part in new[] { "object* item_009 ={", "name = \"Elixir\";", "price = 9000;", "hp_Effect = -50;",
                                                 "antidote = TRUE;", "object* item_010 ={", "name = \"Potion10\";" })
                    Assert.Contains(part, file);
            }
        }

        [Fact]
        public void SkillIsCreatedSelectedAppliedAndWrittenToCustomSkills()
        {
            using (Workspace ws = new Workspace())
            using (Window w = new Window())
            {
                Set(w, "skill_Name", "Fire");
                Set(w, "skill_Fire", 500);
                Set(w, "skill_TFIRE", true);
                Set(w, "skill_BM", true);
                Workspace.Call(w, "createSkill_Click");
                Set(w, "skill_Name", "Heal");
                Set(w, "skill_HP_Effect", 800);
                Set(w, "skill_WM", true);
                Workspace.Call(w, "createSkill_Click");
                // After two skills are created, the ID box shows the next number counted,
                // skill_002.
                Assert.Equal("skill_002", Text(w, "skill_IDBox"));

                List(w, "skill_ListBox").SelectedIndex = 0;
                Assert.Equal("skill_001", Text(w, "skill_IDBox"));
                Assert.Equal(500, Num(w, "skill_Fire"));
                Assert.True(Workspace.Get<CheckBox>(w, "skill_BM").Checked);

                Set(w, "skill_Name", "Blaze");
                // The text is a "hot" C:\fire; in the C file each quote must appear as \" and the
                // backslash must be doubled.
                Set(w, "skill_Info", "a \"hot\" C:\\fire");
                Workspace.Call(w, "applySkill_Click");
                Workspace.Call(w, "WriteSkill_Click");

                string file = ws.Read("customSkills.c");
                foreach (string part in new[] { "skills* skill_001 ={", "name = \"Blaze\";", "fire_Effect = 500;", "FIRE = TRUE;",
                                                 "info = \"a \\\"hot\\\" C:\\\\fire\";", "blackMagic = TRUE;", "skills* skill_002 ={", "hp_Effect = 800;", "whiteMagic = TRUE;" })
                    Assert.Contains(part, file);
            }
        }

        [Fact]
        public void EquipmentIsCreatedSelectedAppliedAndWrittenToCustomEquip()
        {
            using (Workspace ws = new Workspace())
            using (Window w = new Window())
            {
                Set(w, "weapon_Name", "Sword");
                Set(w, "weapon_Price", 15000);
                Set(w, "weapon_STR", 25);
                Set(w, "weapon_FIRE", -5);
                // Ticking one-handed also ticks weapon_Weapon, which is checked after row 0 is
                // selected.
                Set(w, "weapon_OneHand", true);
                Workspace.Call(w, "weapon_Create_Click");
                Set(w, "weapon_Name", "Cap");
                Set(w, "weapon_OneHand", false);
                // The second piece is switched from one-handed to armour, so its block carries
                // armorType = TRUE.
                Set(w, "weapon_Armor", true);
                Workspace.Call(w, "weapon_Create_Click");

                List(w, "equip_ListBox").SelectedIndex = 0;
                Assert.Equal("equip_001", Text(w, "weapon_IDBox"));
                Assert.Equal(15000, Num(w, "weapon_Price"));
                Assert.True(Workspace.Get<CheckBox>(w, "weapon_Weapon").Checked);

                // The quotes in this name must be escaped in customEquip.c, as the expected name
                // line shows.
                Set(w, "weapon_Name", "Sabre \"Moon\"");
                Workspace.Call(w, "weapon_Apply_Click");
                Workspace.Call(w, "weapon_Write_Click");

                string file = ws.Read("customEquip.c");
                foreach (string part in new[] { "equip* equip_001 ={", "name = \"Sabre \\\"Moon\\\"\";", "price = 15000;", "STR = 25;", "FIRE = -5;",
                                                 "one_Hand = TRUE;", "equip* equip_002 ={", "armorType = TRUE;" })
                    Assert.Contains(part, file);
            }
        }

        [Fact]
        public void EventIsCreatedSelectedAndOpensTheEditorOnDoubleClick()
        {
            using (new Workspace())
            using (Window w = new Window())
            {
                w.Show();
                Set(w, "event_Name", "Intro");
                Set(w, "event_Info", "Opening");
                Workspace.Call(w, "event_Create_Click");
                Set(w, "event_Name", "Boss");
                Workspace.Call(w, "event_Create_Click");
                // A command is added to the first event by hand, so the editor's contents show
                // which event it opened.
                Window.eventList[0].eventCommands.Add("--Comment-- hello");

                ListBox list = List(w, "event_ListBox");
                list.SelectedIndex = 0;
                Assert.Equal("Intro", Text(w, "event_Name"));
                Assert.Equal("Opening", Text(w, "event_Info"));
                // IDs count up from 001 in creation order.
                Assert.Equal("event_001", Text(w, "event_ID"));

                // The double click the list box raises, on its first row.
                System.Drawing.Rectangle row = list.GetItemRectangle(0);
                // OnMouseDoubleClick is protected on Control, so reflection raises it on the list
                // box. That way the handlers attached to the list's MouseDoubleClick event run as
                // they would for a real double-click.
                typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(list, new object[] { new MouseEventArgs(MouseButtons.Left, 2, row.X + 2, row.Y + 2, 0) });
                try
                {
                    Assert.True(Window.eventEditor.Visible);
                    Assert.Equal(new object[] { "--Comment-- hello" }, Window.eventEditor.ActionEditor_ListBox.Items.Cast<object>().ToArray());
                }
                finally
                {
                    // The editor is a shared static window, so it is hidden even when an assertion
                    // fails.
                    Window.eventEditor.Visible = false;
                }
            }
        }

        [Fact]
        public void EmptyNamesAndNamesWithSpacesAreRefused()
        {
            using (Workspace ws = new Workspace())
            using (Window w = new Window())
            {
                // Both an empty hero name and a name with a space are refused.
                foreach (string name in new[] { "", "Big Bram" })
                {
                    Set(w, "nameHero", name);
                    Workspace.Call(w, "CreateHero_Click");
                }
                Set(w, "nameEnemie", "Big Orc");
                Workspace.Call(w, "enemyCreate_Click");
                // event_Name is left as the new window sets it, and that is refused too. Two hero
                // refusals, one enemy refusal and one event refusal make four messages.
                Workspace.Call(w, "event_Create_Click");
                Assert.Empty(Window.heroesList);
                Assert.Empty(Window.enemiesList);
                Assert.Empty(Window.eventList);
                Assert.Equal(4, ws.Messages.Count);

                // Apply refuses them too and keeps the old name.
                Set(w, "nameHero", "Aria");
                Workspace.Call(w, "CreateHero_Click");
                Set(w, "nameHero", "Aria B");
                Workspace.Call(w, "button1_Click");
                Set(w, "nameEnemie", "Orc");
                Workspace.Call(w, "enemyCreate_Click");
                Set(w, "nameEnemie", "");
                Workspace.Call(w, "EnemyApply_Click");
                Assert.Equal("Aria", Window.heroesList[0].name);
                Assert.Equal("Orc", Window.enemiesList[0].name);
                // Two more refusals, both on Apply, bring the count to six, and the records keep
                // the names Aria and Orc.
                Assert.Equal(6, ws.Messages.Count);
            }
        }

        /// <summary>
        /// Ticks each box in turn; afterwards it must be the only one of the group still ticked.
        /// </summary>
        static void OnlyOneTicked(Window w, params string[] boxes)
        {
            // boxes[0] is ticked again at the end, so the last box is also seen to clear; for
            // Screen3D and Screen2D the order is 3D, 2D, 3D.
            foreach (string box in boxes.Concat(new[] { boxes[0] }))
            {
                Set(w, box, true);
                // After each tick, that box and no other in the group is checked.
                Assert.Equal(new[] { box }, boxes.Where(b => Workspace.Get<CheckBox>(w, b).Checked).ToArray());
            }
        }

        [Fact]
        public void ExclusiveCheckBoxesClearTheOthers()
        {
            using (new Workspace())
            using (Window w = new Window())
            {
                OnlyOneTicked(w, "skill_TFIRE", "skill_TWATER", "skill_TWIND", "skill_TEARTH");
                OnlyOneTicked(w, "skill_WM", "skill_BM");
                OnlyOneTicked(w, "Screen3D", "Screen2D");
                string[] slots = { "weapon_Weapon", "weapon_Shield", "weapon_Gloves", "weapon_Boots", "weapon_Armor", "weapon_STH" };
                OnlyOneTicked(w, slots);

                // One-handed means a weapon; player 1 cannot be switched off.
                Set(w, "weapon_Shield", true);
                // Ticking one-handed while Shield is ticked moves the tick to weapon_Weapon.
                Set(w, "weapon_OneHand", true);
                Assert.Equal(new[] { "weapon_Weapon" }, slots.Where(b => Workspace.Get<CheckBox>(w, b).Checked).ToArray());
                Set(w, "p1Check", false);
                // Unticking player 1 has no effect, and the box stays checked.
                Assert.True(Workspace.Get<CheckBox>(w, "p1Check").Checked);
            }
        }
    }
}
