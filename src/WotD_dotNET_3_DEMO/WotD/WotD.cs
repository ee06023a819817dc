/*
 * Runs a small borderless word-of-the-day window that can be dragged around the screen. On load it
 * restores the saved position, theme and opacity from application settings, fills a 366-slot table
 * with random word numbers and shows the word picked from it. newIndex walks that table one slot
 * per call and rebuilds it when it runs past the end. nextWord turns a number from 0 to 365 into a
 * hard-coded word and meaning, copies both into the quiz fields and restarts a 4-second timer that
 * hides the number label. A 24-hour timer moves to a new word and an hourly timer adds to a saved
 * run-time count, while mouse, wheel, keyboard and tray-menu handlers step through words, change
 * theme and opacity, and hide or show the window, saving each preference change at once.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using WotD_dotNET_3_DEMO.Properties;

namespace WotD_dotNET_3_DEMO
{
    public partial class WotD : Form
    {
        /// <summary>
        /// Every slot holds a word number drawn by createIndex from 0 to 365. Being static, the
        /// table belongs to the class rather than to one window. Until createIndex first runs,
        /// every slot is 0.
        /// </summary>
        private static int[] wordMem = new int[366];//This sets up the index

        /// <summary>
        /// Once WotD_Load starts it, this timer moves to the next random word every day. Timer here
        /// is the Windows Forms timer, so Tick runs on the UI thread and the handlers may set label
        /// text directly.
        /// </summary>
        private static Timer setInterval = new Timer();
        /// <summary>
        /// hideNumber restarts this timer after each word change, so the small number label
        /// disappears 4 seconds after the latest change.
        /// </summary>
        private static Timer hideIdxNmbr = new Timer();
        /// <summary>
        /// Ticks once an hour after load; each tick adds one to the saved run-time counter in
        /// runTime_Tick.
        /// </summary>
        private static Timer runTimeRemaining = new Timer();

        /// <summary>
        /// The length of wordMem, which is 366. createIndex fills this many slots, and wchWay wraps
        /// at this bound.
        /// </summary>
        int maxIndex = wordMem.GetLength(0);
        /// <summary>
        /// The number of the word on screen. newIndex sets it to the next random pick, and the
        /// wheel and arrow handlers step it by one from there, so stepping always starts from the
        /// random word that is showing.
        /// </summary>
        int index;
        /// <summary>
        /// The theme number that F11 passes to changeBg. An int field starts at 0, which changeBg
        /// maps to the blue swatch.
        /// </summary>
        public int bgIdx;
        public string thmColor;
        /// <summary>
        /// The wordMem slot that newIndex read last. It is incremented before each read and set
        /// back to 0 when it passes the end of the table.
        /// </summary>
        int timesIndexRun;
        /// <summary>
        /// The opacity to return to when the pointer leaves. It is read from settings when the form
        /// is built and read again in WotD_MouseLeave, so later Transparency menu choices take
        /// effect.
        /// </summary>
        double seeThrough = Settings.Default.Opacity;
        /// <summary>
        /// The negated point of the left-button press inside the clicked control. While dragging,
        /// WotD_MouseMove adds it to the screen cursor position to place the window.
        /// </summary>
        Point mouseOffset;

        /// <summary>
        /// True only while the about dialog is open. tipOpen checks it and sends F1 to the about
        /// box instead.
        /// </summary>
        bool abtOpen;
        /// <summary>
        /// A left press sets this and a left release clears it; WotD_MouseMove moves the window
        /// only while it is true.
        /// </summary>
        bool isMouseDown = false;
        /// <summary>
        /// True only while the QuickStart dialog is open modally.
        /// </summary>
        bool tipsOpen;
        /// <summary>
        /// Tracks whether the window is hidden, so the tray double-click and F12 toggle the right
        /// way and stay in step with the Hide and Show menu items.
        /// </summary>
        bool isHidden = false;
        /// <summary>
        /// startQuickQuiz checks this before it shows the quiz dialog; it starts as false.
        /// </summary>
        bool quizOpen;

        /// <summary>
        /// The word and meaning of the current entry. setQuizQuestion and setQuizAnswer copy them
        /// from the labels at the end of every nextWord call. They are public so code outside this
        /// form can read them.
        /// </summary>
        public string quizQuestion;
        public string quizAnswer;
        
        /// <summary>
        /// Field initializers such as maxIndex and seeThrough have already run when this
        /// constructor body starts.
        /// </summary>
        public WotD()
        {
            // Must run before anything touches a control: the labels, menu items and tray icon are
            // null until it returns, and it also wires every event handler this class uses.
            InitializeComponent();
        }
        //Load Form
        private void WotD_Load(object sender, EventArgs e)
        {
            // Runs first so the window is placed before it appears; Load fires before the form is
            // first shown.
            setLocation();//set last saved form location

            // The saved theme number goes through changeBg, which also checks the matching menu
            // item and writes the same number back to settings.
            changeBg(Settings.Default.BackgroudImage);//load last background option

            // Applies the saved opacity and checks the matching item in the Transparency menu.
            setTransparency();//load last transparency level

            // Must run before newCycle. newIndex reads wordMem, and an unfilled table holds only
            // zeros, so every pick would be word 0.
            createIndex();//create word index

            // The first call after load moves timesIndexRun from 0 to 1, so the starting word
            // comes from wordMem[1].
            newCycle();//choose starting word

            //item setInterval
            setInterval.Interval = 86400000;
            // The interval set just above, 86,400,000 ms (24 × 60 × 60 × 1000), is one day, so
            // this handler moves to the next random word once a day.
            setInterval.Tick += new EventHandler(setInterval_Tick);
            // The timer is started only after its interval and handler are set, so the first tick
            // comes a full day after load.
            setInterval.Start();
            //item runTimeRemaining
            runTimeRemaining.Interval = 3600000;//celculate one hour
            // 3,600,000 ms is 60 × 60 × 1000, one hour, so each runTime_Tick call adds one hour to
            // the saved count.
            runTimeRemaining.Tick += new EventHandler(runTime_Tick);
            runTimeRemaining.Start();
        }

        //Save trial runtime
        private void runTime_Tick(object sender, EventArgs e)
        {
            // Settings.Default.runTime is saved to disk, so the hour count keeps growing across
            // restarts. Only hours in which the window stayed open long enough for a full hourly
            // tick are counted; time in a partial hour before exit is lost.
            Settings.Default.runTime += 1; //charge the trial run timer by 1

            // 168 hourly ticks are 7 × 24 hours, which is seven days of running time. From then on
            // every tick sets the flag again.
            if (Settings.Default.runTime >= 168)
            {
                // This method only ever assigns true, so once the flag is set it stays set here.
                Settings.Default.isFree = true;
            }
            // Settings are saved on every tick, not just when the flag changes, so the hour count
            // is written within the hour it was earned.
            Settings.Default.Save();
        }

        //set transparency label according to saved settings
        private void setTransparency()
        {
            // The saved value is applied to the form first, so the checks below read back what is
            // now in effect.
            Opacity = Settings.Default.Opacity;

            // Each test compares the form's opacity with one of the five values that the
            // Transparency handlers store. A saved value other than those five leaves every item
            // unchecked. Items are only ever set here, never cleared, because they all start
            // unchecked on load.
            if (Opacity == .2) { percentTwenty.Checked = true; }
            if (Opacity == .4) { percentForty.Checked = true; }
            if (Opacity == .6) { percentSixty.Checked = true; }
            if (Opacity == .8) { percentEighty.Checked = true; }
            if (Opacity == 1) { percentHundred.Checked = true; }
        }

        //Sets Form Location
        private void setLocation()
        {
            // The point (0, 0) means nothing was saved. A window dragged exactly to the top-left
            // corner therefore reopens at the startup position instead.
            Point zero = new Point(0, 0);

            if (Settings.Default.Location != zero)
            {
                StartPosition = FormStartPosition.Manual;//Mono centres a CenterScreen form after Load
                // Uses the same coordinates that WotD_MouseMove saves from the cursor during a
                // drag.
                SetDesktopLocation(Settings.Default.Location.X,
                    Settings.Default.Location.Y);
            }
        }
        
        //Cycle New Word
        private void setInterval_Tick(object sender, EventArgs e)
        {
            // Runs once a day from setInterval, taking the same path as the space bar and a middle
            // click.
            newCycle();
        }

        //Hide Word Index Number
        private void hideNumber()
        {
            // The number label hides 4000 ms, or 4 seconds, after the latest word change.
            hideIdxNmbr.Interval = 4000;
            // Removing the handler before adding it keeps exactly one subscription however many
            // words are shown. Removing a handler that is not attached does nothing.
            hideIdxNmbr.Tick -= new EventHandler(hideNumber_Tick);
            hideIdxNmbr.Tick += new EventHandler(hideNumber_Tick);
            // Stop then Start restarts the countdown, so quick word changes keep the number
            // visible until 4 seconds after the last one.
            hideIdxNmbr.Stop();
            hideIdxNmbr.Start();
        }

        //Set Hidden word index number
        private void hideNumber_Tick(object sender, EventArgs e)
        {
            // The timer is not stopped here, so it keeps ticking every 4 seconds and hides the
            // label again until hideNumber restarts it. nextWord makes the label visible again for
            // each new word.
            wordNum.Visible = false;
        }

        //Place holders for dragging the form
        private void WotD_MouseDown(object sender, MouseEventArgs e)
        {
            // e.X and e.Y are relative to the control that raised the event. Only the form and
            // wotdOverlay send MouseDown here, and the overlay sits at (0, 0), so both give points
            // relative to the form.
            if (e.Button == MouseButtons.Left)
            {
                isMouseDown = true;
                // Example: a press at (30, 10) gives an offset of (-30, -10). When the cursor is
                // later at (500, 300) on screen, WotD_MouseMove puts the window at (470, 290), so
                // the grabbed point stays under the cursor.
                int xOffset = -e.X;
                int yOffset = -e.Y;
                mouseOffset = new Point(xOffset, yOffset);
            }

            // A middle click picks the next random word, just like the space bar.
            if (e.Button == MouseButtons.Middle)
            {
                newCycle();
            }

            if (e.Button == MouseButtons.Right)
            {
                // MousePosition is in screen coordinates, so the application menu opens where the
                // cursor is.
                sysTrayMenu.Show(MousePosition);
            }
        }

        private void WotD_MouseMove(object sender, MouseEventArgs e)
        {
            // Runs on every pointer move over the form or overlay. Moves made without a left press
            // do nothing, because the flag is false.
            if (isMouseDown)
            {
                //Get the current location of the cursor.
                Point mousePos = MousePosition;
                //Add the offset
                mousePos.Offset(mouseOffset.X, mouseOffset.Y);
                //Set the desktop location of the form
                Location = mousePos;
                //Save the desktop location of the form
                Settings.Default.Location = mousePos;
                // Settings are saved on every move during a drag, so the window's last position is
                // already stored when the button is released.
                Settings.Default.Save();
            }
        }

        private void WotD_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Only the left button ends a drag, the same button that starts one in
                // WotD_MouseDown.
                isMouseDown = false;
            }
        }

        //Exit Application
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closes every open form and ends the application's message loop.
            Application.Exit();
        }

        //Create new word index before choosing next word
        private void createIndex()
        {
            int i;
            // A new Random is created on each call and takes its seed from the system clock.
            Random Rnd = new Random();

            // Only the slot values are rewritten. timesIndexRun is left alone, so a rebuild
            // started from nextWord's default branch carries on from the current position.
            for (i = 0; i < maxIndex; i++)
            {
                // Next(366) returns 0 to 365, because its upper bound is exclusive. Each slot is
                // an independent draw, so numbers can repeat within a cycle and some may not
                // appear at all.
                wordMem[i] = Rnd.Next(wordMem.GetLength(0));
            }
        }

        /// <summary>
        /// Returns the next random word number and also stores it in the index field, which the
        /// wheel and arrow handlers step from.
        /// </summary>
        private int newIndex()
        {
            try
            {
                // The assignment inside the brackets runs before the array read. After slot 365,
                // timesIndexRun becomes 366 and the read throws IndexOutOfRangeException; that
                // exception is how the end of a cycle is detected.
                index = wordMem[timesIndexRun = timesIndexRun + 1];
            }
            catch (IndexOutOfRangeException)
            {
                // Resets the position, refills the table, then reads slot 0; the next call goes on
                // to slot 1. Example: calls after load read slots 1, 2, …, 365, then slot 0 of a
                // fresh table, then slot 1, and so on.
                timesIndexRun = 0;
                createIndex();
                index = wordMem[timesIndexRun];
            }

            // Always a number from 0 to 365, since every slot holds one.
            return index;
        }

        //Set the correct value to view the next word index
        private void wchWay(object sender, MouseEventArgs e)
        {
            // Only the sign of Delta is used, so one wheel event steps one word whatever the
            // scroll distance. A Delta of zero changes nothing.
            int mouse = e.Delta;

            if (mouse > 0) //Word of the Day - Up
            {
                // Increments the field and shows that word in one step. Example: at 365 this shows
                // 366, which nextWord handles in its default branch with a prompt and a refilled
                // table. The check below then sets index to -1, so the next step up shows word 0.
                nextWord(index = index + 1);

                if (index >= maxIndex)
                {
                    index = -1;
                }
            }
            else if (mouse < 0)//Word of the Day - Down
            {
                // The mirror case: at 0 this shows -1, which gives the default prompt. index then
                // becomes 366, so the next step down shows word 365.
                nextWord(index = index - 1);

                if (index <= -1)
                {
                    index = maxIndex;
                }
            }
        }

        //Hide Form
        private void hideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hide keeps the form and its timers running; the tray icon switches image to mark the
            // hidden state.
            Hide();
            sysTrayIcon.Icon = Properties.Resources.ssLogo;
            isHidden = true;
        }

        //Show Form
        private void showToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Restores the window and switches the tray icon back to its normal image.
            Show();
            sysTrayIcon.Icon = Properties.Resources.WotD;
            isHidden = false;
        }

        //Open about box
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu item, Alt+A and a click on the logo all open the about box through
            // aboutOpen.
            aboutOpen();
        }
        
        //Open QuickStart
        private void quickStartToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tipOpen();
        }

        //Start Quick Quiz
        private void quickQuizToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            startQuickQuiz();
        }

        /// <summary>
        /// Clicking the small logo in the corner opens the same about box as the menu item.
        /// </summary>
        private void ssLogo_Click(object sender, EventArgs e){ aboutOpen(); }

        //Double-Click Tray Icon toggles the window between hidden and shown.
        private void sysTrayIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Works like the Hide and Show menu items and F12; all of them keep isHidden in step
            // with the window's visibility.
            if (!isHidden)
            {
                Hide();
                sysTrayIcon.Icon = Properties.Resources.ssLogo;
                isHidden = true;
            }
            else if (isHidden)
            {
                Show();
                sysTrayIcon.Icon = Properties.Resources.WotD;
                isHidden = false;
            }
        }

        //Start opening the quick quiz
        private void startQuickQuiz()
        {
            // A new quiz form is created on each call, so no instance is reused between runs.
            Form go = new quickQuiz();

            if (!quizOpen)
            {
                // ShowDialog is modal: this call returns only when the quiz closes, and the main
                // window gets no input in the meantime.
                go.ShowDialog();
            }
            else if (quizOpen)
            {
                quizOpen = true;
                go.ShowDialog();
                quizOpen = false;
            }
            // A form shown with ShowDialog is not disposed when it closes, so this Dispose
            // releases it.
            go.Dispose();
        }

        //Keyboard Shortcuts
        private void WotD_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys reach this handler only while the main window has focus. The space bar picks
            // the next random word, the same path as the daily timer.
            if (e.KeyCode == Keys.Space)
            {
                newCycle();
            }

            if (e.KeyCode == Keys.F1)
            {
                tipOpen();
            }

            if (e.KeyCode == Keys.F2)
            {
                startQuickQuiz();
            }

            if (e.KeyCode == Keys.F11)
            {
                // Reapplies the theme numbered by bgIdx. While that field is still 0, this means
                // the blue swatch, and the choice is saved like any menu pick.
                changeBg(bgIdx);
            }

            if (e.KeyCode == Keys.Up)
            {
                // Unlike the wheel, the arrow keys do not wrap. Above 365 or below 0, every press
                // shows nextWord's default prompt until the space bar picks a new random word.
                nextWord(index = index + 1);
            }

            if (e.KeyCode == Keys.Down)
            {
                nextWord(index = index - 1);
            }

            // The Alt state is checked alongside the key code, so pressing A on its own does
            // nothing.
            if (e.KeyCode == Keys.A && e.Alt)
            {
                aboutOpen();
            }

            // F12 toggles the window between hidden and shown, with the same steps as the tray
            // double-click.
            if (e.KeyCode == Keys.F12)
            {
                if (!isHidden)
                {
                    Hide();
                    sysTrayIcon.Icon = Properties.Resources.ssLogo;
                    isHidden = true;
                }
                else if (isHidden)
                {
                    Show();
                    sysTrayIcon.Icon = Properties.Resources.WotD;
                    isHidden = false;
                }
            }
        }

        //Available Swatches
        private void blueToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(0); }
        /// <summary>
        /// Frost is number 18 and inverted frost is 19, after the other eighteen swatches, so the
        /// menu order and the numbers differ for this pair.
        /// </summary>
        private void frostToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(18); }
        /// <summary>
        /// Standard swatches other than frost take 0 to 8 in their menu order: blue 0, graphite 1,
        /// and so on up to teal 8.
        /// </summary>
        private void graphiteToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(1); }
        private void greenToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(2); }
        private void orangeToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(3); }
        private void originalToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(4); }
        private void pinkToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(5); }
        private void purpleToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(6); }
        private void redToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(7); }
        private void tealToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(8); }
        /// <summary>
        /// Inverted swatches other than frost take 9 to 17; each is the standard number plus 9, so
        /// blue 0 becomes 9 and teal 8 becomes 17.
        /// </summary>
        private void blueInvertedToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(9); }
        private void frostInvertedToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(19); }
        private void graphiteInvertedToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(10); }
        private void greenInvertedToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(11); }
        private void orangeInvertedToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(12); }
        private void originalInvertedToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(13); }
        private void pinkInvertedToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(14); }
        private void purpleInvertedToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(15); }
        private void redInvertedToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(16); }
        private void tealInvertedToolStripMenuItem_Click(object sender, EventArgs e){ changeBg(17); }
        
        //transparency
        private void percentTwenty_Click(object sender, EventArgs e)
        {
            // Sets both the live opacity and the saved value. WotD_MouseLeave reads the saved
            // value back, so the new level stays once the pointer leaves the window.
            Opacity = .2;
            Settings.Default.Opacity = 0.2;
            Settings.Default.Save();
            // CheckOnClick flips the clicked item itself, so clicking an item that is already
            // checked could uncheck it. Setting all five here keeps exactly one checked, so the
            // items act as a single choice.
            percentTwenty.Checked = true;
            percentForty.Checked = false;
            percentSixty.Checked = false;
            percentEighty.Checked = false;
            percentHundred.Checked = false;
        }

        private void percentForty_Click(object sender, EventArgs e)
        {
            // 0.4 draws the window at 40% opacity, saved and checked in the same way as the 20%
            // item.
            Opacity = .4;
            Settings.Default.Opacity = 0.4;
            Settings.Default.Save();
            percentTwenty.Checked = false;
            percentForty.Checked = true;
            percentSixty.Checked = false;
            percentEighty.Checked = false;
            percentHundred.Checked = false;
        }

        private void percentSixty_Click(object sender, EventArgs e)
        {
            // 0.6 gives 60% opacity; same save and check steps as the other levels.
            Opacity = .6;
            Settings.Default.Opacity = 0.6;
            Settings.Default.Save();
            percentTwenty.Checked = false;
            percentForty.Checked = false;
            percentSixty.Checked = true;
            percentEighty.Checked = false;
            percentHundred.Checked = false;
        }

        private void percentEighty_Click(object sender, EventArgs e)
        {
            // 0.8 gives 80% opacity; same save and check steps as the other levels.
            Opacity = .8;
            Settings.Default.Opacity = 0.8;
            Settings.Default.Save();
            percentTwenty.Checked = false;
            percentForty.Checked = false;
            percentSixty.Checked = false;
            percentEighty.Checked = true;
            percentHundred.Checked = false;
        }

        private void percentHundred_Click(object sender, EventArgs e)
        {
            // Fully opaque. WotD_MouseEnter also sets 1 on hover, so at this level hovering
            // changes nothing.
            Opacity = 1;
            Settings.Default.Opacity = 1;
            Settings.Default.Save();
            percentTwenty.Checked = false;
            percentForty.Checked = false;
            percentSixty.Checked = false;
            percentEighty.Checked = false;
            percentHundred.Checked = true;
        }

        //This shows the tip box when the mouse hovers over the back picture
        private void WotD_MouseHover(object sender, EventArgs e)
        {
            // The tip text is set again on each hover. Because it is attached to wotdOverlay, it
            // appears over the title strip even when the hover came from one of the word labels.
            WotDtoolTip.SetToolTip(wotdOverlay,
                        "Press F1 for help or click the right mouse-\n" +
                        "button to access the application menu.");
        }

        //Open the about box
        private void aboutOpen()
        {
            // A new about form is created on every call, even when it is not shown, and disposed
            // at the end.
            Form newFrm = new frmAbout();

            if (!abtOpen)
            {
                // The flag is set before ShowDialog blocks and cleared after it returns, so it is
                // true exactly while the modal box is open.
                abtOpen = true;
                newFrm.ShowDialog();
                abtOpen = false;
            }
            else if (abtOpen)
            {
                newFrm.Focus();
            }
            // ShowDialog leaves the form undisposed, so it is released here whichever branch ran.
            newFrm.Dispose();
        }

        private void tipOpen()
        {
            // A new QuickStart form is created on each call and disposed at the end of the method.
            Form newTip = new quickStart();

            // While the about box is open, the request goes to aboutOpen instead of opening a
            // second dialog.
            if (abtOpen)
            {
                aboutOpen();
            }
            else if (!tipsOpen)
            {
                // As with the about box, the flag brackets the modal ShowDialog, so it is true
                // only while the QuickStart box is open.
                tipsOpen = true;
                newTip.ShowDialog();
                tipsOpen = false;
            }
            else if (tipsOpen)
            {
                newTip.Focus();    
            }
            // ShowDialog leaves the form undisposed, so it is released here.
            newTip.Dispose();
            
        }

        //Window Displays the new random word index
        public void newCycle()
        {
            // The single path to a new random word, used by the daily timer, the space bar, a
            // middle click and setupTheQuiz.
            nextWord(newIndex());
        }

        //Change Background
        public virtual Image changeBg(int newBg)
        {   //first unit everthing then recheck
            // All twenty theme items are cleared first, because CheckOnClick checks each one on
            // its own. Only the matching case below checks one again, so for a known number
            // exactly one item stays checked.
            blueInvertedToolStripMenuItem.Checked = false;
            blueToolStripMenuItem.Checked = false;
            graphiteInvertedToolStripMenuItem.Checked = false;
            graphiteToolStripMenuItem.Checked = false;
            greenInvertedToolStripMenuItem.Checked = false;
            greenToolStripMenuItem.Checked = false;
            orangeInvertedToolStripMenuItem.Checked = false;
            orangeToolStripMenuItem.Checked = false;
            originalInvertedToolStripMenuItem.Checked = false;
            originalToolStripMenuItem.Checked = false;
            pinkInvertedToolStripMenuItem.Checked = false;
            pinkToolStripMenuItem.Checked = false;
            purpleInvertedToolStripMenuItem.Checked = false;
            purpleToolStripMenuItem.Checked = false;
            redInvertedToolStripMenuItem.Checked = false;
            redToolStripMenuItem.Checked = false;
            tealInvertedToolStripMenuItem.Checked = false;
            tealToolStripMenuItem.Checked = false;
            frostInvertedToolStripMenuItem.Checked = false;
            frostToolStripMenuItem.Checked = false;

            //Choose a background image and set the checked menu item appropriately
            switch (newBg)                  
            {
                // Each case sets the form's background to one swatch image from the project
                // resources and checks the menu item with the same name.
                case 0:
                    BackgroundImage = Resources.blueSwatch;
                    blueToolStripMenuItem.Checked = true;
                    break;
                case 1:
                    BackgroundImage = Resources.graphiteSwatch;
                    graphiteToolStripMenuItem.Checked = true;
                    break;
                case 2:
                    BackgroundImage = Resources.greenSwatch;
                    greenToolStripMenuItem.Checked = true;
                    break;
                case 3:
                    BackgroundImage = Resources.orangeSwatch;
                    orangeToolStripMenuItem.Checked = true;
                    break;
                case 4:
                    BackgroundImage = Resources.originalSwatch;
                    originalToolStripMenuItem.Checked = true;
                    break;
                case 5:
                    BackgroundImage = Resources.pinkSwatch;
                    pinkToolStripMenuItem.Checked = true;
                    break;
                case 6:
                    BackgroundImage = Resources.purpleSwatch;
                    purpleToolStripMenuItem.Checked = true;
                    break;
                case 7:
                    BackgroundImage = Resources.redSwatch;
                    redToolStripMenuItem.Checked = true;
                    break;
                case 8:
                    BackgroundImage = Resources.tealSwatch;
                    tealToolStripMenuItem.Checked = true;
                    break;
                // Numbers 9 to 17 are the inverted counterparts of 0 to 8, in the same colour
                // order.
                case 9:
                    BackgroundImage = Resources.blueSwatchInverted;
                    blueInvertedToolStripMenuItem.Checked = true;
                    break;
                case 10:
                    BackgroundImage = Resources.graphiteSwatchInverted;
                    graphiteInvertedToolStripMenuItem.Checked = true;
                    break;
                case 11:
                    BackgroundImage = Resources.greenSwatchInverted;
                    greenInvertedToolStripMenuItem.Checked = true;
                    break;
                case 12:
                    BackgroundImage = Resources.orangeSwatchInverted;
                    orangeInvertedToolStripMenuItem.Checked = true;
                    break;
                case 13:
                    BackgroundImage = Resources.originalSwatchInverted;
                    originalInvertedToolStripMenuItem.Checked = true;
                    break;
                case 14:
                    BackgroundImage = Resources.pinkSwatchInverted;
                    pinkInvertedToolStripMenuItem.Checked = true;
                    break;
                case 15:
                    BackgroundImage = Resources.purpleSwatchInverted;
                    purpleInvertedToolStripMenuItem.Checked = true;
                    break;
                case 16:
                    BackgroundImage = Resources.redSwatchInverted;
                    redInvertedToolStripMenuItem.Checked = true;
                    break;
                case 17:
                    BackgroundImage = Resources.tealSwatchInverted;
                    tealInvertedToolStripMenuItem.Checked = true;
                    break;
                // 18 and 19 are the frost pair, standard and inverted.
                case 18:
                    BackgroundImage = Resources.frostSwatch;
                    frostToolStripMenuItem.Checked = true;
                    break;
                case 19:
                    BackgroundImage = Resources.frostSwatchInverted;
                    frostInvertedToolStripMenuItem.Checked = true;
                    break;
            }

            // The number is saved even when it matched no case. Such a number leaves the image
            // unchanged and no item checked, and the next Load passes it back here.
            Settings.Default.BackgroudImage = newBg;
            Settings.Default.Save();

            // Returns the background now in effect, so a caller gets the image without reading the
            // property.
            return BackgroundImage;
        }
       /// <summary>
       /// This method displays a new word, the word's meaning, and sets up the quick quiz.
       /// </summary>
       ///
        private void nextWord(int index)
        {
            // The number label is shown again for every word; hideNumber, called below, hides it 4
            // seconds later.
            wordNum.Visible = true;
            // The parameter shadows the index field, and the field is not changed here. Each case
            // from 0 to 365 writes the word, its meaning and its number. A "\n" in a meaning
            // splits it over two lines so it fits the 126-pixel-wide window.
            switch (index) //Choose a new word and its meaning and show them in the newWord and oldWord labels
            {
                // Example: a wordMem value of 0 shows this entry with "0" in the number label, and
                // a double click then looks up "conglomerate".
                case 0:
                    newWord.Text = "Conglomerate";
                    oldWord.Text = "Large corporation";
                    // The number label is set the same way in every case, from the value that
                    // newIndex or a stepping handler passed in.
                    wordNum.Text = index.ToString();

                    break;
                case 1:
                    newWord.Text = "Efficacy";
                    oldWord.Text = "Efficiency";
                    wordNum.Text = index.ToString();

                    break;
                case 2:
                    newWord.Text = "Epiphany";
                    // The "\n" is a manual line break. It also ends up in quizAnswer, because the
                    // quiz fields copy the label text exactly.
                    oldWord.Text = "Sudden and complete\nunderstanding";
                    wordNum.Text = index.ToString();

                    break;
                case 3:
                    newWord.Text = "Equestrian";
                    oldWord.Text = "One who rides\nhorses";
                    wordNum.Text = index.ToString();

                    break;
                case 4:
                    newWord.Text = "Incessant";
                    oldWord.Text = "Never ending";
                    wordNum.Text = index.ToString();

                    break;
                case 5:
                    newWord.Text = "Insatiable";
                    oldWord.Text = "Never satisfied";
                    wordNum.Text = index.ToString();

                    break;
                case 6:
                    newWord.Text = "Acquiesce";
                    // A hyphen before "\n" splits a word across two lines by hand. These labels
                    // are AutoSize, so they grow to fit the text instead of wrapping it.
                    oldWord.Text = "To agree without pro-\ntest";
                    wordNum.Text = index.ToString();

                    break;
                case 7:
                    newWord.Text = "Tacit";
                    oldWord.Text = "Unvoiced, unspoken\nor implied";
                    wordNum.Text = index.ToString();

                    break;
                case 8:
                    newWord.Text = "Fickle";
                    oldWord.Text = "Likely to change;\npicky";
                    wordNum.Text = index.ToString();

                    break;
                case 9:
                    newWord.Text = "Emissary";
                    // This meaning text is the same as case 255, so two different words give
                    // identical quiz answers.
                    oldWord.Text = "Representative";
                    wordNum.Text = index.ToString();

                    break;
                case 10:
                    newWord.Text = "Buxom";
                    oldWord.Text = "Full-bosomed,\nhealthy or plump";
                    wordNum.Text = index.ToString();

                    break;
                case 11:
                    newWord.Text = "Malign";
                    oldWord.Text = "To speak or make\nevil of";
                    wordNum.Text = index.ToString();

                    break;
                case 12:
                    newWord.Text = "Paradigm";
                    oldWord.Text = "A standard or method\nof operation";
                    wordNum.Text = index.ToString();

                    break;
                case 13:
                    newWord.Text = "Pundit";
                    oldWord.Text = "A source of opinion";
                    wordNum.Text = index.ToString();

                    break;
                case 14:
                    newWord.Text = "Proponent";
                    oldWord.Text = "Advocate, promoter";
                    wordNum.Text = index.ToString();

                    break;
                case 15:
                    newWord.Text = "Shenanigans";
                    oldWord.Text = "Mischief or trickery";
                    wordNum.Text = index.ToString();

                    break;
                case 16:
                    newWord.Text = "Coalesce";
                    oldWord.Text = "To unite or come\ntogether";
                    wordNum.Text = index.ToString();

                    break;
                case 17:
                    newWord.Text = "Myriad";
                    oldWord.Text = "A variety or great\nmany";
                    wordNum.Text = index.ToString();

                    break;
                case 18:
                    newWord.Text = "Aficionado";
                    oldWord.Text = "Fan or enthusiast";
                    wordNum.Text = index.ToString();

                    break;
                case 19:
                    newWord.Text = "Litigious";
                    oldWord.Text = "Argumentative";
                    wordNum.Text = index.ToString();

                    break;
                case 20:
                    newWord.Text = "Lattice";
                    oldWord.Text = "Screen, grille or grid";
                    wordNum.Text = index.ToString();

                    break;
                case 21:
                    newWord.Text = "Squire";
                    oldWord.Text = "Attendant, gentleman";
                    wordNum.Text = index.ToString();

                    break;
                case 22:
                    newWord.Text = "Permeate";
                    oldWord.Text = "To penetrate or pass\nthrough";
                    wordNum.Text = index.ToString();

                    break;
                case 23:
                    newWord.Text = "Aspirant";
                    oldWord.Text = "One who has\nambition";
                    wordNum.Text = index.ToString();

                    break;
                case 24:
                    newWord.Text = "Vehemently";
                    oldWord.Text = "With great emotion,\nusually anger";
                    wordNum.Text = index.ToString();

                    break;
                case 25:
                    newWord.Text = "Psychosis";
                    oldWord.Text = "A state of severe\nmental disorder";
                    wordNum.Text = index.ToString();

                    break;
                case 26:
                    newWord.Text = "Heterogeneous";
                    oldWord.Text = "Made of dissimilar\nelements";
                    wordNum.Text = index.ToString();

                    break;
                case 27:
                    newWord.Text = "Burlesque";
                    oldWord.Text = "Involving satire or\nmockery";
                    wordNum.Text = index.ToString();

                    break;
                case 28:
                    newWord.Text = "Encapsulate";
                    oldWord.Text = "To summarize or\nenclose";
                    wordNum.Text = index.ToString();

                    break;
                // Case 30 is written before case 29. A switch matches on the value, so the order
                // of the cases makes no difference.
                case 30:
                    newWord.Text = "Scythe";
                    oldWord.Text = "A tool or weapon\nwith a curved blade";
                    wordNum.Text = index.ToString();

                    break;
                case 29:
                    newWord.Text = "Livid";
                    oldWord.Text = "Enraged; severely\nangered";
                    wordNum.Text = index.ToString();

                    break;
                case 31:
                    newWord.Text = "Chaff";
                    oldWord.Text = "Refuse or trash";
                    wordNum.Text = index.ToString();

                    break;
                case 32:
                    newWord.Text = "Connoisseur";
                    oldWord.Text = "A discerning judge\nor expert";
                    wordNum.Text = index.ToString();

                    break;
                case 33:
                    newWord.Text = "Luthier";
                    oldWord.Text = "A maker of stringed\ninstruments";
                    wordNum.Text = index.ToString();

                    break;
                case 34:
                    newWord.Text = "Aural";
                    oldWord.Text = "Of or pertaining to\nthe ear";
                    wordNum.Text = index.ToString();

                    break;
                case 35:
                    newWord.Text = "Gusto";
                    oldWord.Text = "Enthusiasm or keen\nenjoyment";
                    wordNum.Text = index.ToString();

                    break;
                case 36:
                    newWord.Text = "Synonymous";
                    oldWord.Text = "Equivalent in meaning";
                    wordNum.Text = index.ToString();

                    break;
                case 37:
                    newWord.Text = "Circumvent";
                    oldWord.Text = "To go around or\nbypass";
                    wordNum.Text = index.ToString();

                    break;
                case 38:
                    newWord.Text = "Contemptuous";
                    oldWord.Text = "Showing disdain or\ncontempt";
                    wordNum.Text = index.ToString();

                    break;
                case 39:
                    newWord.Text = "Discombobulate";
                    oldWord.Text = "To confuse or\ndisconcert";
                    wordNum.Text = index.ToString();

                    break;
                case 40:
                    newWord.Text = "Estimable";
                    oldWord.Text = "Deserving respect or\nadmiration";
                    wordNum.Text = index.ToString();

                    break;
                case 41:
                    newWord.Text = "Defecate";
                    oldWord.Text = "To purify, refine or\nvoid";
                    wordNum.Text = index.ToString();

                    break;
                case 42:
                    newWord.Text = "Feckless";
                    oldWord.Text = "Ineffective, futile";
                    wordNum.Text = index.ToString();

                    break;
                case 43:
                    newWord.Text = "Nullify";
                    oldWord.Text = "To render void or\ninoperative";
                    wordNum.Text = index.ToString();

                    break;
                case 44:
                    newWord.Text = "Rationalize";
                    oldWord.Text = "To invent plausible\nreasons for";
                    wordNum.Text = index.ToString();

                    break;
                case 45:
                    newWord.Text = "Perplex";
                    oldWord.Text = "To confuse or make\ncomplicated";
                    wordNum.Text = index.ToString();

                    break;
                case 46:
                    newWord.Text = "Pedagogy";
                    oldWord.Text = "The art or science of\nteaching";
                    wordNum.Text = index.ToString();

                    break;
                case 47:
                    newWord.Text = "Lucid";
                    oldWord.Text = "Characterized by\nclear understanding";
                    wordNum.Text = index.ToString();

                    break;
                case 48:
                    newWord.Text = "Grandiose";
                    oldWord.Text = "More complicated\nthan necessary";
                    wordNum.Text = index.ToString();

                    break;
                case 49:
                    newWord.Text = "Consonance";
                    oldWord.Text = "Accord or agreement";
                    wordNum.Text = index.ToString();

                    break;
                case 50:
                    newWord.Text = "Ditz";
                    oldWord.Text = "A scatterbrain or\neccentric person";
                    wordNum.Text = index.ToString();

                    break;
                case 51:
                    newWord.Text = "Flabbergasted";
                    oldWord.Text = "Overcome with\nastonishment";
                    wordNum.Text = index.ToString();

                    break;
                case 52:
                    newWord.Text = "Primacy";
                    oldWord.Text = "The state of being\nfirst in order";
                    wordNum.Text = index.ToString();

                    break;
                case 53:
                    newWord.Text = "Sustenance";
                    oldWord.Text = "Means of sustaining\nlife; nourishment";
                    wordNum.Text = index.ToString();

                    break;
                case 54:
                    newWord.Text = "Eclectic";
                    oldWord.Text = "Composed of many;\nunlimited in source";
                    wordNum.Text = index.ToString();

                    break;
                case 55:
                    newWord.Text = "Amorous";
                    oldWord.Text = "Inclined to love,\nnotably sexual love";
                    wordNum.Text = index.ToString();

                    break;
                case 56:
                    newWord.Text = "Miniscule";
                    oldWord.Text = "Tiny, small or\ninsignificant";
                    wordNum.Text = index.ToString();

                    break;
                case 57:
                    newWord.Text = "Innocuous";
                    oldWord.Text = "Harmless; unlikely\nto cause injury";
                    wordNum.Text = index.ToString();

                    break;
                case 58:
                    newWord.Text = "Loathe";
                    oldWord.Text = "To feel disgust or\nintense aversion for";
                    wordNum.Text = index.ToString();

                    break;
                case 59:
                    newWord.Text = "Ageism";
                    oldWord.Text = "Discrimination\nagainst an age group";
                    wordNum.Text = index.ToString();

                    break;
                case 60:
                    newWord.Text = "Prophet";
                    oldWord.Text = "One who speaks by\ndivine inspiration";
                    wordNum.Text = index.ToString();

                    break;
                case 61:
                    newWord.Text = "Incumbent";
                    oldWord.Text = "Obligatory";
                    wordNum.Text = index.ToString();

                    break;
                case 62:
                    newWord.Text = "Debacle";
                    oldWord.Text = "General breakup or\ndispersion; failure";
                    wordNum.Text = index.ToString();

                    break;
                case 63:
                    newWord.Text = "Extortion";
                    oldWord.Text = "Benefitting through\nabuse of authority";
                    wordNum.Text = index.ToString();

                    break;
                case 64:
                    newWord.Text = "Extol";
                    oldWord.Text = "To praise highly";
                    wordNum.Text = index.ToString();

                    break;
                case 65:
                    newWord.Text = "Syncretic";
                    oldWord.Text = "Attempting union of\ndifferent principles";
                    wordNum.Text = index.ToString();

                    break;
                case 66:
                    newWord.Text = "Asceticism";
                    oldWord.Text = "The rigorous applica-\ntion of self-restraint";
                    wordNum.Text = index.ToString();

                    break;
                case 67:
                    newWord.Text = "Austere";
                    oldWord.Text = "Without excess,\nluxury or ease";
                    wordNum.Text = index.ToString();

                    break;
                case 68:
                    newWord.Text = "Scallywag";
                    oldWord.Text = "One who is playfully\nmischievous";
                    wordNum.Text = index.ToString();

                    break;
                case 69:
                    newWord.Text = "Diabolical";
                    oldWord.Text = "Showing cunning\nor wickedness";
                    wordNum.Text = index.ToString();

                    break;
                case 70:
                    newWord.Text = "Feculent";
                    oldWord.Text = "Full of fecal matter;\nfoul or muddy";
                    wordNum.Text = index.ToString();

                    break;
                case 71:
                    newWord.Text = "Prohibitive";
                    oldWord.Text = "Sufficing to prevent\nthe use of something";
                    wordNum.Text = index.ToString();

                    break;
                case 72:
                    newWord.Text = "Unscathed";
                    oldWord.Text = "Uninjured or\nunharmed";
                    wordNum.Text = index.ToString();

                    break;
                case 73:
                    newWord.Text = "Obviate";
                    oldWord.Text = "Make unnecessary or\nobsolete";
                    wordNum.Text = index.ToString();

                    break;
                case 74:
                    newWord.Text = "Plausible";
                    oldWord.Text = "Seemingly worthy of\napproval; credible";
                    wordNum.Text = index.ToString();

                    break;
                case 75:
                    newWord.Text = "Ambiguous";
                    oldWord.Text = "Subject to multiple\ninterpretations";
                    wordNum.Text = index.ToString();

                    break;
                case 76:
                    newWord.Text = "Brevity";
                    oldWord.Text = "Quality of expressing\nmuch in few words";
                    wordNum.Text = index.ToString();

                    break;
                case 77:
                    newWord.Text = "Prolific";
                    oldWord.Text = "Highly productive";
                    wordNum.Text = index.ToString();

                    break;
                case 78:
                    newWord.Text = "Defect";
                    oldWord.Text = "To abandon a position\nor association";
                    wordNum.Text = index.ToString();

                    break;
                case 79:
                    newWord.Text = "Prodigal";
                    oldWord.Text = "Lavish; wastefully\nextravagant";
                    wordNum.Text = index.ToString();

                    break;
                case 80:
                    newWord.Text = "Plurality";
                    oldWord.Text = "A number greater\nthan one; a multitude";
                    wordNum.Text = index.ToString();

                    break;
                case 81:
                    newWord.Text = "Palatable";
                    oldWord.Text = "Acceptable or\nagreeable";
                    wordNum.Text = index.ToString();

                    break;
                case 82:
                    newWord.Text = "Etymology";
                    oldWord.Text = "The science or\nstudy of words";
                    wordNum.Text = index.ToString();

                    break;
                case 83:
                    newWord.Text = "Obdurate";
                    oldWord.Text = "Stubbornly resistant\nto moral influence";
                    wordNum.Text = index.ToString();

                    break;
                case 84:
                    newWord.Text = "Impenitent";
                    oldWord.Text = "Impervious to moral\npersuasion";
                    wordNum.Text = index.ToString();

                    break;
                case 85:
                    newWord.Text = "Consort";
                    oldWord.Text = "A companion,\nassociate or partner";
                    wordNum.Text = index.ToString();

                    break;
                case 86:
                    newWord.Text = "Portent";
                    oldWord.Text = "Indication of some-\nthing to come";
                    wordNum.Text = index.ToString();

                    break;
                case 87:
                    newWord.Text = "Archetype";
                    oldWord.Text = "A blueprint; original\nmodel or prototype";
                    wordNum.Text = index.ToString();

                    break;
                case 88:
                    newWord.Text = "Treatise";
                    oldWord.Text = "Extensive written\ndiscourse on a topic";
                    wordNum.Text = index.ToString();

                    break;
                case 89:
                    newWord.Text = "Exegesis";
                    oldWord.Text = "Explanation or crit-\nical interpretation";
                    wordNum.Text = index.ToString();

                    break;
                case 90:
                    newWord.Text = "Fruition";
                    oldWord.Text = "Realization;\naccomplishment";
                    wordNum.Text = index.ToString();

                    break;
                case 91:
                    newWord.Text = "Finality";
                    oldWord.Text = "The quality or state\nof being final";
                    wordNum.Text = index.ToString();

                    break;
                case 92:
                    newWord.Text = "Preposterous";
                    oldWord.Text = "Absurd, senseless or\nutterly foolish";
                    wordNum.Text = index.ToString();

                    break;
                case 93:
                    newWord.Text = "Exhort";
                    oldWord.Text = "To give urgent advice\nor recommendations";
                    wordNum.Text = index.ToString();

                    break;
                case 94:
                    newWord.Text = "Formidable";
                    oldWord.Text = "Causing fear, appre-\nhension or dread";
                    wordNum.Text = index.ToString();

                    break;
                case 95:
                    newWord.Text = "Accrue";
                    oldWord.Text = "To happen or result\nas a natural addition";
                    wordNum.Text = index.ToString();

                    break;
                case 96:
                    newWord.Text = "Asunder";
                    oldWord.Text = "Apart or widely\nseparated";
                    wordNum.Text = index.ToString();

                    break;
                case 97:
                    newWord.Text = "Sinister";
                    oldWord.Text = "Threatening evil,\nharm or trouble";
                    wordNum.Text = index.ToString();

                    break;
                case 98:
                    newWord.Text = "Motif";
                    oldWord.Text = "A dominant idea\nor feature";
                    wordNum.Text = index.ToString();

                    break;
                case 99:
                    newWord.Text = "Coerce";
                    oldWord.Text = "Bring about through\nuse of intimidation";
                    wordNum.Text = index.ToString();

                    break;
                case 100:
                    newWord.Text = "Exodus";
                    oldWord.Text = "A departure, usually\nin large numbers";
                    wordNum.Text = index.ToString();

                    break;
                case 101:
                    newWord.Text = "Schema";
                    oldWord.Text = "A diagram, plan or\nscheme";
                    wordNum.Text = index.ToString();

                    break;
                case 102:
                    newWord.Text = "Provenance";
                    oldWord.Text = "Source or place of\norigin";
                    wordNum.Text = index.ToString();

                    break;
                case 103:
                    newWord.Text = "Demarcation";
                    oldWord.Text = "Separation by distinct\nboundaries";
                    wordNum.Text = index.ToString();

                    break;
                case 104:
                    newWord.Text = "Predicament";
                    oldWord.Text = "An unpleasant\nsituation";
                    wordNum.Text = index.ToString();

                    break;
                case 105:
                    newWord.Text = "Gravitate";
                    oldWord.Text = "To have a natural\ntendency";
                    wordNum.Text = index.ToString();

                    break;
                case 106:
                    newWord.Text = "Adjudge";
                    oldWord.Text = "To declare or pro-\nnounce formally";
                    wordNum.Text = index.ToString();

                    break;
                case 107:
                    newWord.Text = "Exacerbate";
                    oldWord.Text = "Aggrivate or irritate";
                    wordNum.Text = index.ToString();

                    break;
                case 108:
                    newWord.Text = "Quantifiable";
                    oldWord.Text = "Measurable";
                    wordNum.Text = index.ToString();

                    break;
                case 109:
                    newWord.Text = "Convolute";
                    oldWord.Text = "To distort or degrade\nin quality";
                    wordNum.Text = index.ToString();

                    break;
                case 110:
                    newWord.Text = "Myopic";
                    oldWord.Text = "Shortsighted";
                    wordNum.Text = index.ToString();

                    break;
                case 111:
                    newWord.Text = "Liaison";
                    oldWord.Text = "An instance or means\nof communication";
                    wordNum.Text = index.ToString();

                    break;
                case 112:
                    newWord.Text = "Sovereign";
                    oldWord.Text = "Having supreme rank,\npower or authority";
                    wordNum.Text = index.ToString();

                    break;
                case 113:
                    newWord.Text = "Nefarious";
                    oldWord.Text = "Extremely wicked\nor villainous";
                    wordNum.Text = index.ToString();

                    break;
                case 114:
                    newWord.Text = "Iniquitous";
                    oldWord.Text = "Characterized by\ninjustice";
                    wordNum.Text = index.ToString();

                    break;
                case 115:
                    newWord.Text = "Posthumous";
                    oldWord.Text = "After death";
                    wordNum.Text = index.ToString();

                    break;
                case 116:
                    newWord.Text = "Gratuitous";
                    oldWord.Text = "Being without appar-\nent reason or cause";
                    wordNum.Text = index.ToString();

                    break;
                case 117:
                    newWord.Text = "Succinct";
                    oldWord.Text = "Expressed in few\nwords; concise";
                    wordNum.Text = index.ToString();

                    break;
                case 118:
                    newWord.Text = "Premise";
                    oldWord.Text = "Assumption";
                    wordNum.Text = index.ToString();

                    break;
                case 119:
                    newWord.Text = "Prognosticate";
                    oldWord.Text = "To forecast or predict";
                    wordNum.Text = index.ToString();

                    break;
                case 120:
                    newWord.Text = "Municipal";
                    oldWord.Text = "Pertaining to a city\nor its government";
                    wordNum.Text = index.ToString();

                    break;
                case 121:
                    newWord.Text = "Perturb";
                    oldWord.Text = "To make extremely\nuneasy or anxious";
                    wordNum.Text = index.ToString();

                    break;
                case 122:
                    newWord.Text = "Fester";
                    oldWord.Text = "To putrefy or rot";
                    wordNum.Text = index.ToString();

                    break;
                case 123:
                    newWord.Text = "Fallacy";
                    oldWord.Text = "A deceptive or false\nnotion";
                    wordNum.Text = index.ToString();

                    break;
                case 124:
                    newWord.Text = "Ballistics";
                    oldWord.Text = "Science of the\nmotion of projectiles";
                    wordNum.Text = index.ToString();

                    break;
                case 125:
                    newWord.Text = "Lucre";
                    oldWord.Text = "Monetary reward or\ngain; money";
                    wordNum.Text = index.ToString();

                    break;
                case 126:
                    newWord.Text = "Fabulosity";
                    oldWord.Text = "A fabulous or fict-\nitious story";
                    wordNum.Text = index.ToString();

                    break;
                case 127:
                    newWord.Text = "Shambolic";
                    oldWord.Text = "Disorderly or chaotic";
                    wordNum.Text = index.ToString();

                    break;
                case 128:
                    newWord.Text = "Voluptuous";
                    oldWord.Text = "Sensuously pleasing\nor delightful";
                    wordNum.Text = index.ToString();

                    break;
                case 129:
                    newWord.Text = "Insufferable";
                    oldWord.Text = "Not to be endured;\nunbearable";
                    wordNum.Text = index.ToString();

                    break;
                case 130:
                    newWord.Text = "Facade";
                    oldWord.Text = "A superficial appear-\nance or illusion";
                    wordNum.Text = index.ToString();

                    break;
                case 131:
                    newWord.Text = "Inebriate";
                    oldWord.Text = "To exhilarate, confuse\nor stupefy";
                    wordNum.Text = index.ToString();

                    break;
                case 132:
                    newWord.Text = "Tribulation";
                    oldWord.Text = "Severe trial or\nsuffering";
                    wordNum.Text = index.ToString();

                    break;
                case 133:
                    newWord.Text = "Formulary";
                    oldWord.Text = "A collection or\nsystem of formulas";
                    wordNum.Text = index.ToString();

                    break;
                case 134:
                    newWord.Text = "Insipid";
                    oldWord.Text = "Without stimulating\nqualities; bland";
                    wordNum.Text = index.ToString();

                    break;
                case 135:
                    newWord.Text = "Promiscuous";
                    oldWord.Text = "Indiscriminate; with-\nout discrimination";
                    wordNum.Text = index.ToString();

                    break;
                case 136:
                    newWord.Text = "Fornicate";
                    oldWord.Text = "To participate in\nintercourse";
                    wordNum.Text = index.ToString();

                    break;
                case 137:
                    newWord.Text = "Lexicon";
                    oldWord.Text = "A book describing\nlanguage; dictionary";
                    wordNum.Text = index.ToString();

                    break;
                case 138:
                    newWord.Text = "Lite";
                    oldWord.Text = "Having less subs-\ntance or weight";
                    wordNum.Text = index.ToString();

                    break;
                case 139:
                    newWord.Text = "Proficient";
                    oldWord.Text = "Competent; skilled";
                    wordNum.Text = index.ToString();

                    break;
                case 140:
                    newWord.Text = "Mercantile";
                    oldWord.Text = "Of or pertaining to\nmerchants or trade";
                    wordNum.Text = index.ToString();

                    break;
                case 141:
                    newWord.Text = "Bonanza";
                    oldWord.Text = "Source of great and\nsudden wealth or luck";
                    wordNum.Text = index.ToString();

                    break;
                case 142:
                    newWord.Text = "Etcetera";
                    oldWord.Text = "A number of things\nunspecified";
                    wordNum.Text = index.ToString();

                    break;
                case 143:
                    newWord.Text = "Prescient";
                    oldWord.Text = "Having foresight";
                    wordNum.Text = index.ToString();

                    break;
                case 144:
                    newWord.Text = "Prodigious";
                    oldWord.Text = "Extraordinary\nor wonderful";
                    wordNum.Text = index.ToString();

                    break;
                case 145:
                    newWord.Text = "Connotation";
                    oldWord.Text = "An idea that is\nimplied or suggested";
                    wordNum.Text = index.ToString();

                    break;
                case 146:
                    newWord.Text = "Surrogate";
                    oldWord.Text = "A person appointed\nto act for another";
                    wordNum.Text = index.ToString();

                    break;
                case 147:
                    newWord.Text = "Incontestable";
                    oldWord.Text = "Unquestionable";
                    wordNum.Text = index.ToString();

                    break;
                case 148:
                    newWord.Text = "Substantive";
                    oldWord.Text = "Having practical\nvalue or effect";
                    wordNum.Text = index.ToString();

                    break;
                case 149:
                    newWord.Text = "Infusion";
                    oldWord.Text = "Introduction of a sub-\nstance into another";
                    wordNum.Text = index.ToString();

                    break;
                case 150:
                    newWord.Text = "Soluble";
                    oldWord.Text = "Capable of being dis-\nsolved or liquefied";
                    wordNum.Text = index.ToString();

                    break;
                case 151:
                    newWord.Text = "Martyr";
                    oldWord.Text = "One who makes sac-\nrifices for a cause";
                    wordNum.Text = index.ToString();

                    break;
                case 152:
                    newWord.Text = "Render";
                    oldWord.Text = "To cause to be or\nbecome; make";
                    wordNum.Text = index.ToString();

                    break;
                case 153:
                    newWord.Text = "Niche";
                    oldWord.Text = "Having specific\nappeal";
                    wordNum.Text = index.ToString();

                    break;
                case 154:
                    newWord.Text = "Venture";
                    oldWord.Text = "Undertaking involving\nuncertain outcome";
                    wordNum.Text = index.ToString();

                    break;
                case 155:
                    newWord.Text = "Entourage";
                    oldWord.Text = "A group of attendants,\nassociates or friends";
                    wordNum.Text = index.ToString();

                    break;
                case 156:
                    newWord.Text = "Altercation";
                    oldWord.Text = "A heated or angry\ndispute";
                    wordNum.Text = index.ToString();

                    break;
                case 157:
                    newWord.Text = "Preponderance";
                    oldWord.Text = "Superiority in\npower or influence";
                    wordNum.Text = index.ToString();

                    break;
                case 158:
                    newWord.Text = "Tame";
                    oldWord.Text = "Changed from the\nwild or savage state";
                    wordNum.Text = index.ToString();

                    break;
                case 159:
                    newWord.Text = "Abyss";
                    oldWord.Text = "Anything unfathom-\nable or infinite";
                    wordNum.Text = index.ToString();

                    break;
                case 160:
                    newWord.Text = "Duress";
                    oldWord.Text = "Compulsion by threat\nor force";
                    wordNum.Text = index.ToString();

                    break;
                case 161:
                    newWord.Text = "Dissociative";
                    oldWord.Text = "Antisocial";
                    wordNum.Text = index.ToString();

                    break;
                case 162:
                    newWord.Text = "Putrid";
                    oldWord.Text = "Rotten; spoiled";
                    wordNum.Text = index.ToString();

                    break;
                case 163:
                    newWord.Text = "Aesthetic";
                    oldWord.Text = "Having to do with\nappearance";
                    wordNum.Text = index.ToString();

                    break;
                case 164:
                    newWord.Text = "Eccentric";
                    oldWord.Text = "Deviating from\ncustom; irregular";
                    wordNum.Text = index.ToString();

                    break;
                case 165:
                    newWord.Text = "Unconscionable";
                    oldWord.Text = "Not in accordance\nwith reason; ruthless";
                    wordNum.Text = index.ToString();

                    break;
                case 166:
                    newWord.Text = "Poignant";
                    oldWord.Text = "Keen or strong in\nmental appeal";
                    wordNum.Text = index.ToString();

                    break;
                case 167:
                    newWord.Text = "Belligerent";
                    oldWord.Text = "Aggressively hostile";
                    wordNum.Text = index.ToString();

                    break;
                case 168:
                    newWord.Text = "Perspicacity";
                    oldWord.Text = "Keenness of mental\nperception";
                    wordNum.Text = index.ToString();

                    break;
                case 169:
                    newWord.Text = "Kosher";
                    oldWord.Text = "Legitimate; genuine\nor authentic";
                    wordNum.Text = index.ToString();

                    break;
                case 170:
                    newWord.Text = "Relativity";
                    oldWord.Text = "The quality of having\nlocal significance";
                    wordNum.Text = index.ToString();

                    break;
                case 171:
                    newWord.Text = "Ruminate";
                    oldWord.Text = "To meditate or muse;\nponder";
                    wordNum.Text = index.ToString();

                    break;
                case 172:
                    newWord.Text = "Implore";
                    oldWord.Text = "To beg urgently for";
                    wordNum.Text = index.ToString();

                    break;
                case 173:
                    newWord.Text = "Piteously";
                    oldWord.Text = "Patheticly";
                    wordNum.Text = index.ToString();

                    break;
                case 174:
                    newWord.Text = "Brash";
                    oldWord.Text = "Energetic or highly\nspirited; hasty";
                    wordNum.Text = index.ToString();

                    break;
                case 175:
                    newWord.Text = "Irreverent";
                    oldWord.Text = "Careless";
                    wordNum.Text = index.ToString();

                    break;
                case 176:
                    newWord.Text = "Vane";
                    oldWord.Text = "Readily changeable\nor fickle";
                    wordNum.Text = index.ToString();

                    break;
                case 177:
                    newWord.Text = "Infantile";
                    oldWord.Text = "Child-like";
                    wordNum.Text = index.ToString();

                    break;
                case 178:
                    newWord.Text = "Perpetual";
                    oldWord.Text = "Lasting an indefinitely\nlong time";
                    wordNum.Text = index.ToString();

                    break;
                case 179:
                    newWord.Text = "Consent";
                    oldWord.Text = "To permit, approve\nor agree";
                    wordNum.Text = index.ToString();

                    break;
                case 180:
                    newWord.Text = "Hedonism";
                    oldWord.Text = "The practice of imm-\nense self-indulgence";
                    wordNum.Text = index.ToString();

                    break;
                case 181:
                    newWord.Text = "Exuberant";
                    oldWord.Text = "Extremely good; over-\nflowing; plentiful";
                    wordNum.Text = index.ToString();

                    break;
                case 182:
                    newWord.Text = "Equatable";
                    oldWord.Text = "Equal in or amount or\nvalue";
                    wordNum.Text = index.ToString();

                    break;
                case 183:
                    newWord.Text = "Ubiquitous";
                    oldWord.Text = "Omnipresent";
                    wordNum.Text = index.ToString();

                    break;
                case 184:
                    newWord.Text = "Ornate";
                    oldWord.Text = "Decorative";
                    wordNum.Text = index.ToString();

                    break;
                case 185:
                    newWord.Text = "Gelatinous";
                    oldWord.Text = "Having the nature\nof or resembling jelly";
                    wordNum.Text = index.ToString();

                    break;
                case 186:
                    newWord.Text = "Punitive";
                    oldWord.Text = "Concerned with or\ninflicting punishment";
                    wordNum.Text = index.ToString();

                    break;
                case 187:
                    newWord.Text = "Indelible";
                    oldWord.Text = "Remarkable;\nmemorable";
                    wordNum.Text = index.ToString();

                    break;
                case 188:
                    newWord.Text = "Gouge";
                    oldWord.Text = "An act of extortion;\nswindle";
                    wordNum.Text = index.ToString();

                    break;
                case 189:
                    newWord.Text = "Theory";
                    oldWord.Text = "A proposed\nexplanation";
                    wordNum.Text = index.ToString();

                    break;
                case 190:
                    newWord.Text = "Espionage";
                    oldWord.Text = "The act or practice\nof spying";
                    wordNum.Text = index.ToString();

                    break;
                case 191:
                    newWord.Text = "Indifferent";
                    oldWord.Text = "Without interest\nor concern";
                    wordNum.Text = index.ToString();

                    break;
                case 192:
                    newWord.Text = "Anticipate";
                    oldWord.Text = "To expect; foresee";
                    wordNum.Text = index.ToString();

                    break;
                case 193:
                    newWord.Text = "Intellect";
                    // The trailing space in this meaning stays in the label and is copied into
                    // quizAnswer.
                    oldWord.Text = "The cognitive capa-\nbilities of the mind ";
                    wordNum.Text = index.ToString();

                    break;
                case 194:
                    newWord.Text = "Consolidate";
                    oldWord.Text = "Combine into one";
                    wordNum.Text = index.ToString();

                    break;
                case 195:
                    newWord.Text = "Enticing";
                    oldWord.Text = "Highly attractive and\nable to arouse desire";
                    wordNum.Text = index.ToString();

                    break;
                case 196:
                    newWord.Text = "Pragmatic";
                    oldWord.Text = "Guided by experience\nand observation";
                    wordNum.Text = index.ToString();

                    break;
                case 197:
                    newWord.Text = "Synergistic";
                    oldWord.Text = "Having a grand\ncombined effect";
                    wordNum.Text = index.ToString();

                    break;
                case 198:
                    newWord.Text = "Daunting";
                    oldWord.Text = "Discouraging";
                    wordNum.Text = index.ToString();

                    break;
                case 199:
                    newWord.Text = "Vivacious";
                    oldWord.Text = "Lively; animated";
                    wordNum.Text = index.ToString();

                    break;
                case 200:
                    newWord.Text = "Unscrupulous";
                    oldWord.Text = "Lacking moral stand-\nards or conscience";
                    wordNum.Text = index.ToString();

                    break;
                case 201:
                    newWord.Text = "Monolithic";
                    oldWord.Text = "Consisting of one\nsolid, massive piece";
                    wordNum.Text = index.ToString();

                    break;
                case 202:
                    newWord.Text = "Simpleton";
                    oldWord.Text = "One lacking intelli-\ngence";
                    wordNum.Text = index.ToString();

                    break;
                case 203:
                    newWord.Text = "Stifle";
                    oldWord.Text = "To suppress, curb\nor withhold";
                    wordNum.Text = index.ToString();

                    break;
                case 204:
                    newWord.Text = "Deficiency";
                    oldWord.Text = "Incompleteness";
                    wordNum.Text = index.ToString();

                    break;
                case 205:
                    newWord.Text = "Devious";
                    oldWord.Text = "Not straightforward;\ncrooked or abnormal";
                    wordNum.Text = index.ToString();

                    break;
                case 206:
                    newWord.Text = "Surreptitious";
                    oldWord.Text = "Stealthy, secretive\nor clandestine";
                    wordNum.Text = index.ToString();

                    break;
                case 207:
                    newWord.Text = "Clandestine";
                    oldWord.Text = "Conducted with\na hidden agenda";
                    wordNum.Text = index.ToString();

                    break;
                case 208:
                    newWord.Text = "Stipulation";
                    oldWord.Text = "A condition, demand\nor clause";
                    wordNum.Text = index.ToString();

                    break;
                case 209:
                    newWord.Text = "Forte";
                    oldWord.Text = "A strong point; that\nin which one excels";
                    wordNum.Text = index.ToString();

                    break;
                case 210:
                    newWord.Text = "Abstinence";
                    oldWord.Text = "Forbearance from any\nindulgence of self";
                    wordNum.Text = index.ToString();

                    break;
                case 211:
                    newWord.Text = "Philosophy";
                    oldWord.Text = "System a person\nforms for conduct";
                    wordNum.Text = index.ToString();

                    break;
                case 212:
                    newWord.Text = "Hustle";
                    oldWord.Text = "To pressure or\ncoerce";
                    wordNum.Text = index.ToString();

                    break;
                case 213:
                    newWord.Text = "Periphery";
                    oldWord.Text = "External boundary\nof a surface or area";
                    wordNum.Text = index.ToString();

                    break;
                case 214:
                    newWord.Text = "Impetuous";
                    oldWord.Text = "Impulsive; marked by\nsudden movement";
                    wordNum.Text = index.ToString();

                    break;
                case 215:
                    newWord.Text = "Auspicious";
                    oldWord.Text = "Promising success;\nopportune";
                    wordNum.Text = index.ToString();

                    break;
                case 216:
                    newWord.Text = "Intolerable";
                    oldWord.Text = "Not tolerable;\nunendurable";
                    wordNum.Text = index.ToString();

                    break;
                case 217:
                    newWord.Text = "Converse";
                    oldWord.Text = "To talk informally\nwith others";
                    wordNum.Text = index.ToString();

                    break;
                case 218:
                    newWord.Text = "Recollect";
                    oldWord.Text = "Remember or recall";
                    wordNum.Text = index.ToString();

                    break;
                case 219:
                    newWord.Text = "Arrogant";
                    oldWord.Text = "Making claims toword\nsuperior importance";
                    wordNum.Text = index.ToString();

                    break;
                case 220:
                    newWord.Text = "Insolently";
                    oldWord.Text = "Boldly rude or\ndisrespectful";
                    wordNum.Text = index.ToString();

                    break;
                case 221:
                    newWord.Text = "Impertinent";
                    oldWord.Text = "Intrusive or\npresumptuous";
                    wordNum.Text = index.ToString();

                    break;
                case 222:
                    newWord.Text = "Reformulate";
                    oldWord.Text = "To alter or revise";
                    wordNum.Text = index.ToString();

                    break;
                case 223:
                    newWord.Text = "Conundrum";
                    oldWord.Text = "A difficult problem;\na dilemma";
                    wordNum.Text = index.ToString();

                    break;
                case 224:
                    newWord.Text = "Despicable";
                    oldWord.Text = "Deserving to be de-\nspised; contemptible";
                    wordNum.Text = index.ToString();

                    break;
                case 225:
                    newWord.Text = "Bamboozle";
                    oldWord.Text = "To practice trickery\nor deception";
                    wordNum.Text = index.ToString();

                    break;
                case 226:
                    newWord.Text = "Cozen";
                    oldWord.Text = "To cheat, deceive or\ntrick";
                    wordNum.Text = index.ToString();

                    break;
                case 227:
                    newWord.Text = "Gumption";
                    oldWord.Text = "Fortitude and\ndetermination";
                    wordNum.Text = index.ToString();

                    break;
                case 228:
                    newWord.Text = "Persnickety";
                    oldWord.Text = "Requiring painstak-\ning care";
                    wordNum.Text = index.ToString();

                    break;
                case 229:
                    newWord.Text = "Redemption";
                    oldWord.Text = "Beneficial restoration\nto a prior condition";
                    wordNum.Text = index.ToString();

                    break;
                case 230:
                    newWord.Text = "Noxious";
                    oldWord.Text = "Harmful or injurious";
                    wordNum.Text = index.ToString();

                    break;
                case 231:
                    newWord.Text = "Indigent";
                    oldWord.Text = "Lacking in what is\nrequisite";
                    wordNum.Text = index.ToString();

                    break;
                case 232:
                    newWord.Text = "Spectacular";
                    oldWord.Text = "Sensational in\nappearance";
                    wordNum.Text = index.ToString();

                    break;
                case 233:
                    newWord.Text = "Heathen";
                    oldWord.Text = "One who is not\nreligious; a pagan";
                    wordNum.Text = index.ToString();

                    break;
                case 234:
                    newWord.Text = "Epic";
                    oldWord.Text = "Surpassing the usual\nor ordinary";
                    wordNum.Text = index.ToString();

                    break;
                case 235:
                    newWord.Text = "Archaic";
                    oldWord.Text = "Having characteristics\nof an earlier period";
                    wordNum.Text = index.ToString();

                    break;
                case 236:
                    newWord.Text = "Deprecated";
                    oldWord.Text = "Outdated or obsolete";
                    wordNum.Text = index.ToString();

                    break;
                case 237:
                    newWord.Text = "Pedigree";
                    oldWord.Text = "Derivation, origin\nor history";
                    wordNum.Text = index.ToString();

                    break;
                case 238:
                    newWord.Text = "Erogenous";
                    oldWord.Text = "Tending to arouse\nsexual desire";
                    wordNum.Text = index.ToString();

                    break;
                case 239:
                    newWord.Text = "Percolate";
                    oldWord.Text = "To become active,\nlively or spirited";
                    wordNum.Text = index.ToString();

                    break;
                case 240:
                    newWord.Text = "Reconcile";
                    oldWord.Text = "To be resigned to\nsomething undesired";
                    wordNum.Text = index.ToString();

                    break;
                case 241:
                    newWord.Text = "Psychotropic";
                    oldWord.Text = "Affecting mental\nactivity or perception";
                    wordNum.Text = index.ToString();

                    break;
                case 242:
                    newWord.Text = "Precarious";
                    oldWord.Text = "Uncertain; unstable;\ninsecure";
                    wordNum.Text = index.ToString();

                    break;
                case 243:
                    newWord.Text = "Vindictive";
                    oldWord.Text = "Disposed or inclined\nto revenge";
                    wordNum.Text = index.ToString();

                    break;
                case 244:
                    newWord.Text = "Incongruous";
                    oldWord.Text = "Inappropriate";
                    wordNum.Text = index.ToString();

                    break;
                case 245:
                    newWord.Text = "Spelunker";
                    oldWord.Text = "A person who\nexplores caves";
                    wordNum.Text = index.ToString();

                    break;
                case 246:
                    newWord.Text = "Bereave";
                    oldWord.Text = "To deprive and make\ndesolate";
                    wordNum.Text = index.ToString();

                    break;
                case 247:
                    newWord.Text = "Unconsolable";
                    oldWord.Text = "Sad beyond the point\nof being comforted";
                    wordNum.Text = index.ToString();

                    break;
                case 248:
                    newWord.Text = "Hypothesis";
                    oldWord.Text = "A formal proposition\ntoward an explanation";
                    wordNum.Text = index.ToString();

                    break;
                case 249:
                    newWord.Text = "Thesis";
                    oldWord.Text = "A proposition\nfor consideration";
                    wordNum.Text = index.ToString();

                    break;
                case 250:
                    newWord.Text = "Animosity";
                    oldWord.Text = "Strong dislike; ill will;\nhatred";
                    wordNum.Text = index.ToString();

                    break;
                case 251:
                    newWord.Text = "Precocious";
                    oldWord.Text = "Advanced in develop-\nment or maturity";
                    wordNum.Text = index.ToString();

                    break;
                case 252:
                    newWord.Text = "Condescending";
                    oldWord.Text = "To approach with a\npatronizing attitude";
                    wordNum.Text = index.ToString();

                    break;
                case 253:
                    newWord.Text = "Irrational";
                    oldWord.Text = "Unreasonable;\nillogical";
                    wordNum.Text = index.ToString();

                    break;
                case 254:
                    newWord.Text = "Exquisite";
                    oldWord.Text = "Of particular refine-\nment or elegance";
                    wordNum.Text = index.ToString();

                    break;
                case 255:
                    newWord.Text = "Delegate";
                    // Same meaning text as case 9.
                    oldWord.Text = "Representative";
                    wordNum.Text = index.ToString();

                    break;
                case 256:
                    newWord.Text = "Addendum";
                    oldWord.Text = "An addition";
                    wordNum.Text = index.ToString();

                    break;
                case 257:
                    newWord.Text = "Clause";
                    oldWord.Text = "A distinct provision\nin a contract";
                    wordNum.Text = index.ToString();

                    break;
                case 258:
                    newWord.Text = "Credence";
                    oldWord.Text = "Belief as to the\ntruth of something";
                    wordNum.Text = index.ToString();

                    break;
                case 259:
                    newWord.Text = "Contention";
                    oldWord.Text = "Strife, controversy\nor competition";
                    wordNum.Text = index.ToString();

                    break;
                case 260:
                    newWord.Text = "Preemptive";
                    oldWord.Text = "In anticipation of";
                    wordNum.Text = index.ToString();

                    break;
                case 261:
                    newWord.Text = "Asset";
                    oldWord.Text = "An item of ownership\nhaving exchange value";
                    wordNum.Text = index.ToString();

                    break;
                case 262:
                    newWord.Text = "Embellish";
                    oldWord.Text = "To enhance with fict-\nitious additions";
                    wordNum.Text = index.ToString();

                    break;
                case 263:
                    newWord.Text = "Predicate";
                    oldWord.Text = "To proclaim, declare,\naffirm or assert";
                    wordNum.Text = index.ToString();

                    break;
                case 264:
                    newWord.Text = "Inherent";
                    oldWord.Text = "Permanent and\ninseparable";
                    wordNum.Text = index.ToString();

                    break;
                case 265:
                    newWord.Text = "Advocate";
                    oldWord.Text = "To promote or speak\nin favor of";
                    wordNum.Text = index.ToString();

                    break;
                case 266:
                    newWord.Text = "Concatenate";
                    oldWord.Text = "To link together;\nconnect in series";
                    wordNum.Text = index.ToString();

                    break;
                case 267:
                    newWord.Text = "Traverse";
                    oldWord.Text = "To move over,\nalong or through";
                    wordNum.Text = index.ToString();

                    break;
                case 268:
                    newWord.Text = "Procurance";
                    oldWord.Text = "The act of obtaining\nsomething";
                    wordNum.Text = index.ToString();

                    break;
                case 269:
                    newWord.Text = "Augmentation";
                    oldWord.Text = "An addition with\npositive interest";
                    wordNum.Text = index.ToString();

                    break;
                case 270:
                    newWord.Text = "Apt";
                    oldWord.Text = "Inclined or disposed";
                    wordNum.Text = index.ToString();

                    break;
                case 271:
                    newWord.Text = "Reticulate";
                    oldWord.Text = "To distribute by\nmeans of a network";
                    wordNum.Text = index.ToString();

                    break;
                case 272:
                    newWord.Text = "Retrospect";
                    oldWord.Text = "Contemplation of the\npast";
                    wordNum.Text = index.ToString();

                    break;
                case 273:
                    newWord.Text = "Misanthropy";
                    oldWord.Text = "Hatred or distrust\nof humankind";
                    wordNum.Text = index.ToString();

                    break;
                case 274:
                    newWord.Text = "Mantra";
                    oldWord.Text = "A commonly repeated\nword or phrase";
                    wordNum.Text = index.ToString();

                    break;
                case 275:
                    newWord.Text = "Girth";
                    oldWord.Text = "Size, mass or weight";
                    wordNum.Text = index.ToString();

                    break;
                case 276:
                    newWord.Text = "Cordial";
                    oldWord.Text = "Courteous and grac-\nious; friendly";
                    wordNum.Text = index.ToString();

                    break;
                case 277:
                    newWord.Text = "Fugacious";
                    oldWord.Text = "Short-lived";
                    wordNum.Text = index.ToString();

                    break;
                case 278:
                    newWord.Text = "Evanescent";
                    oldWord.Text = "Imperceptible";
                    wordNum.Text = index.ToString();

                    break;
                case 279:
                    newWord.Text = "Assiduous";
                    oldWord.Text = "Constant; unremitting";
                    wordNum.Text = index.ToString();

                    break;
                case 280:
                    newWord.Text = "Ineffable";
                    oldWord.Text = "Inexpressible";
                    wordNum.Text = index.ToString();

                    break;
                case 281:
                    newWord.Text = "Lassitude";
                    oldWord.Text = "A condition of indo-\nlent indifference";
                    wordNum.Text = index.ToString();

                    break;
                case 282:
                    newWord.Text = "Execrable";
                    oldWord.Text = "Of very poor quality\nor condition";
                    wordNum.Text = index.ToString();

                    break;
                case 283:
                    newWord.Text = "Sporadic";
                    oldWord.Text = "Random or unpredict-\nable; unreliable";
                    wordNum.Text = index.ToString();

                    break;
                case 284:
                    newWord.Text = "Fatidic";
                    oldWord.Text = "Prophetic";
                    wordNum.Text = index.ToString();

                    break;
                case 285:
                    newWord.Text = "Turbid";
                    oldWord.Text = "Confused; muddled;\ndisturbed";
                    wordNum.Text = index.ToString();

                    break;
                case 286:
                    newWord.Text = "Conflate";
                    oldWord.Text = "To join or merge\ninto one entity";
                    wordNum.Text = index.ToString();

                    break;
                case 287:
                    newWord.Text = "Meticulous";
                    oldWord.Text = "Involving excessive\ndetail";
                    wordNum.Text = index.ToString();

                    break;
                case 288:
                    newWord.Text = "Levity";
                    oldWord.Text = "Inconstancy";
                    wordNum.Text = index.ToString();

                    break;
                case 289:
                    newWord.Text = "Iteration";
                    oldWord.Text = "A repetition";
                    wordNum.Text = index.ToString();

                    break;
                case 290:
                    newWord.Text = "Steward";
                    oldWord.Text = "To manage";
                    wordNum.Text = index.ToString();

                    break;
                case 291:
                    newWord.Text = "Callow";
                    oldWord.Text = "Immature";
                    wordNum.Text = index.ToString();

                    break;
                case 292:
                    newWord.Text = "Officious";
                    oldWord.Text = "Meddlesome; over-\nbearing";
                    wordNum.Text = index.ToString();

                    break;
                case 293:
                    newWord.Text = "Arcane";
                    oldWord.Text = "Obscure; secretive\nor mysterious";
                    wordNum.Text = index.ToString();

                    break;
                case 294:
                    newWord.Text = "Furtive";
                    oldWord.Text = "Marked by quiet,\ncaution and secrecy";
                    wordNum.Text = index.ToString();

                    break;
                case 295:
                    newWord.Text = "Admonition";
                    oldWord.Text = "Counsel, advice or\ncaution";
                    wordNum.Text = index.ToString();

                    break;
                case 296:
                    newWord.Text = "Velleity";
                    oldWord.Text = "A wish with no\neffort to obtain it";
                    wordNum.Text = index.ToString();

                    break;
                case 297:
                    newWord.Text = "Volition";
                    oldWord.Text = "A conscious choice\nor decision";
                    wordNum.Text = index.ToString();

                    break;
                case 298:
                    newWord.Text = "Expunge";
                    oldWord.Text = "To strike or blot out;\nerase; obliterate";
                    wordNum.Text = index.ToString();

                    break;
                case 299:
                    newWord.Text = "Perfervid";
                    oldWord.Text = "Characterized by\nintense emotion";
                    wordNum.Text = index.ToString();

                    break;
                case 300:
                    newWord.Text = "Sedition";
                    oldWord.Text = "Insurrection;\nrebellion";
                    wordNum.Text = index.ToString();

                    break;
                case 301:
                    newWord.Text = "Sacrosanct";
                    oldWord.Text = "Extremely sacred;\nabove criticism";
                    wordNum.Text = index.ToString();

                    break;
                case 302:
                    newWord.Text = "Querulous";
                    oldWord.Text = "Characterized by or\nuttered in complaint";
                    wordNum.Text = index.ToString();

                    break;
                case 303:
                    newWord.Text = "Vociferous";
                    oldWord.Text = "Conspicuously and\noffensively loud";
                    wordNum.Text = index.ToString();

                    break;
                case 304:
                    newWord.Text = "Neologism";
                    oldWord.Text = "A new word, usage\nor phrase";
                    wordNum.Text = index.ToString();

                    break;
                case 305:
                    newWord.Text = "Derogate";
                    oldWord.Text = "To stray in character\nor conduct";
                    wordNum.Text = index.ToString();

                    break;
                case 306:
                    newWord.Text = "Equanimity";
                    oldWord.Text = "Mental or emotional\ncomposure";
                    wordNum.Text = index.ToString();

                    break;
                case 307:
                    newWord.Text = "Acuity";
                    oldWord.Text = "Sharpness or\nkeenness";
                    wordNum.Text = index.ToString();

                    break;
                case 308:
                    newWord.Text = "Indolent";
                    oldWord.Text = "Having a disposition\nto avoid exertion; lazy";
                    wordNum.Text = index.ToString();

                    break;
                case 309:
                    newWord.Text = "Draconian";
                    oldWord.Text = "Unusually severe or\ncruel";
                    wordNum.Text = index.ToString();

                    break;
                case 310:
                    newWord.Text = "Discursive";
                    oldWord.Text = "Passing aimlessly\nfrom one to another";
                    wordNum.Text = index.ToString();

                    break;
                case 311:
                    newWord.Text = "Calumny";
                    oldWord.Text = "A malicious state-\nment; defamation";
                    wordNum.Text = index.ToString();

                    break;
                case 312:
                    newWord.Text = "Ebullient";
                    oldWord.Text = "Overflowing with\nenthusiasm";
                    wordNum.Text = index.ToString();

                    break;
                case 313:
                    newWord.Text = "Propitious";
                    oldWord.Text = "Presenting favorable\nconditions";
                    wordNum.Text = index.ToString();

                    break;
                case 314:
                    newWord.Text = "Cogent";
                    oldWord.Text = "To the point; relevant;\npertinent";
                    wordNum.Text = index.ToString();

                    break;
                case 315:
                    newWord.Text = "Captious";
                    oldWord.Text = "Difficult to please";
                    wordNum.Text = index.ToString();

                    break;
                case 316:
                    newWord.Text = "Irascible";
                    oldWord.Text = "Easily provoked to\nanger; very irritable";
                    wordNum.Text = index.ToString();

                    break;
                case 317:
                    newWord.Text = "Sempiternal";
                    oldWord.Text = "Everlasting; eternal";
                    wordNum.Text = index.ToString();

                    break;
                case 318:
                    newWord.Text = "Monomania";
                    oldWord.Text = "Obsession; fixation\non a single object";
                    wordNum.Text = index.ToString();

                    break;
                case 319:
                    newWord.Text = "Rapacious";
                    oldWord.Text = "Inordinately greedy;\nextortionate";
                    wordNum.Text = index.ToString();

                    break;
                case 320:
                    newWord.Text = "Flummox";
                    oldWord.Text = "To bewilder; con-\nfound; confuse";
                    wordNum.Text = index.ToString();

                    break;
                case 321:
                    newWord.Text = "Supernal";
                    oldWord.Text = "Being on high or in\nthe sky or heavens";
                    wordNum.Text = index.ToString();

                    break;
                case 322:
                    newWord.Text = "Parse";
                    oldWord.Text = "To analyze";
                    wordNum.Text = index.ToString();

                    break;
                case 323:
                    newWord.Text = "Efficacious";
                    oldWord.Text = "Capable of having\nthe desired effect";
                    wordNum.Text = index.ToString();

                    break;
                case 324:
                    newWord.Text = "Irenic";
                    oldWord.Text = "Peaceful or\nconciliatory";
                    wordNum.Text = index.ToString();

                    break;
                case 325:
                    newWord.Text = "Conciliate";
                    oldWord.Text = "To overcome the dis-\ntrust or animosity of";
                    wordNum.Text = index.ToString();

                    break;
                case 326:
                    newWord.Text = "Effusive";
                    oldWord.Text = "Overflowing; lacking\nreserve";
                    wordNum.Text = index.ToString();

                    break;
                case 327:
                    newWord.Text = "Peremptory";
                    oldWord.Text = "Imperious or\ndictatorial";
                    wordNum.Text = index.ToString();

                    break;
                case 328:
                    newWord.Text = "Redolent";
                    oldWord.Text = "Reminiscent";
                    wordNum.Text = index.ToString();

                    break;
                case 329:
                    newWord.Text = "Dotage";
                    oldWord.Text = "A decline of mental\nfaculties";
                    wordNum.Text = index.ToString();

                    break;
                case 330:
                    newWord.Text = "Tangible";
                    oldWord.Text = "Real or actual, rather\nthan conceptual";
                    wordNum.Text = index.ToString();

                    break;
                case 331:
                    newWord.Text = "Acrid";
                    oldWord.Text = "Strong and sharp";
                    wordNum.Text = index.ToString();

                    break;
                case 332:
                    newWord.Text = "Turpitude";
                    oldWord.Text = "Wickedness or vile-\nness; wrongdoing";
                    wordNum.Text = index.ToString();

                    break;
                case 333:
                    newWord.Text = "Afflatus";
                    oldWord.Text = "Inspiration; an imp-\nelling mental force";
                    wordNum.Text = index.ToString();

                    break;
                case 334:
                    newWord.Text = "Ephemeron";
                    oldWord.Text = "Anything short-lived";
                    wordNum.Text = index.ToString();

                    break;
                case 335:
                    newWord.Text = "Surfeit";
                    oldWord.Text = "Overabundance;\nexcess";
                    wordNum.Text = index.ToString();

                    break;
                case 336:
                    newWord.Text = "Insouciant";
                    oldWord.Text = "Unconcerned; care-\nfree and nonchalant";
                    wordNum.Text = index.ToString();

                    break;
                case 337:
                    newWord.Text = "Antediluvian";
                    oldWord.Text = "Antiquated";
                    wordNum.Text = index.ToString();

                    break;
                case 338:
                    newWord.Text = "Facile";
                    oldWord.Text = "Easily accomplished\nor attained; easy";
                    wordNum.Text = index.ToString();

                    break;
                case 339:
                    newWord.Text = "Coitus";
                    oldWord.Text = "Sexual intercourse";
                    wordNum.Text = index.ToString();

                    break;
                case 340:
                    newWord.Text = "Concupiscence";
                    oldWord.Text = "Sexual desire; lust";
                    wordNum.Text = index.ToString();

                    break;
                case 341:
                    newWord.Text = "Choleric";
                    oldWord.Text = "Extremely irritable\nor easily angered";
                    wordNum.Text = index.ToString();

                    break;
                case 342:
                    newWord.Text = "Comely";
                    oldWord.Text = "Pleasing in appear-\nance; attractive";
                    wordNum.Text = index.ToString();

                    break;
                case 343:
                    newWord.Text = "Trenchant";
                    oldWord.Text = "Clearly or sharply\ndefined";
                    wordNum.Text = index.ToString();

                    break;
                case 344:
                    newWord.Text = "Ancillary";
                    oldWord.Text = "Subordinate;\nsubsidiary";
                    wordNum.Text = index.ToString();

                    break;
                case 345:
                    newWord.Text = "Delectation";
                    oldWord.Text = "Delight; enjoyment";
                    wordNum.Text = index.ToString();

                    break;
                case 346:
                    newWord.Text = "Palliate";
                    oldWord.Text = "To lessen without\ncuring; mitigate";
                    wordNum.Text = index.ToString();

                    break;
                case 347:
                    newWord.Text = "Ineluctable";
                    oldWord.Text = "Incapable of being\nevaded; inescapable";
                    wordNum.Text = index.ToString();

                    break;
                case 348:
                    newWord.Text = "Amative";
                    oldWord.Text = "Disposed to love;\namorous";
                    wordNum.Text = index.ToString();

                    break;
                case 349:
                    newWord.Text = "Neoteric";
                    oldWord.Text = "Modern, new, recent\nor contemporary";
                    wordNum.Text = index.ToString();

                    break;
                case 350:
                    newWord.Text = "Extricate";
                    oldWord.Text = "To free from diffi-\nculties";
                    wordNum.Text = index.ToString();

                    break;
                case 351:
                    newWord.Text = "Paucity";
                    oldWord.Text = "An insufficiency";
                    wordNum.Text = index.ToString();

                    break;
                case 352:
                    newWord.Text = "Clemency";
                    oldWord.Text = "An act or deed show-\ning mercy or leniency";
                    wordNum.Text = index.ToString();

                    break;
                case 353:
                    newWord.Text = "Sedulous";
                    oldWord.Text = "Diligent in application\nor attention";
                    wordNum.Text = index.ToString();

                    break;
                case 354:
                    newWord.Text = "Timorous";
                    oldWord.Text = "Full of fear; fearful;\nsubject to fear";
                    wordNum.Text = index.ToString();

                    break;
                case 355:
                    newWord.Text = "Perfunctory";
                    oldWord.Text = "Performed merely as\nroutine duty";
                    wordNum.Text = index.ToString();

                    break;
                case 356:
                    newWord.Text = "Quiescent";
                    oldWord.Text = "Being at rest, still\nor inactive; quiet";
                    wordNum.Text = index.ToString();

                    break;
                case 357:
                    newWord.Text = "Affable";
                    oldWord.Text = "Showing warmth and\nfriendliness";
                    wordNum.Text = index.ToString();

                    break;
                case 358:
                    newWord.Text = "Ostracize";
                    oldWord.Text = "To exclude";
                    wordNum.Text = index.ToString();

                    break;
                case 359:
                    newWord.Text = "Proclivity";
                    oldWord.Text = "Natural or habitual\ninclination; tendency";
                    wordNum.Text = index.ToString();

                    break;
                case 360:
                    newWord.Text = "Castigate";
                    oldWord.Text = "To criticize or\nreprimand severely";
                    wordNum.Text = index.ToString();

                    break;
                case 361:
                    newWord.Text = "Irrefragable";
                    oldWord.Text = "Not to be disputed\nor contested";
                    wordNum.Text = index.ToString();

                    break;
                case 362:
                    newWord.Text = "Titivate";
                    oldWord.Text = "To make smart or\nspruce";
                    wordNum.Text = index.ToString();

                    break;
                case 363:
                    newWord.Text = "Mercurial";
                    oldWord.Text = "Changeable; volatile";
                    wordNum.Text = index.ToString();

                    break;
                case 364:
                    newWord.Text = "Parsimonious";
                    oldWord.Text = "Excessively frugal\nor stingy";
                    wordNum.Text = index.ToString();

                    break;
                // The last entry, matching the largest number that createIndex can draw.
                case 365:
                    newWord.Text = "Hyperbole";
                    oldWord.Text = "Obvious and intent-\nional exaggeration";
                    wordNum.Text = index.ToString();

                    break;

                // Reached for any number outside 0 to 365, such as the 366 or -1 produced by
                // stepping past either end. The number label shows that raw value.
                default:
                    // The prompt replaces the word, so quizQuestion and a double-click lookup both
                    // use this text until a real word is shown.
                    newWord.Text = "Calculating Index...";
                    oldWord.Text = "Press the spacebar\nto continue.";
                    wordNum.Text = index.ToString();

                    // Refills wordMem without resetting timesIndexRun, so the next space-bar press
                    // reads the following slot of the new table.
                    createIndex();

                    break;
            }

            //Time to hide the index 
            hideNumber();
            //Set the quiz questions/answers
            setQuizQuestion();
            // Both quiz fields are copied after the switch, so they always match what is on
            // screen, including the default prompt.
            setQuizAnswer();
        }

        //Sets the Q for the quiz
        public string setQuizQuestion()
        {
            // Copies the displayed word exactly; in the default case this is the "Calculating
            // Index..." prompt.
            quizQuestion = newWord.Text;

            return quizQuestion;
        }

        //Sets the A for the quiz
        public string setQuizAnswer()
        {
            // Copies the meaning label, line breaks included.
            quizAnswer = oldWord.Text;
            return quizAnswer;
        }

        //Sets up the quick quiz
        public void setupTheQuiz()
        {
            // Moves to the next random word, which also updates quizQuestion and quizAnswer
            // through nextWord.
            newCycle();
        }

        //Sets form transparency for mouse hover and leave instances
        private void WotD_MouseEnter(object sender, EventArgs e)
        {
            // Every control on the form, as well as the form itself, is wired to this handler, so
            // the window is fully opaque wherever the pointer rests on it.
            Opacity = 1;
        }

        private void WotD_MouseLeave(object sender, EventArgs e)
        {
            // Read from settings again instead of reusing the stored field, so a level chosen in
            // the Transparency menu applies on the next leave.
            seeThrough = Settings.Default.Opacity;
            Opacity = seeThrough;
        }
        //Opens the Wiktionary definition of the word on double click
        private void WotD_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Builds the lookup address from the word in lowercase; for example, "Epiphany"
            // becomes "epiphany". Process.Start passes the address to the system's default
            // handler, which is normally the web browser.
            Process.Start("http://en.wiktionary.org/wiki/" + newWord.Text.ToLower());
        }
    }
}
