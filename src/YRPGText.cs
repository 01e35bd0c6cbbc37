/*
 * Event handlers for a game-project editor form. They import resource files into project folders,
 * keep enemy, item and skill records in step with the editing controls, save the project, and
 * write items out as script text. Each record tool pairs a list box with a record list at matching
 * indices, because the create handlers append to both in the same call. Select handlers copy a
 * record into the controls, and apply handlers copy the controls back into the record. Item and
 * skill ids come from counters that are incremented before each append, so the new record sits at
 * counter minus one. Saving copies every list and counter into one object that is serialized to
 * XML, and item export rebuilds customItems.c from the item list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.AccessControl;
using System.Windows.Forms;

namespace VRPGText {
public partial class YRPG : Form {
	/// <summary>
	/// Passes source and a counter k, starting at 1, to ReadLine and writes pasteString at the
	/// first k whose text contains searchString. The loop has no end condition of its own and stops
	/// only at the break, so later matching lines stay unchanged.
	/// </summary>
	void searchAndPaste(TextDatei data, String source, String searchString, String pasteString) {
		for (int k=1; true ; k++) {
			if (data.ReadLine (source, k).Contains (searchString)) {
				data.WriteLine (source, k, pasteString, true);
				break;
			}
		}
	}

	/// <summary>
	/// The text as it goes between the double quotes of a script string, with backslashes and
	/// double quotes escaped.
	/// </summary>
	static string scriptString(String text) {
		// Backslashes are doubled before quotes are escaped. The other order would double the
		// backslash just added in front of each quote and leave the quote unescaped. Example:
		// a"b\c becomes a\"b\\c.
		return text.Replace("\\", "\\\\").Replace("\"", "\\\"");
	}

	private void groupBox1_Enter(object sender, EventArgs e)
	{

	}

	public void resetValuesString_Click(object sender, EventArgs e)
	{
	// Overwrites five lines of panels.h, 117 through 121, with the title entry and four menu
	// entries. The lines are addressed by number, not found by content, so these numbers must
	// match where the entries sit in that file.
	panelFile.WriteLine("panels.h",117, "digits = (180,90, \"Spiel\", \"OptimusPrinceps#200\", 0, 0);", true);
	panelFile.WriteLine("panels.h",118, "digits = (480,830, \"Neues Spiel\", \"OptimusPrincepsSemiBold#39\", 0, 0);", true);
	panelFile.WriteLine("panels.h",119, "digits = (475,870, \"Spiel Laden\", \"OptimusPrincepsSemiBold#39\", 0, 0);", true);
	panelFile.WriteLine("panels.h",120, "digits = (485,910, \"Optionen\", \"OptimusPrincepsSemiBold#39\", 0, 0);", true);
	panelFile.WriteLine("panels.h",121, "digits = (440,950, \"Spiel Verlassen\", \"OptimusPrincepsSemiBold#39\", 0, 0);", true);
	}

	private void button10_Click(object sender, EventArgs e) {

	}



	private void mainMusicCombo_SelectedIndexChanged(object sender, EventArgs e)
	{

	}

	private void newGameX_ValueChanged(object sender, EventArgs e)
	{

	}

	void checkedListBox1_SelectedIndexChanged(object sender, EventArgs e)
	{

	}


	void checkedListBox1_ItemCheck(object sender, ItemCheckEventArgs e)
	{

	}

	private void comboBox8_SelectedIndexChanged(object sender, EventArgs e)
	{

	}

	void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
	{

	}

	void saveProjectToolStripMenuItem_Click(object sender, EventArgs e)
	{

		Stream myStream ;
		SaveFileDialog saveFileDialog1 = new SaveFileDialog();

		saveFileDialog1.Filter = "Yume Project (*.yrpg)|*.yrpg";
		saveFileDialog1.FilterIndex = 2 ;
		saveFileDialog1.RestoreDirectory = true ;

		if(saveFileDialog1.ShowDialog() == DialogResult.OK)
		{
			// OpenFile creates the chosen file and the stream is closed at once without being
			// written to. The data reaches the file afterwards through pathSave and
			// SerializeBlogToXML.
			if((myStream = saveFileDialog1.OpenFile()) != null)
			{
				pathSave = saveFileDialog1.FileName;
				myStream.Close();

				// Every list is set on blogObject together with its id counter, because new item,
				// skill, equipment and event ids are derived from those counters.
				blogObject.itemListSave = VRPGText.YRPG.itemList;
				blogObject.itemIDSave = itemCounterID;

				blogObject.skillListSave = VRPGText.YRPG.skillList;
				blogObject.skillsIDSave = skillCounterID;

				blogObject.AnimationSave = Animation;

				blogObject.EquipSave = equipList;
				blogObject.equipIDSave = equipCounterID;

				blogObject.saveAcknex = VRPGText.YRPG.acknex;

				blogObject.saveWED = wed;
				blogObject.saveMED = med;

				blogObject.eventCommandSaves = eventCommands;
				blogObject.herosSave = VRPGText.YRPG.heroesList;
				blogObject.enemiesSave = VRPGText.YRPG.enemiesList;
				blogObject.eventsSave = VRPGText.YRPG.eventList;
				blogObject.booleansSave = VRPGText.YRPG.booleanList;
				blogObject.varSave = VRPGText.YRPG.varList;

				blogObject.eventIDSave = eventCounterID;

				blogObject.npcsSave = VRPGText.YRPG.npcList;

				blogObject.shopSave = VRPGText.YRPG.shopList;

				// Runs only after all fields above are assigned, so the serialized object holds
				// the whole project state.
				SerializeBlogToXML(blogObject, pathSave);
			}
		}
	}

	private void projectNameTextBox_MaskInputRejected(object sender, MaskInputRejectedEventArgs e) {
	}


	void projectProp_Paint_1(object sender, PaintEventArgs e) {

	}



	private void ToolsEnemies_Paint(object sender, PaintEventArgs e) {

	}

	private void groupBox9_Enter(object sender, EventArgs e) {

	}
	private void label48_Click(object sender, EventArgs e) {

	}





	private void label47_Click(object sender, EventArgs e) {

	}




	private void label46_Click(object sender, EventArgs e) {

	}


	private void label45_Click(object sender, EventArgs e) {

	}
	/// <summary>
	/// Replaces the combo box items with the bare file names, without directory, in targetPath that
	/// match the pattern fileEnding, such as "*.ogg". The folder must exist, otherwise GetFiles
	/// throws.
	/// </summary>
	static public void check_CbItems(ComboBox Box, String targetPath, String fileEnding) {
		Box.Items.Clear ();
		DirectoryInfo folder = new DirectoryInfo(targetPath);
		FileInfo[] aFiles = folder.GetFiles(fileEnding);

		foreach (FileInfo s in aFiles) {
			Box.Items.Add (s.Name);
		}
	}


	/// <summary>
	/// Copies the file fileN from the directory path into targetPath under the same name, creating
	/// targetPath first and overwriting any file already there. When boxUpdate is true it then
	/// reloads Box from targetPath, so Box may be null only when boxUpdate is false, as every
	/// caller here does.
	/// </summary>
	public void fileImport(String fileN, String path, String fullP, String targetPath, ComboBox Box, String fileEnding, bool boxUpdate){
		String ursprung = Path.Combine(path, fileN);

		String pfad = Path.Combine(targetPath, fileN);

		if (!Directory.Exists (targetPath)) {
			Directory.CreateDirectory (targetPath);
		}

		// Example: picking C:\x\theme.ogg for the music import gives ursprung C:\x\theme.ogg and
		// pfad ./Music\theme.ogg.
		File.Copy (ursprung, pfad, true);
		if (Directory.Exists (path)) {
			String[] files = Directory.GetFiles (path);
			pfad = Path.Combine (targetPath, fileN);
			try {
				File.Copy (path, pfad);
			}catch(UnauthorizedAccessException) {
			}
			if (boxUpdate)
				check_CbItems (Box, targetPath, fileEnding);
		}


	}

	/// <summary>
	/// On OK, splits the chosen path into its directory and its file name, since SafeFileName holds
	/// the name without its path, and hands both to fileImport. Cancelling the dialog does nothing.
	/// </summary>
	public void importRessourceFile(ComboBox Box, String filter, String targetPath, String fileEnding, bool boxUpdate) {
		OpenFileDialog ODialog = new OpenFileDialog();

		ODialog.Filter = filter;
		ODialog.FilterIndex = 2 ;
		ODialog.RestoreDirectory = true ;

		if (ODialog.ShowDialog() == DialogResult.OK) {
			String fullPath = ODialog.FileName;
			String path = Path.GetDirectoryName (fullPath);
			String safePath = ODialog.SafeFileName;
			fileImport (safePath, path, fullPath, targetPath, Box, fileEnding, boxUpdate);

		}
	}

	private void importMusicToolStripMenuItem_Click(object sender, EventArgs e) {
		// Music is the only import that refreshes a combo box. The other imports pass null with
		// boxUpdate false.
		importRessourceFile(mainMusicCombo, "Music (*.ogg)|*.ogg", "./Music\\", "*.ogg",true);
	}

	private void soundToolStripMenuItem_Click(object sender, EventArgs e)
	{
	}

	private void toolStripMenuItem1_Click(object sender, EventArgs e) {
		importRessourceFile(null, "Sound (*.wav)|*.wav", "./Sounds\\", "*.wav",false);
	}

	void importPanelsToolStripMenuItem_Click(object sender, EventArgs e) {
		importRessourceFile(null, "Custom Panel (*.png)|*.png|Custom Panel (*.bmp)|*.bmp", "./Panels\\", "*.png|*.bmp", false);
	}

	void importDialogueFaceToolStripMenuItem_Click(object sender, EventArgs e) {
		importRessourceFile(null, "Dialogue Face (*.png)|*.png|Dialogue Face (*.bmp)|*.bmp", "./Panels\\", "*.png|*.bmp", false);
	}

	void importBattleFaceToolStripMenuItem_Click(object sender, EventArgs e) {
		importRessourceFile(null, "Battle Face (*.png)|*.png", "./Panels\\", "*.png", false);
	}

	void dModellImportierenToolStripMenuItem_Click(object sender, EventArgs e) {
		importRessourceFile(null, "MED Model File (*.mdl)|*.mdl", "./Models\\", "*.mdl", false);
	}
 
	/// <summary>
	/// Zeros the enemy stat controls and clears the model, animation and skill fields. The name
	/// box, enemyListBox and enemiesList are not touched, so no record changes until Apply or
	/// Create is used.
	/// </summary>
	void ResetEnemyValues_Click(object sender, EventArgs e)
	{
		expEnemy.Value = 0;
		hpEnemie.Value = 0;
		maxHPEnemie.Value = 0;
		gainGold.Value = 0;
		strEnemie.Value =0;
		defEnemie.Value = 0;
		mindEnemie.Value =0;
		intEnemie.Value  =0;
		fireEnemie.Value = 0;
		earthEnemie.Value = 0;
		waterEnemie.Value = 0;
		windEnemie.Value = 0;
		enemyPhysic.Value = 0;
		EnemyModelString.Text ="";
		idleEnemy.Text = "";
		runEnemy.Text = "";
		attackEnemy.Text ="";
		skillBoxEnemy.Items.Clear();

	}
	/// <summary>
	/// Copies the enemy at the selected index into the controls. SelectedIndex is -1 when nothing
	/// is selected, which the guard skips.
	/// </summary>
	void enemyListBox_SelectedIndexChanged(object sender, System.EventArgs e)
	{
		int index = enemyListBox.SelectedIndex;
		if(enemyListBox.SelectedIndex > -1){
			nameEnemie.Text = enemiesList[index].name;
			expEnemy.Value = enemiesList[index].cur_EXP;
			hpEnemie.Value = enemiesList[index].cur_HP;
			maxHPEnemie.Value = enemiesList[index].max_HP;
			gainGold.Value = enemiesList[index].gold;
			strEnemie.Value = enemiesList[index].STR;
			defEnemie.Value = enemiesList[index].DEF;
			mindEnemie.Value = enemiesList[index].GST;
			intEnemie.Value = enemiesList[index].INT;
			fireEnemie.Value = enemiesList[index].FIRE;
			earthEnemie.Value = enemiesList[index].EARTH;
			waterEnemie.Value = enemiesList[index].WATER;
			windEnemie.Value = enemiesList[index].WIND;
			enemyPhysic.Value = enemiesList[index].PHYSICAL;
			EnemyModelString.Text = enemiesList[index].enemymodel;
			idleEnemy.Text = enemiesList[index].idle;
			runEnemy.Text = enemiesList[index].run;
			attackEnemy.Text = enemiesList[index].attack;
			// The skill box is cleared before refilling, so skills of the previously shown enemy
			// don't remain.
			skillBoxEnemy.Items.Clear();

			foreach(String s  in enemiesList[index].skills)
			{
				skillBoxEnemy.Items.Add(s);

			}


		}
	}

	void EnemyApply_Click(object sender, EventArgs e)
	{
		int index = 0;
		// The name is checked before anything is written, so a rejected name leaves the record and
		// the list box untouched.
		if(nameEnemie.Text.Contains(" ") || nameEnemie.Text == "")
		{
			MessageBox.Show("Empty Names or Names with spaces are not allowed yet.","Enemy Tool Error",MessageBoxButtons.OK,
			                MessageBoxIcon.Warning);
			return;
		}
		else{

			index = enemyListBox.SelectedIndex;
			if(enemyListBox.SelectedIndex != -1){
				enemiesList[index].cur_EXP = expEnemy.Value;
				enemiesList[index].cur_HP = hpEnemie.Value;
				enemiesList[index].max_HP = maxHPEnemie.Value;
				enemiesList[index].gold = gainGold.Value;
				enemiesList[index].STR = strEnemie.Value;
				enemiesList[index].DEF = defEnemie.Value;
				enemiesList[index].GST = mindEnemie.Value;
				enemiesList[index].INT = intEnemie.Value;
				enemiesList[index].FIRE = fireEnemie.Value;
				enemiesList[index].EARTH = earthEnemie.Value;
				enemiesList[index].WATER = waterEnemie.Value;
				enemiesList[index].WIND = windEnemie.Value;
				enemiesList[index].PHYSICAL = enemyPhysic.Value;
				enemiesList[index].enemymodel = EnemyModelString.Text;
				enemiesList[index].idle = idleEnemy.Text;
				enemiesList[index].run = runEnemy.Text;
				enemiesList[index].attack = attackEnemy.Text;
				// The skill list is cleared and rebuilt from the skill box, so a skill removed
				// from the box is also removed from the enemy.
				enemiesList[index].skills.Clear();

				foreach(String s  in skillBoxEnemy.Items)
				{
					enemiesList[index].skills.Add(s);

				}
				enemiesList[index].name = nameEnemie.Text;
				// Replacing the list box entry keeps the shown name in step with the renamed
				// record at the same index.
				enemyListBox.Items[enemyListBox.SelectedIndex] = nameEnemie.Text;
			}
		}
	}

	void enemyCreate_Click(object sender, EventArgs e)
	{
		if(nameEnemie.Text.Contains(" "))
		{
			MessageBox.Show("Names with spaces are not allowed yet.","Enemy Tool Error",MessageBoxButtons.OK,
			                MessageBoxIcon.Warning);
			return;
		}

		// The skills go into a new list, so the enemy keeps them when the skill box is later
		// cleared or refilled.
		List<String> enemySkilllist = new List<String>();

		foreach(String s in skillBoxEnemy.Items){
			enemySkilllist.Add(s);
		}


		enemiesList.Add(new Enemies(
			               hpEnemie.Value,
			               maxHPEnemie.Value,
			               strEnemie.Value,
			               defEnemie.Value,
			               intEnemie.Value,
			               mindEnemie.Value,
			               enemyPhysic.Value,
			               fireEnemie.Value,
			               waterEnemie.Value,
			               windEnemie.Value,
			               earthEnemie.Value,
			               expEnemy.Value,
			               gainGold.Value,
			               nameEnemie.Text,
			               EnemyModelString.Text,
			               idleEnemy.Text,
			               runEnemy.Text,
			               attackEnemy.Text,
			               enemySkilllist
			               ));

		enemyListBox.Items.Add(nameEnemie.Text);
		// Selects the new last entry, whose index matches the enemy's position at the end of
		// enemiesList.
		enemyListBox.SelectedIndex = enemyListBox.Items.Count-1;
	}

	private void goMusic_SelectedIndexChanged(object sender, EventArgs e) {

	}
	void listBox6_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Skips the update when nothing is selected or the slot at that index is null.
		if(item_ListBox.SelectedIndex>-1 && itemList[item_ListBox.SelectedIndex] != null) {
			Decimal itemIDint = itemList[item_ListBox.SelectedIndex].id;

			item_Name_Box.Text = itemList[item_ListBox.SelectedIndex].name;
			item_Information_Box.Text = itemList[item_ListBox.SelectedIndex].information;
			item_Price.Value = itemList[item_ListBox.SelectedIndex].price;
			item_Amount.Value = itemList[item_ListBox.SelectedIndex].amount;

			item_hp_Effect.Value = itemList[item_ListBox.SelectedIndex].hp_Effect;
			item_mp_Effect.Value = itemList[item_ListBox.SelectedIndex].mp_Effect;

			item_Antidote.Checked = itemList[item_ListBox.SelectedIndex].antidote;
			item_Blind.Checked = itemList[item_ListBox.SelectedIndex].eyedrops;
			item_Sleep.Checked = itemList[item_ListBox.SelectedIndex].awakemaker;
			item_Weak.Checked = itemList[item_ListBox.SelectedIndex].lifemaker;
			item_Silence.Checked = itemList[item_ListBox.SelectedIndex].desilence;
			item_Party.Checked = itemList[item_ListBox.SelectedIndex].partyitem;

			// fullID pads the number to three digits. Id 7 gives "item_007" and id 42 gives "item_042".
			if(itemList[item_ListBox.SelectedIndex].id < 10){
				itemIDBox.Text = "item_00" + itemIDint;
				itemList[item_ListBox.SelectedIndex].fullID = itemIDBox.Text;
			}
			if(itemList[item_ListBox.SelectedIndex].id > 9){
				itemIDBox.Text = "item_" + itemIDint.ToString("000");
				itemList[item_ListBox.SelectedIndex].fullID = itemIDBox.Text;
			}
		}
	}

	private void button19_Click(object sender, EventArgs e) {
		// The counter is incremented first. The first item gets id 1 and, while the counter equals
		// itemList.Count, lands at index itemCounterID-1, which the lines below and the selection
		// rely on.
		itemCounterID++;


		itemList.Add(new VRPGText.Item(item_Name_Box.Text,item_Information_Box.Text,item_Price.Value,item_Amount.Value,item_hp_Effect.Value,item_mp_Effect.Value,
		                               item_Antidote.Checked, item_Blind.Checked, item_Sleep.Checked, item_Weak.Checked, item_Silence.Checked, item_Party.Checked, itemCounterID));

		item_ListBox.Items.Add(item_Name_Box.Text);

		// Pads the new id the same way the selection handler does, so fullID is set as soon as the
		// item is created.
		if(itemList[itemCounterID-1].id < 10){
			itemIDBox.Text = "item_00" + itemCounterID;
			itemList[itemCounterID-1].fullID = itemIDBox.Text;
		}
		if(itemList[itemCounterID-1].id > 9){
			itemIDBox.Text = "item_" + itemCounterID.ToString("000");
			itemList[itemCounterID-1].fullID = itemIDBox.Text;
		}

		// Selects the new item at the index it holds in itemList.
		item_ListBox.SelectedIndex  = itemCounterID-1;
	}      private void groupBox17_Enter(object sender, EventArgs e) {

	}

	/// <summary>
	/// Retitles the window, shows the item tool and hides every other panel listed here.
	/// </summary>
	private void gegenständeToolStripMenuItem_Click(object sender, EventArgs e) {
		this.Text = "3DGS - Yume RPG Toolkit V. 0.05 - Tools -> Items";
		ToolsHeros.Visible = false;
		projectProp.Visible = false;
		ToolsHeros.Visible = false;
		projectProp.Visible = false;
		NPCTool.Visible = false;
		ToolsItems.Visible = true;
		equip_Panel.Visible = false;
		skill_Panel.Visible =false;
		event_Panel.Visible = false;
		ToolsEnemies.Visible =false;
		ShopTool.Visible = false;
	}

	/// <summary>
	/// Writes the control values back into the selected item. The id and fullID are kept, so
	/// renaming an item doesn't change its exported object name.
	/// </summary>
	private void button14_Click(object sender, EventArgs e) {
		if(item_ListBox.SelectedIndex >= 0){
			itemList[item_ListBox.SelectedIndex].name =  item_Name_Box.Text;
			itemList[item_ListBox.SelectedIndex].information = item_Information_Box.Text;
			itemList[item_ListBox.SelectedIndex].price =item_Price.Value;
			itemList[item_ListBox.SelectedIndex].amount = item_Amount.Value;
			itemList[item_ListBox.SelectedIndex].hp_Effect = item_hp_Effect.Value;
			itemList[item_ListBox.SelectedIndex].mp_Effect = item_mp_Effect.Value;

			itemList[item_ListBox.SelectedIndex].antidote =  item_Antidote.Checked;
			itemList[item_ListBox.SelectedIndex].eyedrops  =  item_Blind.Checked;
			itemList[item_ListBox.SelectedIndex].awakemaker =  item_Sleep.Checked;
			itemList[item_ListBox.SelectedIndex].lifemaker =  item_Weak.Checked;
			itemList[item_ListBox.SelectedIndex].desilence =  item_Silence.Checked;
			itemList[item_ListBox.SelectedIndex].partyitem =  item_Party.Checked;

			item_ListBox.Items[item_ListBox.SelectedIndex] =  item_Name_Box.Text;
		}
	}

	/// <summary>
	/// Rebuilds customItems.c by deleting the old file and then appending one object block per
	/// item. With an empty list nothing happens and an existing file stays. FileInfo.Delete does
	/// nothing when the file is absent. An IOException, for example when the file is in use, is
	/// shown and ends the export before anything is written.
	/// </summary>
	private void compileItems_Click(object sender, EventArgs e) {
		if(itemList.Count != 0){
			FileInfo fileDel = new FileInfo("customItems.c");
			try{
				fileDel.Delete();
			}catch(IOException ioe){
				MessageBox.Show(ioe.Message, "Export Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}

			// Items are read by index up to itemCounterID, which relies on the counter equaling
			// itemList.Count.
			int i = 0;
			// Holds the script literal TRUE or FALSE for each of the six flags, in the order they
			// are written below. It is overwritten for every item.
			String[] bools = new String[6];
			while(i < itemCounterID){
				if(itemList[i].antidote){
					bools[0] = "TRUE";
				}else bools[0] = "FALSE";
				if(itemList[i].eyedrops){
					bools[1] = "TRUE";
				}else bools[1] = "FALSE";
				if(itemList[i].awakemaker){
					bools[2] = "TRUE";
				}else bools[2] = "FALSE";
				if(itemList[i].lifemaker){
					bools[3] = "TRUE";
				}else bools[3] = "FALSE";
				if(itemList[i].desilence){
					bools[4] = "TRUE";
				}else bools[4] = "FALSE";
				if(itemList[i].partyitem){
					bools[5] = "TRUE";
				}else bools[5] = "FALSE";

				// Example: an item named Potion with id 3 becomes a block that opens with object*
				// item_003 ={ and then has name = "Potion"; followed by one name = value; line for
				// each number and flag. Name and info pass through scriptString, so a quote inside
				// them doesn't end the string early.
				String str = @"

object* " + itemList[i].fullID + @" ={
name = """+scriptString(itemList[i].name) +@""";
info = """+ scriptString(itemList[i].information) +@""";
amount = " + itemList[i].amount  +@";
price = " + itemList[i].price +@";
hp_Effect = " + itemList[i].hp_Effect +@";
mp_Effect = " + itemList[i].mp_Effect +@";
antidote = " + bools[0] +@";
eyedrop = " + bools[1] +@";
awakemaker = " + bools[2] +@";
lifemaker = " + bools[3] +@";
desilent = " + bools[4] +@";
partyitem = " + bools[5] +@";
}
";
				// Blocks are handed to Append one at a time in itemList order. The file is deleted
				// beforehand so blocks from an earlier export don't remain.
				itemFile.Append("customItems.c", str);
				i++;
			}
		}
	}

	private void button17_Click(object sender, EventArgs e) {

	}

	private void groupBox12_Enter(object sender, EventArgs e) {

	}

	private void checkBox1_CheckedChanged_1(object sender, EventArgs e) {

	}

	private void numericUpDown7_ValueChanged(object sender, EventArgs e) {

	}

	private void label131_Click(object sender, EventArgs e) {

	}

	private void label130_Click(object sender, EventArgs e) {

	}



	private void numericUpDown4_ValueChanged(object sender, EventArgs e) {

	}
	private void richTextBox1_TextChanged(object sender, EventArgs e)
	{

	}

	void richTextBox2_TextChanged(object sender, EventArgs e)
	{

	}


	void createSkill_Click(object sender, EventArgs e)
	{
		// Skills follow the same numbering as items. The first skill gets id 1 and sits at index
		// skillCounterID-1. The id is padded to three digits, so 3 gives "skill_003" and 25 gives
		// "skill_025".
		skillCounterID++;


		skillList.Add(new VRPGText.Skills(skill_Name.Text,skill_Info.Text,skill_HP_Effect.Value,skill_MP.Value,
		                                  skill_Physical.Value,skill_Fire.Value,skill_Water.Value,skill_Wind.Value,skill_Earth.Value,skill_lvl.Value,skill_Animation.Value,
		                                  skill_TFIRE.Checked,skill_TWATER.Checked,skill_TWIND.Checked,skill_TEARTH.Checked,
		                                  skill_WM.Checked, skill_BM.Checked,
		                                  skill_Poison.Checked, skill_Blind.Checked, skill_Sleep.Checked, skill_Weak.Checked, skill_Silence.Checked, skill_Partycast.Checked,
		                                  skillCounterID));
		skill_ListBox.Items.Add(skill_Name.Text);

		// Uses the same three-digit padding as items and stores the result as fullID right away.
		if(skillList[skillCounterID-1].id < 10){
			skill_IDBox.Text = "skill_00" + skillCounterID;
			skillList[skillCounterID-1].fullID = skill_IDBox.Text;
		}
		if(skillList[skillCounterID-1].id > 9){
			skill_IDBox.Text = "skill_" + skillCounterID.ToString("000");
			skillList[skillCounterID-1].fullID = skill_IDBox.Text;
		}

		// Selects the new skill, which sits at index skillCounterID-1 while the counter equals
		// skillList.Count.
		skill_ListBox.SelectedIndex  = skillCounterID-1;
	}

	/// <summary>
	/// Retitles the window, shows the skill panel and hides every other panel listed here.
	/// </summary>
	void fähigkeitenToolStripMenuItem_Click(object sender, EventArgs e) {
		this.Text = "3DGS - Yume RPG Toolkit V. 0.05  - Tools -> Skills";
		ToolsEnemies.Visible = false;
		ToolsHeros.Visible = false;
		projectProp.Visible = false;
		ToolsHeros.Visible = false;
		projectProp.Visible = false;
		NPCTool.Visible = false;
		ToolsItems.Visible = false;
		equip_Panel.Visible = false;
		skill_Panel.Visible =true;
		event_Panel.Visible = false;
		ToolsHeros.Visible = false;
		ToolsEnemies.Visible = false;
		ShopTool.Visible = false;
	}

	/// <summary>
	/// Copies every skill control into the selected skill. The id and fullID stay as they are, so
	/// edits never rename the skill's identifier.
	/// </summary>
	private void applySkill_Click(object sender, EventArgs e) {
		if(skill_ListBox.SelectedIndex >=0){
			skillList[skill_ListBox.SelectedIndex].name = skill_Name.Text;
			skillList[skill_ListBox.SelectedIndex].information = skill_Info.Text;

			skillList[skill_ListBox.SelectedIndex].hp_Effect =  skill_HP_Effect.Value;
			skillList[skill_ListBox.SelectedIndex].mp_Consume =  skill_MP.Value;

			skillList[skill_ListBox.SelectedIndex].physical_Effect =  skill_Physical.Value;
			skillList[skill_ListBox.SelectedIndex].fire_Effect =  skill_Fire.Value;
			skillList[skill_ListBox.SelectedIndex].water_Effect =  skill_Water.Value;
			skillList[skill_ListBox.SelectedIndex].wind_Effect =  skill_Wind.Value;
			skillList[skill_ListBox.SelectedIndex].earth_Effect =  skill_Earth.Value;

			skillList[skill_ListBox.SelectedIndex].lvl =  skill_lvl.Value;
			skillList[skill_ListBox.SelectedIndex].animation =  skill_Animation.Value;

			skillList[skill_ListBox.SelectedIndex].FIRE =  skill_TFIRE.Checked;
			skillList[skill_ListBox.SelectedIndex].WATER =  skill_TWATER.Checked;
			skillList[skill_ListBox.SelectedIndex].WIND =  skill_TWIND.Checked;
			skillList[skill_ListBox.SelectedIndex].EARTH =  skill_TEARTH.Checked;

			skillList[skill_ListBox.SelectedIndex].whiteMagic =  skill_WM.Checked;
			skillList[skill_ListBox.SelectedIndex].blackMagic =  skill_BM.Checked;

			skillList[skill_ListBox.SelectedIndex].antidote =  skill_Poison.Checked;
			skillList[skill_ListBox.SelectedIndex].eyedrops  =  skill_Blind.Checked;
			skillList[skill_ListBox.SelectedIndex].awakemaker =  skill_Sleep.Checked;
			skillList[skill_ListBox.SelectedIndex].lifemaker =  skill_Weak.Checked;
			skillList[skill_ListBox.SelectedIndex].desilence =  skill_Silence.Checked;
			skillList[skill_ListBox.SelectedIndex].partycast =  skill_Partycast.Checked;
			skill_ListBox.Items[skill_ListBox.SelectedIndex] =  skill_Name.Text;
		}
	}
}


}
