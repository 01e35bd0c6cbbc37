/*
 * Implements form event handlers for the skill, equipment and event editors, plus a few project
 * settings that pick files and keep groups of check boxes exclusive. Each editor keeps its records
 * in a list whose indices match the rows of its list box. Selecting a row copies the record into
 * the controls. For equipment, Apply copies the controls back, and Create adds a record and a row,
 * then selects that row. Write clears the export file and hands one text record per entry, looping
 * up to the ID counter, to itemFile.Append. The file dialogs store the chosen path in the shared
 * pathSave field and show only the file name.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.IO;
using System.Xml.Serialization;
using System.Xml.Xsl;
using irrKlang;
using System.Media;
using System.Xml.XPath;
using Microsoft.Win32;
using System.Windows.Forms.VisualStyles;
using System.Security;
using System.Resources;
using System.Xml.Schema;

namespace VRPGText
{
    public partial class YRPG : Form
    {

        // -------- SKILL TOOLS

        private void WriteSkill_Click(object sender, EventArgs e)
        {

            // With no skills there is nothing to export, and the old customSkills.c is left
            // untouched.
            if (skillList.Count == 0)
                return;

            // The relative name resolves against the process's current directory, so the export
            // lands wherever that directory points when the click happens.
            FileInfo fileDel = new FileInfo("customSkills.c");

            try
            {


                // FileInfo.Delete does not fail when the file is absent. An IOException, such as
                // the file being in use, is shown, and nothing is exported.
                fileDel.Delete();

            }
            catch (IOException ext) {

                MessageBox.Show(ext.Message, "Export Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            int i = 0;
            string[] check = new string[12];
            if (skillList[i].antidote == true)
                check[0] = "TRUE";
            else
                check[0] = "FALSE";

            if (skillList[i].eyedrops == true)
                check[1] = "TRUE";
            else
                check[1] = "FALSE";

            if (skillList[i].awakemaker == true)
                check[2] = "TRUE";
            else
                check[2] = "FALSE";

            if (skillList[i].lifemaker == true)
                check[3] = "TRUE";
            else
                check[3] = "FALSE";

            if (skillList[i].desilence == true)
                check[4] = "TRUE";
            else
                check[4] = "FALSE";

            if (skillList[i].partycast == true)
                check[5] = "TRUE";
            else
                check[5] = "FALSE";

            if (skillList[i].FIRE == true)
                check[6] = "TRUE";
            else
                check[6] = "FALSE";

            if (skillList[i].WATER == true)
                check[7] = "TRUE";
            else
                check[7] = "FALSE";

            if (skillList[i].WIND == true)
                check[8] = "TRUE";
            else
                check[8] = "FALSE";

            if (skillList[i].EARTH == true)
                check[9] = "TRUE";
            else
                check[9] = "FALSE";

            if (skillList[i].whiteMagic == true)
                check[10] = "TRUE";
            else
                check[10] = "FALSE";

            if (skillList[i].blackMagic == true)
                check[11] = "TRUE";
            else
                check[11] = "FALSE";
               
            // The loop runs to skillCounterID rather than skillList.Count, so the counter must
            // never exceed the number of stored skills or the indexer throws.
            for (i = 0; i < skillCounterID; i++)
            {
                // Each pass rebuilds all twelve words from the current skill, so no flag carries
                // over from the previous record.
                if (skillList[i].antidote == true)
                    check[0] = "TRUE";
                else
                    check[0] = "FALSE";

                if (skillList[i].eyedrops == true)
                    check[1] = "TRUE";
                else
                    check[1] = "FALSE";

                if (skillList[i].awakemaker == true)
                    check[2] = "TRUE";
                else
                    check[2] = "FALSE";

                if (skillList[i].lifemaker == true)
                    check[3] = "TRUE";
                else
                    check[3] = "FALSE";

                if (skillList[i].desilence == true)
                    check[4] = "TRUE";
                else
                    check[4] = "FALSE";

                if (skillList[i].partycast == true)
                    check[5] = "TRUE";
                else
                    check[5] = "FALSE";

                if (skillList[i].FIRE == true)
                    check[6] = "TRUE";
                else
                    check[6] = "FALSE";

                if (skillList[i].WATER == true)
                    check[7] = "TRUE";
                else
                    check[7] = "FALSE";

                if (skillList[i].WIND == true)
                    check[8] = "TRUE";
                else
                    check[8] = "FALSE";

                if (skillList[i].EARTH == true)
                    check[9] = "TRUE";
                else
                    check[9] = "FALSE";

                if (skillList[i].whiteMagic == true)
                    check[10] = "TRUE";
                else
                    check[10] = "FALSE";

                if (skillList[i].blackMagic == true)
                    check[11] = "TRUE";
                else
                    check[11] = "FALSE";


                // The record writes EARTH before WIND, so check[9] comes before check[8]. Keep the
                // index map above in step with these labels. Name and info go between the quotes
                // with backslashes and quotes escaped. enabled and active are always written as TRUE.
                string skillRecord = "\r\n\r\nskills* " + skillList[i].fullID + " ={\r\nname = \"" + scriptString(skillList[i].name) + "\";\r\ninfo = \"" + scriptString(skillList[i].information) + "\";\r\nhp_Effect = " + skillList[i].hp_Effect +
                    ";\r\nphysical_Effect = " + skillList[i].physical_Effect + ";\r\nfire_Effect = " + skillList[i].fire_Effect + ";\r\nwater_Effect = " + skillList[i].water_Effect + ";\r\nwind_Effect = " + skillList[i].wind_Effect +
                    ";\r\nearth_Effect = " + skillList[i].earth_Effect + ";\r\nmp_Consume = "+skillList[i].mp_Consume+";\r\nlvl = " + skillList[i].lvl + ";\r\nanimation = " + skillList[i].animation + ";\r\nantidote = " +check[0]+ ";\r\neyedrop = "+check[1]+ ";\r\nawakemaker = "
                             + check[2]+ ";\r\nlifemaker = " + check[3]+";\r\ndesilent = "+check[4]+ ";\r\npartyitem = "+check[5]+";\r\nFIRE = "+check[6] + ";\r\nWATER = "+check[7]+ ";\r\nEARTH = "+check[9]+ ";\r\nWIND = "+check[8]+ ";\r\nwhiteMagic = " +check[10]+ ";\r\nblackMagic = "
                             +check[11]+ ";\r\nenabled = TRUE;\r\nactive = TRUE;\r\n}\r\n";
                 // The file name here must match the one cleared above, or records from earlier
                 // exports stay in the output.
                 itemFile.Append("customSkills.c", skillRecord);



            }
        }

        /// <summary>
        /// Fills every skill control from the record at the selected row, relying on row N of
        /// skill_ListBox matching skillList[N].
        /// </summary>
        private void skill_ListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, such as after the list box is cleared,
            // and the check stops the indexer from being called with -1.
            if (skill_ListBox.SelectedIndex > -1 && skillList[skill_ListBox.SelectedIndex] != null)
            {
                skill_Name.Text = skillList[skill_ListBox.SelectedIndex].name;
                skill_Info.Text = skillList[skill_ListBox.SelectedIndex].information;
                // Assigning a NumericUpDown Value outside its Minimum..Maximum range throws
                // ArgumentOutOfRangeException, so every stored number must fit the range of the
                // control it is shown in.
                skill_HP_Effect.Value = skillList[skill_ListBox.SelectedIndex].hp_Effect;
                skill_MP.Value = skillList[skill_ListBox.SelectedIndex].mp_Consume;
                skill_Physical.Value = skillList[skill_ListBox.SelectedIndex].physical_Effect;
                skill_Fire.Value = skillList[skill_ListBox.SelectedIndex].fire_Effect;
                skill_Water.Value = skillList[skill_ListBox.SelectedIndex].water_Effect;
                skill_Wind.Value = skillList[skill_ListBox.SelectedIndex].wind_Effect;
                skill_Earth.Value = skillList[skill_ListBox.SelectedIndex].earth_Effect;
                skill_lvl.Value = skillList[skill_ListBox.SelectedIndex].lvl;
                skill_Animation.Value = skillList[skill_ListBox.SelectedIndex].animation;
                skill_TFIRE.Checked = skillList[skill_ListBox.SelectedIndex].FIRE;
                skill_TWATER.Checked = skillList[skill_ListBox.SelectedIndex].WATER;
                skill_TWIND.Checked = skillList[skill_ListBox.SelectedIndex].WIND;
                skill_TEARTH.Checked = skillList[skill_ListBox.SelectedIndex].EARTH;
                skill_WM.Checked = skillList[skill_ListBox.SelectedIndex].whiteMagic;
                skill_BM.Checked = skillList[skill_ListBox.SelectedIndex].blackMagic;
                skill_Poison.Checked = skillList[skill_ListBox.SelectedIndex].antidote;
                skill_Blind.Checked = skillList[skill_ListBox.SelectedIndex].eyedrops;
                skill_Sleep.Checked = skillList[skill_ListBox.SelectedIndex].awakemaker;
                skill_Weak.Checked = skillList[skill_ListBox.SelectedIndex].lifemaker;
                skill_Silence.Checked = skillList[skill_ListBox.SelectedIndex].desilence;
                skill_Partycast.Checked = skillList[skill_ListBox.SelectedIndex].partycast;

                // fullID is rebuilt from id each time the skill is selected, so the ID written by
                // the export follows the numeric id.
                decimal id = skillList[skill_ListBox.SelectedIndex].id;
                // Single-digit ids get two literal zeros, so id 7 becomes "skill_007".
                if (skillList[skill_ListBox.SelectedIndex].id < 10)
                {
                    skill_IDBox.Text = "skill_00" + id;
                    skillList[skill_ListBox.SelectedIndex].fullID = skill_IDBox.Text;
                }

                // Larger ids are padded to at least three digits: 42 gives "skill_042", 123 gives
                // "skill_123" and 1234 stays "skill_1234".
                if (skillList[skill_ListBox.SelectedIndex].id > 9)
                {
                    skill_IDBox.Text = "skill_" + id.ToString("000");
                    skillList[skill_ListBox.SelectedIndex].fullID = skill_IDBox.Text;
                }

            }
        }

        private void DeleteSkill_Click(object sender, EventArgs e)
        {
         if (skill_ListBox.SelectedIndex > -1 && skillList[skill_ListBox.SelectedIndex] != null)
            {

            
            
            }
        }

        private void itemsToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Lets the user pick a level file and shows its bare name in starting_Map, leaving the
        /// full path in pathSave.
        /// </summary>
        private void button12_Click(object sender, EventArgs e)
        {
            OpenFileDialog open1 = new OpenFileDialog();
            open1.Filter = "Level Files (*.wmb)|*.wmb";
            open1.FilterIndex = 2;
            // RestoreDirectory puts the current directory back after the dialog closes, which
            // keeps the relative export paths used by the Write handlers pointing where they did
            // before.
            open1.RestoreDirectory = true;

            if (open1.ShowDialog() == DialogResult.OK)
            {
                // pathSave is shared by every picker in this form, so it holds only the path from
                // the most recent dialog.
                pathSave = open1.FileName;
                string fileName =pathSave;

                // LastIndexOf returns -1 when there is no separator, so the whole string is kept.
                // "C:\maps\level1.wmb" becomes "level1.wmb". pathSave keeps the full path; the
                // text box shows only the file name.
                int break_position = fileName.LastIndexOf(Path.DirectorySeparatorChar);
                fileName = fileName.Substring(break_position + 1, fileName.Length - break_position - 1);

             
                starting_Map.Text = fileName;   

            }
        }

        private void battleMusic_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void maskedTextBox15_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void starting_Map_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        /// <summary>
        /// Clearing the other box fires its own handler, which does nothing because that box is now
        /// unchecked, so there is no back-and-forth. Unchecking 3D directly leaves both boxes
        /// unchecked.
        /// </summary>
        private void Screen3D_CheckedChanged(object sender, EventArgs e)
        {
            if (Screen3D.Checked == true)
            {
                Screen2D.Checked = false;
            }
        }

        /// <summary>
        /// Mirror of the 3D handler. Checking 2D clears 3D, but nothing forces one of them to stay
        /// selected.
        /// </summary>
        private void Screen2D_CheckedChanged(object sender, EventArgs e)
        {
            if (Screen2D.Checked == true)
            {
                Screen3D.Checked = false;
            }
        }

        /// <summary>
        /// Any attempt to uncheck p1Check is reversed at once. The second CheckedChanged that this
        /// raises sees Checked as true and stops.
        /// </summary>
        private void p1Check_CheckedChanged(object sender, EventArgs e)
        {
            if (p1Check.Checked == false)
                p1Check.Checked = true;
        }

        /// <summary>
        /// Uses the form's shared openFileDialog1 component and sets its filter on each call, so an
        /// earlier use of that component cannot leave a different filter in place.
        /// </summary>
        private void choose2DMap_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "2D Picture (*.png)|*.png";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                pathSave = openFileDialog1.FileName;
                string fileName = pathSave;

                // With "D:\art\map.png" the last separator is at index 6, so Substring(7, 14 - 6 -
                // 1) gives "map.png".
                int break_position = pathSave.LastIndexOf(Path.DirectorySeparatorChar);
                fileName = fileName.Substring(break_position + 1, fileName.Length - break_position - 1);

               

                // Only the file name is kept in the text box; the full path survives only in
                // pathSave until the next dialog overwrites it.
                textbox2d.Text = fileName;
            }
        }

        private void firstMapTextBox_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        /// <summary>
        /// Same pattern as the starting-map picker, but the bare file name goes to firstMapTextBox.
        /// </summary>
        private void chooseStartMap_Click(object sender, EventArgs e)
        {
            OpenFileDialog open1 = new OpenFileDialog();

            open1.Filter = "Level Files (*.wmb)|*.wmb";
            open1.FilterIndex = 2;
            open1.RestoreDirectory = true;

            if (open1.ShowDialog() == DialogResult.OK)
            {
                pathSave = open1.FileName;
                string fileName = pathSave;

                int break_position = fileName.LastIndexOf(Path.DirectorySeparatorChar);
                fileName = fileName.Substring(break_position + 1, fileName.Length - break_position - 1);

                firstMapTextBox.Text = fileName;

            }
        }

        private void currencyTextBox_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        /// <summary>
        /// The four element boxes act as a single choice. Checking one clears the other three,
        /// whose handlers then do nothing because they are unchecked. Unchecking the only checked
        /// box leaves no element selected.
        /// </summary>
        private void skill_TEARTH_CheckedChanged(object sender, EventArgs e)
        {
            if (skill_TEARTH.Checked == true)
            {
                skill_TFIRE.Checked = false;
                skill_TWATER.Checked = false;
                skill_TWIND.Checked = false;
            }
        }

        private void skill_TWATER_CheckedChanged(object sender, EventArgs e)
        {
            if (skill_TWATER.Checked == true)
            {
                skill_TFIRE.Checked = false;
                skill_TEARTH.Checked = false;
                skill_TWIND.Checked = false;
            }
        }

        private void skill_TWIND_CheckedChanged(object sender, EventArgs e)
        {
            if (skill_TWIND.Checked == true)
            {
                skill_TFIRE.Checked = false;
                skill_TWATER.Checked = false;
                skill_TEARTH.Checked = false;
            }
        }

        private void skill_TFIRE_CheckedChanged(object sender, EventArgs e)
        {
            if (skill_TFIRE.Checked == true)
            {
                skill_TEARTH.Checked = false;
                skill_TWATER.Checked = false;
                skill_TWIND.Checked = false;
            }
        }

        /// <summary>
        /// White and black magic exclude each other in the same way; both can still be left
        /// unchecked.
        /// </summary>
        private void skill_WM_CheckedChanged(object sender, EventArgs e)
        {
            if (skill_WM.Checked == true)
                skill_BM.Checked = false;
        }

        private void skill_BM_CheckedChanged(object sender, EventArgs e)
        {
            if (skill_BM.Checked == true)
                skill_WM.Checked = false;
        }

        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {

        }

        private void numericUpDown1_ValueChanged_1(object sender, EventArgs e)
        {

        }

        private void label136_Click(object sender, EventArgs e)
        {
           
        }

        private void label135_Click(object sender, EventArgs e)
        {

           
        }

        /// <summary>
        /// Copies every equipment control back into the selected record. Without a selection
        /// SelectedIndex is -1 and the method returns before touching equipList.
        /// </summary>
        private void weapon_Apply_Click(object sender, EventArgs e)
        {
            if (equip_ListBox.SelectedIndex < 0)
                return;

            equipList[equip_ListBox.SelectedIndex].name = weapon_Name.Text;
            equipList[equip_ListBox.SelectedIndex].information = weapon_Info.Text;
            equipList[equip_ListBox.SelectedIndex].price = weapon_Price.Value;
            equipList[equip_ListBox.SelectedIndex].amount = weapon_Amount.Value;
            equipList[equip_ListBox.SelectedIndex].hp_Effect = weapon_HP_Boost.Value;
            equipList[equip_ListBox.SelectedIndex].mp_Effect = weapon_MP_Boost.Value;

            equipList[equip_ListBox.SelectedIndex].STR = weapon_STR.Value;
            equipList[equip_ListBox.SelectedIndex].DEF = weapon_DEF.Value;
            // The MIND control is stored in the GST field, and equip_ListBox_SelectedIndexChanged
            // reads GST back into weapon_MIND, so these two lines must change together.
            equipList[equip_ListBox.SelectedIndex].GST = weapon_MIND.Value;
            equipList[equip_ListBox.SelectedIndex].INT = weapon_INT.Value;

            equipList[equip_ListBox.SelectedIndex].FIRE = weapon_FIRE.Value;
            equipList[equip_ListBox.SelectedIndex].WATER = weapon_WATER.Value;
            equipList[equip_ListBox.SelectedIndex].EARTH = weapon_EARTH.Value;
            equipList[equip_ListBox.SelectedIndex].WIND = weapon_WIND.Value;

            equipList[equip_ListBox.SelectedIndex].one_Hand = weapon_OneHand.Checked;
            equipList[equip_ListBox.SelectedIndex].weaponType = weapon_Weapon.Checked;
            equipList[equip_ListBox.SelectedIndex].shieldType = weapon_Shield.Checked;
            equipList[equip_ListBox.SelectedIndex].glovesType = weapon_Gloves.Checked;
            equipList[equip_ListBox.SelectedIndex].armorType = weapon_Armor.Checked;
            equipList[equip_ListBox.SelectedIndex].shoesType = weapon_Boots.Checked;
            equipList[equip_ListBox.SelectedIndex].sthType = weapon_STH.Checked;

            // The list box row is renamed so it keeps showing the record's current name after an
            // Apply.
            equip_ListBox.Items[equip_ListBox.SelectedIndex] = weapon_Name.Text;

        }

        /// <summary>
        /// Adds a new equipment record built from the current control values, appends a matching
        /// list box row, assigns its ID and selects it.
        /// </summary>
        private void weapon_Create_Click(object sender, EventArgs e)
        {
            // The counter is increased before the record is built, so the first piece of equipment
            // gets id 1 and sits at index 0.
            equipCounterID++;
            equipList.Add(new Equip(weapon_Name.Text, weapon_Info.Text,weapon_Price.Value,weapon_Amount.Value,weapon_HP_Boost.Value,
                                    weapon_MP_Boost.Value,weapon_STR.Value,weapon_DEF.Value,weapon_INT.Value,weapon_MIND.Value,
                                    weapon_WATER.Value,weapon_EARTH.Value,weapon_FIRE.Value,weapon_WIND.Value,
                                    weapon_OneHand.Checked,weapon_Weapon.Checked,weapon_Gloves.Checked,weapon_Shield.Checked,
                                    weapon_Armor.Checked,weapon_Boots.Checked,weapon_STH.Checked,equipCounterID));

            equip_ListBox.Items.Add(weapon_Name.Text);

            // The new record is looked up at equipCounterID - 1. This finds it only while the
            // counter equals the number of stored records, so nothing else may add to or remove
            // from equipList without moving the counter too. Counter 5 gives "equip_005".
            if (equipList[equipCounterID - 1].id < 10)
            {
                weapon_IDBox.Text = "equip_00" + equipCounterID;
                equipList[equipCounterID - 1].fullID = weapon_IDBox.Text;
            }

            if (equipList[equipCounterID - 1].id > 9)

            {
                weapon_IDBox.Text = "equip_" + equipCounterID.ToString("000");
                equipList[equipCounterID - 1].fullID = weapon_IDBox.Text;
            }

            // Selecting the new row raises equip_ListBox_SelectedIndexChanged, which reloads the
            // controls from the record and recomputes its fullID.
            equip_ListBox.SelectedIndex = equipCounterID - 1;
        }

        // Writting Equip into game
        private void weapon_Write_Click(object sender, EventArgs e)
        {
            // An empty list exits before the delete, so customEquip.c from an earlier export stays
            // as it was.
            if (equipList.Count == 0)
                return;

            // Same as the skill export: the old file is removed so the loop writes every record
            // into an empty file, and an IOException is shown and stops the export.
            FileInfo fileDel = new FileInfo("customEquip.c");

            try
            {

                
                fileDel.Delete();

            }
            catch (IOException ext) {

                MessageBox.Show(ext.Message, "Export Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            
            
            
            // As in the skill export, the loop bound is the ID counter, which must not exceed
            // equipList.Count.
            for (int i=0;i<equipCounterID;i++) {

                // The array is created fresh for each record, so an unset slot would be null and
                // would print as empty text in the record.
                string[] check = new string[12];
                if(equipList[i].one_Hand == true){
                check[0]="TRUE";
                check[1] = "TRUE";
                }else
                check[0] = "FALSE";
            
                // The type flags are turned into TRUE or FALSE one at a time, and slot k matches
                // the k-th type label in the record below.
                if(equipList[i].weaponType == true)
                check[1]="TRUE";
                else
                check[1] = "FALSE";

                if(equipList[i].glovesType == true)
                check[2]="TRUE";
                else
                check[2] = "FALSE";

                if(equipList[i].armorType == true)
                check[3]="TRUE";
                else
                check[3] = "FALSE";

                if(equipList[i].shieldType == true)
                check[4]="TRUE";
                else
                check[4] = "FALSE";

                if(equipList[i].shoesType == true)
                check[5]="TRUE";
                else
                check[5] = "FALSE";

                if(equipList[i].sthType == true)
                check[6]="TRUE";
                else
                check[6] = "FALSE";
                
                // Stat and element values are written as plain numbers; only the type flags become
                // TRUE or FALSE. Name and info go between the quotes with backslashes and quotes escaped.
                string equipRecord = "\r\n\r\nequip* "+equipList[i].fullID+" ={\r\nname = \""+scriptString(equipList[i].name)+"\";\r\ninfo = \""+scriptString(equipList[i].information)+"\";\r\nprice = "+equipList[i].price+";\r\namount = "+equipList[i].amount+
                ";\r\nhp_Effect = " +equipList[i].hp_Effect+";\r\nmp_Effect = "+equipList[i].mp_Effect+";\r\nFIRE = "+equipList[i].FIRE+";\r\nWATER = "+equipList[i].WATER+
                ";\r\nEARTH = "+equipList[i].EARTH+";\r\nWIND = "+equipList[i].WIND+";\r\nSTR = "+equipList[i].STR+";\r\nDEF = "+equipList[i].DEF+";\r\nINT = "+equipList[i].INT+
                ";\r\nGST = "+equipList[i].GST+";\r\none_Hand = "+check[0]+";\r\nweaponType = "+check[1]+";\r\nglovesType = "+check[2]+";\r\narmorType = "+check[3]+";\r\nshieldType = "+check[4]+";\r\nshoesType = "+check[5]+";\r\nsthType = "+check[6]+";\r\n\r\n}\r\n";
                // One record per loop pass goes to the same file name that was cleared above, in
                // list order.
                itemFile.Append("customEquip.c",equipRecord);
                
            }       
           

            
        }

        /// <summary>
        /// Loads the selected equipment record into the controls and rebuilds its fullID. It runs
        /// both on user selection and when weapon_Create_Click selects the new row.
        /// </summary>
        private void equip_ListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (equip_ListBox.SelectedIndex > -1 && equipList[equip_ListBox.SelectedIndex] != null)
            {
                weapon_Name.Text = equipList[equip_ListBox.SelectedIndex].name;
                weapon_Info.Text = equipList[equip_ListBox.SelectedIndex].information;
                weapon_Price.Value = equipList[equip_ListBox.SelectedIndex].price;
                weapon_Amount.Value = equipList[equip_ListBox.SelectedIndex].amount;
                weapon_HP_Boost.Value = equipList[equip_ListBox.SelectedIndex].hp_Effect;
                weapon_MP_Boost.Value = equipList[equip_ListBox.SelectedIndex].mp_Effect;
                weapon_STR.Value = equipList[equip_ListBox.SelectedIndex].STR;
                weapon_DEF.Value = equipList[equip_ListBox.SelectedIndex].DEF;
                // GST is shown in the MIND control, the inverse of the mapping in
                // weapon_Apply_Click.
                weapon_MIND.Value = equipList[equip_ListBox.SelectedIndex].GST;
                weapon_INT.Value = equipList[equip_ListBox.SelectedIndex].INT;
                // The element values go to NumericUpDown controls, so each stored value must lie
                // within that control's range or the assignment throws.
                weapon_FIRE.Value = equipList[equip_ListBox.SelectedIndex].FIRE;
                weapon_WATER.Value = equipList[equip_ListBox.SelectedIndex].WATER;
                weapon_EARTH.Value = equipList[equip_ListBox.SelectedIndex].EARTH;
                weapon_WIND.Value = equipList[equip_ListBox.SelectedIndex].WIND;
                weapon_OneHand.Checked = equipList[equip_ListBox.SelectedIndex].one_Hand;
                weapon_Weapon.Checked = equipList[equip_ListBox.SelectedIndex].weaponType;
                weapon_Shield.Checked = equipList[equip_ListBox.SelectedIndex].shieldType;
                weapon_Gloves.Checked = equipList[equip_ListBox.SelectedIndex].glovesType;
                weapon_Armor.Checked = equipList[equip_ListBox.SelectedIndex].armorType;
                weapon_Boots.Checked = equipList[equip_ListBox.SelectedIndex].shoesType;
                weapon_STH.Checked = equipList[equip_ListBox.SelectedIndex].sthType;

                // Id 3 gives "equip_003" and id 27 gives "equip_027", matching the format used
                // when the record was created.
                decimal id = equipList[equip_ListBox.SelectedIndex].id;
                if (equipList[equip_ListBox.SelectedIndex].id < 10)
                {
                    weapon_IDBox.Text = "equip_00" + id;
                    equipList[equip_ListBox.SelectedIndex].fullID=weapon_IDBox.Text;
                }

                if (equipList[equip_ListBox.SelectedIndex].id > 9)

                {
                    weapon_IDBox.Text = "equip_" + id.ToString("000");
                    equipList[equip_ListBox.SelectedIndex].fullID = weapon_IDBox.Text;
                }
                
            }
        }

        /// <summary>
        /// Shows the equipment panel by setting it visible and every other tool panel hidden, and
        /// changes the window title to name the open tool.
        /// </summary>
        private void equipmentToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            this.Text = "3DGS - Yume RPG Toolkit V. 0.05 - Tools -> Equipment";

            NPCTool.Visible = false;
            ToolsHeros.Visible = false;
            projectProp.Visible = false;
            ToolsHeros.Visible = false;
            projectProp.Visible = false;

            NPCTool.Visible = false;
            ToolsItems.Visible = false;
            // equip_Panel is the only panel set to true here. Each new panel needs a false line
            // added to every menu handler, or two panels could show at once.
            equip_Panel.Visible = true;
            skill_Panel.Visible = false;
            event_Panel.Visible = false;
            ToolsHeros.Visible = false;
            ToolsEnemies.Visible = false;
            ShopTool.Visible = false;

        }

        /// <summary>
        /// Stores the chosen executable's full path in acknex, and also in pathSave, which makes it
        /// the most recent dialog path.
        /// </summary>
        private void pathOfAcknexexeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog open1 = new OpenFileDialog();
            // The filter pattern is the literal file name, so the dialog lists only files with
            // exactly that name.
            open1.Filter = "Acknex.exe |Acknex.exe";
            open1.FilterIndex = 2;
            open1.RestoreDirectory = true;

            if(open1.ShowDialog()==DialogResult.OK)
            {
            pathSave = open1.FileName;
            acknex = pathSave;
            }
        }

        private void runGameToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// One-handed is not part of the exclusive type group. Checking it forces the weapon type,
        /// and that change runs weapon_Weapon_CheckedChanged, which clears the remaining type
        /// boxes.
        /// </summary>
        private void weapon_OneHand_CheckedChanged(object sender, EventArgs e)
        {
            if (weapon_OneHand.Checked == true)
            {
                weapon_Weapon.Checked = true;
                weapon_Shield.Checked = false;
                weapon_Gloves.Checked = false;
                weapon_Boots.Checked = false;
                weapon_Armor.Checked = false;
                weapon_STH.Checked = false;
            }
        }

        /// <summary>
        /// Checking Weapon clears Shield, Gloves, Boots, Armor and STH. Setting its own Checked to
        /// true again changes nothing and raises no second event.
        /// </summary>
        private void weapon_Weapon_CheckedChanged(object sender, EventArgs e)
        {
            if (weapon_Weapon.Checked == true)
            {
                // Each handler in this group checks its own box and clears the other five, so at
                // most one type stays checked after any user click.
                weapon_Weapon.Checked = true;
                weapon_Shield.Checked = false;
                weapon_Gloves.Checked = false;
                weapon_Boots.Checked = false;
                weapon_Armor.Checked = false;
                weapon_STH.Checked = false;
            }
        }

        private void weapon_Shield_CheckedChanged(object sender, EventArgs e)
        {
            if (weapon_Shield.Checked == true)
            {
                weapon_Weapon.Checked = false;
                weapon_Shield.Checked = true;
                weapon_Gloves.Checked = false;
                weapon_Boots.Checked = false;
                weapon_Armor.Checked = false;
                weapon_STH.Checked = false;
            }
        }

        private void weapon_Gloves_CheckedChanged(object sender, EventArgs e)
        {
            if (weapon_Gloves.Checked == true)
            {
                weapon_Weapon.Checked = false;
                weapon_Shield.Checked = false;
                weapon_Gloves.Checked = true;
                weapon_Boots.Checked = false;
                weapon_Armor.Checked = false;
                weapon_STH.Checked = false;
            }

        }

        private void weapon_Boots_CheckedChanged(object sender, EventArgs e)
        {
            if (weapon_Boots.Checked == true)
            {
                weapon_Weapon.Checked = false;
                weapon_Shield.Checked = false;
                weapon_Gloves.Checked = false;
                weapon_Boots.Checked = true;
                weapon_Armor.Checked = false;
                weapon_STH.Checked = false;
            }
        }

        private void weapon_Armor_CheckedChanged(object sender, EventArgs e)
        {
            if (weapon_Armor.Checked == true)
            {
                weapon_Weapon.Checked = false;
                weapon_Shield.Checked = false;
                weapon_Gloves.Checked = false;
                weapon_Boots.Checked = false;
                weapon_Armor.Checked = true;
                weapon_STH.Checked = false;
            }
        }      

        private void weapon_STH_CheckedChanged(object sender, EventArgs e)
        {
            if (weapon_STH.Checked == true)
            {
                weapon_Weapon.Checked = false;
                weapon_Shield.Checked = false;
                weapon_Gloves.Checked = false;
                weapon_Boots.Checked = false;
                weapon_Armor.Checked = false;
                weapon_STH.Checked = true;
            }
        }

        /// <summary>
        /// Shows the selected event's name, info and ID, and makes sure the double-click handler is
        /// attached.
        /// </summary>
        private void event_ListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (event_ListBox.SelectedIndex > -1)
            {
                event_Name.Text = eventList[event_ListBox.SelectedIndex].name;
                event_Info.Text = eventList[event_ListBox.SelectedIndex].information;
                event_ID.Text = eventList[event_ListBox.SelectedIndex].fullID;

                // Removing before adding keeps exactly one subscription however often the
                // selection changes, so a double-click opens the editor once instead of once per
                // earlier selection.
                event_ListBox.MouseDoubleClick -= new MouseEventHandler(event_ListBoxMouseDoubleClick );
                event_ListBox.MouseDoubleClick += new MouseEventHandler(event_ListBoxMouseDoubleClick );

          
            }
        }

        /// <summary>
        /// Opens the action editor for the selected event and fills its list with that event's
        /// command strings.
        /// </summary>
        private void event_ListBoxMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // IndexFromPoint returns NoMatches for a double-click below the last row, and such
            // clicks are ignored.
            int index = this.event_ListBox.IndexFromPoint(e.Location);
            if (index != System.Windows.Forms.ListBox.NoMatches)
            {

                // The event shown is the one at SelectedIndex, not the index under the mouse. It
                // is stored in the static selectedActionEvent so other code can read it through
                // getselectedActionEvent.
                selectedActionEvent = this.event_ListBox.SelectedIndex;
                // The editor list is cleared first, so opening a second event replaces the first
                // event's commands instead of adding to them.
                eventEditor.ActionEditor_ListBox.Items.Clear();

                foreach (string cmd in eventList[selectedActionEvent].eventCommands)
                {
                    eventEditor.ActionEditor_ListBox.Items.Add(cmd);
                }
                // eventOn stops the editor from being shown again once it is open; later
                // double-clicks only refill its list.
                if (eventOn == false)
                {
                    eventEditor.Visible = true;
                    eventOn = true;
                }
            }

        }

        /// <summary>
        /// Static accessor that lets code without a reference to this form read which event index
        /// was last opened in the action editor.
        /// </summary>
        public static int getselectedActionEvent()
        {
            return selectedActionEvent;
        }
        /// <summary>
        /// Creates an event from the name and info boxes. An empty name is refused with a warning,
        /// and then no record is added and the counter stays unchanged.
        /// </summary>
        private void event_Create_Click(object sender, EventArgs e)
        {

            if (event_Name.Text == "")
            {

                MessageBox.Show("Please enter the events name.", "Creating Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            else {



                // As with equipment, the counter is increased first, so the first event has id 1
                // and is found at index eventCounterID - 1. This works only while the counter
                // equals the list length.
                eventCounterID++;
                eventList.Add(new Events(event_Name.Text, event_Info.Text, eventCounterID));
                event_ListBox.Items.Add(event_Name.Text);


                // Counter 4 gives "event_004" and counter 12 gives "event_012".
                if (eventList[eventCounterID - 1].id < 10)
                {
                    event_ID.Text = "event_00" + eventCounterID;
                    eventList[eventCounterID - 1].fullID = event_ID.Text;
                }

                if (eventList[eventCounterID - 1].id > 9)
                {
                    event_ID.Text = "event_" + eventCounterID.ToString("000");
                    eventList[eventCounterID - 1].fullID = event_ID.Text;
                }

                // Selecting the new row runs event_ListBox_SelectedIndexChanged, which shows the
                // stored fullID and attaches the double-click handler.
                event_ListBox.SelectedIndex = eventCounterID - 1;

            }

        }

        //Event EventsToolStripMenuItem_Click is used for showing the Tools Events 
        private void eventsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The title names the open tool, as the equipment menu handler does for its panel.
            this.Text = "3DGS - Yume RPG Toolkit V. 0.05 - Tools -> Event Management";

            NPCTool.Visible = false;
            ToolsHeros.Visible = false;
            projectProp.Visible = false;
            ToolsHeros.Visible = false;
            projectProp.Visible = false;
            ToolsEnemies.Visible = false;
            ToolsItems.Visible = false;
            equip_Panel.Visible = false;
            skill_Panel.Visible = false;
            // Only event_Panel is set visible. Any new tool panel has to be hidden here as well.
            event_Panel.Visible = true;
            ToolsHeros.Visible = false;
            ToolsEnemies.Visible = false;
            ShopTool.Visible = false;

        }




    }
}
