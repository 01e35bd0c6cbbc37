/*
 * An editor window for one game event's command script, held as text lines in
 * ActionEditor_ListBox. The command buttons insert a placeholder line such as "-Play Music- "
 * below the selection. Double-clicking a placeholder either prompts for text and rewrites the line
 * into its "--Name--" form, or shows one of the reused sub-forms while this form is disabled,
 * refilling that sub-form's pick lists first for some commands. Clicking a choice, IF or WHILE
 * header highlights the block down to its end marker, and the context menu copies, pastes, deletes
 * and spaces lines. Apply writes the lines back to the selected event in YRPG.eventList, and Close
 * hides the form and clears YRPG.eventOn.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace VRPGText
{
    public partial class ActionEditor : System.Windows.Forms.Form
    {
        /// <summary>
        /// button1 to button5 sit below the list as Apply, Add Comment, Close, Add Empty Action and
        /// Delete Selected; most other buttons sit in groupBox1 and each insert one command line.
        /// </summary>
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button cmdFdOutM;
        private System.Windows.Forms.Button cmdFdIn;
        private System.Windows.Forms.Button cmdStpM;
        private System.Windows.Forms.Button cmdMusic;
        private System.Windows.Forms.Button cmdsSnd;
        private System.Windows.Forms.Button cmdSnd;
        private System.Windows.Forms.Button cmdwS;
        private System.Windows.Forms.Button cmdGO;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button cmdDo;
        private System.Windows.Forms.Button cmdIF;
        private System.Windows.Forms.Button cmdExp;
        private System.Windows.Forms.Button cmdEffect;
        private System.Windows.Forms.Button cmdSkill;
        private System.Windows.Forms.Button cmdG;
        private System.Windows.Forms.Button cmdCP;
        private System.Windows.Forms.Button cmdCEQ;
        private System.Windows.Forms.Button cmdEQ;
        private System.Windows.Forms.Button commandAI;
        private System.Windows.Forms.Button eventIB;
        private System.Windows.Forms.Button cmdDF;
        private System.Windows.Forms.Button event_DialogChoice;
        private System.Windows.Forms.Button cmdBoolField;
        private System.Windows.Forms.Button cmdBool;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button cmdVarM;
        private System.Windows.Forms.Button cmdFreeze;
        private System.Windows.Forms.Button cmdAllowMenu;
        private System.Windows.Forms.Button cmdDetint;
        private System.Windows.Forms.Button cmdTint;
        private System.Windows.Forms.Button event_Dialog;
        /// <summary>
        /// Public, so code outside this form can read or fill the command lines; the constructor
        /// empties it before use.
        /// </summary>
        public System.Windows.Forms.ListBox ActionEditor_ListBox;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button12;
        /// <summary>
        /// Context menu attached to the list, with Copy, Paste, Delete and Insert Spaceholder Above
        /// in that order.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip ActionContext;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem insertSpaceholderAboveEventToolStripMenuItem;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Button button17;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button button19;

        /// <summary>
        /// One instance of each command sub-form is made with the editor and reused on every
        /// double-click, so whatever a sub-form holds stays between openings; only the pick lists
        /// cleared in the double-click handler are rebuilt.
        /// </summary>
        Choice Choice = new Choice();
        InitBattle InitBattle = new InitBattle();
        AddItem AddItem = new AddItem();
        AddEquip AddEquip = new AddEquip();
        DialogFace DialogFace = new DialogFace();
        AllowMenu AllowMenu = new AllowMenu();
        PlayMusic PlayMusic = new PlayMusic();
        ChangeGold ChangeGold = new ChangeGold();
        ChangeEffect ChangeEffect = new ChangeEffect();
        ChangeParty ChangeParty = new ChangeParty();
        LearnSkill LearnSkill = new LearnSkill();
        FreezeWorld FreezeWorld = new FreezeWorld();
        TintScreen TintScreen = new TintScreen();
        DetintScreen DetintScreen = new DetintScreen();
        AddExp AddExp = new AddExp();
        WaitForXSeconds WaitForXSeconds = new WaitForXSeconds();
        ChangeBool ChangeBool = new ChangeBool();
        ChangeVar ChangeVar = new ChangeVar();
        IfStatement IfStatement = new IfStatement();
        DoWhile DoWhile = new DoWhile();
        FadeIn FadeIn = new FadeIn();
        FadeOut FadeOut = new FadeOut();
        PlaySound PlaySound = new PlaySound();
        ChangeCamera ChangeCamera = new ChangeCamera();
        ChangeMap ChangeMap = new ChangeMap();
        FreezeMovement FreezeMovement = new FreezeMovement();
        Cutscene Cutscene = new Cutscene();
        RemoveNPC RemoveNPC = new RemoveNPC();
        SwapHero SwapHero = new SwapHero();
        ChangeFog ChangeFog = new ChangeFog();
        /// <summary>
        /// Frame holding the command buttons; the five list buttons are added to the form itself,
        /// outside it.
        /// </summary>
        System.Windows.Forms.GroupBox groupBox1;

        bool blockSelected = false;
        /// <summary>
        /// Index of the last clicked block header, kept between the click handler and selectedIf.
        /// </summary>
        int headerIndex = 0;
        int zaehler = 0;
        string copiedLine = "";
        /// <summary>
        /// Fixed at 99 slots, so a multi-line Copy can hold at most 99 lines; a larger selection
        /// throws IndexOutOfRangeException in the copy loop.
        /// </summary>
        string[] copiedLines = new string[99];
        /// <summary>
        /// Picks copiedLines (true) or copiedLine (false) on Paste; only a Copy that finds a
        /// selection sets it.
        /// </summary>
        bool multiline = false;
        string[] cacheArray = new string[100];
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The list's click handlers are wired here, after InitializeComponent, and MultiExtended
        /// lets Shift and Ctrl clicks select several lines, which Copy, both deletes and the block
        /// highlighting rely on.
        /// </summary>
        public ActionEditor()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            ActionEditor_ListBox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(ActionEditor_ListBox_MouseDoubleClick);
            ActionEditor_ListBox.MouseClick += new System.Windows.Forms.MouseEventHandler(ActionEditor_ListBox_MouseClick);
            ActionEditor_ListBox.Items.Clear();
            ActionEditor_ListBox.SelectionMode = SelectionMode.MultiExtended;
        }

        private void listBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// The first click on a block header (choice, IF or WHILE) selects the header through its
        /// end marker and sets blockSelected. The next click on any item only clears the selection
        /// and resets the flag, so a block stays highlighted for exactly one click.
        /// </summary>
        private void ActionEditor_ListBox_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // IndexFromPoint returns NoMatches for a click below the last line, which leaves the
            // selection alone; inside the branches the selected item's Text, not i, decides what
            // happens.
            int i = ActionEditor_ListBox.IndexFromPoint(e.Location);
            if (i != ListBox.NoMatches)
            {
                if (blockSelected == true)
                {
                    ActionEditor_ListBox.ClearSelected();
                    blockSelected = false;
                }
                else if (ActionEditor_ListBox.Text.StartsWith("--Choice Dialog--") || ActionEditor_ListBox.Text.StartsWith("--IF STATEMENT--") || ActionEditor_ListBox.Text.StartsWith("--WHILE STATEMENT--"))
                {
                    // Stored before any selection change, because selectedIf moves SelectedIndex
                    // forward from this header.
                    headerIndex = ActionEditor_ListBox.SelectedIndex;
                    // The three checks are separate ifs, but the header prefixes differ, so only
                    // one walk runs per click.
                    if (ActionEditor_ListBox.Text.StartsWith("--Choice Dialog--"))
                    {
                        selectedChoice();
                        blockSelected = true;
                    }
                    if (ActionEditor_ListBox.Text.StartsWith("--IF STATEMENT--"))
                    {
                        selectedIf();
                        blockSelected = true;
                    }
                    if (ActionEditor_ListBox.Text.StartsWith("--WHILE STATEMENT--"))
                    {
                        selectedWhile();
                        blockSelected = true;
                    }
                }
                else
                {
                    // Marker and inner lines of a block cannot be picked alone: a click on a line
                    // starting with any of these prefixes drops the whole selection. The "If" and
                    // "While" prefixes also match any other line that begins with those words.
                    if (ActionEditor_ListBox.Text.StartsWith("Choice_On")) ActionEditor_ListBox.ClearSelected();
                    if (ActionEditor_ListBox.Text.StartsWith("--Begin")) ActionEditor_ListBox.ClearSelected();
                    if (ActionEditor_ListBox.Text.StartsWith("--Choice 01--")) ActionEditor_ListBox.ClearSelected();
                    if (ActionEditor_ListBox.Text.StartsWith("--Choice 02--")) ActionEditor_ListBox.ClearSelected();
                    if (ActionEditor_ListBox.Text.StartsWith("--End of Choice--")) ActionEditor_ListBox.ClearSelected();
                    if (ActionEditor_ListBox.Text.StartsWith("--END OF IF STATEMENT--")) ActionEditor_ListBox.ClearSelected();
                    if (ActionEditor_ListBox.Text.StartsWith("If")) ActionEditor_ListBox.ClearSelected();
                    if (ActionEditor_ListBox.Text.StartsWith("While")) ActionEditor_ListBox.ClearSelected();
                    if (ActionEditor_ListBox.Text.StartsWith("--END OF WHILE")) ActionEditor_ListBox.ClearSelected();
                }
            }
        }

        /// <summary>
        /// Grows the selection from the header downward one item at a time. It stops only once the
        /// exact text "--End of Choice--" is among the selected items, or at the end of the list.
        /// SelectedIndex is the lowest selected index, so SelectedIndex + a counts from the header.
        /// </summary>
        private void selectedChoice()
        {
            int a = 0;
            if (ActionEditor_ListBox.Text.StartsWith("--Choice Dialog--"))
                while (true)
                {
                    try
                    {
                        // Past the last item SetSelected throws ArgumentOutOfRangeException, which
                        // the catch turns into the end of the walk when no end marker follows.
                        ActionEditor_ListBox.SetSelected(ActionEditor_ListBox.SelectedIndex + a, true);
                        a++;
                        // The marker must match the whole item; a line that only starts with
                        // "--End of Choice--" does not stop the walk.
                        if (ActionEditor_ListBox.SelectedItems.Contains("--End of Choice--")) break;
                    }
                    catch (System.ArgumentOutOfRangeException) { break; }
                }
        }

        /// <summary>
        /// Steps from headerIndex + 1 by setting SelectedIndex rather than SetSelected. It stops when
        /// the selection holds the exact item "--END OF IF STATEMENT--", or at the end of the list.
        /// </summary>
        private void selectedIf()
        {
            // a starts at 1 because the header is already selected; with the header at 2 and the
            // end marker at 6, SelectedIndex is set to 3, 4, 5 and 6, and the check at 6 breaks.
            int a = 1;
            if (ActionEditor_ListBox.Text.StartsWith("--IF STATEMENT--"))
                while (true)
                {
                    try
                    {
                        ActionEditor_ListBox.SelectedIndex = headerIndex + a;
                        if (ActionEditor_ListBox.SelectedItems.Contains("--END OF IF STATEMENT--")) break;
                        a++;
                    }
                    catch (System.ArgumentOutOfRangeException) { break; }
                }
        }

        /// <summary>
        /// Same downward walk as selectedChoice, but it ends on the exact item "--END OF WHILE
        /// STATEMENT--", or at the end of the list.
        /// </summary>
        private void selectedWhile()
        {
            int a = 0;
            if (ActionEditor_ListBox.Text.StartsWith("--WHILE STATEMENT--"))
                while (true)
                {
                    try
                    {
                        ActionEditor_ListBox.SetSelected(ActionEditor_ListBox.SelectedIndex + a, true);
                        a++;
                        // As in selectedChoice, the exact item text must match; anything after the
                        // marker text keeps the walk going to the list's end.
                        if (ActionEditor_ListBox.SelectedItems.Contains("--END OF WHILE STATEMENT--")) break;
                    }
                    catch (System.ArgumentOutOfRangeException) { break; }
                }
        }

        private void ActionEditor_ListBox_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Every branch below tests the selected line's prefix; a double-click below the last
            // line does nothing.
            int i = ActionEditor_ListBox.IndexFromPoint(e.Location);
            if (i != ListBox.NoMatches)
            {
                // Both the placeholder "-Dialog-" and a filled "--Dialog--" line reopen the
                // prompt, and the rewrite always uses the double-dash form, so a line can be
                // edited again as often as needed.
                if (ActionEditor_ListBox.Text.StartsWith("-Dialog-") || ActionEditor_ListBox.Text.StartsWith("--Dialog--"))
                {
                    string s = " ";
                    if (Form4.InputBox("Custom Dialog", "Message:", ref s) == DialogResult.OK)
                    {
                        // Replaces the selected line in place; entering Hello gives the line
                        // --Dialog-- "Hello".
                        ActionEditor_ListBox.Items[ActionEditor_ListBox.SelectedIndex] = "--Dialog-- \"" + s + "\"";
                    }
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Show Name-") || ActionEditor_ListBox.Text.StartsWith("--Show Name--"))
                {
                    string s = " ";
                    if (Form4.InputBox("Show Name", "Name:", ref s) == DialogResult.OK)
                    {
                        ActionEditor_ListBox.Items[ActionEditor_ListBox.SelectedIndex] = "--Show Name-- \"" + s + "\"";
                    }
                }
                // Choice, If Statement, Do While, Enter Riddle and Localisation Name match only
                // their single-dash placeholder, unlike the other branches, which accept the
                // double-dash form too.
                if (ActionEditor_ListBox.Text.StartsWith("-Choice-"))
                {
                    // Disabling the editor first blocks its list and buttons while the sub-form is
                    // open; the same two steps repeat in each sub-form branch below.
                    this.Enabled = false;
                    this.Choice.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Init Battle-") || ActionEditor_ListBox.Text.StartsWith("--Init Battle--"))
                {
                    // The three enemy pickers are cleared before refilling, so repeated openings
                    // do not stack duplicate names, and each receives every entry of
                    // YRPG.enemiesList in the same order.
                    this.InitBattle.battle_e1Who.Items.Clear();
                    this.InitBattle.battle_e2Who.Items.Clear();
                    this.InitBattle.battle_e3Who.Items.Clear();
                    foreach (Enemies b in YRPG.enemiesList)
                    {
                        this.InitBattle.battle_e1Who.Items.Add(b.name);
                        this.InitBattle.battle_e2Who.Items.Add(b.name);
                        this.InitBattle.battle_e3Who.Items.Add(b.name);
                    }
                    this.Enabled = false;
                    this.InitBattle.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Add Item-") || ActionEditor_ListBox.Text.StartsWith("--Add Item--"))
                {
                    this.Enabled = false;
                    this.AddItem.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Dialog Face-") || ActionEditor_ListBox.Text.StartsWith("--Dialog Face--"))
                {
                    this.Enabled = false;
                    this.DialogFace.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Allow Menu-") || ActionEditor_ListBox.Text.StartsWith("--Allow Menu--"))
                {
                    this.Enabled = false;
                    this.AllowMenu.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Play Music-") || ActionEditor_ListBox.Text.StartsWith("--Play Music--"))
                {
                    this.Enabled = false;
                    this.PlayMusic.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Play Sound-") || ActionEditor_ListBox.Text.StartsWith("--Play Sound--"))
                {
                    this.Enabled = false;
                    this.PlaySound.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Change Gold-") || ActionEditor_ListBox.Text.StartsWith("--Change Gold--"))
                {
                    this.Enabled = false;
                    this.ChangeGold.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Change Effect-") || ActionEditor_ListBox.Text.StartsWith("--Change Effect--"))
                {
                    this.Enabled = false;
                    this.ChangeEffect.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Add Equipment-") || ActionEditor_ListBox.Text.StartsWith("--Add Equipment--"))
                {
                    this.Enabled = false;
                    this.AddEquip.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Change Party-") || ActionEditor_ListBox.Text.StartsWith("--Change Party--"))
                {
                    this.Enabled = false;
                    this.ChangeParty.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Learn Skill-") || ActionEditor_ListBox.Text.StartsWith("--Learn Skill--"))
                {
                    this.Enabled = false;
                    this.LearnSkill.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Add Exp-") || ActionEditor_ListBox.Text.StartsWith("--Add Exp--"))
                {
                    this.Enabled = false;
                    this.AddExp.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Freeze World-") || ActionEditor_ListBox.Text.StartsWith("--Freeze World--"))
                {
                    this.Enabled = false;
                    this.FreezeWorld.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Tint Screen-") || ActionEditor_ListBox.Text.StartsWith("--Tint Screen--"))
                {
                    this.Enabled = false;
                    this.TintScreen.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Change Fog-") || ActionEditor_ListBox.Text.StartsWith("--Change Fog--"))
                {
                    this.Enabled = false;
                    this.ChangeFog.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Detint Screen-") || ActionEditor_ListBox.Text.StartsWith("--Detint Screen--"))
                {
                    this.Enabled = false;
                    this.DetintScreen.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Wait for X Seconds-") || ActionEditor_ListBox.Text.StartsWith("--Wait for X Seconds--"))
                {
                    this.Enabled = false;
                    this.WaitForXSeconds.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Change Bool-") || ActionEditor_ListBox.Text.StartsWith("--Change Bool--"))
                {
                    // Each entry of allBooleans must contain a space: the picker shows only the
                    // text before the first one, so "abc xyz" shows abc, while an entry with no
                    // space makes IndexOf return -1 and Substring throws.
                    this.ChangeBool.bools.Items.Clear();
                    foreach (String s in YRPG.booleanList.allBooleans)
                    {
                        this.ChangeBool.bools.Items.Add(s.Substring(0, s.IndexOf(" ")));
                    }
                    this.Enabled = false;
                    this.ChangeBool.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Change Var-") || ActionEditor_ListBox.Text.StartsWith("--Change Var--"))
                {
                    this.ChangeVar.vars.Items.Clear();
                    // Same text-before-first-space rule, applied to YRPG.varList.allVars.
                    foreach (String s in YRPG.varList.allVars)
                    {
                        this.ChangeVar.vars.Items.Add(s.Substring(0, s.IndexOf(" ")));
                    }
                    this.Enabled = false;
                    this.ChangeVar.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-If Statement-"))
                {
                    // Both pickers are rebuilt, variables and booleans, with the same
                    // text-before-first-space rule; the Do While branch below fills its two
                    // pickers the same way.
                    this.IfStatement.varChoose.Items.Clear();
                    this.IfStatement.chooseBool.Items.Clear();
                    foreach (String s in YRPG.varList.allVars)
                    {
                        this.IfStatement.varChoose.Items.Add(s.Substring(0, s.IndexOf(" ")));
                    }
                    foreach (String s in YRPG.booleanList.allBooleans)
                    {
                        this.IfStatement.chooseBool.Items.Add(s.Substring(0, s.IndexOf(" ")));
                    }
                    this.Enabled = false;
                    this.IfStatement.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Do While-"))
                {
                    this.DoWhile.varChoose.Items.Clear();
                    this.DoWhile.chooseBool.Items.Clear();
                    foreach (String s in YRPG.varList.allVars)
                    {
                        this.DoWhile.varChoose.Items.Add(s.Substring(0, s.IndexOf(" ")));
                    }
                    foreach (String s in YRPG.booleanList.allBooleans)
                    {
                        this.DoWhile.chooseBool.Items.Add(s.Substring(0, s.IndexOf(" ")));
                    }
                    this.Enabled = false;
                    this.DoWhile.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Fade In Music-") || ActionEditor_ListBox.Text.StartsWith("--Fade In Music--"))
                {
                    this.Enabled = false;
                    this.FadeIn.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Fade Out Music-") || ActionEditor_ListBox.Text.StartsWith("--Fade Out Music--"))
                {
                    this.Enabled = false;
                    this.FadeOut.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Swap Hero-") || ActionEditor_ListBox.Text.StartsWith("--Swap Hero--"))
                {
                    // Filled with every hero name from YRPG.heroesList, cleared first like the
                    // other pickers.
                    this.SwapHero.comboBox1.Items.Clear();
                    foreach (Heros h in YRPG.heroesList)
                    {
                        this.SwapHero.comboBox1.Items.Add(h.name);
                    }
                    this.Enabled = false;
                    this.SwapHero.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Change Camera-") || ActionEditor_ListBox.Text.StartsWith("--Change Camera--"))
                {
                    this.Enabled = false;
                    this.ChangeCamera.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Change Map-") || ActionEditor_ListBox.Text.StartsWith("--Change Map--"))
                {
                    this.Enabled = false;
                    this.ChangeMap.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Freeze Movement-") || ActionEditor_ListBox.Text.StartsWith("--Freeze Movement--"))
                {
                    this.Enabled = false;
                    this.FreezeMovement.Visible = true;
                }
                // A Player Invisible line opens the Cutscene sub-form.
                if (ActionEditor_ListBox.Text.StartsWith("-Player Invisible-") || ActionEditor_ListBox.Text.StartsWith("--Player Invisible--"))
                {
                    this.Enabled = false;
                    this.Cutscene.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Remove NPC-") || ActionEditor_ListBox.Text.StartsWith("--Remove NPC--"))
                {
                    // Filled with the name of every entry in YRPG.npcList, cleared first.
                    this.RemoveNPC.comboBox1.Items.Clear();
                    foreach (Npcs n in YRPG.npcList)
                    {
                        this.RemoveNPC.comboBox1.Items.Add(n.name);
                    }
                    this.Enabled = false;
                    this.RemoveNPC.Visible = true;
                }
                if (ActionEditor_ListBox.Text.StartsWith("-Enter Riddle-"))
                {
                    // Two prompts run in turn and the line is rewritten only when the answer
                    // prompt returns OK, giving --Enter Riddle--  Question:<q> Answer:<a> with two
                    // spaces after the tag.
                    string s = " ";
                    if (Form4.InputBox("Enter Riddle", "Question:", ref s) == DialogResult.OK)
                    {
                    }
                    string s2 = " ";
                    if (Form4.InputBox("Enter Answer", "Answer:", ref s2) == DialogResult.OK)
                    {
                        ActionEditor_ListBox.Items[ActionEditor_ListBox.SelectedIndex] = "--Enter Riddle--  Question:<" + s + "> Answer:<" + s2 + ">";
                    }
                }

                // The rewritten line starts with "--Localisation Name--", which no longer matches
                // the single-dash prefix, so a later double-click on it does nothing; the riddle
                // line behaves the same way.
                if (ActionEditor_ListBox.Text.StartsWith("-Localisation Name-"))
                {
                    string s = " ";
                    if (Form4.InputBox("Change Localisation", "Localisation Name:", ref s) == DialogResult.OK)
                    {
                        ActionEditor_ListBox.Items[ActionEditor_ListBox.SelectedIndex] = "--Localisation Name--  <" + s + ">";
                    }
                }
            }
        }

        private void button3_Click(object sender, System.EventArgs e)
        {
            // Clears the flag in YRPG, then hides rather than closes, so this instance and its
            // lines survive to be shown again; lines not yet applied stay in the list but are not
            // written to the event.
            YRPG.eventOn = false;
            this.Visible = false;
        }

        private void eventDialogue_Click(object sender, System.EventArgs e)
        {
            // Inserts below the selected line, or at the top when nothing is selected (-1 + 1 =
            // 0), then lastIndex moves the selection; every insert button below follows this
            // pattern.
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Dialog- ");
            lastIndex();
        }

        private void event_DialogChoice_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Choice- ");
            lastIndex();
        }

        private void button5_Click(object sender, System.EventArgs e)
        {
            int index = ActionEditor_ListBox.SelectedIndex - 1;

            if (ActionEditor_ListBox.SelectionMode == SelectionMode.MultiExtended)
            {
                // The selected lines are removed from the highest down, so each removal leaves the
                // indices still to remove in place; this deletes the whole selection, even when it
                // is not contiguous.
                int repeats = ActionEditor_ListBox.SelectedItems.Count;
                for (int i = repeats - 1; i >= 0; i--)
                {
                    ActionEditor_ListBox.Items.RemoveAt(ActionEditor_ListBox.SelectedIndices[i]);
                }
            }
            else
            {
                if (ActionEditor_ListBox.SelectedIndex > -1)
                {
                    ActionEditor_ListBox.Items.RemoveAt(ActionEditor_ListBox.SelectedIndex);
                }
            }

            if (index > -1)
                ActionEditor_ListBox.SelectedIndex = index;
        }

        private void listView1_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void eventIB_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Init Battle- ");
            lastIndex();
        }

        private void commandAI_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Add Item- ");
            lastIndex();
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            // The event's command list is emptied and refilled in list order, so the event ends up
            // holding exactly the lines shown, blank lines included; getselectedActionEvent is
            // asked again for each line.
            YRPG.eventList[YRPG.getselectedActionEvent()].eventCommands.Clear();
            // foreach casts each item to string, which holds because every line this form adds is
            // a string.
            foreach (string s in ActionEditor_ListBox.Items)
            {
                YRPG.eventList[YRPG.getselectedActionEvent()].eventCommands.Add(s);
            }
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            // Unlike the insert buttons, the comment goes to the end of the list, not below the
            // selection, and the selection is left as it was.
            string s = " ";
            if (Form4.InputBox("Custom Dialog", "Message:", ref s) == DialogResult.OK)
            {
                ActionEditor_ListBox.Items.Add("--COMMENT-- \"" + s + "\"");
            }
        }

        private void button4_Click(object sender, System.EventArgs e)
        {
            // Appends an empty line at the end of the list, whatever is selected.
            ActionEditor_ListBox.Items.Add("");
        }

        private void cmdDF_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Dialog Face- ");
            lastIndex();
        }

        private void cmdCEQ_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Show Name- ");
            lastIndex();
        }

        private void cmdAllowMenu_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Allow Menu- ");
            lastIndex();
        }

        private void cmdMusic_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Play Music- ");
            lastIndex();
        }

        private void cmdG_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Change Gold- ");
            lastIndex();
        }

        private void cmdEffect_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Change Effect- ");
            lastIndex();
        }

        private void cmdEQ_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Add Equipment- ");
            lastIndex();
        }

        private void cmdCP_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Change Party- ");
            lastIndex();
        }

        private void cmdSkill_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Learn Skill- ");
            lastIndex();
        }

        private void cmdExp_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Add Exp- ");
            lastIndex();
        }

        private void button6_Click(object sender, System.EventArgs e)
        {
            // Double-dash lines like this one go in complete: no double-click branch matches them,
            // so they carry no parameters.
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "--Return to Main Menu-- ");
            lastIndex();
        }

        private void cmdGO_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "--Game Over-- ");
            lastIndex();
        }

        private void cmdTint_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Tint Screen- ");
            lastIndex();
        }

        private void cmdDetint_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Detint Screen- ");
            lastIndex();
        }

        private void cmdFreeze_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Freeze World- ");
            lastIndex();
        }

        private void cmdStpM_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "--Stop Music-- ");
            lastIndex();
        }

        private void cmdwS_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Wait for X Seconds- ");
            lastIndex();
        }

        private void cmdSnd_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Play Sound- ");
            lastIndex();
        }

        private void cmdsSnd_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "--Stop Sound-- ");
            lastIndex();
        }

        private void cmdFdIn_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Fade In Music- ");
            lastIndex();
        }

        private void cmdFdOutM_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Fade Out Music- ");
            lastIndex();
        }

        private void cmdBoolField_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Change Bool- ");
            lastIndex();
        }

        private void cmdBool_Click(object sender, System.EventArgs e)
        {
            // Shows the boolean management form held by YRPG, without disabling this editor.
            YRPG.Bool_Management.Visible = true;
        }

        private void cmdVarM_Click(object sender, System.EventArgs e)
        {
            // Shows the variable management form held by YRPG, without disabling this editor.
            YRPG.VarManagement.Visible = true;
        }

        private void button9_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Change Var- ");
            lastIndex();
        }

        /// <summary>
        /// Called after each insert and paste. With no selection the last line of the list is
        /// selected, even when the insert went to the top; otherwise SelectedIndex is set to the
        /// line just below the old selection, where the new line went, and SetSelected then
        /// unselects the lowest selected index.
        /// </summary>
        private void lastIndex()
        {
            if (ActionEditor_ListBox.SelectedIndex < 0) ActionEditor_ListBox.SelectedIndex = ActionEditor_ListBox.Items.Count - 1;
            else { ActionEditor_ListBox.SelectedIndex = ActionEditor_ListBox.SelectedIndex + 1; ActionEditor_ListBox.SetSelected(ActionEditor_ListBox.SelectedIndex, false); }
        }

        private void cmdIF_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-If Statement- ");
            lastIndex();
        }

        private void cmdDo_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Do While- ");
            lastIndex();
        }

        private void button8_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "--Break Do While-- ");
            lastIndex();
        }

        private void button7_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "--Dialog Face Off-- ");
            lastIndex();
        }

        private void button10_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Change Camera- ");
            lastIndex();
        }

        private void button11_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "--Enter Hero Name-- ");
            lastIndex();
        }

        private void button12_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Enter Riddle- ");
            lastIndex();
        }

        private void button14_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Localisation Name- ");
            lastIndex();
        }


        /// <summary>
        /// Copy keeps the selected lines for Paste: a single line in copiedLine, several lines in
        /// copiedLines, with zaehler one less than their number.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // SelectedItems comes in list order, so copied lines keep their order even when the
            // selection has gaps; Paste puts them back as one contiguous run.
            if (ActionEditor_ListBox.SelectedItems.Count > 1)
            {
                multiline = true;
                zaehler = ActionEditor_ListBox.SelectedItems.Count - 1;
                for (int i = 0; i <= zaehler; i++)
                {
                    copiedLines[i] = ActionEditor_ListBox.SelectedItems[i].ToString();
                }
            }
            else if (ActionEditor_ListBox.SelectedIndex > -1)
            {
                // Reached with exactly one selected line; with none, neither branch runs and the
                // previous copy stays ready to paste.
                multiline = false;
                copiedLine = ActionEditor_ListBox.SelectedItem.ToString();
            }
        }

        private void Copy_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void ActionContext_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // e.Cancel is never set, so the menu opens even with no selection; the handler only
            // turns the menu on when a line is selected.
            if (ActionEditor_ListBox.SelectedIndex > -1)
            {
                ActionContext.Enabled = true;
                ActionContext.Visible = true;
            }
        }

        private void pasteToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Multi-line paste inserts zaehler + 1 lines from copiedLines at consecutive positions
            // below the selection, keeping their order. Example: with zaehler 2 and the selection
            // at 4, copiedLines[0..2] land at 5, 6 and 7. copiedLines has 99 slots, so zaehler
            // stays below 98.
            if (multiline == true)
            {
                for (int i = 1; i < zaehler + 2; i++)
                {
                    // With nothing selected SelectedIndex is -1, so the pasted block starts at the
                    // top of the list.
                    ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + i, copiedLines[i - 1]);
                }
            }
            else ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, copiedLine);
            // Moves the selection as after any insert; before any Copy, copiedLine is empty and
            // Paste inserts a blank line.
            lastIndex();
        }

        private void deleteToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Same removal rule as Delete Selected: every selected line is removed, then the line
            // above the first one is reselected.
            int index = ActionEditor_ListBox.SelectedIndex - 1;

            if (ActionEditor_ListBox.SelectionMode == SelectionMode.MultiExtended)
            {
                int repeats = ActionEditor_ListBox.SelectedItems.Count;
                for (int i = repeats - 1; i >= 0; i--)
                {
                    ActionEditor_ListBox.Items.RemoveAt(ActionEditor_ListBox.SelectedIndices[i]);
                }
            }
            else
            {
                if (ActionEditor_ListBox.SelectedIndex > -1)
                {
                    ActionEditor_ListBox.Items.RemoveAt(ActionEditor_ListBox.SelectedIndex);
                }
            }
            if (index > -1)
                ActionEditor_ListBox.SelectedIndex = index;
        }

        private void insertSpaceholderAboveEventToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The blank line goes at the selected index, pushing the selected line and everything
            // below it down by one; with no selection nothing is inserted.
            if (ActionEditor_ListBox.SelectedIndex > -1) ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex, "");
        }

        private void button13_Click(object sender, System.EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Change Map- ");
            lastIndex();
        }

        private void button15_Click(object sender, EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Freeze Movement- ");
            lastIndex();
        }

        private void button16_Click(object sender, EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Cutscene- ");
            lastIndex();
        }

        private void button16_Click_1(object sender, EventArgs e)
        {
            // Inserts the placeholder that a double-click opens in the Cutscene sub-form.
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Player Invisible- ");
            lastIndex();
        }

        private void button17_Click(object sender, EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Remove NPC- ");
            lastIndex();
        }

        private void button18_Click(object sender, EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Swap Hero- ");
            lastIndex();
        }

        private void button19_Click(object sender, EventArgs e)
        {
            ActionEditor_ListBox.Items.Insert(ActionEditor_ListBox.SelectedIndex + 1, "-Change Fog- ");
            lastIndex();
        }

        /// <summary>
        /// Disposes the designer container, which owns the context menu, then lets the base class
        /// dispose the form and its child controls.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.ActionEditor_ListBox = new System.Windows.Forms.ListBox();
            this.ActionContext = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.insertSpaceholderAboveEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.cmdFdOutM = new System.Windows.Forms.Button();
            this.cmdFdIn = new System.Windows.Forms.Button();
            this.cmdStpM = new System.Windows.Forms.Button();
            this.cmdMusic = new System.Windows.Forms.Button();
            this.cmdsSnd = new System.Windows.Forms.Button();
            this.cmdSnd = new System.Windows.Forms.Button();
            this.cmdwS = new System.Windows.Forms.Button();
            this.cmdGO = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.cmdDo = new System.Windows.Forms.Button();
            this.cmdIF = new System.Windows.Forms.Button();
            this.cmdExp = new System.Windows.Forms.Button();
            this.cmdEffect = new System.Windows.Forms.Button();
            this.cmdSkill = new System.Windows.Forms.Button();
            this.cmdG = new System.Windows.Forms.Button();
            this.cmdCP = new System.Windows.Forms.Button();
            this.cmdCEQ = new System.Windows.Forms.Button();
            this.cmdEQ = new System.Windows.Forms.Button();
            this.commandAI = new System.Windows.Forms.Button();
            this.eventIB = new System.Windows.Forms.Button();
            this.cmdDF = new System.Windows.Forms.Button();
            this.event_DialogChoice = new System.Windows.Forms.Button();
            this.cmdBoolField = new System.Windows.Forms.Button();
            this.cmdBool = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.cmdVarM = new System.Windows.Forms.Button();
            this.cmdFreeze = new System.Windows.Forms.Button();
            this.cmdAllowMenu = new System.Windows.Forms.Button();
            this.cmdDetint = new System.Windows.Forms.Button();
            this.cmdTint = new System.Windows.Forms.Button();
            this.event_Dialog = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ActionContext.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ActionEditor_ListBox
            // 
            this.ActionEditor_ListBox.AllowDrop = true;
            this.ActionEditor_ListBox.ContextMenuStrip = this.ActionContext;
            this.ActionEditor_ListBox.FormattingEnabled = true;
            this.ActionEditor_ListBox.Location = new System.Drawing.Point(448, 8);
            this.ActionEditor_ListBox.Margin = new System.Windows.Forms.Padding(2);
            this.ActionEditor_ListBox.Name = "ActionEditor_ListBox";
            this.ActionEditor_ListBox.Size = new System.Drawing.Size(737, 407);
            this.ActionEditor_ListBox.TabIndex = 0;
            this.ActionEditor_ListBox.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // ActionContext
            // 
            this.ActionContext.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.pasteToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.insertSpaceholderAboveEventToolStripMenuItem});
            this.ActionContext.Name = "ActionContext";
            this.ActionContext.Size = new System.Drawing.Size(200, 92);
            this.ActionContext.Opening += new System.ComponentModel.CancelEventHandler(this.ActionContext_Opening);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(199, 22);
            this.toolStripMenuItem1.Text = "Copy";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.pasteToolStripMenuItem.Text = "Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // insertSpaceholderAboveEventToolStripMenuItem
            // 
            this.insertSpaceholderAboveEventToolStripMenuItem.Name = "insertSpaceholderAboveEventToolStripMenuItem";
            this.insertSpaceholderAboveEventToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.insertSpaceholderAboveEventToolStripMenuItem.Text = "Insert Spaceholder Above";
            this.insertSpaceholderAboveEventToolStripMenuItem.Click += new System.EventHandler(this.insertSpaceholderAboveEventToolStripMenuItem_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(987, 426);
            this.button1.Margin = new System.Windows.Forms.Padding(2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(56, 36);
            this.button1.TabIndex = 1;
            this.button1.Text = "Apply";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(529, 426);
            this.button2.Margin = new System.Windows.Forms.Padding(2);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(81, 36);
            this.button2.TabIndex = 5;
            this.button2.Text = "Add Comment";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(1129, 426);
            this.button3.Margin = new System.Windows.Forms.Padding(2);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(56, 36);
            this.button3.TabIndex = 6;
            this.button3.Text = "Close";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(448, 426);
            this.button4.Margin = new System.Windows.Forms.Padding(2);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(77, 36);
            this.button4.TabIndex = 7;
            this.button4.Text = "Add Empty Action";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(1047, 427);
            this.button5.Margin = new System.Windows.Forms.Padding(2);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(77, 36);
            this.button5.TabIndex = 8;
            this.button5.Text = "Delete Selected";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // cmdFdOutM
            // 
            this.cmdFdOutM.Location = new System.Drawing.Point(7, 424);
            this.cmdFdOutM.Margin = new System.Windows.Forms.Padding(2);
            this.cmdFdOutM.Name = "cmdFdOutM";
            this.cmdFdOutM.Size = new System.Drawing.Size(136, 24);
            this.cmdFdOutM.TabIndex = 64;
            this.cmdFdOutM.Text = "Fade Out Music";
            this.cmdFdOutM.UseVisualStyleBackColor = true;
            this.cmdFdOutM.Click += new System.EventHandler(this.cmdFdOutM_Click);
            // 
            // cmdFdIn
            // 
            this.cmdFdIn.Location = new System.Drawing.Point(7, 401);
            this.cmdFdIn.Margin = new System.Windows.Forms.Padding(2);
            this.cmdFdIn.Name = "cmdFdIn";
            this.cmdFdIn.Size = new System.Drawing.Size(136, 24);
            this.cmdFdIn.TabIndex = 63;
            this.cmdFdIn.Text = "Fade In Music";
            this.cmdFdIn.UseVisualStyleBackColor = true;
            this.cmdFdIn.Click += new System.EventHandler(this.cmdFdIn_Click);
            // 
            // cmdStpM
            // 
            this.cmdStpM.Location = new System.Drawing.Point(7, 378);
            this.cmdStpM.Margin = new System.Windows.Forms.Padding(2);
            this.cmdStpM.Name = "cmdStpM";
            this.cmdStpM.Size = new System.Drawing.Size(136, 24);
            this.cmdStpM.TabIndex = 62;
            this.cmdStpM.Text = "Stop Music";
            this.cmdStpM.UseVisualStyleBackColor = true;
            this.cmdStpM.Click += new System.EventHandler(this.cmdStpM_Click);
            // 
            // cmdMusic
            // 
            this.cmdMusic.Location = new System.Drawing.Point(7, 355);
            this.cmdMusic.Margin = new System.Windows.Forms.Padding(2);
            this.cmdMusic.Name = "cmdMusic";
            this.cmdMusic.Size = new System.Drawing.Size(136, 24);
            this.cmdMusic.TabIndex = 61;
            this.cmdMusic.Text = "Play Music";
            this.cmdMusic.UseVisualStyleBackColor = true;
            this.cmdMusic.Click += new System.EventHandler(this.cmdMusic_Click);
            // 
            // cmdsSnd
            // 
            this.cmdsSnd.Location = new System.Drawing.Point(147, 33);
            this.cmdsSnd.Margin = new System.Windows.Forms.Padding(2);
            this.cmdsSnd.Name = "cmdsSnd";
            this.cmdsSnd.Size = new System.Drawing.Size(136, 24);
            this.cmdsSnd.TabIndex = 60;
            this.cmdsSnd.Text = "Stop Sound";
            this.cmdsSnd.UseVisualStyleBackColor = true;
            this.cmdsSnd.Click += new System.EventHandler(this.cmdsSnd_Click);
            // 
            // cmdSnd
            // 
            this.cmdSnd.Location = new System.Drawing.Point(147, 10);
            this.cmdSnd.Margin = new System.Windows.Forms.Padding(2);
            this.cmdSnd.Name = "cmdSnd";
            this.cmdSnd.Size = new System.Drawing.Size(136, 24);
            this.cmdSnd.TabIndex = 59;
            this.cmdSnd.Text = "Play Sound";
            this.cmdSnd.UseVisualStyleBackColor = true;
            this.cmdSnd.Click += new System.EventHandler(this.cmdSnd_Click);
            // 
            // cmdwS
            // 
            this.cmdwS.Location = new System.Drawing.Point(147, 309);
            this.cmdwS.Margin = new System.Windows.Forms.Padding(2);
            this.cmdwS.Name = "cmdwS";
            this.cmdwS.Size = new System.Drawing.Size(136, 24);
            this.cmdwS.TabIndex = 57;
            this.cmdwS.Text = "Wait for X Seconds";
            this.cmdwS.UseVisualStyleBackColor = true;
            this.cmdwS.Click += new System.EventHandler(this.cmdwS_Click);
            // 
            // cmdGO
            // 
            this.cmdGO.Location = new System.Drawing.Point(7, 332);
            this.cmdGO.Margin = new System.Windows.Forms.Padding(2);
            this.cmdGO.Name = "cmdGO";
            this.cmdGO.Size = new System.Drawing.Size(136, 24);
            this.cmdGO.TabIndex = 86;
            this.cmdGO.Text = "Game Over";
            this.cmdGO.UseVisualStyleBackColor = true;
            this.cmdGO.Click += new System.EventHandler(this.cmdGO_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(7, 309);
            this.button6.Margin = new System.Windows.Forms.Padding(2);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(136, 24);
            this.button6.TabIndex = 85;
            this.button6.Text = "Return to Main Menu";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(147, 286);
            this.button8.Margin = new System.Windows.Forms.Padding(2);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(136, 24);
            this.button8.TabIndex = 77;
            this.button8.Text = "Break Do While";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // cmdDo
            // 
            this.cmdDo.Location = new System.Drawing.Point(147, 263);
            this.cmdDo.Margin = new System.Windows.Forms.Padding(2);
            this.cmdDo.Name = "cmdDo";
            this.cmdDo.Size = new System.Drawing.Size(136, 24);
            this.cmdDo.TabIndex = 76;
            this.cmdDo.Text = "Do While...";
            this.cmdDo.UseVisualStyleBackColor = true;
            this.cmdDo.Click += new System.EventHandler(this.cmdDo_Click);
            // 
            // cmdIF
            // 
            this.cmdIF.Location = new System.Drawing.Point(147, 240);
            this.cmdIF.Margin = new System.Windows.Forms.Padding(2);
            this.cmdIF.Name = "cmdIF";
            this.cmdIF.Size = new System.Drawing.Size(136, 24);
            this.cmdIF.TabIndex = 75;
            this.cmdIF.Text = "IF Statemant";
            this.cmdIF.UseVisualStyleBackColor = true;
            this.cmdIF.Click += new System.EventHandler(this.cmdIF_Click);
            // 
            // cmdExp
            // 
            this.cmdExp.Location = new System.Drawing.Point(7, 286);
            this.cmdExp.Margin = new System.Windows.Forms.Padding(2);
            this.cmdExp.Name = "cmdExp";
            this.cmdExp.Size = new System.Drawing.Size(136, 24);
            this.cmdExp.TabIndex = 55;
            this.cmdExp.Text = "Add EXP";
            this.cmdExp.UseVisualStyleBackColor = true;
            this.cmdExp.Click += new System.EventHandler(this.cmdExp_Click);
            // 
            // cmdEffect
            // 
            this.cmdEffect.Location = new System.Drawing.Point(7, 263);
            this.cmdEffect.Margin = new System.Windows.Forms.Padding(2);
            this.cmdEffect.Name = "cmdEffect";
            this.cmdEffect.Size = new System.Drawing.Size(136, 24);
            this.cmdEffect.TabIndex = 54;
            this.cmdEffect.Text = "Change Effect";
            this.cmdEffect.UseVisualStyleBackColor = true;
            this.cmdEffect.Click += new System.EventHandler(this.cmdEffect_Click);
            // 
            // cmdSkill
            // 
            this.cmdSkill.Location = new System.Drawing.Point(7, 240);
            this.cmdSkill.Margin = new System.Windows.Forms.Padding(2);
            this.cmdSkill.Name = "cmdSkill";
            this.cmdSkill.Size = new System.Drawing.Size(136, 24);
            this.cmdSkill.TabIndex = 53;
            this.cmdSkill.Text = "Learn Skill";
            this.cmdSkill.UseVisualStyleBackColor = true;
            this.cmdSkill.Click += new System.EventHandler(this.cmdSkill_Click);
            // 
            // cmdG
            // 
            this.cmdG.Location = new System.Drawing.Point(7, 217);
            this.cmdG.Margin = new System.Windows.Forms.Padding(2);
            this.cmdG.Name = "cmdG";
            this.cmdG.Size = new System.Drawing.Size(136, 24);
            this.cmdG.TabIndex = 52;
            this.cmdG.Text = "Change Gold";
            this.cmdG.UseVisualStyleBackColor = true;
            this.cmdG.Click += new System.EventHandler(this.cmdG_Click);
            // 
            // cmdCP
            // 
            this.cmdCP.Location = new System.Drawing.Point(7, 194);
            this.cmdCP.Margin = new System.Windows.Forms.Padding(2);
            this.cmdCP.Name = "cmdCP";
            this.cmdCP.Size = new System.Drawing.Size(136, 24);
            this.cmdCP.TabIndex = 51;
            this.cmdCP.Text = "Change Party";
            this.cmdCP.UseVisualStyleBackColor = true;
            this.cmdCP.Click += new System.EventHandler(this.cmdCP_Click);
            // 
            // cmdCEQ
            // 
            this.cmdCEQ.Location = new System.Drawing.Point(7, 171);
            this.cmdCEQ.Margin = new System.Windows.Forms.Padding(2);
            this.cmdCEQ.Name = "cmdCEQ";
            this.cmdCEQ.Size = new System.Drawing.Size(136, 24);
            this.cmdCEQ.TabIndex = 50;
            this.cmdCEQ.Text = "Show Name";
            this.cmdCEQ.UseVisualStyleBackColor = true;
            this.cmdCEQ.Click += new System.EventHandler(this.cmdCEQ_Click);
            // 
            // cmdEQ
            // 
            this.cmdEQ.Location = new System.Drawing.Point(7, 148);
            this.cmdEQ.Margin = new System.Windows.Forms.Padding(2);
            this.cmdEQ.Name = "cmdEQ";
            this.cmdEQ.Size = new System.Drawing.Size(136, 24);
            this.cmdEQ.TabIndex = 49;
            this.cmdEQ.Text = "Add Equip";
            this.cmdEQ.UseVisualStyleBackColor = true;
            this.cmdEQ.Click += new System.EventHandler(this.cmdEQ_Click);
            // 
            // commandAI
            // 
            this.commandAI.Location = new System.Drawing.Point(7, 125);
            this.commandAI.Margin = new System.Windows.Forms.Padding(2);
            this.commandAI.Name = "commandAI";
            this.commandAI.Size = new System.Drawing.Size(136, 24);
            this.commandAI.TabIndex = 48;
            this.commandAI.Text = "Add Item";
            this.commandAI.UseVisualStyleBackColor = true;
            this.commandAI.Click += new System.EventHandler(this.commandAI_Click);
            // 
            // eventIB
            // 
            this.eventIB.Location = new System.Drawing.Point(7, 102);
            this.eventIB.Margin = new System.Windows.Forms.Padding(2);
            this.eventIB.Name = "eventIB";
            this.eventIB.Size = new System.Drawing.Size(136, 24);
            this.eventIB.TabIndex = 47;
            this.eventIB.Text = "Init Battle";
            this.eventIB.UseVisualStyleBackColor = true;
            this.eventIB.Click += new System.EventHandler(this.eventIB_Click);
            // 
            // cmdDF
            // 
            this.cmdDF.Location = new System.Drawing.Point(7, 56);
            this.cmdDF.Margin = new System.Windows.Forms.Padding(2);
            this.cmdDF.Name = "cmdDF";
            this.cmdDF.Size = new System.Drawing.Size(136, 24);
            this.cmdDF.TabIndex = 80;
            this.cmdDF.Text = "Dialogue Face";
            this.cmdDF.UseVisualStyleBackColor = true;
            this.cmdDF.Click += new System.EventHandler(this.cmdDF_Click);
            // 
            // event_DialogChoice
            // 
            this.event_DialogChoice.Location = new System.Drawing.Point(7, 33);
            this.event_DialogChoice.Margin = new System.Windows.Forms.Padding(2);
            this.event_DialogChoice.Name = "event_DialogChoice";
            this.event_DialogChoice.Size = new System.Drawing.Size(136, 24);
            this.event_DialogChoice.TabIndex = 79;
            this.event_DialogChoice.Text = "Dialog Choice";
            this.event_DialogChoice.UseVisualStyleBackColor = true;
            this.event_DialogChoice.Click += new System.EventHandler(this.event_DialogChoice_Click);
            // 
            // cmdBoolField
            // 
            this.cmdBoolField.Location = new System.Drawing.Point(147, 217);
            this.cmdBoolField.Margin = new System.Windows.Forms.Padding(2);
            this.cmdBoolField.Name = "cmdBoolField";
            this.cmdBoolField.Size = new System.Drawing.Size(136, 24);
            this.cmdBoolField.TabIndex = 74;
            this.cmdBoolField.Text = "Change Bool";
            this.cmdBoolField.UseVisualStyleBackColor = true;
            this.cmdBoolField.Click += new System.EventHandler(this.cmdBoolField_Click);
            // 
            // cmdBool
            // 
            this.cmdBool.Location = new System.Drawing.Point(147, 194);
            this.cmdBool.Margin = new System.Windows.Forms.Padding(2);
            this.cmdBool.Name = "cmdBool";
            this.cmdBool.Size = new System.Drawing.Size(136, 24);
            this.cmdBool.TabIndex = 73;
            this.cmdBool.Text = "Bool Management";
            this.cmdBool.UseVisualStyleBackColor = true;
            this.cmdBool.Click += new System.EventHandler(this.cmdBool_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(147, 171);
            this.button9.Margin = new System.Windows.Forms.Padding(2);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(136, 24);
            this.button9.TabIndex = 72;
            this.button9.Text = "Change Var";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // cmdVarM
            // 
            this.cmdVarM.Location = new System.Drawing.Point(147, 148);
            this.cmdVarM.Margin = new System.Windows.Forms.Padding(2);
            this.cmdVarM.Name = "cmdVarM";
            this.cmdVarM.Size = new System.Drawing.Size(136, 24);
            this.cmdVarM.TabIndex = 71;
            this.cmdVarM.Text = "Var Management";
            this.cmdVarM.UseVisualStyleBackColor = true;
            this.cmdVarM.Click += new System.EventHandler(this.cmdVarM_Click);
            // 
            // cmdFreeze
            // 
            this.cmdFreeze.Location = new System.Drawing.Point(147, 125);
            this.cmdFreeze.Margin = new System.Windows.Forms.Padding(2);
            this.cmdFreeze.Name = "cmdFreeze";
            this.cmdFreeze.Size = new System.Drawing.Size(136, 24);
            this.cmdFreeze.TabIndex = 69;
            this.cmdFreeze.Text = "Freeze World?";
            this.cmdFreeze.UseVisualStyleBackColor = true;
            this.cmdFreeze.Click += new System.EventHandler(this.cmdFreeze_Click);
            // 
            // cmdAllowMenu
            // 
            this.cmdAllowMenu.Location = new System.Drawing.Point(147, 102);
            this.cmdAllowMenu.Margin = new System.Windows.Forms.Padding(2);
            this.cmdAllowMenu.Name = "cmdAllowMenu";
            this.cmdAllowMenu.Size = new System.Drawing.Size(136, 24);
            this.cmdAllowMenu.TabIndex = 68;
            this.cmdAllowMenu.Text = "Allow Menu?";
            this.cmdAllowMenu.UseVisualStyleBackColor = true;
            this.cmdAllowMenu.Click += new System.EventHandler(this.cmdAllowMenu_Click);
            // 
            // cmdDetint
            // 
            this.cmdDetint.Location = new System.Drawing.Point(147, 79);
            this.cmdDetint.Margin = new System.Windows.Forms.Padding(2);
            this.cmdDetint.Name = "cmdDetint";
            this.cmdDetint.Size = new System.Drawing.Size(136, 24);
            this.cmdDetint.TabIndex = 66;
            this.cmdDetint.Text = "Detint Screen";
            this.cmdDetint.UseVisualStyleBackColor = true;
            this.cmdDetint.Click += new System.EventHandler(this.cmdDetint_Click);
            // 
            // cmdTint
            // 
            this.cmdTint.Location = new System.Drawing.Point(147, 56);
            this.cmdTint.Margin = new System.Windows.Forms.Padding(2);
            this.cmdTint.Name = "cmdTint";
            this.cmdTint.Size = new System.Drawing.Size(136, 24);
            this.cmdTint.TabIndex = 65;
            this.cmdTint.Text = "Tint Screen";
            this.cmdTint.UseVisualStyleBackColor = true;
            this.cmdTint.Click += new System.EventHandler(this.cmdTint_Click);
            // 
            // event_Dialog
            // 
            this.event_Dialog.Location = new System.Drawing.Point(7, 10);
            this.event_Dialog.Margin = new System.Windows.Forms.Padding(2);
            this.event_Dialog.Name = "event_Dialog";
            this.event_Dialog.Size = new System.Drawing.Size(136, 24);
            this.event_Dialog.TabIndex = 46;
            this.event_Dialog.Text = "Dialog";
            this.event_Dialog.UseVisualStyleBackColor = true;
            this.event_Dialog.Click += new System.EventHandler(this.eventDialogue_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(7, 79);
            this.button7.Margin = new System.Windows.Forms.Padding(2);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(136, 24);
            this.button7.TabIndex = 87;
            this.button7.Text = "Dialogue Face Off";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(147, 332);
            this.button10.Margin = new System.Windows.Forms.Padding(2);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(136, 24);
            this.button10.TabIndex = 88;
            this.button10.Text = "Change Camera";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(147, 355);
            this.button11.Margin = new System.Windows.Forms.Padding(2);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(136, 24);
            this.button11.TabIndex = 89;
            this.button11.Text = "Enter Hero Name";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(287, 102);
            this.button12.Margin = new System.Windows.Forms.Padding(2);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(136, 24);
            this.button12.TabIndex = 90;
            this.button12.Text = "Enter Riddle";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(147, 378);
            this.button13.Margin = new System.Windows.Forms.Padding(2);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(136, 24);
            this.button13.TabIndex = 91;
            this.button13.Text = "Change Map";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(147, 401);
            this.button14.Margin = new System.Windows.Forms.Padding(2);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(136, 24);
            this.button14.TabIndex = 92;
            this.button14.Text = "Localisation Name";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(147, 424);
            this.button15.Margin = new System.Windows.Forms.Padding(2);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(136, 24);
            this.button15.TabIndex = 93;
            this.button15.Text = "Freeze Movement";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(287, 10);
            this.button16.Margin = new System.Windows.Forms.Padding(2);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(136, 24);
            this.button16.TabIndex = 94;
            this.button16.Text = "Player Invisible";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click_1);
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(287, 33);
            this.button17.Margin = new System.Windows.Forms.Padding(2);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(136, 24);
            this.button17.TabIndex = 95;
            this.button17.Text = "Remove NPC";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(287, 56);
            this.button18.Margin = new System.Windows.Forms.Padding(2);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(136, 24);
            this.button18.TabIndex = 96;
            this.button18.Text = "Swap Hero";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(287, 79);
            this.button19.Margin = new System.Windows.Forms.Padding(2);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(136, 24);
            this.button19.TabIndex = 97;
            this.button19.Text = "Change Fog";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button15);
            this.groupBox1.Controls.Add(this.cmdFdOutM);
            this.groupBox1.Controls.Add(this.cmdFdIn);
            this.groupBox1.Controls.Add(this.cmdStpM);
            this.groupBox1.Controls.Add(this.cmdMusic);
            this.groupBox1.Controls.Add(this.cmdGO);
            this.groupBox1.Controls.Add(this.button6);
            this.groupBox1.Controls.Add(this.cmdExp);
            this.groupBox1.Controls.Add(this.cmdEffect);
            this.groupBox1.Controls.Add(this.cmdSkill);
            this.groupBox1.Controls.Add(this.cmdG);
            this.groupBox1.Controls.Add(this.cmdCP);
            this.groupBox1.Controls.Add(this.cmdCEQ);
            this.groupBox1.Controls.Add(this.cmdEQ);
            this.groupBox1.Controls.Add(this.commandAI);
            this.groupBox1.Controls.Add(this.eventIB);
            this.groupBox1.Controls.Add(this.button7);
            this.groupBox1.Controls.Add(this.cmdDF);
            this.groupBox1.Controls.Add(this.event_DialogChoice);
            this.groupBox1.Controls.Add(this.event_Dialog);
            this.groupBox1.Controls.Add(this.button14);
            this.groupBox1.Controls.Add(this.button13);
            this.groupBox1.Controls.Add(this.button11);
            this.groupBox1.Controls.Add(this.button10);
            this.groupBox1.Controls.Add(this.cmdwS);
            this.groupBox1.Controls.Add(this.button8);
            this.groupBox1.Controls.Add(this.cmdDo);
            this.groupBox1.Controls.Add(this.cmdIF);
            this.groupBox1.Controls.Add(this.cmdBoolField);
            this.groupBox1.Controls.Add(this.cmdBool);
            this.groupBox1.Controls.Add(this.button9);
            this.groupBox1.Controls.Add(this.cmdVarM);
            this.groupBox1.Controls.Add(this.cmdFreeze);
            this.groupBox1.Controls.Add(this.button19);
            this.groupBox1.Controls.Add(this.cmdAllowMenu);
            this.groupBox1.Controls.Add(this.cmdDetint);
            this.groupBox1.Controls.Add(this.button18);
            this.groupBox1.Controls.Add(this.cmdTint);
            this.groupBox1.Controls.Add(this.button17);
            this.groupBox1.Controls.Add(this.button16);
            this.groupBox1.Controls.Add(this.button12);
            this.groupBox1.Controls.Add(this.cmdsSnd);
            this.groupBox1.Controls.Add(this.cmdSnd);
            this.groupBox1.Location = new System.Drawing.Point(4, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(438, 461);
            this.groupBox1.TabIndex = 98;
            this.groupBox1.TabStop = false;
            // 
            // ActionEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1196, 468);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.ActionEditor_ListBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ActionEditor";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Event Editor";
            this.ActionContext.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
