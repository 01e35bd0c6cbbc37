/*
 * Partial part of the editor form that edits heroes, loads a project file, writes the project
 * settings into the engine script templates and starts the game. heroesList and the heroList box
 * are filled in the same order, so a selected index in the box is also the index of the hero in
 * the list. The Animation list is a fixed 38-entry layout of strings: the Apply handler builds it
 * from the project controls and loadMenu_Click reads it back by position. The engine path loaded
 * into acknex is the program that runGameToolStripMenuItem_Click later starts with the template
 * script.
 */
using System;
using System.Diagnostics;
using System.Media;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Windows;

namespace VRPGText
{
    public partial class YRPG : Form
    {
        /// <summary>
        /// Copies every field of the selected hero into the hero panel's controls, so the panel
        /// always shows the hero picked in heroList.
        /// </summary>
        private void listBox1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, for example right after
            // heroList.Items.Clear() during a load; indexing heroesList with -1 would throw, so
            // the whole copy is skipped.
            if (heroList.SelectedIndex > -1)
            {
                //Name
                nameHero.Text = heroesList[heroList.SelectedIndex].name;

                //Levels, EXP
                lvlHero.Value = heroesList[heroList.SelectedIndex].cur_LEVEL;
                // Assigning a NumericUpDown Value outside its Minimum and Maximum throws
                // ArgumentOutOfRangeException, so stored values have to fit the ranges set on
                // these controls.
                curEXPHero.Value = heroesList[heroList.SelectedIndex].cur_EXP;
                nextEXPHero.Value = heroesList[heroList.SelectedIndex].next_EXP;

                //Life
                curHPHero.Value = heroesList[heroList.SelectedIndex].cur_HP;
                maxHPHero.Value = heroesList[heroList.SelectedIndex].max_HP;

                //Mana
                curMPHero.Value = heroesList[heroList.SelectedIndex].cur_MP;
                maxMPHero.Value = heroesList[heroList.SelectedIndex].max_MP;

                //Stats
                STRHero.Value = heroesList[heroList.SelectedIndex].STR;
                DEFHero.Value = heroesList[heroList.SelectedIndex].DEF;
                GSTHero.Value = heroesList[heroList.SelectedIndex].GST;
                INTHero.Value = heroesList[heroList.SelectedIndex].INT;


                //Element
                FIREHero.Value = heroesList[heroList.SelectedIndex].FIRE;
                EARTHHero.Value = heroesList[heroList.SelectedIndex].EARTH;
                WATERHero.Value = heroesList[heroList.SelectedIndex].WATER;
                WINDHero.Value = heroesList[heroList.SelectedIndex].WIND;

                //Main  
                earthCheck.Checked = heroesList[heroList.SelectedIndex].atEarth;
                fireCheck.Checked = heroesList[heroList.SelectedIndex].atFire;
                physicalCheck.Checked = heroesList[heroList.SelectedIndex].atPhysical;
                waterCheck.Checked = heroesList[heroList.SelectedIndex].atWater;
                windCheck.Checked = heroesList[heroList.SelectedIndex].atWind;
                PHYSICAL_HERO.Value = heroesList[heroList.SelectedIndex].PHYSICAL;



                // The model name is shown as stored; chooseEnemieModel_Click keeps only the file
                // name, without folders.
                heroModelChoosen.Text = heroesList[heroList.SelectedIndex].playermodel;

                // The skill box is emptied first so skills of the previously shown hero do not
                // stay listed under the new one.
                heroSkillListBox.Items.Clear();

                // A hero with a null skill list simply shows an empty skill box instead of failing
                // in the foreach.
                if (heroesList[heroList.SelectedIndex].skillsHero != null)
                {
                    foreach(string skill in heroesList[heroList.SelectedIndex].skillsHero)
                    {
                        heroSkillListBox.Items.Add(skill);                        
                    }
                }


            }
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void label1_Click_1(object sender, EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label7_Click(object sender, EventArgs e)
        {

        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {

        }

        private void ToolsHeros_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label19_Click(object sender, EventArgs e)
        {

        }

        private void openFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void gegnerAltGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The window title names the active tool, so each panel switch also sets this text.
            this.Text = "3DGS - Yume RPG Toolkit V. 0.05 - Tools -> Enemies";

            // Only the enemy, hero and project panels are toggled here; the other tool panels keep
            // their current visibility.
            ToolsEnemies.Visible = true;
            ToolsHeros.Visible = false;
            projectProp.Visible = false;
        }

        /// <summary>
        /// Loads a saved project, replaces all in-memory project data with it and refills every
        /// list box and project control from that data.
        /// </summary>
        private void loadMenu_Click(object sender, EventArgs e)
        {

            OpenFileDialog ofd = new OpenFileDialog();
            // Only one filter is defined, so the dialog offers just .yrpg files.
            ofd.Filter = "Yume Project (*.yrpg)|*.yrpg";
            ofd.FilterIndex = 2;
            ofd.RestoreDirectory = true;

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // pathSave keeps the full path of the loaded project file.
                pathSave = ofd.FileName;

                    // The whole project is read back in one object; each of its members is then
                    // copied into the matching form field.
                    SaveBlog newBlog = DeserializeXmlToBlog(pathSave);

                    heroList.Items.Clear();
                    enemyListBox.Items.Clear();

                    // These assignments replace the editor's lists outright, so nothing from the
                    // project open before is kept.
                    acknex = newBlog.saveAcknex;
                    wed = newBlog.saveWED;
                    med = newBlog.saveMED;
                    itemList = newBlog.itemListSave;
                    // The item, skill and equipment counters are restored together with their
                    // lists because the list box loops below use the counters, not the list
                    // lengths.
                    itemCounterID = newBlog.itemIDSave;
                    skillList = newBlog.skillListSave;
                    skillCounterID = newBlog.skillsIDSave;
                    Animation = newBlog.AnimationSave;
                    eventCommands = newBlog.eventCommandSaves;
                    heroesList = newBlog.herosSave;
                    enemiesList = newBlog.enemiesSave;
                    eventList = newBlog.eventsSave;
                    booleanList = newBlog.booleansSave;
                    varList = newBlog.varSave;
                    npcList = newBlog.npcsSave;
                    shopList = newBlog.shopSave;
                    equipList = newBlog.EquipSave;
                    equipCounterID = newBlog.equipIDSave;
                    eventCounterID = newBlog.eventIDSave;


                    // The block reads positions 0 to 37, so a non-empty saved list must hold at
                    // least 38 entries in the order the Apply handler writes them. Position n of
                    // each group of three belongs to player n+1, for example 0, 1, 2 are the
                    // attack animations of players 1 to 3.
                    if (Animation.Count > 0)
                    {
                        attackingP1.Text = Animation[0];
                        attackingP2.Text = Animation[1];
                        attackingP3.Text = Animation[2];

                        idlingP1.Text = Animation[3];
                        idlingP2.Text = Animation[4];
                        idlingp3.Text = Animation[5];

                        runningP1.Text = Animation[6];
                        runningp2.Text = Animation[7];
                        runningP3.Text = Animation[8];

                        itemP1.Text = Animation[9];
                        itemP2.Text = Animation[10];
                        itemP3.Text = Animation[11];

                        DamageP1.Text = Animation[12];
                        damageP2.Text = Animation[13];
                        damageP3.Text = Animation[14];

                        dieP1.Text = Animation[15];
                        dieP2.Text = Animation[16];
                        dieP3.Text = Animation[17];

                        defenseP1.Text = Animation[18];
                        defenseP2.Text = Animation[19];
                        defenseP3.Text = Animation[20];

                        // 21 to 23 are the field movement animations: walk, idle, run.
                        movingPlayer.Text = Animation[21];
                        IdlingPlayer.Text = Animation[22];
                        runningPlayer.Text = Animation[23];

                        // Apply stores the project name at both 24 and 29, so the later assignment
                        // from 29 shows the same text.
                        projectNameTextBox.Text = Animation[24];
                        currencyTextBox.Text = Animation[25];
                        // 26 is the 3D title map, 27 the first map and 28 the 2D title screen;
                        // Apply saves only their file names, so these boxes show names without
                        // folders after a load.
                        starting_Map.Text = Animation[26];
                        firstMapTextBox.Text = Animation[27];
                        textbox2d.Text = Animation[28];

                        projectNameTextBox.Text = Animation[29];

                        // 30 to 32 are game over, battle and main music.
                        goMusic.Text = Animation[30];
                        battleMusic.Text = Animation[31];
                        mainMusicCombo.Text = Animation[32];

                        // Apply writes only "3D TRUE" or "3D FALSE" at 33; any other text leaves
                        // both radio buttons as they were.
                        if (Animation[33] == "3D TRUE")
                        {
                            Screen3D.Checked = true;
                            Screen2D.Checked = false;
                        }

                        if (Animation[33] == "3D FALSE")
                        {
                            Screen3D.Checked = false;
                            Screen2D.Checked = true;

                        }
                       // 34 to 36 are the three player names and 37 the intro event name.
                       player1Name.Text =  Animation[34];
                       player2Name.Text = Animation[35];
                       player3Name.Text = Animation[36];
                       introEvent.Text = Animation[37];


                    }
                    
             


                    // All data list boxes are emptied before refilling so entries of the previous
                    // project do not remain.
                    item_ListBox.Items.Clear();
                    skill_ListBox.Items.Clear();
                    equip_ListBox.Items.Clear();
                    enemyListBox.Items.Clear();
                    event_ListBox.Items.Clear();
                    NPC_ListBox.Items.Clear();


                    //Item loading.
                    if (itemCounterID != 0)
                    { 
                        // The loop runs to the counter, so itemCounterID must not exceed
                        // itemList.Count or indexing throws; the same holds for skills and
                        // equipment below. A counter of 0 adds nothing.
                        for (int i = 0; i < itemCounterID; i++)
                        {
                            item_ListBox.Items.Add(itemList[i].name);
                        }
                    }

                    //Skill loading.
                    if (skillCounterID != 0)
                    {
                        for (int i = 0; i < skillCounterID; i ++)
                        {
                            skill_ListBox.Items.Add(skillList[i].name);
                        
                        }
                    
                    }
                    if (equipCounterID != 0)
                    {
                        for (int i = 0; i < equipCounterID; i++)
                        {
                            equip_ListBox.Items.Add(equipList[i].name);
                        }
                    }
                    // Heroes, enemies, events and NPCs are listed by Count, in list order, which
                    // keeps list box index and list index equal.
                    for (int i = 0; i < heroesList.Count; i++)
                    {
                        heroList.Items.Add(heroesList[i].name);
                    }

                    for(int i = 0; i<enemiesList.Count; i++)
                    {
                        enemyListBox.Items.Add(enemiesList[i].name);
                    }
                    for(int i = 0; i<eventList.Count; i++)
                    {
                        event_ListBox.Items.Add(eventList[i].name);
                    }
                    for(int i =0; i<npcList.Count; i++)
                    {
                        NPC_ListBox.Items.Add(npcList[i].name);
                    }

                // BoolBox receives each stored boolean string and listBox1 a matching True/False
                // row at the same position.
                Bool_Management.BoolBox.Items.Clear();
                Bool_Management.listBox1.Items.Clear();
            

                if (booleanList != null)
                {

                    foreach (string b in booleanList.allBooleans)
                    {
                        Bool_Management.BoolBox.Items.Add(b);



                        // The flag is derived from the text: any entry containing "True", such as
                        // "doorTrue", shows True; every other entry, including one with neither
                        // word, shows False.
                        if (b.Contains("True"))
                            Bool_Management.listBox1.Items.Add("True");
                        else
                            Bool_Management.listBox1.Items.Add("False");
                    }
                }



                 //Galery Variable Management

                 VarManagement.VarBox.Items.Clear();
                 // Names and values are added in two separate loops, so a name and its value line
                 // up only by position; equal lengths of allVars and allValues keep the rows
                 // paired.
                 VarManagement.listBox1.Items.Clear();

                 if(varList!=null)
                 {
                    foreach (string vari in varList.allVars)
                    {
                      VarManagement.VarBox.Items.Add(vari);
                    }
                 }

                 if(varList!=null)
                 {
                    foreach (decimal num in varList.allValues)
                    {
                         VarManagement.listBox1.Items.Add(num);
                    }
                 }

                // shopList may be null in the loaded data; then the shop box stays empty.
                shopList_Box.Items.Clear();

                if(shopList != null)
                {
                    for(int c = 0; c < shopList.Count; c++)
                    {
                        shopList_Box.Items.Add(shopList[c].name);
                    }

                }

                 
            }

        }

