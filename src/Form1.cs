/*
 * Holds the state of a Windows Forms window as fields, with no methods. There are public flags,
 * counters and integer rule settings with their starting values. There are private counters for
 * clicks and results. There are private references to the buttons, labels, menus, a checked list
 * box and a flow layout panel. Because the settings and the pass flag are public, any code holding
 * a Form1 reference can read or change them, while the controls are reachable only from inside the
 * class.
 */
using System.Windows.Forms;

namespace Presidents
{
    /// <summary>
    /// Deriving from Form makes this class a window, so every field below lives once per open
    /// window and keeps its value until the window is disposed.
    /// </summary>
    public class Form1 : Form
    {
        /// <summary>
        /// Public and starting false, so any class holding this form can set or clear it.
        /// </summary>
        public bool playerMustPass = false;
        /// <summary>
        /// Starts at 0 and has no upper bound in this declaration; whatever counts with it must
        /// reset it itself.
        /// </summary>
        public int runRuleCounter = 0;
        /// <summary>
        /// The rule settings are ints, not bools, so each can hold more than two values. Only the
        /// starting values are fixed here: 2 for this one, cardsExchangedSetting and changeRulesUp,
        /// 0 for devilRuleSetting and suitCountsSetting, and 1 for the rest.
        /// </summary>
        public int allowPokerSetting = 2;
        public int twoClearsSetting = 1;
        public int cardsExchangedSetting = 2;
        public int threeClubsStartsAllSetting = 1;
        public int runRuleSetting = 1;
        public int skipRuleSetting = 1;
        public int burnRuleSetting = 1;
        public int bombAllowedSetting = 1;
        public int devilRuleSetting = 0;
        public int jokersSetting = 1;
        public int blackBitchSetting = 1;
        public int suitCountsSetting = 0;
        /// <summary>
        /// Shares the 2 starting value with allowPokerSetting and cardsExchangedSetting, but
        /// nothing here ties these three fields together.
        /// </summary>
        public int changeRulesUp = 2;

        /// <summary>
        /// These four menu items sit apart from the other menu fields, and each is null until
        /// something assigns it.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem runRuleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem twoClearsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cardsExchangedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem suitCountsToolStripMenuItem;

        /// <summary>
        /// Class general use vars
        /// </summary>
        int lastClick = 0, wins = 0, winsRow = 0, winsRowMax = 0, loses = 0, levelDiff = 0;
        /// <summary>
        /// Both flags start false.
        /// </summary>
        bool passCardSelected = false, endGameUserSelect = false;
        /// <summary>
        /// As a field without an initializer, this holds 0 until assigned.
        /// </summary>
        int winPosition; // Which position (p1, p2, p3, p4) user was in on wins
        /// <summary>
        /// Neither field has an initializer, so both read 0 before the first assignment.
        /// </summary>
        int whoWon, whoLost; // Used for player who finished game we will change cards with

