/*
 * Tests for the main window, started as Program.Main starts it and driven through its private key,
 * mouse, wheel, timer and menu handlers. They check word stepping by number, the random order kept
 * in wordMem with timesIndexRun as its position, themes and opacity shared with the quiz,
 * dragging, the tray icon, the dialogs, exit and the hourly trial counter. Persistence is tested
 * by disposing the form, calling Settings.Default.Reload and starting a fresh window. Several
 * tests pump Application.DoEvents, because the form's timers fire only through the message loop.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WotD_dotNET_3_DEMO;
using WotD_dotNET_3_DEMO.Properties;
using Xunit;
using static WotD.Tests.Forms;

namespace WotD.Tests
{
    public class WotDTests
    {
        /// <summary>
        /// Twenty theme items, ten plain then ten inverted; the order matters, since the theme test
        /// maps a checked item back to its colour by index.
        /// </summary>
        static readonly string[] themeItems =
        {
            "blueToolStripMenuItem", "frostToolStripMenuItem", "graphiteToolStripMenuItem", "greenToolStripMenuItem",
            "orangeToolStripMenuItem", "originalToolStripMenuItem", "pinkToolStripMenuItem", "purpleToolStripMenuItem",
            "redToolStripMenuItem", "tealToolStripMenuItem", "blueInvertedToolStripMenuItem", "frostInvertedToolStripMenuItem",
            "graphiteInvertedToolStripMenuItem", "greenInvertedToolStripMenuItem", "orangeInvertedToolStripMenuItem",
            "originalInvertedToolStripMenuItem", "pinkInvertedToolStripMenuItem", "purpleInvertedToolStripMenuItem",
            "redInvertedToolStripMenuItem", "tealInvertedToolStripMenuItem"
        };

        /// <summary>
        /// Opacity items from 20 to 100 percent, in steps of 20.
        /// </summary>
        static readonly string[] opacityItems = { "percentTwenty", "percentForty", "percentSixty", "percentEighty", "percentHundred" };

        static string Checked(WotD_dotNET_3_DEMO.WotD form, string[] items)
        {
            // Comma-joined names of the checked items: "" when none is checked, and exactly one
            // name when exactly one is checked.
            return string.Join(",", items.Where(name => Get<ToolStripMenuItem>(form, name).Checked));
        }

        static int Position(WotD_dotNET_3_DEMO.WotD form)
        {
            // timesIndexRun is the current position in wordMem.
            return Get<int>(form, "timesIndexRun");
        }

        static int Shown(WotD_dotNET_3_DEMO.WotD form)
        {
            // Parses the shown word number; a non-numeric label throws FormatException.
            return int.Parse(Get<Label>(form, "wordNum").Text);
        }

        static Color IconColour(Icon icon)
        {
            // One pixel at (8, 8) of each icon is enough to tell the two tray icons apart.
            return icon.ToBitmap().GetPixel(8, 8);
        }

        [Fact]
        public void StartRestoresTheSavedLookAndShowsAWord()
        {
            Defaults();
            Settings.Default.BackgroudImage = 7;
            Settings.Default.Opacity = 0.6;
            Settings.Default.Location = new Point(30, 40);
            // Saved before Start, so Load has to restore these values rather than defaults.
            Settings.Default.Save();

            using (var form = Start())
            {
                var wordNum = Get<Label>(form, "wordNum");
                // Word numbers run from 0 to 365 inclusive.
                Assert.InRange(Shown(form), 0, 365);
                Assert.NotEqual("", form.newWord.Text);
                // The placeholder text appears only at the ends of the numbered list, so a fresh
                // start must land on a real word.
                Assert.NotEqual("Calculating Index...", form.newWord.Text);
                Assert.NotEqual("", form.oldWord.Text);
                Assert.Equal(Pixel(Resources.redSwatch), Pixel(form.BackgroundImage));
                Assert.Equal("redToolStripMenuItem", Checked(form, themeItems));
                Assert.Equal(0.6, form.Opacity);
                Assert.Equal("percentSixty", Checked(form, opacityItems));
                Assert.Equal(new Point(30, 40), form.Location);
                // Both timers must be running once Load has run.
                Assert.True(Get<Timer>(form, "setInterval").Enabled);
                Assert.True(Get<Timer>(form, "runTimeRemaining").Enabled);

                Assert.True(wordNum.Visible);
                // The number label must hide itself within five seconds; DoEvents lets the timer
                // that hides it fire.
                var until = DateTime.Now.AddSeconds(5);
                while (wordNum.Visible && DateTime.Now < until)
                {
                    Application.DoEvents();
                }
                Assert.False(wordNum.Visible);
            }
        }

        [Fact]
        public void SpaceMiddleClickAndTheDailyTimerShowTheNextRandomWord()
        {
            Defaults();
            using (var form = Start())
            {
                var wordMem = Get<int[]>(form, "wordMem");
                // Space, a middle click and the daily timer tick each move one step along wordMem
                // and must show the word stored at the new position.
                Action[] triggers =
                {
                    () => Key(form, Keys.Space),
                    () => Call(form, "WotD_MouseDown", form, Mouse(MouseButtons.Middle)),
                    () => Call(form, "setInterval_Tick", form, EventArgs.Empty)
                };
                foreach (var trigger in triggers)
                {
                    int before = Position(form);
                    trigger();
                    Assert.Equal(before + 1, Position(form));
                    Assert.Equal(wordMem[Position(form)], Shown(form));
                    // quizQuestion and quizAnswer follow the shown word and its meaning, and the
                    // quiz reads them.
                    Assert.Equal(form.newWord.Text, form.quizQuestion);
                    Assert.Equal(form.oldWord.Text, form.quizAnswer);
                }

                var wordNum = Get<Label>(form, "wordNum");
                // The wait after the earlier words means a delay still running from them would
                // hide the number too soon; the 3.5 to 5 second window checks that the delay is
                // counted from this Space.
                var later = DateTime.Now.AddSeconds(2);
                while (DateTime.Now < later)
                {
                    Application.DoEvents();
                }
                Key(form, Keys.Space);
                var shown = DateTime.Now;
                while (wordNum.Visible && DateTime.Now < shown.AddSeconds(5))
                {
                    Application.DoEvents();
                }
                Assert.InRange((DateTime.Now - shown).TotalSeconds, 3.5, 5);
            }
        }

        [Fact]
        public void UpDownAndTheWheelStepThroughTheWordsByNumber()
        {
            Defaults();
            using (var form = Start())
            {
                // index is set directly: Up from 1 gives 2 (Epiphany), Down twice gives 0
                // (Conglomerate), a wheel delta of +120 steps up to 1 (Efficacy) and -120 steps
                // back down.
                Set(form, "index", 1);
                Key(form, Keys.Up);
                Assert.Equal("Epiphany", form.newWord.Text);
                Assert.Equal("2", Get<Label>(form, "wordNum").Text);
                Key(form, Keys.Down);
                Key(form, Keys.Down);
                Assert.Equal("Conglomerate", form.newWord.Text);
                Assert.Equal("Large corporation", form.oldWord.Text);
                Call(form, "wchWay", form, Mouse(MouseButtons.None, delta: 120));
                Assert.Equal("Efficacy", form.newWord.Text);
                Call(form, "wchWay", form, Mouse(MouseButtons.None, delta: -120));
                Assert.Equal("Conglomerate", form.newWord.Text);

                // From 365, Up does not wrap round; it shows the placeholder with the spacebar
                // prompt.
                Set(form, "index", 365);
                Key(form, Keys.Up);
                Assert.Equal("Calculating Index...", form.newWord.Text);
                Assert.Equal("Press the spacebar\nto continue.", form.oldWord.Text);
            }
        }

        [Fact]
        public void TheWheelWrapsRoundAtBothEnds()
        {
            Defaults();
            using (var form = Start())
            {
                var wheelUp = Mouse(MouseButtons.None, delta: 120);
                var wheelDown = Mouse(MouseButtons.None, delta: -120);

                // The wheel passes through the placeholder at each end: from 365, up gives the
                // placeholder and then word 0; from 0, down gives the placeholder and then 365
                // (Hyperbole).
                Set(form, "index", 365);
                Call(form, "wchWay", form, wheelUp);
                Assert.Equal("Calculating Index...", form.newWord.Text);
                Call(form, "wchWay", form, wheelUp);
                Assert.Equal("Conglomerate", form.newWord.Text);

                Call(form, "wchWay", form, wheelDown);
                Assert.Equal("Calculating Index...", form.newWord.Text);
                Call(form, "wchWay", form, wheelDown);
                Assert.Equal("Hyperbole", form.newWord.Text);
                Assert.Equal("365", Get<Label>(form, "wordNum").Text);
            }
        }

        [Fact]
        public void TheWordIndexRenewsItselfAfterItsLastNumber()
        {
            Defaults();
            using (var form = Start())
            {
                // Get returns the form's own array, so a refill made in place is seen through
                // wordMem, while used keeps a copy of the old order.
                var wordMem = Get<int[]>(form, "wordMem");
                var used = (int[])wordMem.Clone();
                // At position 365 the order is used up; Space must rebuild wordMem and restart at
                // position 0 with a real word.
                Set(form, "timesIndexRun", 365);
                Key(form, Keys.Space);
                Assert.Equal(0, Position(form));
                Assert.InRange(Shown(form), 0, 365);
                Assert.NotEqual("Calculating Index...", form.newWord.Text);
                Assert.NotEqual(used, wordMem);

                // After the rebuild, stepping goes on normally: position 1 shows wordMem[1].
                Key(form, Keys.Space);
                Assert.Equal(1, Position(form));
                Assert.Equal(wordMem[1], Shown(form));
            }
        }

        [Fact]
        public void EachThemeShowsItsOwnColourAndIsKeptForTheNextStartAndTheQuiz()
        {
            Defaults();
            using (var form = Start())
            {
                // Clicks each theme in order; only that item may be checked, and a new quiz given
                // the same thmColor must return an image with the same pixel.
                var colours = themeItems.Select(item =>
                {
                    Get<ToolStripMenuItem>(form, item).PerformClick();
                    Assert.Equal(item, Checked(form, themeItems));
                    using (var quiz = new quickQuiz())
                    {
                        Assert.Equal(Pixel(form.BackgroundImage), Pixel(quiz.getWotD_Theme(quiz.thmColor)));
                    }
                    return Pixel(form.BackgroundImage);
                }).ToList();
                // All 20 themes must differ in colour; after the last item, tealInverted, the
                // saved index is expected to be 17.
                Assert.Equal(20, colours.Distinct().Count());
                Assert.Equal(17, Settings.Default.BackgroudImage);

                // F11 must store its theme in both bgIdx and the settings and show the colour
                // recorded for whichever item it checks.
                Key(form, Keys.F11);
                Assert.Equal(form.bgIdx, Settings.Default.BackgroudImage);
                Assert.Equal(colours[Array.IndexOf(themeItems, Checked(form, themeItems))], Pixel(form.BackgroundImage));
            }
            // Reload drops unsaved in-memory changes, so the next start proves F11 saved a theme
            // shown under the blue item.
            Settings.Default.Reload();
            using (var form = Start())
            {
                Assert.Equal("blueToolStripMenuItem", Checked(form, themeItems));
            }
        }

        [Fact]
        public void TransparencyIsSetSavedAndLiftedWhileTheMouseIsOver()
        {
            Defaults();
            using (var form = Start())
            {
                // Each opacity item sets the form's opacity, checks only itself and saves the
                // value.
                Get<ToolStripMenuItem>(form, "percentForty").PerformClick();
                Assert.Equal(0.4, form.Opacity);
                Assert.Equal("percentForty", Checked(form, opacityItems));
                Get<ToolStripMenuItem>(form, "percentEighty").PerformClick();
                Assert.Equal("percentEighty", Checked(form, opacityItems));
                Assert.Equal(0.8, Settings.Default.Opacity);

                // Hovering lifts the window to full opacity; leaving puts back the saved 0.8
                // rather than a fixed value.
                Call(form, "WotD_MouseEnter", form, EventArgs.Empty);
                Assert.Equal(1, form.Opacity);
                Call(form, "WotD_MouseLeave", form, EventArgs.Empty);
                Assert.Equal(0.8, form.Opacity);
            }
            Settings.Default.Reload();
            using (var form = Start())
            {
                Assert.Equal(0.8, form.Opacity);
                Assert.Equal("percentEighty", Checked(form, opacityItems));
            }
        }

        [Fact]
        public void DraggingMovesTheWindowAndTheNextStartPutsItThere()
        {
            Defaults();
            using (var form = Start())
            {
                // The press at client point (5, 6) fixes the grab offset; with the cursor at (205,
                // 156), the move places the window at 205 - 5, 156 - 6 = (200, 150), and the
                // release saves it.
                Call(form, "WotD_MouseDown", form, Mouse(MouseButtons.Left, 5, 6));
                Cursor.Position = new Point(205, 156);
                Call(form, "WotD_MouseMove", form, Mouse(MouseButtons.Left, 5, 6));
                Call(form, "WotD_MouseUp", form, Mouse(MouseButtons.Left, 5, 6));
                Assert.Equal(new Point(200, 150), form.Location);
                Assert.Equal(new Point(200, 150), Settings.Default.Location);

                // A move with no button held must leave the window where it is.
                Cursor.Position = new Point(300, 300);
                Call(form, "WotD_MouseMove", form, Mouse(MouseButtons.None));
                Assert.Equal(new Point(200, 150), form.Location);
            }
            Settings.Default.Reload();
            using (var form = Start())
            {
                Assert.Equal(new Point(200, 150), form.Location);
            }
        }

        [Fact]
        public void HideAndShowSwapTheTrayIcon()
        {
            Defaults();
            using (var form = Start())
            {
                var tray = Get<NotifyIcon>(form, "sysTrayIcon");
                // The tray shows the ssLogo icon while the window is hidden and the WotD icon
                // while it is shown.
                Color hidden = IconColour(Resources.ssLogo), shown = IconColour(Resources.WotD);

                // The menu items, F12 and a double-click on the tray icon each hide or show the
                // window and swap the icon to match.
                Get<ToolStripMenuItem>(form, "hideToolStripMenuItem").PerformClick();
                Assert.False(form.Visible);
                Assert.Equal(hidden, IconColour(tray.Icon));
                Get<ToolStripMenuItem>(form, "showToolStripMenuItem").PerformClick();
                Assert.True(form.Visible);
                Assert.Equal(shown, IconColour(tray.Icon));

                Key(form, Keys.F12);
                Assert.False(form.Visible);
                Key(form, Keys.F12);
                Assert.True(form.Visible);

                Call(form, "sysTrayIcon_MouseDoubleClick", tray, Mouse(MouseButtons.Left));
                Assert.False(form.Visible);
                Assert.Equal(hidden, IconColour(tray.Icon));
                Call(form, "sysTrayIcon_MouseDoubleClick", tray, Mouse(MouseButtons.Left));
                Assert.True(form.Visible);
                Assert.Equal(shown, IconColour(tray.Icon));
            }
        }

        [Fact]
        public void RightClickShowsTheMenuAndHoverTheTip()
        {
            Defaults();
            using (var form = Start())
            {
                var menu = Get<ContextMenuStrip>(form, "sysTrayMenu");
                // A right press opens the tray menu at the window; Close keeps it from staying
                // open for later tests.
                Call(form, "WotD_MouseDown", form, Mouse(MouseButtons.Right));
                Assert.True(menu.Visible);
                menu.Close();

                var overlay = Get<Label>(form, "wotdOverlay");
                // Hovering over the overlay label sets its tooltip to the help hint.
                Call(form, "WotD_MouseHover", overlay, EventArgs.Empty);
                Assert.StartsWith("Press F1 for help", Get<ToolTip>(form, "WotDtoolTip").GetToolTip(overlay));
            }
        }

        [Fact]
        public void F1AndTheMenuOpenTheQuickStartHelp()
        {
            Defaults();
            using (var form = Start())
            {
                // Clicking the AcceptButton, an OK button whose DialogResult is OK, closes the
                // modal dialog.
                Action<Form> ok = dialog => ((Button)dialog.AcceptButton).PerformClick();
                var help = Dialog(() => Key(form, Keys.F1), ok);
                Assert.IsType<quickStart>(help);
                Assert.False(help.Visible);
                Assert.IsType<quickStart>(Dialog(() => Get<ToolStripMenuItem>(form, "quickStartToolStripMenuItem").PerformClick(), ok));
                Assert.True(form.Visible);
            }
        }

        [Fact]
        public void AltAMenuAndLogoOpenTheAboutBox()
        {
            Defaults();
            using (var form = Start())
            {
                Action<Form> ok = dialog => ((Button)dialog.AcceptButton).PerformClick();
                string[] texts = null;
                // The control texts are read while the dialog is still open, before OK closes it.
                var about = Dialog(() => Key(form, Keys.A | Keys.Alt), dialog => { texts = dialog.Controls.Cast<Control>().Select(c => c.Text).ToArray(); ok(dialog); });
                Assert.IsType<frmAbout>(about);
                Assert.Contains("Tornelia Solutions Word of the Day .NET Demo Edition", texts);
                Assert.False(about.Visible);
                Assert.IsType<frmAbout>(Dialog(() => Get<ToolStripMenuItem>(form, "aboutToolStripMenuItem").PerformClick(), ok));
                // F1 and the menu item open QuickStart; Alt+A, the menu item and a click on the
                // logo each open About.
                Assert.IsType<frmAbout>(Dialog(() => Call(form, "ssLogo_Click", form, EventArgs.Empty), ok));
                Assert.True(form.Visible);
            }
        }

        [Fact]
        public void F2OpensTheQuickQuizAsAModalDialog()
        {
            Defaults();
            using (var form = Start())
            {
                bool modal = false;
                // Modal is read inside the dialog's own loop, the only time it is true.
                var quiz = Dialog(() => Key(form, Keys.F2), dialog => { modal = dialog.Modal; dialog.Close(); });
                Assert.IsType<quickQuiz>(quiz);
                Assert.True(modal);
                Assert.IsType<quickQuiz>(Dialog(() => Get<ToolStripMenuItem>(form, "quickQuizToolsStripMenuItem").PerformClick(), dialog => dialog.Close()));
            }
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            Defaults();
            // Not Start: Application.Run shows the form and runs its own loop, and returns only
            // when Exit ends that loop, so the timer must click Exit from inside it.
            var form = new WotD_dotNET_3_DEMO.WotD();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) => { timer.Stop(); Get<ToolStripMenuItem>(form, "exitToolStripMenuItem").PerformClick(); };
            timer.Start();
            Application.Run(form);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void EveryHourChargesTheTrialRunTimeAndItEndsAt168Hours()
        {
            // No Defaults here; the counter is set to two below the 168-hour limit and the form is
            // only built, so Load does not run and the tick handler is called directly.
            Settings.Default.runTime = 166;
            Settings.Default.isFree = false;
            using (var form = new WotD_dotNET_3_DEMO.WotD())
            {
                Call(form, "runTime_Tick", form, EventArgs.Empty);
                Assert.Equal(167, Settings.Default.runTime);
                Assert.False(Settings.Default.isFree);
                // The second tick reaches 168 and is expected to set isFree; Reload then shows
                // that the handler saved both values.
                Call(form, "runTime_Tick", form, EventArgs.Empty);
            }
            Settings.Default.Reload();
            Assert.Equal(168, Settings.Default.runTime);
            Assert.True(Settings.Default.isFree);
        }
    }
}