        /// <summary>
        /// Lets the user pick a .mdl file and puts only its file name into EnemyModelString.
        /// </summary>
        private void chooseEnemieModel_Click(object sender, EventArgs e)
        {
            string path = string.Empty;
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "3DGS Model (*.mdl)|*.mdl";

            if (ofd.ShowDialog() == DialogResult.OK)
                path = ofd.FileName;

            // Cancelling the dialog leaves path empty. LastIndexOf then returns -1 and
            // Substring(0, 0) gives an empty string, which clears the box. Otherwise only the file
            // name after the last path separator is kept.
            EnemyModelString.Text = path.Substring(path.LastIndexOf(Path.DirectorySeparatorChar) + 1, (path.Length - path.LastIndexOf(Path.DirectorySeparatorChar) - 1));


        }

        /// <summary>
        /// Opens a .png picker for a battle face image.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            string path = string.Empty;
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Battle Face (*.png)|*.png";

            if (ofd.ShowDialog() == DialogResult.OK)
                path = ofd.FileName;
        }

            /// <summary>
            /// Closes the editor only after the user confirms with Yes; No leaves everything open.
            /// </summary>
            private void exitToolStripMenuItem_Click(object sender, EventArgs e)
            {
                  string message = "Do you want to close the Yume RPG Toolkit?";
                  string caption = "Exit";
                  MessageBoxButtons buttons = MessageBoxButtons.YesNo;
                  DialogResult result;

                  result = MessageBox.Show(this, message, caption, buttons);
                  if (result.Equals(DialogResult.Yes))
                  {
                      // Close raises the form's closing events before the window goes away.
                      this.Close();
                  }
            }

