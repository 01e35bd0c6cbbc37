/*
 * Holds the main editor form of an RPG project tool, a Windows Forms class. Its public static
 * lists of items, skills, heroes, enemies, events, equipment, NPCs and shops, together with the
 * bool and var stores and three editor objects, are shared by every form instance and can be
 * reached from other classes. Per-hero and per-enemy stats sit in fixed arrays of 100 decimals
 * each, the same type as the Value of the NumericUpDown controls declared at the end. The
 * constructor first builds the controls, then has six TextDatei objects read template files, and
 * then fills three music combo boxes with .ogg names. A SaveBlog object round-trips through XML
 * with a matched pair of serialize and deserialize methods, and a menu handler switches which tool
 * panel is visible.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using irrKlang;			// for playing sound
using System.Diagnostics;

namespace VRPGText
{
    [Serializable]
    public partial class YRPG : Form
    {
        /// <summary>
        /// Six TextDatei readers, one for each file the constructor reads. As field initializers
        /// they are created before the constructor body runs, so they exist before
        /// InitializeComponent is called.
        /// </summary>
        TextDatei panelFile = new TextDatei();
        TextDatei mediaFile = new TextDatei();
        TextDatei actorFile = new TextDatei();
        TextDatei JRPGFile = new TextDatei();
        TextDatei itemFile = new TextDatei();
        TextDatei animationFile = new TextDatei();
        
        
        /// <summary>
        /// Public static, so there is one list per program rather than one per form: every YRPG
        /// instance and any other class see and change the same List through YRPG.itemList. The
        /// same holds for each static collection below. List&lt;T&gt; is not thread-safe, so access
        /// from more than one thread needs outside locking.
        /// </summary>
        public static List<Item> itemList = new List<Item>();
        public static List<Skills> skillList = new List<Skills>();
        public static List<Heros> heroesList = new List<Heros>();
        public static List<Enemies> enemiesList = new List<Enemies>();
        public static List<Events> eventList = new List<Events>();
        public static List<Equip> equipList = new List<Equip>();
        public static List<Npcs> npcList = new List<Npcs>();
        public static List<Shops> shopList = new List<Shops>();
        /// <summary>
        /// Single shared Booleans and Vars objects, created once when the YRPG type is first used,
        /// not each time a form is constructed.
        /// </summary>
        public static Booleans booleanList = new Booleans();
        public static Vars varList = new Vars();

        /// <summary>
        /// The engine that Run Game starts; Path of Acknex.exe changes it.
        /// </summary>
        public static string acknex = "C:\\Program Files (x86)\\GStudio8\\acknex.exe";
        /// <summary>
        /// Static flag that stays false until set; being static, it has one value for all forms.
        /// </summary>
        public static bool eventOn = false;

        /// <summary>
        /// Three editor objects created once for the whole type. Every YRPG form refers to the same
        /// instances, so state left in one of them is still there the next time it is used.
        /// </summary>
        public static ActionEditor eventEditor = new ActionEditor();
        public static BoolManagement Bool_Management = new BoolManagement();
        public static VarManagement VarManagement = new VarManagement();

        /// <summary>
        /// Per-form SaveBlog created with the form. DeserializeXmlToBlog returns a new SaveBlog and
        /// does not assign it to this field, so loading a file leaves this object unchanged unless
        /// a caller stores the result here.
        /// </summary>
        SaveBlog blogObject = new SaveBlog();

        /// <summary>
        /// Two per-form string lists that are empty when the form is created.
        /// </summary>
        List<string> Animation = new List<string>();
        List<string> eventCommands = new List<string>();

        
        /// <summary>
        /// Public, so code outside the form can read and set it; it starts at 0.
        /// </summary>
        public int workCounter = 0;

        
        /// <summary>
        /// Per-form counters for event, item, skill and equipment IDs. As private ints they start
        /// at 0 and, in the default unchecked context, wrap to int.MinValue past int.MaxValue
        /// instead of throwing.
        /// </summary>
        private int eventCounterID;
        private int itemCounterID;
        private int skillCounterID;
        private int equipCounterID;

        /// <summary>
        /// Hero stats are held in fixed arrays of 100 slots each, so valid indexes run from 0 to 99
        /// and any other index throws IndexOutOfRangeException. Strings start null and decimals
        /// start at 0. Decimal is the type of NumericUpDown.Value, so a control's value can be
        /// copied into or out of these arrays with no cast.
        /// </summary>
        string[] heroName = new string[100];
        decimal[] heroLvl = new decimal[100];
        decimal[] heroMaxLvl = new decimal[100];
        decimal[] herocurEXP = new decimal[100];
        decimal[] heronextEXP = new decimal[100];
        decimal[] herocurHP = new decimal[100];
        decimal[] heromaxHP = new decimal[100];
        decimal[] herocurMP = new decimal[100];
        decimal[] heromaxMP = new decimal[100];
        decimal[] heroSTR = new decimal[100];
        decimal[] heroDEF = new decimal[100];
        decimal[] heroGST = new decimal[100];
        decimal[] heroINT = new decimal[100];
        decimal[] heroFire = new decimal[100];
        decimal[] heroEarth = new decimal[100];
        decimal[] heroWater = new decimal[100];
        decimal[] heroWind = new decimal[100];


        /// <summary>
        /// Enemy stats use the same 100-slot layout as the hero arrays, but without the max-level
        /// and next-EXP entries that heroes have.
        /// </summary>
        string[] enemyName = new string[100];
        decimal[] enemyLvl = new decimal[100];
        decimal[] enemycurEXP = new decimal[100];
        decimal[] enemycurHP = new decimal[100];
        decimal[] enemymaxHP = new decimal[100];
        decimal[] enemycurMP = new decimal[100];
        decimal[] enemymaxMP = new decimal[100];
        decimal[] enemySTR = new decimal[100];
        decimal[] enemyDEF = new decimal[100];
        decimal[] enemyGST = new decimal[100];
        decimal[] enemyINT = new decimal[100];
        decimal[] enemyFire = new decimal[100];
        decimal[] enemyEarth = new decimal[100];
        decimal[] enemyWater = new decimal[100];
        decimal[] enemyWind = new decimal[100];

        string prjName = "";
        /// <summary>
        /// Both counts start at -1, which is not a valid index into the 100-slot arrays. Using
        /// either one as an index before it has been raised to 0 or more throws
        /// IndexOutOfRangeException.
        /// </summary>
        int howManyHeros = -1;
        int howManyEnemies = -1;

        bool afterStart = false;
        /// <summary>
        /// Starts at 0. Being static, it is shared by every YRPG instance rather than held once
        /// per form.
        /// </summary>
        static int selectedActionEvent = 0;

        string wed = "";
        string med = "";




        /// <summary>
        /// Builds the controls, reads the template files and fills the music lists, in that order.
        /// </summary>
        public YRPG()
        {
            // This call must come first. The combo box fields passed to check_CbItems below have
            // no initializer and stay null until the designer code creates and assigns the
            // controls.
            InitializeComponent();


            // Each name has no folder part. When a name is opened as given, it is resolved against
            // the process's current directory, which can differ from the executable's folder, for
            // example when the program is started from a shortcut with another working folder.
            string panelTestFile = panelFile.ReadFile("panel.h");
            string mediaTestFile = mediaFile.ReadFile("media.c");
            string actorsTestFile = actorFile.ReadFile("actors.c");
            string JRPGFileTest = JRPGFile.ReadFile("JRPG_Template.c");
            string itemsTestFile = itemFile.ReadFile("Items.c");
            string animationTestFile = animationFile.ReadFile("StringManipulation.c");

            // All three combo boxes get the same relative folder and *.ogg pattern, so
            // mainMusicCombo, goMusic and battleMusic are offered the same set of files. On
            // Windows, both the '/' and '\' separators in the path are accepted.
            check_CbItems(mainMusicCombo, @"./Music\", "*.ogg");
            check_CbItems(goMusic, @"./Music\", "*.ogg");
            check_CbItems(battleMusic, @"./Music\", "*.ogg");

            Intro intro = new Intro();
        }

        /// <summary>
        /// Public static flag shared by all forms; it stays false until set.
        /// </summary>
        public static bool musicBool;


        /// <summary>
        /// Writes blogObj as XML to path. FileMode.Create makes a new file or truncates an existing
        /// one, so earlier contents are replaced rather than appended to. XmlSerializer writes the
        /// public fields and properties of SaveBlog. Its constructor throws
        /// InvalidOperationException if SaveBlog has no public parameterless constructor or has a
        /// member it cannot serialize. A missing directory in path makes the FileStream constructor
        /// throw DirectoryNotFoundException.
        /// </summary>
        public void SerializeBlogToXML(SaveBlog blogObj, string path)
        {
            System.Xml.Serialization.XmlSerializer xmlSerialize;
            FileStream fileStream;
                    
            xmlSerialize = new System.Xml.Serialization.XmlSerializer(typeof(SaveBlog));
            fileStream = new FileStream(path, FileMode.Create);
            xmlSerialize.Serialize(fileStream, blogObj);
            // Close flushes the buffered XML to disk, so the file is complete only after this
            // call.
            fileStream.Close();
        }

        /// <summary>
        /// Reads back a SaveBlog from a file written by SerializeBlogToXML. The result is a new
        /// object built from the XML; any public member missing from the file keeps the value set
        /// by SaveBlog's parameterless constructor.
        /// </summary>
        public SaveBlog DeserializeXmlToBlog(string path)
        {
            System.Xml.Serialization.XmlSerializer xmlSerialize;
            FileStream fileStream;
            SaveBlog blogObj;

            xmlSerialize = new System.Xml.Serialization.XmlSerializer(typeof(SaveBlog));
            // FileMode.Open requires the file to exist. If it does not, FileNotFoundException is
            // thrown here, before the try block, so no stream is left to close.
            fileStream = new FileStream(path, FileMode.Open);
            // The finally block closes the stream whether or not Deserialize succeeds. A malformed
            // file, which makes Deserialize throw InvalidOperationException, therefore does not
            // stay locked, and the exception still reaches the caller.
            try
            {
                blogObj = (SaveBlog)xmlSerialize.Deserialize(fileStream);
            }
            finally
            {
                fileStream.Close();
            }


            return blogObj;
        }





        public void saveData()
        {
            
        }

        #region unwichtig

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        #endregion

        private void tggToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }
           
        /// <summary>
        /// Has no initializer, so it is null until assigned.
        /// </summary>
        string pathSave;

        #region Tools
        #region Menüs

        /// <summary>
        /// Switches the form to the heroes tool by setting the window title, showing ToolsHeros and
        /// hiding projectProp and ToolsEnemies. Only these three panels are changed; ToolsItems,
        /// skill_Panel, equip_Panel, event_Panel, NPCTool and ShopTool keep whatever Visible state
        /// they already had.
        /// </summary>
        private void heldenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Text = "VRPG - Tools -> Heros";
            ToolsHeros.Visible = true;
            projectProp.Visible = false;
            ToolsEnemies.Visible = false;
        }
        #endregion
        #endregion

        /// <summary>
        /// Standard Windows Forms designer container field; it starts null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private MaskedTextBox nameHero;
        private Label label2;
        private Label label1;
        private Label label4;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label18;
        private Label label17;
        /// <summary>
        /// When a user types into a NumericUpDown, the entry is clamped to the control's Minimum
        /// and Maximum. Setting Value in code to a number outside that range throws
        /// ArgumentOutOfRangeException instead.
        /// </summary>
        private NumericUpDown lvlHero;
        private NumericUpDown curEXPHero;
        private NumericUpDown nextEXPHero;
        private NumericUpDown curHPHero;
        private NumericUpDown maxHPHero;
        private NumericUpDown curMPHero;
        private NumericUpDown maxMPHero;
        private NumericUpDown STRHero;
        private NumericUpDown FIREHero;
        private NumericUpDown DEFHero;
        private NumericUpDown EARTHHero;
        private NumericUpDown GSTHero;
        private NumericUpDown WATERHero;
        private NumericUpDown INTHero;
        private NumericUpDown WINDHero;
        private Button Apply;
        private Panel ToolsHeros;
        private Panel ToolsEnemies;
        private Button EnemyApply;
        private NumericUpDown windEnemie;
        private NumericUpDown intEnemie;
        private NumericUpDown waterEnemie;
        private NumericUpDown mindEnemie;
        private NumericUpDown earthEnemie;
        private NumericUpDown defEnemie;
        private NumericUpDown fireEnemie;
        private NumericUpDown strEnemie;
        private NumericUpDown maxHPEnemie;
        private NumericUpDown hpEnemie;
        private NumericUpDown expEnemy;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label52;
        private MaskedTextBox nameEnemie;
        private ListBox enemyListBox;
        private Button chooseEnemieModel;
        /// <summary>
        /// OpenFileDialog.ShowDialog returns DialogResult.OK only when the user picks a file, so
        /// FileName is meaningful only after that result.
        /// </summary>
        private OpenFileDialog openFileDialog1;
        private NumericUpDown gainGold;
        private Label label31;
        private ToolStripMenuItem tggToolStripMenuItem;
        private ToolStripMenuItem LoadProjectButton;
        private ToolStripMenuItem projectProperitiesToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem gegenständeToolStripMenuItem;
        private ToolStripMenuItem fähigkeitenToolStripMenuItem;
        private ToolStripMenuItem ressourcenManagerToolStripMenuItem;
        private ToolStripMenuItem dModellImportierenToolStripMenuItem;
        private ToolStripMenuItem importPanelsToolStripMenuItem;
        private ToolStripMenuItem importMusicToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private MenuStrip menuStrip1;
        /// <summary>
        /// System.Diagnostics.Process component. Calling Start on it throws
        /// InvalidOperationException if StartInfo.FileName has not been set.
        /// </summary>
        private Process process1;
        /// <summary>
        /// Public, unlike most controls here, so code outside the form that holds a YRPG reference
        /// can read or fill this list box.
        /// </summary>
        public ListBox heroList;
        private Button CreateHero;
        private GroupBox groupBox6;
        private GroupBox groupBox5;
        private Label label55;
        private Label label56;
        private Label label62;
        /// <summary>
        /// These three combo boxes are the ones passed to check_CbItems in the constructor, right
        /// after InitializeComponent.
        /// </summary>
        private ComboBox mainMusicCombo;
        private ComboBox battleMusic;
        private ComboBox goMusic;
        private GroupBox groupBox1;
        private Button button12;
        private Label label57;
        private CheckBox Screen3D;
        private MaskedTextBox projectNameTextBox;
        private Button choose2DMap;
        private Label label73;
        private Label label72;
        private CheckBox Screen2D;
        private Button button11;
        /// <summary>
        /// Public, so code outside the form can show or hide this panel.
        /// heldenToolStripMenuItem_Click hides it when the heroes tool is opened.
        /// </summary>
        public Panel projectProp;
        /// <summary>
        /// SaveFileDialog.ShowDialog returns DialogResult.OK only when the user confirms a file
        /// name, and only then is FileName usable as a save path.
        /// </summary>
        private SaveFileDialog saveFileDialog1;
        private ToolStripMenuItem saveProjectToolStripMenuItem;
        private GroupBox groupBox9;
        private GroupBox groupBox8;
        private Button enemyDelete;
        private Button enemyCreate;
        private Panel ToolsItems;
        private GroupBox Items;
        private CheckBox item_Silence;
        private Label label114;
        private CheckBox item_Blind;
        private CheckBox item_Weak;
        private CheckBox item_Sleep;
        private CheckBox item_Antidote;
        private Label label84;
        private Label label108;
        private Label label;
        private Label label112;
        private Label blasecond;
        private Label label111;
        private NumericUpDown item_Amount;
        private NumericUpDown item_Price;
        private GroupBox groupBox18;
        private Button button14APPLY;
        private Button button19;
        private GroupBox groupBox19;
        /// <summary>
        /// Public, so other classes holding a YRPG reference can read or fill the item list box.
        /// </summary>
        public ListBox item_ListBox;
        private Label info;
        private MaskedTextBox item_Name_Box;
        private MaskedTextBox item_Information_Box;
        private Label label107;
        private Label bla;
        private Label label109;
        private NumericUpDown item_hp_Effect;
        private NumericUpDown item_mp_Effect;
        private Label label75;
        private MaskedTextBox itemIDBox;
        private Button compileItems;
        private CheckBox item_Party;
        private Panel skill_Panel;
        private GroupBox groupBox12;
        private CheckBox skill_Partycast;
        private Label label116;
        private MaskedTextBox skill_IDBox;
        private CheckBox skill_Silence;
        private Label label117;
        private CheckBox skill_Blind;
        private CheckBox skill_Weak;
        private CheckBox skill_Sleep;
        private CheckBox skill_Poison;
        private Label label119;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label label124;
        private NumericUpDown skill_Physical;
        private NumericUpDown skill_Fire;
        private GroupBox groupBox13;
        private Button WriteSkill;
        private Button applySkill;
        private Button createSkill;
        private GroupBox skillBox;
        /// <summary>
        /// Public, like item_ListBox, so other classes can reach the skill list box through a YRPG
        /// reference.
        /// </summary>
        public ListBox skill_ListBox;
        private Label label125;
        private MaskedTextBox skill_Name;
        private MaskedTextBox skill_Info;
        private Label label126;
        private Label label128;
        private NumericUpDown skill_MP;
        private NumericUpDown skill_HP_Effect;
        private GroupBox groupBox14;
        private GroupBox groupBox20;
        private Label label131;
        private NumericUpDown skill_Earth;
        private Label label129;
        private NumericUpDown skill_Wind;
        private Label label118;
        private NumericUpDown skill_Water;
        private Label label115;
        private GroupBox groupBox21;
        private Label label127;
        private GroupBox groupBox17;
        private CheckBox skill_BM;
        private Label label130;
        private CheckBox skill_WM;
        private Label label132;
        private RichTextBox richTextBox3;
        private RichTextBox richTextBox2;
        private GroupBox groupBox26;
        private Label label133;
        private NumericUpDown skill_lvl;
        private GroupBox groupBox25;
        private CheckBox skill_TFIRE;
        private GroupBox groupBox24;
        private RichTextBox richTextBox4;
        private CheckBox skill_TEARTH;
        private GroupBox groupBox23;
        private CheckBox skill_TWATER;
        private RichTextBox richTextBox1;
        private GroupBox groupBox22;
        private CheckBox skill_TWIND;
        private GroupBox skill_;
        private NumericUpDown skill_Animation;
        private MaskedTextBox starting_Map;
        private Button chooseStartMap;
        private MaskedTextBox firstMapTextBox;
        private MaskedTextBox textbox2d;
        private CheckBox p3_Check;
        private CheckBox p2_check;
        private CheckBox p1Check;
        private GroupBox groupBox7;
        private MaskedTextBox dieP3;
        private Label label82;
        private MaskedTextBox damageP3;
        private Label label83;
        private MaskedTextBox itemP3;
        private Label label85;
        private MaskedTextBox defenseP3;
        private Label label86;
        private MaskedTextBox idlingp3;
        private Label label87;
        private MaskedTextBox runningP3;
        private Label label88;
        private MaskedTextBox attackingP3;
        private Label label89;
        private GroupBox groupBox4;
        private MaskedTextBox dieP2;
        private Label label65;
        private MaskedTextBox damageP2;
        private Label label66;
        private MaskedTextBox itemP2;
        private Label label76;
        private MaskedTextBox defenseP2;
        private Label label77;
        private MaskedTextBox idlingP2;
        private Label label78;
        private MaskedTextBox runningp2;
        private Label label80;
        private MaskedTextBox attackingP2;
        private Label label81;
        private GroupBox groupBox3;
        private MaskedTextBox dieP1;
        private Label label64;
        private MaskedTextBox DamageP1;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label70;
        private Label label71;
        private MaskedTextBox attackingP1;
        private Label label74;
        private GroupBox groupBox2;
        private MaskedTextBox IdlingPlayer;
        private Label label63;
        private MaskedTextBox runningPlayer;
        private Label label60;
        private MaskedTextBox movingPlayer;
        private Label label59;
        private MaskedTextBox currencyTextBox;
        private Label label19;
        private Label label79;
        private MaskedTextBox itemP1;
        private MaskedTextBox defenseP1;
        private MaskedTextBox idlingP1;
        private MaskedTextBox runningP1;
        private MaskedTextBox player3Name;
        private MaskedTextBox player2Name;
        private MaskedTextBox player1Name;
        private Panel equip_Panel;
        private GroupBox groupBox15;
        private GroupBox groupBox33;
        private Label label91;
        private NumericUpDown weapon_Amount;
        private Label label93;
        private NumericUpDown weapon_Price;
        private Label label94;
        private MaskedTextBox weapon_IDBox;
        private GroupBox groupBox34;
        private Label label96;
        private NumericUpDown weapon_FIRE;
        private NumericUpDown weapon_EARTH;
        private Label label97;
        private Label label98;
        private NumericUpDown weapon_WIND;
        private NumericUpDown weapon_WATER;
        private Label label99;
        private GroupBox groupBox35;
        private CheckBox weapon_Shield;
        private Label d;
        private Label label101;
        private Label label102;
        private Label s;
        private CheckBox weapon_OneHand;
        private CheckBox weapon_Weapon;
        private Label weapon_;
        private CheckBox weapon_Gloves;
        private CheckBox weapon_Boots;
        private GroupBox groupBox36;
        private Button weapon_Write;
        private Button weapon_Apply;
        private Button weapon_Create;
        private GroupBox groupBox37;
        /// <summary>
        /// Public, so code outside the form can fill or read the equipment list box.
        /// </summary>
        public ListBox equip_ListBox;
        private Label label105;
        private MaskedTextBox weapon_Name;
        private MaskedTextBox weapon_Info;
        private Label label106;
        private GroupBox groupBox29;
        private Label label61;
        private NumericUpDown weapon_STR;
        private NumericUpDown weapon_DEF;
        private Label label90;
        private Label label92;
        private NumericUpDown weapon_MIND;
        private NumericUpDown weapon_INT;
        private Label label95;
        private Label label135;
        private NumericUpDown weapon_MP_Boost;
        private Label label136;
        private NumericUpDown weapon_HP_Boost;
        private Label sdfasfg;
        private CheckBox weapon_STH;
        private Label we;
        private CheckBox weapon_Armor;
        private ToolStripMenuItem equipmentToolStripMenuItem1;
        private GroupBox groupBox30;
        private GroupBox groupBox28;
        private GroupBox groupBox27;
        private GroupBox groupBox16;
        private GroupBox groupBox31;
        private GroupBox groupBox32;
        private ToolStripMenuItem runGameToolStripMenuItem;
        private ToolStripMenuItem pathOfAcknexexeToolStripMenuItem;
        private ToolStripMenuItem runGameToolStripMenuItem1;
        private ToolStripMenuItem eventsToolStripMenuItem;
        private Panel event_Panel;
        private GroupBox groupBox38;
        private GroupBox groupBox39;
        private Label label138;
        private Label label58;
        private MaskedTextBox event_ID;
        private MaskedTextBox event_Info;
        private MaskedTextBox event_Name;
        private Label label100;
        private GroupBox groupBox44;
        private Button event_Write;
        private Button event_Create;
        private GroupBox groupBox45;
        /// <summary>
        /// Public, so other classes can reach the event list box through a YRPG reference.
        /// </summary>
        public ListBox event_ListBox;
        private Button button6;
        private Button button7;
        private ToolStripMenuItem boolManagementToolStripMenuItem;
        private ToolStripMenuItem varManagementToolStripMenuItem;
        private Button button9;
        private Button button8;
        private ToolStripMenuItem pathOfWEDexeToolStripMenuItem;
        private ToolStripMenuItem pathOfMEDexeToolStripMenuItem;
        private Button button10;
        private GroupBox groupBox40;
        private GroupBox groupBox47;
        private MaskedTextBox heroModelChoosen;
        private Button chooseHero;
        private GroupBox groupBox46;
        private CheckBox windCheck;
        private Label label20;
        private CheckBox earthCheck;
        private CheckBox fireCheck;
        private CheckBox waterCheck;
        private CheckBox physicalCheck;
        private Label label5;
        private Label label6;
        private Label label23;
        private Label label25;
        private GroupBox groupBox43;
        private GroupBox groupBox42;
        private GroupBox groupBox41;
        private Button WriteScript;
        private ToolStripMenuItem heroesToolStripMenuItem;
        private NumericUpDown PHYSICAL_HERO;
        private Label heroPhysi;
        private GroupBox groupBox49;
        private MaskedTextBox EnemyModelString;
        private GroupBox groupBox11;
        private Button DeleteSkill;
        private Button AddSkill;
        private ListBox skillBoxEnemy;
        /// <summary>
        /// ComboBox.SelectedItem is null and SelectedIndex is -1 while nothing is chosen, so code
        /// that reads this box has to handle the empty case.
        /// </summary>
        private ComboBox skillComboBox;
        private GroupBox groupBox10;
        private GroupBox groupBox48;
        private GroupBox groupBox50;
        private MaskedTextBox attackEnemy;
        private Label label22;
        private MaskedTextBox runEnemy;
        private Label label21;
        private MaskedTextBox idleEnemy;
        private Label label3;
        private Label label24;
        private NumericUpDown enemyPhysic;
        private ToolStripMenuItem enemiesToolStripMenuItem;
        private Button button1;
        private Button ResetEnemyValues;
        private Button button2;
        private GroupBox groupBox51;
        private ToolStripMenuItem actionEventsToolStripMenuItem;
        private Panel NPCTool;
        private GroupBox groupBox52;
        private GroupBox groupBox53;
        private Label label27;
        private MaskedTextBox npc_Info;
        private MaskedTextBox npc_Name;
        private Label label28;
        private GroupBox groupBox54;
        private Button ApplyNPC;
        private Button WriteNPC;
        private Button createNPC;
        private GroupBox groupBox55;
        /// <summary>
        /// Public, so other classes holding a YRPG reference can fill or read the NPC list box.
        /// </summary>
        public ListBox NPC_ListBox;
        private GroupBox groupBox56;
        private MaskedTextBox npceventinfo;
        private Label label26;
        private Label label29;
        /// <summary>
        /// Like the other combo boxes, this one reports SelectedIndex -1 when no entry is selected.
        /// </summary>
        private ComboBox bindingEventNPC;
        private GroupBox groupBox60;
        private GroupBox groupBox61;
        private CheckBox boolFalseNPC;
        private CheckBox boolTrueNPC;
        private CheckBox BoolNPCBool;
        private ComboBox boollistNPC;
        private GroupBox groupBox58;
        private GroupBox groupBox59;
        private NumericUpDown npcVarValue;
        private ComboBox varOperatorNPC;
        private CheckBox varNPCBool;
        private ComboBox varListNPC;
        private GroupBox groupBox57;
        private NumericUpDown animationSpeedNPC;
        private Label label32;
        private Label label30;
        private MaskedTextBox AnimationNameNPC;
        private GroupBox groupBox62;
        private CheckBox neverdissapear;
        private GroupBox groupBox63;
        private Label label33;
        private ComboBox introEvent;
        private Button button3;
        private Button button4;
        private Button button5;
        private GroupBox groupBox64;
        private CheckBox activateOnTouch;
        private GroupBox Skills;
        private Button heroRemoveSkill;
        private Button heroaddskill;
        private Button button13;
        private ListBox heroSkillListBox;
        /// <summary>
        /// SelectedItem is null until the user picks an entry from this box.
        /// </summary>
        private ComboBox herochooseSkills;
        private GroupBox groupBox65;
        private Label label34;
        private MaskedTextBox wedname;
        private ToolStripMenuItem shopsToolStripMenuItem;
        private Panel ShopTool;
        private GroupBox groupBox66;
        private GroupBox groupBox68;
        private ComboBox itemListShop;
        private Button button20;
        private Button button18;
        /// <summary>
        /// Public, so other classes can fill or read this list box through a YRPG reference.
        /// </summary>
        public ListBox includedItems;
        private GroupBox groupBox67;
        private Label label35;
        private MaskedTextBox shopwed;
        private GroupBox groupBox76;
        private Label label50;
        private MaskedTextBox shopName;
        private GroupBox groupBox77;
        private Button button14;
        private Button button15;
        private Button button16;
        private Button button17;
        private GroupBox shopListBox;
        /// <summary>
        /// Public, like the other editor list boxes, so code outside the form can fill or read the
        /// shop list.
        /// </summary>
        public ListBox shopList_Box;
        private GroupBox groupBox69;
        private GroupBox groupBox70;
    }
}