        /// <summary>
        /// Formal declarations of all buttons used on form start
        /// </summary>
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// The button1 through button15 fields are separate references with no array behind them,
        /// so code that reaches them must name each one.
        /// </summary>
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Button button15;
        /// <summary>
        /// There is one pass button per seat, p1 to p4, declared in the order p2, p3, p4, p1; field
        /// order has no effect on behaviour.
        /// </summary>
        private System.Windows.Forms.Button p2Pass;
        private System.Windows.Forms.Button p3Pass;
        private System.Windows.Forms.Button p4Pass;
        private System.Windows.Forms.Button p1Pass;
        /// <summary>
        /// Four groups, play1 to play4, each with thirteen buttons lettered a to m, declared from m
        /// down to a. That gives 52 references in all, each named on its own.
        /// </summary>
        private System.Windows.Forms.Button play1m;
        private System.Windows.Forms.Button play1l;
        private System.Windows.Forms.Button play1k;
        private System.Windows.Forms.Button play1j;
        private System.Windows.Forms.Button play1i;
        private System.Windows.Forms.Button play1h;
        private System.Windows.Forms.Button play1g;
        private System.Windows.Forms.Button play1f;
        private System.Windows.Forms.Button play1e;
        private System.Windows.Forms.Button play1d;
        private System.Windows.Forms.Button play1c;
        private System.Windows.Forms.Button play1b;
        private System.Windows.Forms.Button play1a;
        /// <summary>
        /// The second play group, again lettered m down to a.
        /// </summary>
        private System.Windows.Forms.Button play2m;
        private System.Windows.Forms.Button play2l;
        private System.Windows.Forms.Button play2k;
        private System.Windows.Forms.Button play2j;
        private System.Windows.Forms.Button play2i;
        private System.Windows.Forms.Button play2h;
        private System.Windows.Forms.Button play2g;
        private System.Windows.Forms.Button play2f;
        private System.Windows.Forms.Button play2e;
        private System.Windows.Forms.Button play2d;
        private System.Windows.Forms.Button play2c;
        private System.Windows.Forms.Button play2b;
        private System.Windows.Forms.Button play2a;
        /// <summary>
        /// The third play group, with the same lettering as the two before it.
        /// </summary>
        private System.Windows.Forms.Button play3m;
        private System.Windows.Forms.Button play3l;
        private System.Windows.Forms.Button play3k;
        private System.Windows.Forms.Button play3j;
        private System.Windows.Forms.Button play3i;
        private System.Windows.Forms.Button play3h;
        private System.Windows.Forms.Button play3g;
        private System.Windows.Forms.Button play3f;
        private System.Windows.Forms.Button play3e;
        private System.Windows.Forms.Button play3d;
        private System.Windows.Forms.Button play3c;
        private System.Windows.Forms.Button play3b;
        private System.Windows.Forms.Button play3a;
        /// <summary>
        /// The fourth and last play group, which completes the 52 play buttons.
        /// </summary>
        private System.Windows.Forms.Button play4m;
        private System.Windows.Forms.Button play4l;
        private System.Windows.Forms.Button play4k;
        private System.Windows.Forms.Button play4j;
        private System.Windows.Forms.Button play4i;
        private System.Windows.Forms.Button play4h;
        private System.Windows.Forms.Button play4g;
        private System.Windows.Forms.Button play4f;
        private System.Windows.Forms.Button play4e;
        private System.Windows.Forms.Button play4d;
        private System.Windows.Forms.Button play4c;
        private System.Windows.Forms.Button play4b;
        private System.Windows.Forms.Button play4a;
        /// <summary>
        /// A single label shared for text messages, despite its name suggesting a dialog.
        /// </summary>
        private System.Windows.Forms.Label msgBox;
        /// <summary>
        /// There is one "noplay" label per seat, declared like the pass buttons in the order p2,
        /// p3, p4, p1.
        /// </summary>
        private System.Windows.Forms.Label p2noplay;
        private System.Windows.Forms.Label p3noplay;
        private System.Windows.Forms.Label p4noplay;
        private System.Windows.Forms.Label p1noplay;
        /// <summary>
        /// Three groups, c1 to c3, each with thirteen buttons lettered a to m. The c1 declarations
        /// are split in two around the c2 group and are out of letter order, which changes nothing
        /// at run time.
        /// </summary>
        private System.Windows.Forms.Button c1a;
        private System.Windows.Forms.Button c1b;
        private System.Windows.Forms.Button c1c;
        private System.Windows.Forms.Button c1f;
        private System.Windows.Forms.Button c1e;
        private System.Windows.Forms.Button c1d;
        private System.Windows.Forms.Button c2m;
        private System.Windows.Forms.Button c2l;
        private System.Windows.Forms.Button c2k;
        private System.Windows.Forms.Button c2j;
        private System.Windows.Forms.Button c2i;
        private System.Windows.Forms.Button c2h;
        private System.Windows.Forms.Button c2g;
        private System.Windows.Forms.Button c2f;
        private System.Windows.Forms.Button c2e;
        private System.Windows.Forms.Button c2d;
        private System.Windows.Forms.Button c2c;
        private System.Windows.Forms.Button c2b;
        private System.Windows.Forms.Button c2a;
        /// <summary>
        /// The rest of the c1 group, covering g to m.
        /// </summary>
        private System.Windows.Forms.Button c1l;
        private System.Windows.Forms.Button c1k;
        private System.Windows.Forms.Button c1j;
        private System.Windows.Forms.Button c1i;
        private System.Windows.Forms.Button c1h;
        private System.Windows.Forms.Button c1g;
        private System.Windows.Forms.Button c1m;
        /// <summary>
        /// The c3 group, declared from m down to a.
        /// </summary>
        private System.Windows.Forms.Button c3m;
        private System.Windows.Forms.Button c3l;
        private System.Windows.Forms.Button c3k;
        private System.Windows.Forms.Button c3j;
        private System.Windows.Forms.Button c3i;
        private System.Windows.Forms.Button c3h;
        private System.Windows.Forms.Button c3g;
        private System.Windows.Forms.Button c3f;
        private System.Windows.Forms.Button c3e;
        private System.Windows.Forms.Button c3d;
        private System.Windows.Forms.Button c3c;
        private System.Windows.Forms.Button c3b;
        private System.Windows.Forms.Button c3a;
        /// <summary>
        /// The menu strip and its items below are private, so only code in Form1 can reach them.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dealNewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem passToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearSelectedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem difficultyToolStripMenuItem;
        /// <summary>
        /// There are three difficulty items, easy, medium and difficult, with nothing in this
        /// declaration forcing only one to be checked.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem easyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mediumToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem difficultToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem statisticsToolStripMenuItem;
        /// <summary>
        /// This field differs from rulesToolStripMenuItem1 only by the suffix; the two are distinct
        /// objects.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem rulesToolStripMenuItem;
        /// <summary>
        /// button16 and button17 follow on from the numbered button series above.
        /// </summary>
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.Button button17;
        /// <summary>
        /// There is one win button per seat, declared in the order p2, p4, p3, p1.
        /// </summary>
        private System.Windows.Forms.Button p2win;
        private System.Windows.Forms.Button p4win;
        private System.Windows.Forms.Button p3win;
        private System.Windows.Forms.Button p1win;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// A second rules menu item, separate from rulesToolStripMenuItem.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem rulesToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem changeToolStripMenuItem;
        private System.Windows.Forms.Label rulesLabel;
        /// <summary>
        /// A CheckedListBox keeps a checked state for each item, which suits on/off choices, and
        /// the nearby OK and cancel buttons suggest it is used for rules.
        /// </summary>
        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private System.Windows.Forms.Button button18;
        /// <summary>
        /// ruleOK and rulesCancel use different spellings of "rule", so searches must cover both.
        /// </summary>
        private System.Windows.Forms.Button ruleOK;
        private System.Windows.Forms.Button rulesCancel;
        /// <summary>
        /// A FlowLayoutPanel arranges its child controls in sequence instead of at fixed positions.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.ComponentModel.Container components = null; //necessary for windows form auto-generated code
        /// <summary>
        /// A separate button from ruleOK; nothing here links the two.
        /// </summary>
        private System.Windows.Forms.Button ok;

    }
}
