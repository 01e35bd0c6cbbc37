using System;
using System.Drawing;
using System.Windows.Forms;

namespace VRPGText
{
	partial class YRPG
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.menuStrip1 = new MenuStrip();
			this.tggToolStripMenuItem = new ToolStripMenuItem();
			this.LoadProjectButton = new ToolStripMenuItem();
			this.saveProjectToolStripMenuItem = new ToolStripMenuItem();
			this.projectProperitiesToolStripMenuItem = new ToolStripMenuItem();
			this.exitToolStripMenuItem = new ToolStripMenuItem();
			this.toolsToolStripMenuItem = new ToolStripMenuItem();
			this.heroesToolStripMenuItem = new ToolStripMenuItem();
			this.enemiesToolStripMenuItem = new ToolStripMenuItem();
			this.gegenständeToolStripMenuItem = new ToolStripMenuItem();
			this.fähigkeitenToolStripMenuItem = new ToolStripMenuItem();
			this.equipmentToolStripMenuItem1 = new ToolStripMenuItem();
			this.eventsToolStripMenuItem = new ToolStripMenuItem();
			this.ressourcenManagerToolStripMenuItem = new ToolStripMenuItem();
			this.importMusicToolStripMenuItem = new ToolStripMenuItem();
			this.toolStripMenuItem1 = new ToolStripMenuItem();
			this.importPanelsToolStripMenuItem = new ToolStripMenuItem();
			this.importDialogueFaceToolStripMenuItem = new ToolStripMenuItem();
			this.importBattleFaceToolStripMenuItem = new ToolStripMenuItem();
			this.dModellImportierenToolStripMenuItem = new ToolStripMenuItem();
			this.runGameToolStripMenuItem = new ToolStripMenuItem();
			this.pathOfAcknexexeToolStripMenuItem = new ToolStripMenuItem();
			this.runGameToolStripMenuItem1 = new ToolStripMenuItem();
			this.ToolsHeros = new Panel();
			this.ToolsEnemies = new Panel();
			this.projectProp = new Panel();
			this.ToolsItems = new Panel();
			this.skill_Panel = new Panel();
			this.equip_Panel = new Panel();
			this.event_Panel = new Panel();
			this.NPCTool = new Panel();
			this.ShopTool = new Panel();
			this.groupBox65 = new GroupBox();
			this.heroList = new ListBox();
			this.CreateHero = new Button();
			this.Apply = new Button();
			this.groupBox41 = new GroupBox();
			this.label1 = new Label();
			this.nameHero = new MaskedTextBox();
			this.label2 = new Label();
			this.heroModelChoosen = new MaskedTextBox();
			this.label4 = new Label();
			this.lvlHero = new NumericUpDown();
			this.label7 = new Label();
			this.curEXPHero = new NumericUpDown();
			this.label8 = new Label();
			this.nextEXPHero = new NumericUpDown();
			this.groupBox42 = new GroupBox();
			this.label9 = new Label();
			this.curHPHero = new NumericUpDown();
			this.label10 = new Label();
			this.maxHPHero = new NumericUpDown();
			this.label11 = new Label();
			this.curMPHero = new NumericUpDown();
			this.label12 = new Label();
			this.maxMPHero = new NumericUpDown();
			this.groupBox43 = new GroupBox();
			this.label13 = new Label();
			this.STRHero = new NumericUpDown();
			this.label14 = new Label();
			this.DEFHero = new NumericUpDown();
			this.label15 = new Label();
			this.GSTHero = new NumericUpDown();
			this.label16 = new Label();
			this.INTHero = new NumericUpDown();
			this.heroPhysi = new Label();
			this.PHYSICAL_HERO = new NumericUpDown();
			this.groupBox40 = new GroupBox();
			this.label17 = new Label();
			this.FIREHero = new NumericUpDown();
			this.label18 = new Label();
			this.EARTHHero = new NumericUpDown();
			this.label5 = new Label();
			this.WATERHero = new NumericUpDown();
			this.label6 = new Label();
			this.WINDHero = new NumericUpDown();
			this.groupBox46 = new GroupBox();
			this.physicalCheck = new CheckBox();
			this.fireCheck = new CheckBox();
			this.waterCheck = new CheckBox();
			this.windCheck = new CheckBox();
			this.earthCheck = new CheckBox();
			this.Skills = new GroupBox();
			this.heroSkillListBox = new ListBox();
			this.groupBox9 = new GroupBox();
			this.enemyListBox = new ListBox();
			this.enemyCreate = new Button();
			this.EnemyApply = new Button();
			this.ResetEnemyValues = new Button();
			this.groupBox8 = new GroupBox();
			this.label52 = new Label();
			this.nameEnemie = new MaskedTextBox();
			this.label39 = new Label();
			this.expEnemy = new NumericUpDown();
			this.label40 = new Label();
			this.hpEnemie = new NumericUpDown();
			this.label41 = new Label();
			this.maxHPEnemie = new NumericUpDown();
			this.label31 = new Label();
			this.gainGold = new NumericUpDown();
			this.groupBox10 = new GroupBox();
			this.label42 = new Label();
			this.strEnemie = new NumericUpDown();
			this.label43 = new Label();
			this.defEnemie = new NumericUpDown();
			this.label44 = new Label();
			this.mindEnemie = new NumericUpDown();
			this.label45 = new Label();
			this.intEnemie = new NumericUpDown();
			this.label24 = new Label();
			this.enemyPhysic = new NumericUpDown();
			this.groupBox48 = new GroupBox();
			this.label46 = new Label();
			this.fireEnemie = new NumericUpDown();
			this.label47 = new Label();
			this.earthEnemie = new NumericUpDown();
			this.label48 = new Label();
			this.waterEnemie = new NumericUpDown();
			this.label25 = new Label();
			this.windEnemie = new NumericUpDown();
			this.groupBox50 = new GroupBox();
			this.label23 = new Label();
			this.EnemyModelString = new MaskedTextBox();
			this.chooseEnemieModel = new Button();
			this.label3 = new Label();
			this.idleEnemy = new MaskedTextBox();
			this.label21 = new Label();
			this.runEnemy = new MaskedTextBox();
			this.label22 = new Label();
			this.attackEnemy = new MaskedTextBox();
			this.groupBox11 = new GroupBox();
			this.skillBoxEnemy = new ListBox();
			this.groupBox1 = new GroupBox();
			this.label79 = new Label();
			this.projectNameTextBox = new MaskedTextBox();
			this.label19 = new Label();
			this.currencyTextBox = new MaskedTextBox();
			this.label57 = new Label();
			this.starting_Map = new MaskedTextBox();
			this.button12 = new Button();
			this.label73 = new Label();
			this.textbox2d = new MaskedTextBox();
			this.choose2DMap = new Button();
			this.label72 = new Label();
			this.firstMapTextBox = new MaskedTextBox();
			this.chooseStartMap = new Button();
			this.label66 = new Label();
			this.Screen3D = new CheckBox();
			this.Screen2D = new CheckBox();
			this.label33 = new Label();
			this.introEvent = new ComboBox();
			this.groupBox5 = new GroupBox();
			this.label62 = new Label();
			this.mainMusicCombo = new ComboBox();
			this.label55 = new Label();
			this.battleMusic = new ComboBox();
			this.label56 = new Label();
			this.goMusic = new ComboBox();
			this.groupBox2 = new GroupBox();
			this.label59 = new Label();
			this.movingPlayer = new MaskedTextBox();
			this.label63 = new Label();
			this.IdlingPlayer = new MaskedTextBox();
			this.label60 = new Label();
			this.runningPlayer = new MaskedTextBox();
			this.groupBox3 = new GroupBox();
			this.p1Check = new CheckBox();
			this.p2_check = new CheckBox();
			this.p3_Check = new CheckBox();
			this.label64 = new Label();
			this.player1Name = new MaskedTextBox();
			this.player2Name = new MaskedTextBox();
			this.player3Name = new MaskedTextBox();
			this.label67 = new Label();
			this.attackingP1 = new MaskedTextBox();
			this.attackingP2 = new MaskedTextBox();
			this.attackingP3 = new MaskedTextBox();
			this.label68 = new Label();
			this.idlingP1 = new MaskedTextBox();
			this.idlingP2 = new MaskedTextBox();
			this.idlingp3 = new MaskedTextBox();
			this.label69 = new Label();
			this.runningP1 = new MaskedTextBox();
			this.runningp2 = new MaskedTextBox();
			this.runningP3 = new MaskedTextBox();
			this.label70 = new Label();
			this.itemP1 = new MaskedTextBox();
			this.itemP2 = new MaskedTextBox();
			this.itemP3 = new MaskedTextBox();
			this.label71 = new Label();
			this.DamageP1 = new MaskedTextBox();
			this.damageP2 = new MaskedTextBox();
			this.damageP3 = new MaskedTextBox();
			this.label74 = new Label();
			this.dieP1 = new MaskedTextBox();
			this.dieP2 = new MaskedTextBox();
			this.dieP3 = new MaskedTextBox();
			this.label65 = new Label();
			this.defenseP1 = new MaskedTextBox();
			this.defenseP2 = new MaskedTextBox();
			this.defenseP3 = new MaskedTextBox();
			this.button11 = new Button();
			this.groupBox19 = new GroupBox();
			this.item_ListBox = new ListBox();
			this.button19 = new Button();
			this.button14APPLY = new Button();
			this.compileItems = new Button();
			this.Items = new GroupBox();
			this.label75 = new Label();
			this.itemIDBox = new MaskedTextBox();
			this.label107 = new Label();
			this.item_Name_Box = new MaskedTextBox();
			this.info = new Label();
			this.item_Information_Box = new MaskedTextBox();
			this.label108 = new Label();
			this.item_Price = new NumericUpDown();
			this.label109 = new Label();
			this.item_Amount = new NumericUpDown();
			this.label111 = new Label();
			this.item_hp_Effect = new NumericUpDown();
			this.label112 = new Label();
			this.item_mp_Effect = new NumericUpDown();
			this.groupBox18 = new GroupBox();
			this.item_Antidote = new CheckBox();
			this.item_Blind = new CheckBox();
			this.item_Sleep = new CheckBox();
			this.item_Weak = new CheckBox();
			this.item_Silence = new CheckBox();
			this.item_Party = new CheckBox();
			this.skillBox = new GroupBox();
			this.skill_ListBox = new ListBox();
			this.createSkill = new Button();
			this.applySkill = new Button();
			this.WriteSkill = new Button();
			this.groupBox12 = new GroupBox();
			this.label116 = new Label();
			this.skill_IDBox = new MaskedTextBox();
			this.label125 = new Label();
			this.skill_Name = new MaskedTextBox();
			this.label126 = new Label();
			this.skill_Info = new MaskedTextBox();
			this.label133 = new Label();
			this.skill_lvl = new NumericUpDown();
			this.label127 = new Label();
			this.skill_Animation = new NumericUpDown();
			this.label128 = new Label();
			this.skill_MP = new NumericUpDown();
			this.label117 = new Label();
			this.skill_HP_Effect = new NumericUpDown();
			this.groupBox14 = new GroupBox();
			this.label119 = new Label();
			this.skill_Physical = new NumericUpDown();
			this.label120 = new Label();
			this.skill_Fire = new NumericUpDown();
			this.label121 = new Label();
			this.skill_Water = new NumericUpDown();
			this.label122 = new Label();
			this.skill_Wind = new NumericUpDown();
			this.label123 = new Label();
			this.skill_Earth = new NumericUpDown();
			this.groupBox20 = new GroupBox();
			this.skill_TFIRE = new CheckBox();
			this.skill_TWATER = new CheckBox();
			this.skill_TWIND = new CheckBox();
			this.skill_TEARTH = new CheckBox();
			this.groupBox21 = new GroupBox();
			this.skill_WM = new CheckBox();
			this.skill_BM = new CheckBox();
			this.groupBox17 = new GroupBox();
			this.skill_Poison = new CheckBox();
			this.skill_Blind = new CheckBox();
			this.skill_Sleep = new CheckBox();
			this.skill_Weak = new CheckBox();
			this.skill_Silence = new CheckBox();
			this.skill_Partycast = new CheckBox();
			this.groupBox37 = new GroupBox();
			this.equip_ListBox = new ListBox();
			this.weapon_Create = new Button();
			this.weapon_Apply = new Button();
			this.weapon_Write = new Button();
			this.groupBox15 = new GroupBox();
			this.label94 = new Label();
			this.weapon_IDBox = new MaskedTextBox();
			this.label105 = new Label();
			this.weapon_Name = new MaskedTextBox();
			this.label106 = new Label();
			this.weapon_Info = new MaskedTextBox();
			this.label93 = new Label();
			this.weapon_Price = new NumericUpDown();
			this.label91 = new Label();
			this.weapon_Amount = new NumericUpDown();
			this.groupBox29 = new GroupBox();
			this.label136 = new Label();
			this.weapon_HP_Boost = new NumericUpDown();
			this.label135 = new Label();
			this.weapon_MP_Boost = new NumericUpDown();
			this.label61 = new Label();
			this.weapon_STR = new NumericUpDown();
			this.label90 = new Label();
			this.weapon_DEF = new NumericUpDown();
			this.label92 = new Label();
			this.weapon_MIND = new NumericUpDown();
			this.label95 = new Label();
			this.weapon_INT = new NumericUpDown();
			this.groupBox34 = new GroupBox();
			this.label96 = new Label();
			this.weapon_FIRE = new NumericUpDown();
			this.label97 = new Label();
			this.weapon_EARTH = new NumericUpDown();
			this.label98 = new Label();
			this.weapon_WATER = new NumericUpDown();
			this.label99 = new Label();
			this.weapon_WIND = new NumericUpDown();
			this.groupBox35 = new GroupBox();
			this.weapon_Weapon = new CheckBox();
			this.weapon_OneHand = new CheckBox();
			this.weapon_Shield = new CheckBox();
			this.weapon_Gloves = new CheckBox();
			this.weapon_Armor = new CheckBox();
			this.weapon_Boots = new CheckBox();
			this.weapon_STH = new CheckBox();
			this.groupBox45 = new GroupBox();
			this.event_ListBox = new ListBox();
			this.event_Create = new Button();
			this.groupBox39 = new GroupBox();
			this.label138 = new Label();
			this.event_ID = new MaskedTextBox();
			this.label100 = new Label();
			this.event_Name = new MaskedTextBox();
			this.label58 = new Label();
			this.event_Info = new MaskedTextBox();
			this.NPC_ListBox = new ListBox();
			this.shopList_Box = new ListBox();
			this.openFileDialog1 = new OpenFileDialog();
			this.menuStrip1.SuspendLayout();
			this.ToolsHeros.SuspendLayout();
			this.ToolsEnemies.SuspendLayout();
			this.projectProp.SuspendLayout();
			this.ToolsItems.SuspendLayout();
			this.skill_Panel.SuspendLayout();
			this.equip_Panel.SuspendLayout();
			this.event_Panel.SuspendLayout();
			this.NPCTool.SuspendLayout();
			this.ShopTool.SuspendLayout();
			this.groupBox65.SuspendLayout();
			this.groupBox41.SuspendLayout();
			this.groupBox42.SuspendLayout();
			this.groupBox43.SuspendLayout();
			this.groupBox40.SuspendLayout();
			this.groupBox46.SuspendLayout();
			this.Skills.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox48.SuspendLayout();
			this.groupBox50.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox19.SuspendLayout();
			this.Items.SuspendLayout();
			this.groupBox18.SuspendLayout();
			this.skillBox.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.groupBox14.SuspendLayout();
			this.groupBox20.SuspendLayout();
			this.groupBox21.SuspendLayout();
			this.groupBox17.SuspendLayout();
			this.groupBox37.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.groupBox29.SuspendLayout();
			this.groupBox34.SuspendLayout();
			this.groupBox35.SuspendLayout();
			this.groupBox45.SuspendLayout();
			this.groupBox39.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new ToolStripItem[] {
				this.tggToolStripMenuItem,
				this.toolsToolStripMenuItem,
				this.ressourcenManagerToolStripMenuItem,
				this.runGameToolStripMenuItem});
			this.menuStrip1.Location = new Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new Size(1000, 24);
			// 
			// tggToolStripMenuItem
			// 
			this.tggToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.LoadProjectButton,
				this.saveProjectToolStripMenuItem,
				this.projectProperitiesToolStripMenuItem,
				this.exitToolStripMenuItem});
			this.tggToolStripMenuItem.Name = "tggToolStripMenuItem";
			this.tggToolStripMenuItem.Text = "File";
			// 
			// LoadProjectButton
			// 
			this.LoadProjectButton.Name = "LoadProjectButton";
			this.LoadProjectButton.Text = "Load Project";
			this.LoadProjectButton.Click += new EventHandler(this.loadMenu_Click);
			// 
			// saveProjectToolStripMenuItem
			// 
			this.saveProjectToolStripMenuItem.Name = "saveProjectToolStripMenuItem";
			this.saveProjectToolStripMenuItem.Text = "Save Project";
			this.saveProjectToolStripMenuItem.Click += new EventHandler(this.saveProjectToolStripMenuItem_Click);
			// 
			// projectProperitiesToolStripMenuItem
			// 
			this.projectProperitiesToolStripMenuItem.Name = "projectProperitiesToolStripMenuItem";
			this.projectProperitiesToolStripMenuItem.Text = "Project Properties";
			this.projectProperitiesToolStripMenuItem.Click += new EventHandler(this.projectProperitiesToolStripMenuItem_Click);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Text = "Exit";
			this.exitToolStripMenuItem.Click += new EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// toolsToolStripMenuItem
			// 
			this.toolsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.heroesToolStripMenuItem,
				this.enemiesToolStripMenuItem,
				this.gegenständeToolStripMenuItem,
				this.fähigkeitenToolStripMenuItem,
				this.equipmentToolStripMenuItem1,
				this.eventsToolStripMenuItem});
			this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
			this.toolsToolStripMenuItem.Text = "Tools";
			// 
			// heroesToolStripMenuItem
			// 
			this.heroesToolStripMenuItem.Name = "heroesToolStripMenuItem";
			this.heroesToolStripMenuItem.Text = "Heroes";
			this.heroesToolStripMenuItem.Click += new EventHandler(this.heldenToolStripMenuItem_Click);
			// 
			// enemiesToolStripMenuItem
			// 
			this.enemiesToolStripMenuItem.Name = "enemiesToolStripMenuItem";
			this.enemiesToolStripMenuItem.Text = "Enemies";
			this.enemiesToolStripMenuItem.Click += new EventHandler(this.gegnerAltGToolStripMenuItem_Click);
			// 
			// gegenständeToolStripMenuItem
			// 
			this.gegenständeToolStripMenuItem.Name = "gegenständeToolStripMenuItem";
			this.gegenständeToolStripMenuItem.Text = "Items";
			this.gegenständeToolStripMenuItem.Click += new EventHandler(this.gegenständeToolStripMenuItem_Click);
			// 
			// fähigkeitenToolStripMenuItem
			// 
			this.fähigkeitenToolStripMenuItem.Name = "fähigkeitenToolStripMenuItem";
			this.fähigkeitenToolStripMenuItem.Text = "Skills";
			this.fähigkeitenToolStripMenuItem.Click += new EventHandler(this.fähigkeitenToolStripMenuItem_Click);
			// 
			// equipmentToolStripMenuItem1
			// 
			this.equipmentToolStripMenuItem1.Name = "equipmentToolStripMenuItem1";
			this.equipmentToolStripMenuItem1.Text = "Equipment";
			this.equipmentToolStripMenuItem1.Click += new EventHandler(this.equipmentToolStripMenuItem1_Click);
			// 
			// eventsToolStripMenuItem
			// 
			this.eventsToolStripMenuItem.Name = "eventsToolStripMenuItem";
			this.eventsToolStripMenuItem.Text = "Events";
			this.eventsToolStripMenuItem.Click += new EventHandler(this.eventsToolStripMenuItem_Click);
			// 
			// ressourcenManagerToolStripMenuItem
			// 
			this.ressourcenManagerToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.importMusicToolStripMenuItem,
				this.toolStripMenuItem1,
				this.importPanelsToolStripMenuItem,
				this.importDialogueFaceToolStripMenuItem,
				this.importBattleFaceToolStripMenuItem,
				this.dModellImportierenToolStripMenuItem});
			this.ressourcenManagerToolStripMenuItem.Name = "ressourcenManagerToolStripMenuItem";
			this.ressourcenManagerToolStripMenuItem.Text = "Resources";
			// 
			// importMusicToolStripMenuItem
			// 
			this.importMusicToolStripMenuItem.Name = "importMusicToolStripMenuItem";
			this.importMusicToolStripMenuItem.Text = "Import Music";
			this.importMusicToolStripMenuItem.Click += new EventHandler(this.importMusicToolStripMenuItem_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Text = "Import Sound";
			this.toolStripMenuItem1.Click += new EventHandler(this.toolStripMenuItem1_Click);
			// 
			// importPanelsToolStripMenuItem
			// 
			this.importPanelsToolStripMenuItem.Name = "importPanelsToolStripMenuItem";
			this.importPanelsToolStripMenuItem.Text = "Import Panels";
			this.importPanelsToolStripMenuItem.Click += new EventHandler(this.importPanelsToolStripMenuItem_Click);
			// 
			// importDialogueFaceToolStripMenuItem
			// 
			this.importDialogueFaceToolStripMenuItem.Name = "importDialogueFaceToolStripMenuItem";
			this.importDialogueFaceToolStripMenuItem.Text = "Import Dialogue Face";
			this.importDialogueFaceToolStripMenuItem.Click += new EventHandler(this.importDialogueFaceToolStripMenuItem_Click);
			// 
			// importBattleFaceToolStripMenuItem
			// 
			this.importBattleFaceToolStripMenuItem.Name = "importBattleFaceToolStripMenuItem";
			this.importBattleFaceToolStripMenuItem.Text = "Import Battle Face";
			this.importBattleFaceToolStripMenuItem.Click += new EventHandler(this.importBattleFaceToolStripMenuItem_Click);
			// 
			// dModellImportierenToolStripMenuItem
			// 
			this.dModellImportierenToolStripMenuItem.Name = "dModellImportierenToolStripMenuItem";
			this.dModellImportierenToolStripMenuItem.Text = "Import 3D Model";
			this.dModellImportierenToolStripMenuItem.Click += new EventHandler(this.dModellImportierenToolStripMenuItem_Click);
			// 
			// runGameToolStripMenuItem
			// 
			this.runGameToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
				this.pathOfAcknexexeToolStripMenuItem,
				this.runGameToolStripMenuItem1});
			this.runGameToolStripMenuItem.Name = "runGameToolStripMenuItem";
			this.runGameToolStripMenuItem.Text = "Run Game";
			// 
			// pathOfAcknexexeToolStripMenuItem
			// 
			this.pathOfAcknexexeToolStripMenuItem.Name = "pathOfAcknexexeToolStripMenuItem";
			this.pathOfAcknexexeToolStripMenuItem.Text = "Path of Acknex.exe";
			this.pathOfAcknexexeToolStripMenuItem.Click += new EventHandler(this.pathOfAcknexexeToolStripMenuItem_Click);
			// 
			// runGameToolStripMenuItem1
			// 
			this.runGameToolStripMenuItem1.Name = "runGameToolStripMenuItem1";
			this.runGameToolStripMenuItem1.Text = "Run Game";
			this.runGameToolStripMenuItem1.Click += new EventHandler(this.runGameToolStripMenuItem_Click);
			// 
			// ToolsHeros
			// 
			this.ToolsHeros.Controls.Add(this.groupBox65);
			this.ToolsHeros.Controls.Add(this.CreateHero);
			this.ToolsHeros.Controls.Add(this.Apply);
			this.ToolsHeros.Controls.Add(this.groupBox41);
			this.ToolsHeros.Controls.Add(this.groupBox42);
			this.ToolsHeros.Controls.Add(this.groupBox43);
			this.ToolsHeros.Controls.Add(this.groupBox40);
			this.ToolsHeros.Controls.Add(this.groupBox46);
			this.ToolsHeros.Controls.Add(this.Skills);
			this.ToolsHeros.Location = new Point(0, 24);
			this.ToolsHeros.Name = "ToolsHeros";
			this.ToolsHeros.Size = new Size(1000, 520);
			this.ToolsHeros.Visible = false;
			// 
			// groupBox65
			// 
			this.groupBox65.Controls.Add(this.heroList);
			this.groupBox65.Location = new Point(12, 8);
			this.groupBox65.Name = "groupBox65";
			this.groupBox65.Size = new Size(200, 440);
			this.groupBox65.Text = "Heroes";
			// 
			// heroList
			// 
			this.heroList.Location = new Point(10, 20);
			this.heroList.Name = "heroList";
			this.heroList.Size = new Size(180, 407);
			this.heroList.SelectedIndexChanged += new EventHandler(this.listBox1_SelectedIndexChanged_1);
			// 
			// CreateHero
			// 
			this.CreateHero.Location = new Point(12, 456);
			this.CreateHero.Name = "CreateHero";
			this.CreateHero.Text = "Create";
			this.CreateHero.Click += new EventHandler(this.CreateHero_Click);
			// 
			// Apply
			// 
			this.Apply.Location = new Point(93, 456);
			this.Apply.Name = "Apply";
			this.Apply.Text = "Apply";
			this.Apply.Click += new EventHandler(this.button1_Click);
			// 
			// groupBox41
			// 
			this.groupBox41.Controls.Add(this.label1);
			this.groupBox41.Controls.Add(this.nameHero);
			this.groupBox41.Controls.Add(this.label2);
			this.groupBox41.Controls.Add(this.heroModelChoosen);
			this.groupBox41.Controls.Add(this.label4);
			this.groupBox41.Controls.Add(this.lvlHero);
			this.groupBox41.Controls.Add(this.label7);
			this.groupBox41.Controls.Add(this.curEXPHero);
			this.groupBox41.Controls.Add(this.label8);
			this.groupBox41.Controls.Add(this.nextEXPHero);
			this.groupBox41.Location = new Point(225, 8);
			this.groupBox41.Name = "groupBox41";
			this.groupBox41.Size = new Size(500, 104);
			this.groupBox41.Text = "Hero";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(10, 23);
			this.label1.Name = "label1";
			this.label1.Text = "Name";
			// 
			// nameHero
			// 
			this.nameHero.Location = new Point(120, 20);
			this.nameHero.Name = "nameHero";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(260, 23);
			this.label2.Name = "label2";
			this.label2.Text = "Model";
			// 
			// heroModelChoosen
			// 
			this.heroModelChoosen.Location = new Point(370, 20);
			this.heroModelChoosen.Name = "heroModelChoosen";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new Point(10, 49);
			this.label4.Name = "label4";
			this.label4.Text = "Level";
			// 
			// lvlHero
			// 
			this.lvlHero.Location = new Point(120, 46);
			this.lvlHero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.lvlHero.Name = "lvlHero";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new Point(260, 49);
			this.label7.Name = "label7";
			this.label7.Text = "Current EXP";
			// 
			// curEXPHero
			// 
			this.curEXPHero.Location = new Point(370, 46);
			this.curEXPHero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.curEXPHero.Name = "curEXPHero";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new Point(260, 75);
			this.label8.Name = "label8";
			this.label8.Text = "EXP for next level";
			// 
			// nextEXPHero
			// 
			this.nextEXPHero.Location = new Point(370, 72);
			this.nextEXPHero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.nextEXPHero.Name = "nextEXPHero";
			// 
			// groupBox42
			// 
			this.groupBox42.Controls.Add(this.label9);
			this.groupBox42.Controls.Add(this.curHPHero);
			this.groupBox42.Controls.Add(this.label10);
			this.groupBox42.Controls.Add(this.maxHPHero);
			this.groupBox42.Controls.Add(this.label11);
			this.groupBox42.Controls.Add(this.curMPHero);
			this.groupBox42.Controls.Add(this.label12);
			this.groupBox42.Controls.Add(this.maxMPHero);
			this.groupBox42.Location = new Point(225, 118);
			this.groupBox42.Name = "groupBox42";
			this.groupBox42.Size = new Size(500, 78);
			this.groupBox42.Text = "Life and mana";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new Point(10, 23);
			this.label9.Name = "label9";
			this.label9.Text = "Current HP";
			// 
			// curHPHero
			// 
			this.curHPHero.Location = new Point(120, 20);
			this.curHPHero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.curHPHero.Name = "curHPHero";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new Point(260, 23);
			this.label10.Name = "label10";
			this.label10.Text = "Max HP";
			// 
			// maxHPHero
			// 
			this.maxHPHero.Location = new Point(370, 20);
			this.maxHPHero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.maxHPHero.Name = "maxHPHero";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new Point(10, 49);
			this.label11.Name = "label11";
			this.label11.Text = "Current MP";
			// 
			// curMPHero
			// 
			this.curMPHero.Location = new Point(120, 46);
			this.curMPHero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.curMPHero.Name = "curMPHero";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new Point(260, 49);
			this.label12.Name = "label12";
			this.label12.Text = "Max MP";
			// 
			// maxMPHero
			// 
			this.maxMPHero.Location = new Point(370, 46);
			this.maxMPHero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.maxMPHero.Name = "maxMPHero";
			// 
			// groupBox43
			// 
			this.groupBox43.Controls.Add(this.label13);
			this.groupBox43.Controls.Add(this.STRHero);
			this.groupBox43.Controls.Add(this.label14);
			this.groupBox43.Controls.Add(this.DEFHero);
			this.groupBox43.Controls.Add(this.label15);
			this.groupBox43.Controls.Add(this.GSTHero);
			this.groupBox43.Controls.Add(this.label16);
			this.groupBox43.Controls.Add(this.INTHero);
			this.groupBox43.Controls.Add(this.heroPhysi);
			this.groupBox43.Controls.Add(this.PHYSICAL_HERO);
			this.groupBox43.Location = new Point(225, 202);
			this.groupBox43.Name = "groupBox43";
			this.groupBox43.Size = new Size(500, 104);
			this.groupBox43.Text = "Stats";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new Point(10, 23);
			this.label13.Name = "label13";
			this.label13.Text = "Strength";
			// 
			// STRHero
			// 
			this.STRHero.Location = new Point(120, 20);
			this.STRHero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.STRHero.Name = "STRHero";
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new Point(260, 23);
			this.label14.Name = "label14";
			this.label14.Text = "Defense";
			// 
			// DEFHero
			// 
			this.DEFHero.Location = new Point(370, 20);
			this.DEFHero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.DEFHero.Name = "DEFHero";
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new Point(10, 49);
			this.label15.Name = "label15";
			this.label15.Text = "Mind";
			// 
			// GSTHero
			// 
			this.GSTHero.Location = new Point(120, 46);
			this.GSTHero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.GSTHero.Name = "GSTHero";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new Point(260, 49);
			this.label16.Name = "label16";
			this.label16.Text = "Intelligence";
			// 
			// INTHero
			// 
			this.INTHero.Location = new Point(370, 46);
			this.INTHero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.INTHero.Name = "INTHero";
			// 
			// heroPhysi
			// 
			this.heroPhysi.AutoSize = true;
			this.heroPhysi.Location = new Point(10, 75);
			this.heroPhysi.Name = "heroPhysi";
			this.heroPhysi.Text = "Physical";
			// 
			// PHYSICAL_HERO
			// 
			this.PHYSICAL_HERO.Location = new Point(120, 72);
			this.PHYSICAL_HERO.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.PHYSICAL_HERO.Name = "PHYSICAL_HERO";
			// 
			// groupBox40
			// 
			this.groupBox40.Controls.Add(this.label17);
			this.groupBox40.Controls.Add(this.FIREHero);
			this.groupBox40.Controls.Add(this.label18);
			this.groupBox40.Controls.Add(this.EARTHHero);
			this.groupBox40.Controls.Add(this.label5);
			this.groupBox40.Controls.Add(this.WATERHero);
			this.groupBox40.Controls.Add(this.label6);
			this.groupBox40.Controls.Add(this.WINDHero);
			this.groupBox40.Location = new Point(225, 312);
			this.groupBox40.Name = "groupBox40";
			this.groupBox40.Size = new Size(500, 78);
			this.groupBox40.Text = "Elements";
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new Point(10, 23);
			this.label17.Name = "label17";
			this.label17.Text = "Fire";
			// 
			// FIREHero
			// 
			this.FIREHero.Location = new Point(120, 20);
			this.FIREHero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.FIREHero.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.FIREHero.Name = "FIREHero";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new Point(260, 23);
			this.label18.Name = "label18";
			this.label18.Text = "Earth";
			// 
			// EARTHHero
			// 
			this.EARTHHero.Location = new Point(370, 20);
			this.EARTHHero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.EARTHHero.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.EARTHHero.Name = "EARTHHero";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new Point(10, 49);
			this.label5.Name = "label5";
			this.label5.Text = "Water";
			// 
			// WATERHero
			// 
			this.WATERHero.Location = new Point(120, 46);
			this.WATERHero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.WATERHero.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.WATERHero.Name = "WATERHero";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new Point(260, 49);
			this.label6.Name = "label6";
			this.label6.Text = "Wind";
			// 
			// WINDHero
			// 
			this.WINDHero.Location = new Point(370, 46);
			this.WINDHero.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.WINDHero.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.WINDHero.Name = "WINDHero";
			// 
			// groupBox46
			// 
			this.groupBox46.Controls.Add(this.physicalCheck);
			this.groupBox46.Controls.Add(this.fireCheck);
			this.groupBox46.Controls.Add(this.waterCheck);
			this.groupBox46.Controls.Add(this.windCheck);
			this.groupBox46.Controls.Add(this.earthCheck);
			this.groupBox46.Location = new Point(225, 396);
			this.groupBox46.Name = "groupBox46";
			this.groupBox46.Size = new Size(500, 50);
			this.groupBox46.Text = "Attacks with";
			// 
			// physicalCheck
			// 
			this.physicalCheck.AutoSize = true;
			this.physicalCheck.Location = new Point(10, 20);
			this.physicalCheck.Name = "physicalCheck";
			this.physicalCheck.Text = "Physical";
			// 
			// fireCheck
			// 
			this.fireCheck.AutoSize = true;
			this.fireCheck.Location = new Point(102, 20);
			this.fireCheck.Name = "fireCheck";
			this.fireCheck.Text = "Fire";
			// 
			// waterCheck
			// 
			this.waterCheck.AutoSize = true;
			this.waterCheck.Location = new Point(194, 20);
			this.waterCheck.Name = "waterCheck";
			this.waterCheck.Text = "Water";
			// 
			// windCheck
			// 
			this.windCheck.AutoSize = true;
			this.windCheck.Location = new Point(286, 20);
			this.windCheck.Name = "windCheck";
			this.windCheck.Text = "Wind";
			// 
			// earthCheck
			// 
			this.earthCheck.AutoSize = true;
			this.earthCheck.Location = new Point(378, 20);
			this.earthCheck.Name = "earthCheck";
			this.earthCheck.Text = "Earth";
			// 
			// Skills
			// 
			this.Skills.Controls.Add(this.heroSkillListBox);
			this.Skills.Location = new Point(740, 8);
			this.Skills.Name = "Skills";
			this.Skills.Size = new Size(200, 200);
			this.Skills.Text = "Skills";
			// 
			// heroSkillListBox
			// 
			this.heroSkillListBox.Location = new Point(10, 20);
			this.heroSkillListBox.Name = "heroSkillListBox";
			this.heroSkillListBox.Size = new Size(180, 160);
			// 
			// ToolsEnemies
			// 
			this.ToolsEnemies.Controls.Add(this.groupBox9);
			this.ToolsEnemies.Controls.Add(this.enemyCreate);
			this.ToolsEnemies.Controls.Add(this.EnemyApply);
			this.ToolsEnemies.Controls.Add(this.ResetEnemyValues);
			this.ToolsEnemies.Controls.Add(this.groupBox8);
			this.ToolsEnemies.Controls.Add(this.groupBox10);
			this.ToolsEnemies.Controls.Add(this.groupBox48);
			this.ToolsEnemies.Controls.Add(this.groupBox50);
			this.ToolsEnemies.Controls.Add(this.groupBox11);
			this.ToolsEnemies.Location = new Point(0, 24);
			this.ToolsEnemies.Name = "ToolsEnemies";
			this.ToolsEnemies.Size = new Size(1000, 520);
			this.ToolsEnemies.Visible = false;
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.enemyListBox);
			this.groupBox9.Location = new Point(12, 8);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new Size(200, 440);
			this.groupBox9.Text = "Enemies";
			// 
			// enemyListBox
			// 
			this.enemyListBox.Location = new Point(10, 20);
			this.enemyListBox.Name = "enemyListBox";
			this.enemyListBox.Size = new Size(180, 407);
			this.enemyListBox.SelectedIndexChanged += new EventHandler(this.enemyListBox_SelectedIndexChanged);
			// 
			// enemyCreate
			// 
			this.enemyCreate.Location = new Point(12, 456);
			this.enemyCreate.Name = "enemyCreate";
			this.enemyCreate.Size = new Size(62, 23);
			this.enemyCreate.Text = "Create";
			this.enemyCreate.Click += new EventHandler(this.enemyCreate_Click);
			// 
			// EnemyApply
			// 
			this.EnemyApply.Location = new Point(81, 456);
			this.EnemyApply.Name = "EnemyApply";
			this.EnemyApply.Size = new Size(62, 23);
			this.EnemyApply.Text = "Apply";
			this.EnemyApply.Click += new EventHandler(this.EnemyApply_Click);
			// 
			// ResetEnemyValues
			// 
			this.ResetEnemyValues.Location = new Point(150, 456);
			this.ResetEnemyValues.Name = "ResetEnemyValues";
			this.ResetEnemyValues.Size = new Size(62, 23);
			this.ResetEnemyValues.Text = "Reset";
			this.ResetEnemyValues.Click += new EventHandler(this.ResetEnemyValues_Click);
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.label52);
			this.groupBox8.Controls.Add(this.nameEnemie);
			this.groupBox8.Controls.Add(this.label39);
			this.groupBox8.Controls.Add(this.expEnemy);
			this.groupBox8.Controls.Add(this.label40);
			this.groupBox8.Controls.Add(this.hpEnemie);
			this.groupBox8.Controls.Add(this.label41);
			this.groupBox8.Controls.Add(this.maxHPEnemie);
			this.groupBox8.Controls.Add(this.label31);
			this.groupBox8.Controls.Add(this.gainGold);
			this.groupBox8.Location = new Point(225, 8);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new Size(500, 104);
			this.groupBox8.Text = "Enemy";
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Location = new Point(10, 23);
			this.label52.Name = "label52";
			this.label52.Text = "Name";
			// 
			// nameEnemie
			// 
			this.nameEnemie.Location = new Point(120, 20);
			this.nameEnemie.Name = "nameEnemie";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new Point(260, 23);
			this.label39.Name = "label39";
			this.label39.Text = "EXP gained";
			// 
			// expEnemy
			// 
			this.expEnemy.Location = new Point(370, 20);
			this.expEnemy.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.expEnemy.Name = "expEnemy";
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new Point(10, 49);
			this.label40.Name = "label40";
			this.label40.Text = "Current HP";
			// 
			// hpEnemie
			// 
			this.hpEnemie.Location = new Point(120, 46);
			this.hpEnemie.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.hpEnemie.Name = "hpEnemie";
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new Point(260, 49);
			this.label41.Name = "label41";
			this.label41.Text = "Max HP";
			// 
			// maxHPEnemie
			// 
			this.maxHPEnemie.Location = new Point(370, 46);
			this.maxHPEnemie.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.maxHPEnemie.Name = "maxHPEnemie";
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new Point(10, 75);
			this.label31.Name = "label31";
			this.label31.Text = "Gold gained";
			// 
			// gainGold
			// 
			this.gainGold.Location = new Point(120, 72);
			this.gainGold.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.gainGold.Name = "gainGold";
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.label42);
			this.groupBox10.Controls.Add(this.strEnemie);
			this.groupBox10.Controls.Add(this.label43);
			this.groupBox10.Controls.Add(this.defEnemie);
			this.groupBox10.Controls.Add(this.label44);
			this.groupBox10.Controls.Add(this.mindEnemie);
			this.groupBox10.Controls.Add(this.label45);
			this.groupBox10.Controls.Add(this.intEnemie);
			this.groupBox10.Controls.Add(this.label24);
			this.groupBox10.Controls.Add(this.enemyPhysic);
			this.groupBox10.Location = new Point(225, 118);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new Size(500, 104);
			this.groupBox10.Text = "Stats";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new Point(10, 23);
			this.label42.Name = "label42";
			this.label42.Text = "Strength";
			// 
			// strEnemie
			// 
			this.strEnemie.Location = new Point(120, 20);
			this.strEnemie.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.strEnemie.Name = "strEnemie";
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new Point(260, 23);
			this.label43.Name = "label43";
			this.label43.Text = "Defense";
			// 
			// defEnemie
			// 
			this.defEnemie.Location = new Point(370, 20);
			this.defEnemie.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.defEnemie.Name = "defEnemie";
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new Point(10, 49);
			this.label44.Name = "label44";
			this.label44.Text = "Mind";
			// 
			// mindEnemie
			// 
			this.mindEnemie.Location = new Point(120, 46);
			this.mindEnemie.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.mindEnemie.Name = "mindEnemie";
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new Point(260, 49);
			this.label45.Name = "label45";
			this.label45.Text = "Intelligence";
			// 
			// intEnemie
			// 
			this.intEnemie.Location = new Point(370, 46);
			this.intEnemie.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.intEnemie.Name = "intEnemie";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new Point(10, 75);
			this.label24.Name = "label24";
			this.label24.Text = "Physical";
			// 
			// enemyPhysic
			// 
			this.enemyPhysic.Location = new Point(120, 72);
			this.enemyPhysic.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.enemyPhysic.Name = "enemyPhysic";
			// 
			// groupBox48
			// 
			this.groupBox48.Controls.Add(this.label46);
			this.groupBox48.Controls.Add(this.fireEnemie);
			this.groupBox48.Controls.Add(this.label47);
			this.groupBox48.Controls.Add(this.earthEnemie);
			this.groupBox48.Controls.Add(this.label48);
			this.groupBox48.Controls.Add(this.waterEnemie);
			this.groupBox48.Controls.Add(this.label25);
			this.groupBox48.Controls.Add(this.windEnemie);
			this.groupBox48.Location = new Point(225, 228);
			this.groupBox48.Name = "groupBox48";
			this.groupBox48.Size = new Size(500, 78);
			this.groupBox48.Text = "Elements";
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new Point(10, 23);
			this.label46.Name = "label46";
			this.label46.Text = "Fire";
			// 
			// fireEnemie
			// 
			this.fireEnemie.Location = new Point(120, 20);
			this.fireEnemie.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.fireEnemie.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.fireEnemie.Name = "fireEnemie";
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new Point(260, 23);
			this.label47.Name = "label47";
			this.label47.Text = "Earth";
			// 
			// earthEnemie
			// 
			this.earthEnemie.Location = new Point(370, 20);
			this.earthEnemie.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.earthEnemie.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.earthEnemie.Name = "earthEnemie";
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new Point(10, 49);
			this.label48.Name = "label48";
			this.label48.Text = "Water";
			// 
			// waterEnemie
			// 
			this.waterEnemie.Location = new Point(120, 46);
			this.waterEnemie.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.waterEnemie.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.waterEnemie.Name = "waterEnemie";
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new Point(260, 49);
			this.label25.Name = "label25";
			this.label25.Text = "Wind";
			// 
			// windEnemie
			// 
			this.windEnemie.Location = new Point(370, 46);
			this.windEnemie.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.windEnemie.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.windEnemie.Name = "windEnemie";
			// 
			// groupBox50
			// 
			this.groupBox50.Controls.Add(this.label23);
			this.groupBox50.Controls.Add(this.EnemyModelString);
			this.groupBox50.Controls.Add(this.chooseEnemieModel);
			this.groupBox50.Controls.Add(this.label3);
			this.groupBox50.Controls.Add(this.idleEnemy);
			this.groupBox50.Controls.Add(this.label21);
			this.groupBox50.Controls.Add(this.runEnemy);
			this.groupBox50.Controls.Add(this.label22);
			this.groupBox50.Controls.Add(this.attackEnemy);
			this.groupBox50.Location = new Point(225, 312);
			this.groupBox50.Name = "groupBox50";
			this.groupBox50.Size = new Size(500, 134);
			this.groupBox50.Text = "Model and animations";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new Point(10, 23);
			this.label23.Name = "label23";
			this.label23.Text = "Model file";
			// 
			// EnemyModelString
			// 
			this.EnemyModelString.Location = new Point(120, 20);
			this.EnemyModelString.Name = "EnemyModelString";
			this.EnemyModelString.Size = new Size(250, 20);
			// 
			// chooseEnemieModel
			// 
			this.chooseEnemieModel.Location = new Point(380, 19);
			this.chooseEnemieModel.Name = "chooseEnemieModel";
			this.chooseEnemieModel.Size = new Size(90, 23);
			this.chooseEnemieModel.Text = "Choose...";
			this.chooseEnemieModel.Click += new EventHandler(this.chooseEnemieModel_Click);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new Point(10, 49);
			this.label3.Name = "label3";
			this.label3.Text = "Idle animation";
			// 
			// idleEnemy
			// 
			this.idleEnemy.Location = new Point(120, 46);
			this.idleEnemy.Name = "idleEnemy";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new Point(10, 75);
			this.label21.Name = "label21";
			this.label21.Text = "Run animation";
			// 
			// runEnemy
			// 
			this.runEnemy.Location = new Point(120, 72);
			this.runEnemy.Name = "runEnemy";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new Point(10, 101);
			this.label22.Name = "label22";
			this.label22.Text = "Attack animation";
			// 
			// attackEnemy
			// 
			this.attackEnemy.Location = new Point(120, 98);
			this.attackEnemy.Name = "attackEnemy";
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.skillBoxEnemy);
			this.groupBox11.Location = new Point(740, 8);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new Size(200, 200);
			this.groupBox11.Text = "Skills";
			// 
			// skillBoxEnemy
			// 
			this.skillBoxEnemy.Location = new Point(10, 20);
			this.skillBoxEnemy.Name = "skillBoxEnemy";
			this.skillBoxEnemy.Size = new Size(180, 160);
			// 
			// projectProp
			// 
			this.projectProp.Controls.Add(this.groupBox1);
			this.projectProp.Controls.Add(this.groupBox5);
			this.projectProp.Controls.Add(this.groupBox2);
			this.projectProp.Controls.Add(this.groupBox3);
			this.projectProp.Controls.Add(this.button11);
			this.projectProp.Location = new Point(0, 24);
			this.projectProp.Name = "projectProp";
			this.projectProp.Size = new Size(1000, 520);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label79);
			this.groupBox1.Controls.Add(this.projectNameTextBox);
			this.groupBox1.Controls.Add(this.label19);
			this.groupBox1.Controls.Add(this.currencyTextBox);
			this.groupBox1.Controls.Add(this.label57);
			this.groupBox1.Controls.Add(this.starting_Map);
			this.groupBox1.Controls.Add(this.button12);
			this.groupBox1.Controls.Add(this.label73);
			this.groupBox1.Controls.Add(this.textbox2d);
			this.groupBox1.Controls.Add(this.choose2DMap);
			this.groupBox1.Controls.Add(this.label72);
			this.groupBox1.Controls.Add(this.firstMapTextBox);
			this.groupBox1.Controls.Add(this.chooseStartMap);
			this.groupBox1.Controls.Add(this.label66);
			this.groupBox1.Controls.Add(this.Screen3D);
			this.groupBox1.Controls.Add(this.Screen2D);
			this.groupBox1.Controls.Add(this.label33);
			this.groupBox1.Controls.Add(this.introEvent);
			this.groupBox1.Location = new Point(12, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(500, 182);
			this.groupBox1.Text = "Project";
			// 
			// label79
			// 
			this.label79.AutoSize = true;
			this.label79.Location = new Point(10, 23);
			this.label79.Name = "label79";
			this.label79.Text = "Project name";
			// 
			// projectNameTextBox
			// 
			this.projectNameTextBox.Location = new Point(120, 20);
			this.projectNameTextBox.Name = "projectNameTextBox";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new Point(260, 23);
			this.label19.Name = "label19";
			this.label19.Text = "Currency";
			// 
			// currencyTextBox
			// 
			this.currencyTextBox.Location = new Point(370, 20);
			this.currencyTextBox.Name = "currencyTextBox";
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new Point(10, 49);
			this.label57.Name = "label57";
			this.label57.Text = "3D title map";
			// 
			// starting_Map
			// 
			this.starting_Map.Location = new Point(120, 46);
			this.starting_Map.Name = "starting_Map";
			this.starting_Map.Size = new Size(250, 20);
			// 
			// button12
			// 
			this.button12.Location = new Point(380, 45);
			this.button12.Name = "button12";
			this.button12.Size = new Size(90, 23);
			this.button12.Text = "Choose...";
			this.button12.Click += new EventHandler(this.button12_Click);
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Location = new Point(10, 75);
			this.label73.Name = "label73";
			this.label73.Text = "2D title picture";
			// 
			// textbox2d
			// 
			this.textbox2d.Location = new Point(120, 72);
			this.textbox2d.Name = "textbox2d";
			this.textbox2d.Size = new Size(250, 20);
			// 
			// choose2DMap
			// 
			this.choose2DMap.Location = new Point(380, 71);
			this.choose2DMap.Name = "choose2DMap";
			this.choose2DMap.Size = new Size(90, 23);
			this.choose2DMap.Text = "Choose...";
			this.choose2DMap.Click += new EventHandler(this.choose2DMap_Click);
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.Location = new Point(10, 101);
			this.label72.Name = "label72";
			this.label72.Text = "First map";
			// 
			// firstMapTextBox
			// 
			this.firstMapTextBox.Location = new Point(120, 98);
			this.firstMapTextBox.Name = "firstMapTextBox";
			this.firstMapTextBox.Size = new Size(250, 20);
			// 
			// chooseStartMap
			// 
			this.chooseStartMap.Location = new Point(380, 97);
			this.chooseStartMap.Name = "chooseStartMap";
			this.chooseStartMap.Size = new Size(90, 23);
			this.chooseStartMap.Text = "Choose...";
			this.chooseStartMap.Click += new EventHandler(this.chooseStartMap_Click);
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Location = new Point(10, 127);
			this.label66.Name = "label66";
			this.label66.Text = "Title screen";
			// 
			// Screen3D
			// 
			this.Screen3D.AutoSize = true;
			this.Screen3D.Location = new Point(120, 124);
			this.Screen3D.Name = "Screen3D";
			this.Screen3D.Text = "3D map";
			this.Screen3D.CheckedChanged += new EventHandler(this.Screen3D_CheckedChanged);
			// 
			// Screen2D
			// 
			this.Screen2D.AutoSize = true;
			this.Screen2D.Location = new Point(210, 124);
			this.Screen2D.Name = "Screen2D";
			this.Screen2D.Text = "2D picture";
			this.Screen2D.CheckedChanged += new EventHandler(this.Screen2D_CheckedChanged);
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new Point(10, 153);
			this.label33.Name = "label33";
			this.label33.Text = "Intro event";
			// 
			// introEvent
			// 
			this.introEvent.Location = new Point(120, 150);
			this.introEvent.Name = "introEvent";
			this.introEvent.Size = new Size(250, 21);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.label62);
			this.groupBox5.Controls.Add(this.mainMusicCombo);
			this.groupBox5.Controls.Add(this.label55);
			this.groupBox5.Controls.Add(this.battleMusic);
			this.groupBox5.Controls.Add(this.label56);
			this.groupBox5.Controls.Add(this.goMusic);
			this.groupBox5.Location = new Point(12, 196);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new Size(500, 104);
			this.groupBox5.Text = "Music";
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.Location = new Point(10, 23);
			this.label62.Name = "label62";
			this.label62.Text = "Main music";
			// 
			// mainMusicCombo
			// 
			this.mainMusicCombo.Location = new Point(120, 20);
			this.mainMusicCombo.Name = "mainMusicCombo";
			this.mainMusicCombo.Size = new Size(250, 21);
			this.mainMusicCombo.Text = "Choose Music";
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new Point(10, 49);
			this.label55.Name = "label55";
			this.label55.Text = "Battle music";
			// 
			// battleMusic
			// 
			this.battleMusic.Location = new Point(120, 46);
			this.battleMusic.Name = "battleMusic";
			this.battleMusic.Size = new Size(250, 21);
			this.battleMusic.Text = "Choose Music";
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Location = new Point(10, 75);
			this.label56.Name = "label56";
			this.label56.Text = "Game over music";
			// 
			// goMusic
			// 
			this.goMusic.Location = new Point(120, 72);
			this.goMusic.Name = "goMusic";
			this.goMusic.Size = new Size(250, 21);
			this.goMusic.Text = "Choose Music";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.label59);
			this.groupBox2.Controls.Add(this.movingPlayer);
			this.groupBox2.Controls.Add(this.label63);
			this.groupBox2.Controls.Add(this.IdlingPlayer);
			this.groupBox2.Controls.Add(this.label60);
			this.groupBox2.Controls.Add(this.runningPlayer);
			this.groupBox2.Location = new Point(12, 306);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(500, 104);
			this.groupBox2.Text = "Player on the map";
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Location = new Point(10, 23);
			this.label59.Name = "label59";
			this.label59.Text = "Walk animation";
			// 
			// movingPlayer
			// 
			this.movingPlayer.Location = new Point(120, 20);
			this.movingPlayer.Name = "movingPlayer";
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.Location = new Point(10, 49);
			this.label63.Name = "label63";
			this.label63.Text = "Idle animation";
			// 
			// IdlingPlayer
			// 
			this.IdlingPlayer.Location = new Point(120, 46);
			this.IdlingPlayer.Name = "IdlingPlayer";
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Location = new Point(10, 75);
			this.label60.Name = "label60";
			this.label60.Text = "Run animation";
			// 
			// runningPlayer
			// 
			this.runningPlayer.Location = new Point(120, 72);
			this.runningPlayer.Name = "runningPlayer";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.p1Check);
			this.groupBox3.Controls.Add(this.p2_check);
			this.groupBox3.Controls.Add(this.p3_Check);
			this.groupBox3.Controls.Add(this.label64);
			this.groupBox3.Controls.Add(this.player1Name);
			this.groupBox3.Controls.Add(this.player2Name);
			this.groupBox3.Controls.Add(this.player3Name);
			this.groupBox3.Controls.Add(this.label67);
			this.groupBox3.Controls.Add(this.attackingP1);
			this.groupBox3.Controls.Add(this.attackingP2);
			this.groupBox3.Controls.Add(this.attackingP3);
			this.groupBox3.Controls.Add(this.label68);
			this.groupBox3.Controls.Add(this.idlingP1);
			this.groupBox3.Controls.Add(this.idlingP2);
			this.groupBox3.Controls.Add(this.idlingp3);
			this.groupBox3.Controls.Add(this.label69);
			this.groupBox3.Controls.Add(this.runningP1);
			this.groupBox3.Controls.Add(this.runningp2);
			this.groupBox3.Controls.Add(this.runningP3);
			this.groupBox3.Controls.Add(this.label70);
			this.groupBox3.Controls.Add(this.itemP1);
			this.groupBox3.Controls.Add(this.itemP2);
			this.groupBox3.Controls.Add(this.itemP3);
			this.groupBox3.Controls.Add(this.label71);
			this.groupBox3.Controls.Add(this.DamageP1);
			this.groupBox3.Controls.Add(this.damageP2);
			this.groupBox3.Controls.Add(this.damageP3);
			this.groupBox3.Controls.Add(this.label74);
			this.groupBox3.Controls.Add(this.dieP1);
			this.groupBox3.Controls.Add(this.dieP2);
			this.groupBox3.Controls.Add(this.dieP3);
			this.groupBox3.Controls.Add(this.label65);
			this.groupBox3.Controls.Add(this.defenseP1);
			this.groupBox3.Controls.Add(this.defenseP2);
			this.groupBox3.Controls.Add(this.defenseP3);
			this.groupBox3.Location = new Point(525, 8);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new Size(465, 254);
			this.groupBox3.Text = "Party and battle animations";
			// 
			// p1Check
			// 
			this.p1Check.AutoSize = true;
			this.p1Check.Checked = true;
			this.p1Check.Location = new Point(120, 20);
			this.p1Check.Name = "p1Check";
			this.p1Check.Text = "Player 1";
			this.p1Check.CheckedChanged += new EventHandler(this.p1Check_CheckedChanged);
			// 
			// p2_check
			// 
			this.p2_check.AutoSize = true;
			this.p2_check.Location = new Point(235, 20);
			this.p2_check.Name = "p2_check";
			this.p2_check.Text = "Player 2";
			// 
			// p3_Check
			// 
			this.p3_Check.AutoSize = true;
			this.p3_Check.Location = new Point(350, 20);
			this.p3_Check.Name = "p3_Check";
			this.p3_Check.Text = "Player 3";
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Location = new Point(10, 49);
			this.label64.Name = "label64";
			this.label64.Text = "Name";
			// 
			// player1Name
			// 
			this.player1Name.Location = new Point(120, 46);
			this.player1Name.Name = "player1Name";
			// 
			// player2Name
			// 
			this.player2Name.Location = new Point(235, 46);
			this.player2Name.Name = "player2Name";
			// 
			// player3Name
			// 
			this.player3Name.Location = new Point(350, 46);
			this.player3Name.Name = "player3Name";
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.Location = new Point(10, 75);
			this.label67.Name = "label67";
			this.label67.Text = "Attack";
			// 
			// attackingP1
			// 
			this.attackingP1.Location = new Point(120, 72);
			this.attackingP1.Name = "attackingP1";
			// 
			// attackingP2
			// 
			this.attackingP2.Location = new Point(235, 72);
			this.attackingP2.Name = "attackingP2";
			// 
			// attackingP3
			// 
			this.attackingP3.Location = new Point(350, 72);
			this.attackingP3.Name = "attackingP3";
			// 
			// label68
			// 
			this.label68.AutoSize = true;
			this.label68.Location = new Point(10, 101);
			this.label68.Name = "label68";
			this.label68.Text = "Idle";
			// 
			// idlingP1
			// 
			this.idlingP1.Location = new Point(120, 98);
			this.idlingP1.Name = "idlingP1";
			// 
			// idlingP2
			// 
			this.idlingP2.Location = new Point(235, 98);
			this.idlingP2.Name = "idlingP2";
			// 
			// idlingp3
			// 
			this.idlingp3.Location = new Point(350, 98);
			this.idlingp3.Name = "idlingp3";
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.Location = new Point(10, 127);
			this.label69.Name = "label69";
			this.label69.Text = "Run";
			// 
			// runningP1
			// 
			this.runningP1.Location = new Point(120, 124);
			this.runningP1.Name = "runningP1";
			// 
			// runningp2
			// 
			this.runningp2.Location = new Point(235, 124);
			this.runningp2.Name = "runningp2";
			// 
			// runningP3
			// 
			this.runningP3.Location = new Point(350, 124);
			this.runningP3.Name = "runningP3";
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Location = new Point(10, 153);
			this.label70.Name = "label70";
			this.label70.Text = "Item";
			// 
			// itemP1
			// 
			this.itemP1.Location = new Point(120, 150);
			this.itemP1.Name = "itemP1";
			// 
			// itemP2
			// 
			this.itemP2.Location = new Point(235, 150);
			this.itemP2.Name = "itemP2";
			// 
			// itemP3
			// 
			this.itemP3.Location = new Point(350, 150);
			this.itemP3.Name = "itemP3";
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Location = new Point(10, 179);
			this.label71.Name = "label71";
			this.label71.Text = "Damage";
			// 
			// DamageP1
			// 
			this.DamageP1.Location = new Point(120, 176);
			this.DamageP1.Name = "DamageP1";
			// 
			// damageP2
			// 
			this.damageP2.Location = new Point(235, 176);
			this.damageP2.Name = "damageP2";
			// 
			// damageP3
			// 
			this.damageP3.Location = new Point(350, 176);
			this.damageP3.Name = "damageP3";
			// 
			// label74
			// 
			this.label74.AutoSize = true;
			this.label74.Location = new Point(10, 205);
			this.label74.Name = "label74";
			this.label74.Text = "Die";
			// 
			// dieP1
			// 
			this.dieP1.Location = new Point(120, 202);
			this.dieP1.Name = "dieP1";
			// 
			// dieP2
			// 
			this.dieP2.Location = new Point(235, 202);
			this.dieP2.Name = "dieP2";
			// 
			// dieP3
			// 
			this.dieP3.Location = new Point(350, 202);
			this.dieP3.Name = "dieP3";
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Location = new Point(10, 231);
			this.label65.Name = "label65";
			this.label65.Text = "Defense";
			// 
			// defenseP1
			// 
			this.defenseP1.Location = new Point(120, 228);
			this.defenseP1.Name = "defenseP1";
			// 
			// defenseP2
			// 
			this.defenseP2.Location = new Point(235, 228);
			this.defenseP2.Name = "defenseP2";
			// 
			// defenseP3
			// 
			this.defenseP3.Location = new Point(350, 228);
			this.defenseP3.Name = "defenseP3";
			// 
			// button11
			// 
			this.button11.Location = new Point(12, 420);
			this.button11.Name = "button11";
			this.button11.Text = "Apply";
			this.button11.Click += new EventHandler(this.button11_Click_1);
			// 
			// ToolsItems
			// 
			this.ToolsItems.Controls.Add(this.groupBox19);
			this.ToolsItems.Controls.Add(this.button19);
			this.ToolsItems.Controls.Add(this.button14APPLY);
			this.ToolsItems.Controls.Add(this.compileItems);
			this.ToolsItems.Controls.Add(this.Items);
			this.ToolsItems.Controls.Add(this.groupBox18);
			this.ToolsItems.Location = new Point(0, 24);
			this.ToolsItems.Name = "ToolsItems";
			this.ToolsItems.Size = new Size(1000, 520);
			this.ToolsItems.Visible = false;
			// 
			// groupBox19
			// 
			this.groupBox19.Controls.Add(this.item_ListBox);
			this.groupBox19.Location = new Point(12, 8);
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Size = new Size(200, 440);
			this.groupBox19.Text = "Items";
			// 
			// item_ListBox
			// 
			this.item_ListBox.Location = new Point(10, 20);
			this.item_ListBox.Name = "item_ListBox";
			this.item_ListBox.Size = new Size(180, 407);
			this.item_ListBox.SelectedIndexChanged += new EventHandler(this.listBox6_SelectedIndexChanged);
			// 
			// button19
			// 
			this.button19.Location = new Point(12, 456);
			this.button19.Name = "button19";
			this.button19.Text = "Create";
			this.button19.Click += new EventHandler(this.button19_Click);
			// 
			// button14APPLY
			// 
			this.button14APPLY.Location = new Point(93, 456);
			this.button14APPLY.Name = "button14APPLY";
			this.button14APPLY.Text = "Apply";
			this.button14APPLY.Click += new EventHandler(this.button14_Click);
			// 
			// compileItems
			// 
			this.compileItems.Location = new Point(12, 485);
			this.compileItems.Name = "compileItems";
			this.compileItems.Size = new Size(156, 23);
			this.compileItems.Text = "Write customItems.c";
			this.compileItems.Click += new EventHandler(this.compileItems_Click);
			// 
			// Items
			// 
			this.Items.Controls.Add(this.label75);
			this.Items.Controls.Add(this.itemIDBox);
			this.Items.Controls.Add(this.label107);
			this.Items.Controls.Add(this.item_Name_Box);
			this.Items.Controls.Add(this.info);
			this.Items.Controls.Add(this.item_Information_Box);
			this.Items.Controls.Add(this.label108);
			this.Items.Controls.Add(this.item_Price);
			this.Items.Controls.Add(this.label109);
			this.Items.Controls.Add(this.item_Amount);
			this.Items.Controls.Add(this.label111);
			this.Items.Controls.Add(this.item_hp_Effect);
			this.Items.Controls.Add(this.label112);
			this.Items.Controls.Add(this.item_mp_Effect);
			this.Items.Location = new Point(225, 8);
			this.Items.Name = "Items";
			this.Items.Size = new Size(500, 156);
			this.Items.Text = "Item";
			// 
			// label75
			// 
			this.label75.AutoSize = true;
			this.label75.Location = new Point(10, 23);
			this.label75.Name = "label75";
			this.label75.Text = "ID";
			// 
			// itemIDBox
			// 
			this.itemIDBox.Location = new Point(120, 20);
			this.itemIDBox.Name = "itemIDBox";
			this.itemIDBox.ReadOnly = true;
			// 
			// label107
			// 
			this.label107.AutoSize = true;
			this.label107.Location = new Point(10, 49);
			this.label107.Name = "label107";
			this.label107.Text = "Name";
			// 
			// item_Name_Box
			// 
			this.item_Name_Box.Location = new Point(120, 46);
			this.item_Name_Box.Name = "item_Name_Box";
			this.item_Name_Box.Size = new Size(250, 20);
			// 
			// info
			// 
			this.info.AutoSize = true;
			this.info.Location = new Point(10, 75);
			this.info.Name = "info";
			this.info.Text = "Information";
			// 
			// item_Information_Box
			// 
			this.item_Information_Box.Location = new Point(120, 72);
			this.item_Information_Box.Name = "item_Information_Box";
			this.item_Information_Box.Size = new Size(360, 20);
			// 
			// label108
			// 
			this.label108.AutoSize = true;
			this.label108.Location = new Point(10, 101);
			this.label108.Name = "label108";
			this.label108.Text = "Price";
			// 
			// item_Price
			// 
			this.item_Price.Location = new Point(120, 98);
			this.item_Price.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.item_Price.Name = "item_Price";
			// 
			// label109
			// 
			this.label109.AutoSize = true;
			this.label109.Location = new Point(260, 101);
			this.label109.Name = "label109";
			this.label109.Text = "Amount";
			// 
			// item_Amount
			// 
			this.item_Amount.Location = new Point(370, 98);
			this.item_Amount.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.item_Amount.Name = "item_Amount";
			// 
			// label111
			// 
			this.label111.AutoSize = true;
			this.label111.Location = new Point(10, 127);
			this.label111.Name = "label111";
			this.label111.Text = "HP effect";
			// 
			// item_hp_Effect
			// 
			this.item_hp_Effect.Location = new Point(120, 124);
			this.item_hp_Effect.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.item_hp_Effect.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.item_hp_Effect.Name = "item_hp_Effect";
			// 
			// label112
			// 
			this.label112.AutoSize = true;
			this.label112.Location = new Point(260, 127);
			this.label112.Name = "label112";
			this.label112.Text = "MP effect";
			// 
			// item_mp_Effect
			// 
			this.item_mp_Effect.Location = new Point(370, 124);
			this.item_mp_Effect.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.item_mp_Effect.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.item_mp_Effect.Name = "item_mp_Effect";
			// 
			// groupBox18
			// 
			this.groupBox18.Controls.Add(this.item_Antidote);
			this.groupBox18.Controls.Add(this.item_Blind);
			this.groupBox18.Controls.Add(this.item_Sleep);
			this.groupBox18.Controls.Add(this.item_Weak);
			this.groupBox18.Controls.Add(this.item_Silence);
			this.groupBox18.Controls.Add(this.item_Party);
			this.groupBox18.Location = new Point(225, 170);
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.Size = new Size(500, 78);
			this.groupBox18.Text = "Effects";
			// 
			// item_Antidote
			// 
			this.item_Antidote.AutoSize = true;
			this.item_Antidote.Location = new Point(10, 20);
			this.item_Antidote.Name = "item_Antidote";
			this.item_Antidote.Text = "Cures poison";
			// 
			// item_Blind
			// 
			this.item_Blind.AutoSize = true;
			this.item_Blind.Location = new Point(160, 20);
			this.item_Blind.Name = "item_Blind";
			this.item_Blind.Text = "Cures blindness";
			// 
			// item_Sleep
			// 
			this.item_Sleep.AutoSize = true;
			this.item_Sleep.Location = new Point(310, 20);
			this.item_Sleep.Name = "item_Sleep";
			this.item_Sleep.Text = "Cures sleep";
			// 
			// item_Weak
			// 
			this.item_Weak.AutoSize = true;
			this.item_Weak.Location = new Point(10, 46);
			this.item_Weak.Name = "item_Weak";
			this.item_Weak.Text = "Cures weakness";
			// 
			// item_Silence
			// 
			this.item_Silence.AutoSize = true;
			this.item_Silence.Location = new Point(160, 46);
			this.item_Silence.Name = "item_Silence";
			this.item_Silence.Text = "Cures silence";
			// 
			// item_Party
			// 
			this.item_Party.AutoSize = true;
			this.item_Party.Location = new Point(310, 46);
			this.item_Party.Name = "item_Party";
			this.item_Party.Text = "Whole party";
			// 
			// skill_Panel
			// 
			this.skill_Panel.Controls.Add(this.skillBox);
			this.skill_Panel.Controls.Add(this.createSkill);
			this.skill_Panel.Controls.Add(this.applySkill);
			this.skill_Panel.Controls.Add(this.WriteSkill);
			this.skill_Panel.Controls.Add(this.groupBox12);
			this.skill_Panel.Controls.Add(this.groupBox14);
			this.skill_Panel.Controls.Add(this.groupBox20);
			this.skill_Panel.Controls.Add(this.groupBox21);
			this.skill_Panel.Controls.Add(this.groupBox17);
			this.skill_Panel.Location = new Point(0, 24);
			this.skill_Panel.Name = "skill_Panel";
			this.skill_Panel.Size = new Size(1000, 520);
			this.skill_Panel.Visible = false;
			// 
			// skillBox
			// 
			this.skillBox.Controls.Add(this.skill_ListBox);
			this.skillBox.Location = new Point(12, 8);
			this.skillBox.Name = "skillBox";
			this.skillBox.Size = new Size(200, 440);
			this.skillBox.Text = "Skills";
			// 
			// skill_ListBox
			// 
			this.skill_ListBox.Location = new Point(10, 20);
			this.skill_ListBox.Name = "skill_ListBox";
			this.skill_ListBox.Size = new Size(180, 407);
			this.skill_ListBox.SelectedIndexChanged += new EventHandler(this.skill_ListBox_SelectedIndexChanged);
			// 
			// createSkill
			// 
			this.createSkill.Location = new Point(12, 456);
			this.createSkill.Name = "createSkill";
			this.createSkill.Text = "Create";
			this.createSkill.Click += new EventHandler(this.createSkill_Click);
			// 
			// applySkill
			// 
			this.applySkill.Location = new Point(93, 456);
			this.applySkill.Name = "applySkill";
			this.applySkill.Text = "Apply";
			this.applySkill.Click += new EventHandler(this.applySkill_Click);
			// 
			// WriteSkill
			// 
			this.WriteSkill.Location = new Point(12, 485);
			this.WriteSkill.Name = "WriteSkill";
			this.WriteSkill.Size = new Size(156, 23);
			this.WriteSkill.Text = "Write customSkills.c";
			this.WriteSkill.Click += new EventHandler(this.WriteSkill_Click);
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.label116);
			this.groupBox12.Controls.Add(this.skill_IDBox);
			this.groupBox12.Controls.Add(this.label125);
			this.groupBox12.Controls.Add(this.skill_Name);
			this.groupBox12.Controls.Add(this.label126);
			this.groupBox12.Controls.Add(this.skill_Info);
			this.groupBox12.Controls.Add(this.label133);
			this.groupBox12.Controls.Add(this.skill_lvl);
			this.groupBox12.Controls.Add(this.label127);
			this.groupBox12.Controls.Add(this.skill_Animation);
			this.groupBox12.Controls.Add(this.label128);
			this.groupBox12.Controls.Add(this.skill_MP);
			this.groupBox12.Controls.Add(this.label117);
			this.groupBox12.Controls.Add(this.skill_HP_Effect);
			this.groupBox12.Location = new Point(225, 8);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new Size(500, 156);
			this.groupBox12.Text = "Skill";
			// 
			// label116
			// 
			this.label116.AutoSize = true;
			this.label116.Location = new Point(10, 23);
			this.label116.Name = "label116";
			this.label116.Text = "ID";
			// 
			// skill_IDBox
			// 
			this.skill_IDBox.Location = new Point(120, 20);
			this.skill_IDBox.Name = "skill_IDBox";
			this.skill_IDBox.ReadOnly = true;
			// 
			// label125
			// 
			this.label125.AutoSize = true;
			this.label125.Location = new Point(10, 49);
			this.label125.Name = "label125";
			this.label125.Text = "Name";
			// 
			// skill_Name
			// 
			this.skill_Name.Location = new Point(120, 46);
			this.skill_Name.Name = "skill_Name";
			this.skill_Name.Size = new Size(250, 20);
			// 
			// label126
			// 
			this.label126.AutoSize = true;
			this.label126.Location = new Point(10, 75);
			this.label126.Name = "label126";
			this.label126.Text = "Information";
			// 
			// skill_Info
			// 
			this.skill_Info.Location = new Point(120, 72);
			this.skill_Info.Name = "skill_Info";
			this.skill_Info.Size = new Size(360, 20);
			// 
			// label133
			// 
			this.label133.AutoSize = true;
			this.label133.Location = new Point(10, 101);
			this.label133.Name = "label133";
			this.label133.Text = "Level";
			// 
			// skill_lvl
			// 
			this.skill_lvl.Location = new Point(120, 98);
			this.skill_lvl.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.skill_lvl.Name = "skill_lvl";
			// 
			// label127
			// 
			this.label127.AutoSize = true;
			this.label127.Location = new Point(260, 101);
			this.label127.Name = "label127";
			this.label127.Text = "Animation";
			// 
			// skill_Animation
			// 
			this.skill_Animation.Location = new Point(370, 98);
			this.skill_Animation.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.skill_Animation.Name = "skill_Animation";
			// 
			// label128
			// 
			this.label128.AutoSize = true;
			this.label128.Location = new Point(10, 127);
			this.label128.Name = "label128";
			this.label128.Text = "MP cost";
			// 
			// skill_MP
			// 
			this.skill_MP.Location = new Point(120, 124);
			this.skill_MP.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.skill_MP.Name = "skill_MP";
			// 
			// label117
			// 
			this.label117.AutoSize = true;
			this.label117.Location = new Point(260, 127);
			this.label117.Name = "label117";
			this.label117.Text = "HP effect";
			// 
			// skill_HP_Effect
			// 
			this.skill_HP_Effect.Location = new Point(370, 124);
			this.skill_HP_Effect.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.skill_HP_Effect.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.skill_HP_Effect.Name = "skill_HP_Effect";
			// 
			// groupBox14
			// 
			this.groupBox14.Controls.Add(this.label119);
			this.groupBox14.Controls.Add(this.skill_Physical);
			this.groupBox14.Controls.Add(this.label120);
			this.groupBox14.Controls.Add(this.skill_Fire);
			this.groupBox14.Controls.Add(this.label121);
			this.groupBox14.Controls.Add(this.skill_Water);
			this.groupBox14.Controls.Add(this.label122);
			this.groupBox14.Controls.Add(this.skill_Wind);
			this.groupBox14.Controls.Add(this.label123);
			this.groupBox14.Controls.Add(this.skill_Earth);
			this.groupBox14.Location = new Point(225, 170);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new Size(500, 104);
			this.groupBox14.Text = "Effects";
			// 
			// label119
			// 
			this.label119.AutoSize = true;
			this.label119.Location = new Point(10, 23);
			this.label119.Name = "label119";
			this.label119.Text = "Physical";
			// 
			// skill_Physical
			// 
			this.skill_Physical.Location = new Point(120, 20);
			this.skill_Physical.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.skill_Physical.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.skill_Physical.Name = "skill_Physical";
			// 
			// label120
			// 
			this.label120.AutoSize = true;
			this.label120.Location = new Point(260, 23);
			this.label120.Name = "label120";
			this.label120.Text = "Fire";
			// 
			// skill_Fire
			// 
			this.skill_Fire.Location = new Point(370, 20);
			this.skill_Fire.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.skill_Fire.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.skill_Fire.Name = "skill_Fire";
			// 
			// label121
			// 
			this.label121.AutoSize = true;
			this.label121.Location = new Point(10, 49);
			this.label121.Name = "label121";
			this.label121.Text = "Water";
			// 
			// skill_Water
			// 
			this.skill_Water.Location = new Point(120, 46);
			this.skill_Water.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.skill_Water.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.skill_Water.Name = "skill_Water";
			// 
			// label122
			// 
			this.label122.AutoSize = true;
			this.label122.Location = new Point(260, 49);
			this.label122.Name = "label122";
			this.label122.Text = "Wind";
			// 
			// skill_Wind
			// 
			this.skill_Wind.Location = new Point(370, 46);
			this.skill_Wind.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.skill_Wind.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.skill_Wind.Name = "skill_Wind";
			// 
			// label123
			// 
			this.label123.AutoSize = true;
			this.label123.Location = new Point(10, 75);
			this.label123.Name = "label123";
			this.label123.Text = "Earth";
			// 
			// skill_Earth
			// 
			this.skill_Earth.Location = new Point(120, 72);
			this.skill_Earth.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.skill_Earth.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.skill_Earth.Name = "skill_Earth";
			// 
			// groupBox20
			// 
			this.groupBox20.Controls.Add(this.skill_TFIRE);
			this.groupBox20.Controls.Add(this.skill_TWATER);
			this.groupBox20.Controls.Add(this.skill_TWIND);
			this.groupBox20.Controls.Add(this.skill_TEARTH);
			this.groupBox20.Location = new Point(225, 280);
			this.groupBox20.Name = "groupBox20";
			this.groupBox20.Size = new Size(500, 50);
			this.groupBox20.Text = "Element";
			// 
			// skill_TFIRE
			// 
			this.skill_TFIRE.AutoSize = true;
			this.skill_TFIRE.Location = new Point(10, 20);
			this.skill_TFIRE.Name = "skill_TFIRE";
			this.skill_TFIRE.Text = "Fire";
			this.skill_TFIRE.CheckedChanged += new EventHandler(this.skill_TFIRE_CheckedChanged);
			// 
			// skill_TWATER
			// 
			this.skill_TWATER.AutoSize = true;
			this.skill_TWATER.Location = new Point(102, 20);
			this.skill_TWATER.Name = "skill_TWATER";
			this.skill_TWATER.Text = "Water";
			this.skill_TWATER.CheckedChanged += new EventHandler(this.skill_TWATER_CheckedChanged);
			// 
			// skill_TWIND
			// 
			this.skill_TWIND.AutoSize = true;
			this.skill_TWIND.Location = new Point(194, 20);
			this.skill_TWIND.Name = "skill_TWIND";
			this.skill_TWIND.Text = "Wind";
			this.skill_TWIND.CheckedChanged += new EventHandler(this.skill_TWIND_CheckedChanged);
			// 
			// skill_TEARTH
			// 
			this.skill_TEARTH.AutoSize = true;
			this.skill_TEARTH.Location = new Point(286, 20);
			this.skill_TEARTH.Name = "skill_TEARTH";
			this.skill_TEARTH.Text = "Earth";
			this.skill_TEARTH.CheckedChanged += new EventHandler(this.skill_TEARTH_CheckedChanged);
			// 
			// groupBox21
			// 
			this.groupBox21.Controls.Add(this.skill_WM);
			this.groupBox21.Controls.Add(this.skill_BM);
			this.groupBox21.Location = new Point(225, 336);
			this.groupBox21.Name = "groupBox21";
			this.groupBox21.Size = new Size(500, 50);
			this.groupBox21.Text = "Magic";
			// 
			// skill_WM
			// 
			this.skill_WM.AutoSize = true;
			this.skill_WM.Location = new Point(10, 20);
			this.skill_WM.Name = "skill_WM";
			this.skill_WM.Text = "White magic";
			this.skill_WM.CheckedChanged += new EventHandler(this.skill_WM_CheckedChanged);
			// 
			// skill_BM
			// 
			this.skill_BM.AutoSize = true;
			this.skill_BM.Location = new Point(160, 20);
			this.skill_BM.Name = "skill_BM";
			this.skill_BM.Text = "Black magic";
			this.skill_BM.CheckedChanged += new EventHandler(this.skill_BM_CheckedChanged);
			// 
			// groupBox17
			// 
			this.groupBox17.Controls.Add(this.skill_Poison);
			this.groupBox17.Controls.Add(this.skill_Blind);
			this.groupBox17.Controls.Add(this.skill_Sleep);
			this.groupBox17.Controls.Add(this.skill_Weak);
			this.groupBox17.Controls.Add(this.skill_Silence);
			this.groupBox17.Controls.Add(this.skill_Partycast);
			this.groupBox17.Location = new Point(225, 392);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new Size(500, 78);
			this.groupBox17.Text = "Cures";
			// 
			// skill_Poison
			// 
			this.skill_Poison.AutoSize = true;
			this.skill_Poison.Location = new Point(10, 20);
			this.skill_Poison.Name = "skill_Poison";
			this.skill_Poison.Text = "Poison";
			// 
			// skill_Blind
			// 
			this.skill_Blind.AutoSize = true;
			this.skill_Blind.Location = new Point(160, 20);
			this.skill_Blind.Name = "skill_Blind";
			this.skill_Blind.Text = "Blindness";
			// 
			// skill_Sleep
			// 
			this.skill_Sleep.AutoSize = true;
			this.skill_Sleep.Location = new Point(310, 20);
			this.skill_Sleep.Name = "skill_Sleep";
			this.skill_Sleep.Text = "Sleep";
			// 
			// skill_Weak
			// 
			this.skill_Weak.AutoSize = true;
			this.skill_Weak.Location = new Point(10, 46);
			this.skill_Weak.Name = "skill_Weak";
			this.skill_Weak.Text = "Weakness";
			// 
			// skill_Silence
			// 
			this.skill_Silence.AutoSize = true;
			this.skill_Silence.Location = new Point(160, 46);
			this.skill_Silence.Name = "skill_Silence";
			this.skill_Silence.Text = "Silence";
			// 
			// skill_Partycast
			// 
			this.skill_Partycast.AutoSize = true;
			this.skill_Partycast.Location = new Point(310, 46);
			this.skill_Partycast.Name = "skill_Partycast";
			this.skill_Partycast.Text = "Whole party";
			// 
			// equip_Panel
			// 
			this.equip_Panel.Controls.Add(this.groupBox37);
			this.equip_Panel.Controls.Add(this.weapon_Create);
			this.equip_Panel.Controls.Add(this.weapon_Apply);
			this.equip_Panel.Controls.Add(this.weapon_Write);
			this.equip_Panel.Controls.Add(this.groupBox15);
			this.equip_Panel.Controls.Add(this.groupBox29);
			this.equip_Panel.Controls.Add(this.groupBox34);
			this.equip_Panel.Controls.Add(this.groupBox35);
			this.equip_Panel.Location = new Point(0, 24);
			this.equip_Panel.Name = "equip_Panel";
			this.equip_Panel.Size = new Size(1000, 520);
			this.equip_Panel.Visible = false;
			// 
			// groupBox37
			// 
			this.groupBox37.Controls.Add(this.equip_ListBox);
			this.groupBox37.Location = new Point(12, 8);
			this.groupBox37.Name = "groupBox37";
			this.groupBox37.Size = new Size(200, 440);
			this.groupBox37.Text = "Equipment";
			// 
			// equip_ListBox
			// 
			this.equip_ListBox.Location = new Point(10, 20);
			this.equip_ListBox.Name = "equip_ListBox";
			this.equip_ListBox.Size = new Size(180, 407);
			this.equip_ListBox.SelectedIndexChanged += new EventHandler(this.equip_ListBox_SelectedIndexChanged);
			// 
			// weapon_Create
			// 
			this.weapon_Create.Location = new Point(12, 456);
			this.weapon_Create.Name = "weapon_Create";
			this.weapon_Create.Text = "Create";
			this.weapon_Create.Click += new EventHandler(this.weapon_Create_Click);
			// 
			// weapon_Apply
			// 
			this.weapon_Apply.Location = new Point(93, 456);
			this.weapon_Apply.Name = "weapon_Apply";
			this.weapon_Apply.Text = "Apply";
			this.weapon_Apply.Click += new EventHandler(this.weapon_Apply_Click);
			// 
			// weapon_Write
			// 
			this.weapon_Write.Location = new Point(12, 485);
			this.weapon_Write.Name = "weapon_Write";
			this.weapon_Write.Size = new Size(156, 23);
			this.weapon_Write.Text = "Write customEquip.c";
			this.weapon_Write.Click += new EventHandler(this.weapon_Write_Click);
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add(this.label94);
			this.groupBox15.Controls.Add(this.weapon_IDBox);
			this.groupBox15.Controls.Add(this.label105);
			this.groupBox15.Controls.Add(this.weapon_Name);
			this.groupBox15.Controls.Add(this.label106);
			this.groupBox15.Controls.Add(this.weapon_Info);
			this.groupBox15.Controls.Add(this.label93);
			this.groupBox15.Controls.Add(this.weapon_Price);
			this.groupBox15.Controls.Add(this.label91);
			this.groupBox15.Controls.Add(this.weapon_Amount);
			this.groupBox15.Location = new Point(225, 8);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new Size(500, 130);
			this.groupBox15.Text = "Equipment";
			// 
			// label94
			// 
			this.label94.AutoSize = true;
			this.label94.Location = new Point(10, 23);
			this.label94.Name = "label94";
			this.label94.Text = "ID";
			// 
			// weapon_IDBox
			// 
			this.weapon_IDBox.Location = new Point(120, 20);
			this.weapon_IDBox.Name = "weapon_IDBox";
			this.weapon_IDBox.ReadOnly = true;
			// 
			// label105
			// 
			this.label105.AutoSize = true;
			this.label105.Location = new Point(10, 49);
			this.label105.Name = "label105";
			this.label105.Text = "Name";
			// 
			// weapon_Name
			// 
			this.weapon_Name.Location = new Point(120, 46);
			this.weapon_Name.Name = "weapon_Name";
			this.weapon_Name.Size = new Size(250, 20);
			// 
			// label106
			// 
			this.label106.AutoSize = true;
			this.label106.Location = new Point(10, 75);
			this.label106.Name = "label106";
			this.label106.Text = "Information";
			// 
			// weapon_Info
			// 
			this.weapon_Info.Location = new Point(120, 72);
			this.weapon_Info.Name = "weapon_Info";
			this.weapon_Info.Size = new Size(360, 20);
			// 
			// label93
			// 
			this.label93.AutoSize = true;
			this.label93.Location = new Point(10, 101);
			this.label93.Name = "label93";
			this.label93.Text = "Price";
			// 
			// weapon_Price
			// 
			this.weapon_Price.Location = new Point(120, 98);
			this.weapon_Price.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.weapon_Price.Name = "weapon_Price";
			// 
			// label91
			// 
			this.label91.AutoSize = true;
			this.label91.Location = new Point(260, 101);
			this.label91.Name = "label91";
			this.label91.Text = "Amount";
			// 
			// weapon_Amount
			// 
			this.weapon_Amount.Location = new Point(370, 98);
			this.weapon_Amount.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.weapon_Amount.Name = "weapon_Amount";
			// 
			// groupBox29
			// 
			this.groupBox29.Controls.Add(this.label136);
			this.groupBox29.Controls.Add(this.weapon_HP_Boost);
			this.groupBox29.Controls.Add(this.label135);
			this.groupBox29.Controls.Add(this.weapon_MP_Boost);
			this.groupBox29.Controls.Add(this.label61);
			this.groupBox29.Controls.Add(this.weapon_STR);
			this.groupBox29.Controls.Add(this.label90);
			this.groupBox29.Controls.Add(this.weapon_DEF);
			this.groupBox29.Controls.Add(this.label92);
			this.groupBox29.Controls.Add(this.weapon_MIND);
			this.groupBox29.Controls.Add(this.label95);
			this.groupBox29.Controls.Add(this.weapon_INT);
			this.groupBox29.Location = new Point(225, 144);
			this.groupBox29.Name = "groupBox29";
			this.groupBox29.Size = new Size(500, 104);
			this.groupBox29.Text = "Boosts";
			// 
			// label136
			// 
			this.label136.AutoSize = true;
			this.label136.Location = new Point(10, 23);
			this.label136.Name = "label136";
			this.label136.Text = "HP";
			// 
			// weapon_HP_Boost
			// 
			this.weapon_HP_Boost.Location = new Point(120, 20);
			this.weapon_HP_Boost.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.weapon_HP_Boost.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.weapon_HP_Boost.Name = "weapon_HP_Boost";
			// 
			// label135
			// 
			this.label135.AutoSize = true;
			this.label135.Location = new Point(260, 23);
			this.label135.Name = "label135";
			this.label135.Text = "MP";
			// 
			// weapon_MP_Boost
			// 
			this.weapon_MP_Boost.Location = new Point(370, 20);
			this.weapon_MP_Boost.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.weapon_MP_Boost.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.weapon_MP_Boost.Name = "weapon_MP_Boost";
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Location = new Point(10, 49);
			this.label61.Name = "label61";
			this.label61.Text = "Strength";
			// 
			// weapon_STR
			// 
			this.weapon_STR.Location = new Point(120, 46);
			this.weapon_STR.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.weapon_STR.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.weapon_STR.Name = "weapon_STR";
			// 
			// label90
			// 
			this.label90.AutoSize = true;
			this.label90.Location = new Point(260, 49);
			this.label90.Name = "label90";
			this.label90.Text = "Defense";
			// 
			// weapon_DEF
			// 
			this.weapon_DEF.Location = new Point(370, 46);
			this.weapon_DEF.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.weapon_DEF.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.weapon_DEF.Name = "weapon_DEF";
			// 
			// label92
			// 
			this.label92.AutoSize = true;
			this.label92.Location = new Point(10, 75);
			this.label92.Name = "label92";
			this.label92.Text = "Mind";
			// 
			// weapon_MIND
			// 
			this.weapon_MIND.Location = new Point(120, 72);
			this.weapon_MIND.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.weapon_MIND.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.weapon_MIND.Name = "weapon_MIND";
			// 
			// label95
			// 
			this.label95.AutoSize = true;
			this.label95.Location = new Point(260, 75);
			this.label95.Name = "label95";
			this.label95.Text = "Intelligence";
			// 
			// weapon_INT
			// 
			this.weapon_INT.Location = new Point(370, 72);
			this.weapon_INT.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.weapon_INT.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.weapon_INT.Name = "weapon_INT";
			// 
			// groupBox34
			// 
			this.groupBox34.Controls.Add(this.label96);
			this.groupBox34.Controls.Add(this.weapon_FIRE);
			this.groupBox34.Controls.Add(this.label97);
			this.groupBox34.Controls.Add(this.weapon_EARTH);
			this.groupBox34.Controls.Add(this.label98);
			this.groupBox34.Controls.Add(this.weapon_WATER);
			this.groupBox34.Controls.Add(this.label99);
			this.groupBox34.Controls.Add(this.weapon_WIND);
			this.groupBox34.Location = new Point(225, 254);
			this.groupBox34.Name = "groupBox34";
			this.groupBox34.Size = new Size(500, 78);
			this.groupBox34.Text = "Elements";
			// 
			// label96
			// 
			this.label96.AutoSize = true;
			this.label96.Location = new Point(10, 23);
			this.label96.Name = "label96";
			this.label96.Text = "Fire";
			// 
			// weapon_FIRE
			// 
			this.weapon_FIRE.Location = new Point(120, 20);
			this.weapon_FIRE.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.weapon_FIRE.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.weapon_FIRE.Name = "weapon_FIRE";
			// 
			// label97
			// 
			this.label97.AutoSize = true;
			this.label97.Location = new Point(260, 23);
			this.label97.Name = "label97";
			this.label97.Text = "Earth";
			// 
			// weapon_EARTH
			// 
			this.weapon_EARTH.Location = new Point(370, 20);
			this.weapon_EARTH.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.weapon_EARTH.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.weapon_EARTH.Name = "weapon_EARTH";
			// 
			// label98
			// 
			this.label98.AutoSize = true;
			this.label98.Location = new Point(10, 49);
			this.label98.Name = "label98";
			this.label98.Text = "Water";
			// 
			// weapon_WATER
			// 
			this.weapon_WATER.Location = new Point(120, 46);
			this.weapon_WATER.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.weapon_WATER.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.weapon_WATER.Name = "weapon_WATER";
			// 
			// label99
			// 
			this.label99.AutoSize = true;
			this.label99.Location = new Point(260, 49);
			this.label99.Name = "label99";
			this.label99.Text = "Wind";
			// 
			// weapon_WIND
			// 
			this.weapon_WIND.Location = new Point(370, 46);
			this.weapon_WIND.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.weapon_WIND.Minimum = new decimal(new int[] { 999999, 0, 0, -2147483648 });
			this.weapon_WIND.Name = "weapon_WIND";
			// 
			// groupBox35
			// 
			this.groupBox35.Controls.Add(this.weapon_Weapon);
			this.groupBox35.Controls.Add(this.weapon_OneHand);
			this.groupBox35.Controls.Add(this.weapon_Shield);
			this.groupBox35.Controls.Add(this.weapon_Gloves);
			this.groupBox35.Controls.Add(this.weapon_Armor);
			this.groupBox35.Controls.Add(this.weapon_Boots);
			this.groupBox35.Controls.Add(this.weapon_STH);
			this.groupBox35.Location = new Point(225, 338);
			this.groupBox35.Name = "groupBox35";
			this.groupBox35.Size = new Size(500, 78);
			this.groupBox35.Text = "Slot";
			// 
			// weapon_Weapon
			// 
			this.weapon_Weapon.AutoSize = true;
			this.weapon_Weapon.Location = new Point(10, 20);
			this.weapon_Weapon.Name = "weapon_Weapon";
			this.weapon_Weapon.Text = "Weapon";
			this.weapon_Weapon.CheckedChanged += new EventHandler(this.weapon_Weapon_CheckedChanged);
			// 
			// weapon_OneHand
			// 
			this.weapon_OneHand.AutoSize = true;
			this.weapon_OneHand.Location = new Point(125, 20);
			this.weapon_OneHand.Name = "weapon_OneHand";
			this.weapon_OneHand.Text = "One-handed";
			this.weapon_OneHand.CheckedChanged += new EventHandler(this.weapon_OneHand_CheckedChanged);
			// 
			// weapon_Shield
			// 
			this.weapon_Shield.AutoSize = true;
			this.weapon_Shield.Location = new Point(240, 20);
			this.weapon_Shield.Name = "weapon_Shield";
			this.weapon_Shield.Text = "Shield";
			this.weapon_Shield.CheckedChanged += new EventHandler(this.weapon_Shield_CheckedChanged);
			// 
			// weapon_Gloves
			// 
			this.weapon_Gloves.AutoSize = true;
			this.weapon_Gloves.Location = new Point(355, 20);
			this.weapon_Gloves.Name = "weapon_Gloves";
			this.weapon_Gloves.Text = "Gloves";
			this.weapon_Gloves.CheckedChanged += new EventHandler(this.weapon_Gloves_CheckedChanged);
			// 
			// weapon_Armor
			// 
			this.weapon_Armor.AutoSize = true;
			this.weapon_Armor.Location = new Point(10, 46);
			this.weapon_Armor.Name = "weapon_Armor";
			this.weapon_Armor.Text = "Armor";
			this.weapon_Armor.CheckedChanged += new EventHandler(this.weapon_Armor_CheckedChanged);
			// 
			// weapon_Boots
			// 
			this.weapon_Boots.AutoSize = true;
			this.weapon_Boots.Location = new Point(125, 46);
			this.weapon_Boots.Name = "weapon_Boots";
			this.weapon_Boots.Text = "Boots";
			this.weapon_Boots.CheckedChanged += new EventHandler(this.weapon_Boots_CheckedChanged);
			// 
			// weapon_STH
			// 
			this.weapon_STH.AutoSize = true;
			this.weapon_STH.Location = new Point(240, 46);
			this.weapon_STH.Name = "weapon_STH";
			this.weapon_STH.Text = "Other";
			this.weapon_STH.CheckedChanged += new EventHandler(this.weapon_STH_CheckedChanged);
			// 
			// event_Panel
			// 
			this.event_Panel.Controls.Add(this.groupBox45);
			this.event_Panel.Controls.Add(this.event_Create);
			this.event_Panel.Controls.Add(this.groupBox39);
			this.event_Panel.Location = new Point(0, 24);
			this.event_Panel.Name = "event_Panel";
			this.event_Panel.Size = new Size(1000, 520);
			this.event_Panel.Visible = false;
			// 
			// groupBox45
			// 
			this.groupBox45.Controls.Add(this.event_ListBox);
			this.groupBox45.Location = new Point(12, 8);
			this.groupBox45.Name = "groupBox45";
			this.groupBox45.Size = new Size(200, 440);
			this.groupBox45.Text = "Events (double-click to edit)";
			// 
			// event_ListBox
			// 
			this.event_ListBox.Location = new Point(10, 20);
			this.event_ListBox.Name = "event_ListBox";
			this.event_ListBox.Size = new Size(180, 407);
			this.event_ListBox.SelectedIndexChanged += new EventHandler(this.event_ListBox_SelectedIndexChanged);
			// 
			// event_Create
			// 
			this.event_Create.Location = new Point(12, 456);
			this.event_Create.Name = "event_Create";
			this.event_Create.Text = "Create";
			this.event_Create.Click += new EventHandler(this.event_Create_Click);
			// 
			// groupBox39
			// 
			this.groupBox39.Controls.Add(this.label138);
			this.groupBox39.Controls.Add(this.event_ID);
			this.groupBox39.Controls.Add(this.label100);
			this.groupBox39.Controls.Add(this.event_Name);
			this.groupBox39.Controls.Add(this.label58);
			this.groupBox39.Controls.Add(this.event_Info);
			this.groupBox39.Location = new Point(225, 8);
			this.groupBox39.Name = "groupBox39";
			this.groupBox39.Size = new Size(500, 104);
			this.groupBox39.Text = "Event";
			// 
			// label138
			// 
			this.label138.AutoSize = true;
			this.label138.Location = new Point(10, 23);
			this.label138.Name = "label138";
			this.label138.Text = "ID";
			// 
			// event_ID
			// 
			this.event_ID.Location = new Point(120, 20);
			this.event_ID.Name = "event_ID";
			this.event_ID.ReadOnly = true;
			// 
			// label100
			// 
			this.label100.AutoSize = true;
			this.label100.Location = new Point(10, 49);
			this.label100.Name = "label100";
			this.label100.Text = "Name";
			// 
			// event_Name
			// 
			this.event_Name.Location = new Point(120, 46);
			this.event_Name.Name = "event_Name";
			this.event_Name.Size = new Size(250, 20);
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Location = new Point(10, 75);
			this.label58.Name = "label58";
			this.label58.Text = "Information";
			// 
			// event_Info
			// 
			this.event_Info.Location = new Point(120, 72);
			this.event_Info.Name = "event_Info";
			this.event_Info.Size = new Size(360, 20);
			// 
			// NPCTool
			// 
			this.NPCTool.Controls.Add(this.NPC_ListBox);
			this.NPCTool.Location = new Point(0, 24);
			this.NPCTool.Name = "NPCTool";
			this.NPCTool.Size = new Size(1000, 520);
			this.NPCTool.Visible = false;
			// 
			// NPC_ListBox
			// 
			this.NPC_ListBox.Location = new Point(12, 28);
			this.NPC_ListBox.Name = "NPC_ListBox";
			this.NPC_ListBox.Size = new Size(180, 407);
			// 
			// ShopTool
			// 
			this.ShopTool.Controls.Add(this.shopList_Box);
			this.ShopTool.Location = new Point(0, 24);
			this.ShopTool.Name = "ShopTool";
			this.ShopTool.Size = new Size(1000, 520);
			this.ShopTool.Visible = false;
			// 
			// shopList_Box
			// 
			this.shopList_Box.Location = new Point(12, 28);
			this.shopList_Box.Name = "shopList_Box";
			this.shopList_Box.Size = new Size(180, 407);
			// 
			// YRPG
			// 
			this.ClientSize = new Size(1000, 544);
			this.Controls.Add(this.ToolsHeros);
			this.Controls.Add(this.ToolsEnemies);
			this.Controls.Add(this.projectProp);
			this.Controls.Add(this.ToolsItems);
			this.Controls.Add(this.skill_Panel);
			this.Controls.Add(this.equip_Panel);
			this.Controls.Add(this.event_Panel);
			this.Controls.Add(this.NPCTool);
			this.Controls.Add(this.ShopTool);
			this.Controls.Add(this.menuStrip1);
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "YRPG";
			this.Text = "3DGS - Yume RPG Toolkit V. 0.05";
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ToolsHeros.ResumeLayout(false);
			this.ToolsEnemies.ResumeLayout(false);
			this.projectProp.ResumeLayout(false);
			this.ToolsItems.ResumeLayout(false);
			this.skill_Panel.ResumeLayout(false);
			this.equip_Panel.ResumeLayout(false);
			this.event_Panel.ResumeLayout(false);
			this.NPCTool.ResumeLayout(false);
			this.ShopTool.ResumeLayout(false);
			this.groupBox65.ResumeLayout(false);
			this.groupBox41.ResumeLayout(false);
			this.groupBox41.PerformLayout();
			this.groupBox42.ResumeLayout(false);
			this.groupBox42.PerformLayout();
			this.groupBox43.ResumeLayout(false);
			this.groupBox43.PerformLayout();
			this.groupBox40.ResumeLayout(false);
			this.groupBox40.PerformLayout();
			this.groupBox46.ResumeLayout(false);
			this.groupBox46.PerformLayout();
			this.Skills.ResumeLayout(false);
			this.groupBox9.ResumeLayout(false);
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.groupBox48.ResumeLayout(false);
			this.groupBox48.PerformLayout();
			this.groupBox50.ResumeLayout(false);
			this.groupBox50.PerformLayout();
			this.groupBox11.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox19.ResumeLayout(false);
			this.Items.ResumeLayout(false);
			this.Items.PerformLayout();
			this.groupBox18.ResumeLayout(false);
			this.groupBox18.PerformLayout();
			this.skillBox.ResumeLayout(false);
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			this.groupBox14.ResumeLayout(false);
			this.groupBox14.PerformLayout();
			this.groupBox20.ResumeLayout(false);
			this.groupBox20.PerformLayout();
			this.groupBox21.ResumeLayout(false);
			this.groupBox21.PerformLayout();
			this.groupBox17.ResumeLayout(false);
			this.groupBox17.PerformLayout();
			this.groupBox37.ResumeLayout(false);
			this.groupBox15.ResumeLayout(false);
			this.groupBox15.PerformLayout();
			this.groupBox29.ResumeLayout(false);
			this.groupBox29.PerformLayout();
			this.groupBox34.ResumeLayout(false);
			this.groupBox34.PerformLayout();
			this.groupBox35.ResumeLayout(false);
			this.groupBox35.PerformLayout();
			this.groupBox45.ResumeLayout(false);
			this.groupBox39.ResumeLayout(false);
			this.groupBox39.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private ToolStripMenuItem importDialogueFaceToolStripMenuItem;
		private ToolStripMenuItem importBattleFaceToolStripMenuItem;
	}
}