        private void projectProp_Paint(object sender, PaintEventArgs e)
        {

        }

        private void comboBox12_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the project management panel and hides every other tool panel listed, so exactly
        /// this panel is visible among them.
        /// </summary>
        private void projectProperitiesToolStripMenuItem_Click(object sender, EventArgs e)
        {


            this.Text = "3DGS - Yume RPG Toolkit V. 0.05 - Tools -> Project Management";

            ToolsEnemies.Visible = false;
            ToolsHeros.Visible = false;
			
			projectProp.Visible = true;

            ToolsHeros.Visible = false;
            projectProp.Visible = true;
            ToolsEnemies.Visible = false;
            ToolsItems.Visible = false;
            equip_Panel.Visible = false;
            skill_Panel.Visible = false;
            event_Panel.Visible = false;
            ShopTool.Visible = false;
            NPCTool.Visible = false;
            

        }

        private void process1_Exited(object sender, EventArgs e)
        {

        }

        private void itemsEquipToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The relative name is resolved against the current working directory, and the file is
            // opened through the shell with whatever program is associated with .c files.
            Process.Start("Actors.c");

        }

        private void groupBox7_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the full text of JRPG_Template.c in a message box.
        /// </summary>
        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            

            // The template is read from the working directory; if it is missing, StreamReader
            // throws FileNotFoundException and nothing is shown.
            StreamReader sr = new StreamReader("JRPG_Template.c");
            String line = sr.ReadToEnd();
            sr.Close();
            MessageBox.Show(line, "Help");

        }

        private void button2_Click(object sender, EventArgs e)
        {

        }

        //Manage Heroh.


        private void button1_Click(object sender, EventArgs e)
        {

            // Writes the panel's values back into the selected hero. A name containing a space is
            // rejected before anything is changed.
            if (nameHero.Text.Contains(" "))
            {
                MessageBox.Show("Names with spaces are not allowed yet.", "Hero Tool Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // With no selection the edit is ignored, since there is no hero to write to.
            if (heroList.SelectedIndex != -1)
            {
                //Name
                 heroesList[heroList.SelectedIndex].name = nameHero.Text;

                //Levels, EXP
                heroesList[heroList.SelectedIndex].cur_LEVEL = lvlHero.Value;
                heroesList[heroList.SelectedIndex].cur_EXP = curEXPHero.Value;
                heroesList[heroList.SelectedIndex].next_EXP = nextEXPHero.Value;

                //Life
                heroesList[heroList.SelectedIndex].cur_HP = curHPHero.Value;
                heroesList[heroList.SelectedIndex].max_HP = maxHPHero.Value;

                //Mana
                heroesList[heroList.SelectedIndex].cur_MP = curMPHero.Value;
                heroesList[heroList.SelectedIndex].max_MP = maxMPHero.Value;

                //Stats
                heroesList[heroList.SelectedIndex].STR = STRHero.Value;
                heroesList[heroList.SelectedIndex].DEF = DEFHero.Value;
                heroesList[heroList.SelectedIndex].GST = GSTHero.Value;
                heroesList[heroList.SelectedIndex].INT = INTHero.Value;


                //Element
                heroesList[heroList.SelectedIndex].FIRE = FIREHero.Value;
                heroesList[heroList.SelectedIndex].EARTH = EARTHHero.Value;
                heroesList[heroList.SelectedIndex].WATER = WATERHero.Value;
                heroesList[heroList.SelectedIndex].WIND = WINDHero.Value;

                //Main  
                heroesList[heroList.SelectedIndex].atEarth = earthCheck.Checked;
                heroesList[heroList.SelectedIndex].atFire = fireCheck.Checked;
                heroesList[heroList.SelectedIndex].atPhysical = physicalCheck.Checked;
                heroesList[heroList.SelectedIndex].atWater = waterCheck.Checked;
                heroesList[heroList.SelectedIndex].atWind = windCheck.Checked;
                heroesList[heroList.SelectedIndex].PHYSICAL = PHYSICAL_HERO.Value;



                // The skill list is not written here; only the fields shown in the panel's value
                // controls, checkboxes and model box are copied back. The list box entry is then
                // renamed so it keeps showing the same name as heroesList at that index.
                heroesList[heroList.SelectedIndex].playermodel = heroModelChoosen.Text;

                //Renaming the hero.
                heroList.Items[heroList.SelectedIndex] = nameHero.Text;
            }
        }

        /// <summary>
        /// Adds a new hero built from the current panel values and selects it.
        /// </summary>
        private void CreateHero_Click(object sender, EventArgs e)
        {

            // Empty names and names with a space are rejected and no hero is created.
            if (nameHero.Text.Contains(" ")||nameHero.Text =="")
            {
                MessageBox.Show("Empty Names or Names with spaces are not allowed yet.", "Hero Tool Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Arguments follow the Heros constructor's order, which differs from the panel
            // grouping: INT comes before GST, and WIND before EARTH, so reordering them here would
            // swap those stats.
            heroesList.Add(new Heros(curHPHero.Value, maxHPHero.Value, curMPHero.Value, maxMPHero.Value,
                STRHero.Value, DEFHero.Value,
                INTHero.Value, GSTHero.Value, PHYSICAL_HERO.Value,
                FIREHero.Value, WINDHero.Value, EARTHHero.Value, WATERHero.Value,
                curEXPHero.Value, lvlHero.Value, nextEXPHero.Value,
                heroModelChoosen.Text, nameHero.Text, physicalCheck.Checked, fireCheck.Checked, waterCheck.Checked, windCheck.Checked, earthCheck.Checked));

            // The name is appended to heroList right after the hero is appended to heroesList,
            // keeping both at the same index.
            heroList.Items.Add(nameHero.Text);
            // Selecting the new last entry raises SelectedIndexChanged, which reloads the panel
            // from the hero just added.
            heroList.SelectedIndex = heroList.Items.Count - 1;
        }

        private void DeleteHero_Click(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Dumps the element names and text of c:\Dok1.xml to the console.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
           XmlTextReader reader = new XmlTextReader("c:\\Dok1.xml");
           // With no resolver set, external resources referenced by the XML document are not
           // fetched.
           reader.XmlResolver = null;

           string str = "";

            while (reader.Read())
            {
                // MoveToContent skips whitespace, comments and processing instructions, so only
                // element, end element and text nodes are checked below.
                reader.MoveToContent();

                // Only start elements and text are printed; end tags and attributes are left out.
                // For <a><b>hi</b></a> the output is "<a>", "<b>" and "hi", each on its own line.
                if (reader.NodeType == XmlNodeType.Element)
                    str = str + "<" + reader.Name + ">\n";
                if (reader.NodeType == XmlNodeType.Text)
                    str = str + reader.Value + "\n";
            }

            reader.Close();
            Console.Write(str);
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button11_Click(object sender, EventArgs e)
        {

        }

        private void projectAA_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label59_Click(object sender, EventArgs e)
        {

        }

        private void DoFShader_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the stored MipMap user setting in a message box.
        /// </summary>
        private void displayButton_Click(object sender, EventArgs e)
        {
            // get the value from the user settings collection
            string str = VRPGText.Properties.Settings.Default.MipMap;

            // display it 
            MessageBox.Show("The value of SavedSetting1 is '" + str + "'");
        }

        private void maskedTextBox1_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        /// <summary>
        /// Starts the engine with the game template script.
        /// </summary>
        private void runGameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The music path is the Music folder plus the title track currently selected in
            // mainMusicCombo.
            SoundPlayer player = new SoundPlayer(@"Music//" + mainMusicCombo.SelectedItem);
            player.Stop();

            Process gamerun = new Process();
            // The engine is the one chosen with Path of Acknex.exe. The process runs in the
            // editor's current working directory, and JRPG_Template.c must be found there. Start
            // returns at once without waiting for the game to end.
            gamerun.StartInfo.FileName = acknex;
            gamerun.StartInfo.Arguments = "JRPG_Template.c";
            gamerun.Start();
        }

        private void exitGame_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void musicToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void musicBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void playButton_Click(object sender, EventArgs e)
        {

        }

        private void stopButton_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds the Animation list from the project controls and writes the settings into the
        /// script templates and the intro event file.
        /// </summary>
        private void button11_Click_1(object sender, EventArgs e)
        {
            // The notice appears before any work is done, on every Apply.
            MessageBox.Show("You have to check every option to avoid any erros. Yume RPG Toolkit is still in an early state. Do not forget the 'IntroEvent'.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Question);

            // When the list has entries it is replaced by a new empty list; when it is already
            // empty it is kept. Either way Animation starts empty before the 38 entries are added.
            List<String> newApply = new List<String>();
            if (Animation.Count > 0)
                Animation = newApply;

          
                // Only the file name is kept: "C:\maps\title.wmb" has its last backslash at 7, so
                // Substring(8, 17 - 8) gives "title.wmb". Text with no backslash gives -1 and is
                // kept whole. The empty check skips blank boxes; the same steps are used for the
                // 3D map and the first map.
                String starting = textbox2d.Text;

                if(starting!="")
                {
                     int startingPos = starting.LastIndexOf('\\');
                     starting = starting.Substring(startingPos + 1, starting.Length - startingPos - 1);
                }


               
                String map3D = starting_Map.Text;

                 if(map3D!="")
                 {
                     int map3DPos = map3D.LastIndexOf('\\');
                     map3D = map3D.Substring(map3DPos + 1, map3D.Length - map3DPos - 1);
                 }

            String firstMap = firstMapTextBox.Text;

            if(firstMap!="")
            {
                int firstMapPos = firstMap.LastIndexOf('\\');
                firstMap = firstMap.Substring(firstMapPos + 1, firstMap.Length - firstMapPos - 1);
            }


            // prjName holds the project name for the gameTitle line written below.
            prjName =  projectNameTextBox.Text;

                /////////////////PLAYER///////////////////

                Animation.Add(attackingP1.Text);
                Animation.Add(attackingP2.Text);
                Animation.Add(attackingP3.Text);
                                    
                Animation.Add(idlingP1.Text);
                Animation.Add(idlingP2.Text);
                Animation.Add(idlingp3.Text);
                                                              
                Animation.Add(runningP1.Text);
                Animation.Add(runningp2.Text);
                Animation.Add(runningP3.Text);
                                   
                Animation.Add(itemP1.Text);
                Animation.Add(itemP2.Text);
                Animation.Add(itemP3.Text);
                                   
                Animation.Add(DamageP1.Text);
                Animation.Add(damageP2.Text);
                Animation.Add(damageP3.Text);
                                   
                Animation.Add(dieP1.Text);
                Animation.Add(dieP2.Text);
                Animation.Add(dieP3.Text);

                Animation.Add(defenseP1.Text);
                Animation.Add(defenseP2.Text);
                Animation.Add(defenseP3.Text);

                // 21 to 23 hold walk, idle and run for the field player.
                Animation.Add(movingPlayer.Text);
                Animation.Add(IdlingPlayer.Text);
                Animation.Add(runningPlayer.Text);

                // 24 is the project name and 25 the currency.
                Animation.Add(projectNameTextBox.Text);
                Animation.Add(currencyTextBox.Text);

                // 26 is the 3D title map, 27 the first map, 28 the 2D title screen, all as bare
                // file names.
                Animation.Add(map3D);
                Animation.Add(firstMap);
                Animation.Add(starting);

                // 29 repeats the project name; loadMenu_Click reads both 24 and 29 into the same
                // box.
                Animation.Add(projectNameTextBox.Text);



                
                    
                        //All 3D
                    if (Screen3D.Checked == true)
                    {
                        // The title screen map and mode come from the 3D choice: 3D uses entry 26
                        // and writes "3D", otherwise entry 28 and "2D". Each searchAndPaste call
                        // gets a file field, a template name, the text to look for and a full line
                        // that starts with that same text.
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* titleScreen_Map", "STRING* titleScreen_Map =\"" + Animation[26] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* which_titlescreen", "STRING* which_titlescreen = \"3D\";");
                    }
                    else
                    {
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* titleScreen_Map", "STRING* titleScreen_Map =\"" + Animation[28] + "\";");
                       searchAndPaste(animationFile, "StringManipulation.c", "STRING* which_titlescreen", "STRING* which_titlescreen = \"2D\";");
                    }
                    /////////////////////////////////////////////

                    searchAndPaste(animationFile, "StringManipulation.c", "STRING* starting_Map", "STRING* starting_Map =\"" + Animation[27] +"\";");

                    // Players 2 and 3 are marked active or inactive in JRPG_Template.c from their
                    // checkboxes; player 1 has no such switch here.
                    if (p2_check.Checked == true)
                        searchAndPaste(actorFile, "JRPG_Template.c", "p2.active =", "p2.active = TRUE;");
                    else
                        searchAndPaste(actorFile, "JRPG_Template.c", "p2.active =", "p2.active = FALSE;");


                    if (p3_Check.Checked == true)
                        searchAndPaste(actorFile, "JRPG_Template.c", "p3.active =", "p3.active = TRUE;");
                    else
                        searchAndPaste(actorFile, "JRPG_Template.c", "p3.active =", "p3.active = FALSE;");



                    //Player Music

                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* player_walk", "STRING* player_walk = \"" + Animation[21] + "\";");
                        // Field movement names are taken from 21 (walk), 23 (run) and 22 (idle),
                        // following the layout above.
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* player_Running", "STRING* player_Running = \"" + Animation[23] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* player_Idle", "STRING* player_Idle = \"" + Animation[22] + "\";");

                        //PLAYER 1 CHANGES
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* currency", "STRING* currency = \"" + Animation[25] + "\";");
                        // gameTitle uses prjName, which equals entry 24 at this point.
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* gameTitle", "STRING* gameTitle = \"" + prjName + "\";");

                        //Player1
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p1_fightIdle", "STRING* p1_fightIdle = \"" + Animation[3] + "\";");
                        // Player 1 uses the first entry of each group: run 6, attack 0, defense
                        // 18, item 9, damaged 12, dead 15.
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p1_fightRun", "STRING* p1_fightRun = \"" + Animation[6] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p1_fightAttack", "STRING* p1_fightAttack = \"" + Animation[0] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p1_fightDefense", "STRING* p1_fightDefense = \"" + Animation[18] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p1_fightItem", "STRING* p1_fightItem = \"" + Animation[9] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p1_fightDamaged", "STRING* p1_fightDamaged = \"" + Animation[12] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p1_fightDead", "STRING* p1_fightDead = \"" + Animation[15] + "\";");

                        //Player2.
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p2_fightIdle", "STRING* p2_fightIdle = \"" + Animation[4] + "\";");
                        // Player 2 uses the second entry of each group, for example run at 7 and
                        // dead at 16.
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p2_fightRun", "STRING* p2_fightRun = \"" + Animation[7] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p2_fightAttack", "STRING* p2_fightAttack = \"" + Animation[1] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p2_fightDefense", "STRING* p2_fightDefense = \"" + Animation[19] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p2_fightItem", "STRING* p2_fightItem = \"" + Animation[10] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p2_fightDamaged", "STRING* p2_fightDamaged =\"" + Animation[13] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p2_fightDead", "STRING* p2_fightDead = \"" + Animation[16] + "\";");
 
                        //Player3
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p3_fightIdle", "STRING* p3_fightIdle = \"" + Animation[5] + "\";");
                        // Player 3 uses the third entry of each group, for example run at 8 and
                        // dead at 17.
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p3_fightRun", "STRING* p3_fightRun = \"" + Animation[8] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p3_fightAttack", "STRING* p3_fightAttack = \"" + Animation[2] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p3_fightDefense", "STRING* p3_fightDefense = \"" + Animation[20] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p3_fightItem", "STRING* p3_fightItem = \"" + Animation[11] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p3_fightDamaged", "STRING* p3_fightDamaged = \"" + Animation[14] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p3_fightItem", "STRING* p3_fightItem = \"" + Animation[11] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* p3_fightDead", "STRING* p3_fightDead = \"" + Animation[17] + "\";");
                        searchAndPaste(animationFile, "StringManipulation.c", "STRING* starting_Map", "STRING* starting_Map = \"" + Animation[27] + "\";");
                        // The music lines go to Media.c through mediaFile and use the selected
                        // combo items, not Animation entries.
                        searchAndPaste(mediaFile, "Media.c", "SOUND* title_Music", "SOUND* title_Music = \"" + mainMusicCombo.SelectedItem + "\";");


                       // When the game over box reads "Default", an empty sound name is written,
                       // so the template gets "" instead of a file.
                       if(goMusic.Text == "Default")
                        searchAndPaste(mediaFile, "Media.c", "SOUND* gameOver_snd", "SOUND* gameOver_snd = \"\";");
                       else
                       searchAndPaste(mediaFile, "Media.c", "SOUND* gameOver_snd", "SOUND* gameOver_snd = \"" + goMusic.SelectedItem + "\";");
                       searchAndPaste(mediaFile, "Media.c", "SOUND* battle_Music", "SOUND* battle_Music  = \"" + battleMusic.SelectedItem + "\";");

                       
                       // Entries 30 to 32 are added even when a box still reads "Choose Music";
                       // the warning is only shown, so the list keeps its fixed positions for
                       // loadMenu_Click.
                       if (goMusic.Text != "Choose Music")
                           Animation.Add(goMusic.Text);

                       else
                       {
                           MessageBox.Show("Please choose a 'Game Over Music'.", "Apply Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                           Animation.Add(goMusic.Text);
                        
                       }
                           

                       if (battleMusic.Text != "Choose Music")
                           Animation.Add(battleMusic.Text);

                       else
                       {
                           MessageBox.Show("Please choose a 'Battle Music'.", "Apply Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                           Animation.Add(battleMusic.Text);
                       }
                           


                       if (mainMusicCombo.Text != "Choose Music")
                           Animation.Add(mainMusicCombo.Text);

                       else
                       {
                           MessageBox.Show("Please choose a 'Main Music'.", "Apply Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                           Animation.Add(mainMusicCombo.Text);
                       }
                     
                       // 33 records the screen mode as "3D TRUE" or "3D FALSE", the two strings
                       // loadMenu_Click tests for.
                       if (Screen3D.Checked == true)
                           Animation.Add("3D TRUE");

                       else
                           Animation.Add("3D FALSE");


                       // 34 to 36 store each player name, and each is also written into the
                       // template's str_cpy line for that player.
                       Animation.Add(player1Name.Text);
                       searchAndPaste(actorFile, "JRPG_Template.c", "str_cpy(name_P1,", "str_cpy(name_P1,\"" + player1Name.Text + "\");");

                       Animation.Add(player2Name.Text);
                       searchAndPaste(actorFile, "JRPG_Template.c", "str_cpy(name_P2,", "str_cpy(name_P2,\"" + player2Name.Text + "\");");

                       Animation.Add(player3Name.Text);
                       searchAndPaste(actorFile, "JRPG_Template.c", "str_cpy(name_P3,", "str_cpy(name_P3,\"" + player3Name.Text + "\");"); 


                       // 37 is the intro event name, making 38 entries in all.
                       Animation.Add(introEvent.Text);
                       // The custom master event file is deleted first so the line appended below
                       // is not added after one from an earlier Apply. FileInfo.Delete does not
                       // throw for a missing file; an IOException, such as a file in use, is only
                       // printed.
                       FileInfo t = new FileInfo("customMasterEvent.c");
                       //Deleting past master file.
                       try
                       {
                           t.Delete();
                       }
                       catch (IOException ei)
                       {
                           Console.WriteLine(ei.Message);
                       }

                       int positionIntro = -1;

		                // positionIntro ends on the matching event, and stays -1 when no name
		                // matches or there are no events; then only a warning is shown.
		                for(int i = 0; i < eventList.Count; i ++)
		                {
			                if(eventList[i].name == introEvent.Text)
			                {
				                positionIntro = i;
				                break;
			                }

		                }


                     // The first event whose name equals the intro box wins. The appended line
                     // defines masterIntroEvent, which calls the event's fullID as a function and
                     // then waits on it; without a match no line is written and only the warning
                     // appears.
                     if (positionIntro == -1)
                         MessageBox.Show("Please choose an 'Intro Event'.", "Apply Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                     else
                     itemFile.Append("customMasterEvent.c", "void masterIntroEvent(){" + eventList[positionIntro].fullID + "(); wait_for("+ eventList[positionIntro].fullID +");}\r\n"); 

                    
                  
                     // Persists the application's user settings; the Animation list stays in
                     // memory in this handler.
                     Properties.Settings.Default.Save();

        }

    }
}
