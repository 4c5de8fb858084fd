/*
 * Drives MainFm through FormDriver's reflection helpers: private controls are set or read by field
 * name and handlers are invoked by method name, so each change reaches the form as the designer
 * wiring would deliver it, and the tests then check labels, tables and settings. Every test builds
 * its own MainFm, but all share Properties.Settings.Default, so a test that changes SHOWSPLASH or
 * SELECTEDTZID puts it back. The assembly-wide CollectionBehavior in FormDriver keeps these tests
 * from running at the same time.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static TimeLord.Tests.FormDriver;

namespace TimeLord.Tests
{
    public class MainFmTests
    {
        /// <summary>
        /// A mid-January instant, when Europe/London is on GMT (offset zero) and Asia/Tokyo is at
        /// +9, so the expected differences below come out in whole hours.
        /// </summary>
        static readonly DateTime Noon = new DateTime(2026, 1, 15, 12, 0, 0);

        // Chooses a zone in one of MainFm's zone combo boxes, as the user does.
        static void Choose(MainFm fm, string combo, string id)
        {
            ComboBox cb = Get<ComboBox>(fm, combo);
            // First throws if no item has that Id; setting SelectedItem fires the combo's change
            // handler as a user pick would.
            cb.SelectedItem = cb.Items.Cast<TimeZoneInfo>().First(z => z.Id == id);
        }

        [Fact]
        public void StartShowsSplashThenMainWindowWithSevenTabs()
        {
            // Turned on here, unlike NewMainFm, so the constructor runs the splash.
            Properties.Settings.Default.SHOWSPLASH = true;
            bool splashSeen = false;
            var watch = new Thread(() =>
            {
                // Polls every 100 ms, at most 60 times, for about six seconds; the array snapshot
                // keeps the enumeration from failing if the UI thread opens or closes a form
                // meanwhile.
                for (int i = 0; i < 60 && !splashSeen; i++)
                {
                    splashSeen = Application.OpenForms.Cast<Form>().ToArray().Any(f => f is Splash);
                    Thread.Sleep(100);
                }
            });
            watch.Start();
            DateTime began = DateTime.Now;
            using (var fm = new MainFm())
            {
                // At least seven seconds must pass inside the constructor, so the splash delay
                // runs before the constructor returns.
                Assert.True(DateTime.Now - began >= TimeSpan.FromSeconds(7));
                watch.Join();
                Assert.True(splashSeen);
                Assert.Equal(7, Get<TabControl>(fm, "tcMain").TabCount);
                Assert.Equal(3, Get<MenuStrip>(fm, "menuStripMain").Items.Count);
            }
            // Back to false so later tests built with new MainFm() get no splash.
            Properties.Settings.Default.SHOWSPLASH = false;
        }

        [Fact]
        public void CurrentTimeTabShowsMachineClockAndZone()
        {
            using (MainFm fm = NewMainFm())
            {
                fm.Show();
                // Runs one tick of the main timer at once, so the labels are filled without
                // waiting for the timer's interval.
                Click(fm, "timerMain_Tick");
                string fmt = Properties.Settings.Default.DATEFORMAT;
                Label local = Get<Label>(fm, "lblCurrentTime");
                // ParseExact throws unless the label uses exactly the DATEFORMAT setting; the
                // two-second margin covers the time since the tick read the clock.
                DateTime shown = DateTime.ParseExact(local.Text, fmt, null);
                Assert.True(Math.Abs((DateTime.Now - shown).TotalSeconds) < 2);
                Assert.Equal(DateTime.UtcNow.ToString(fmt), Get<Label>(fm, "lblCurrentUTC").Text);
                TimeZoneInfo tzi = TimeZoneInfo.Local;
                Assert.Equal(tzi.Id, Get<Label>(fm, "lblID").Text);
                Assert.Equal(tzi.StandardName, Get<Label>(fm, "lblThisStdName").Text);
                // The rules grid is expected to be visible only when the local zone observes
                // daylight saving.
                Assert.Equal(tzi.SupportsDaylightSavingTime, Get<DataGridView>(fm, "dgvAdjustmentRules").Visible);
            }
        }

        [Fact]
        public void TimeZoneChoiceShowsRulesAndIsKeptForNextStart()
        {
            try
            {
                using (MainFm fm = NewMainFm())
                {
                    // Choosing by Id also moves the name combo to the same zone, shows the zone's
                    // daylight name and fills dtDSTRules2 with one row per adjustment rule.
                    Choose(fm, "cbSelectedTZID", "Europe/London");
                    Assert.Equal("BST", Get<Label>(fm, "lblSelectedTZDSTName").Text);
                    Assert.Equal("GMT", ((TimeZoneInfo)Get<ComboBox>(fm, "cbSelectedTZName").SelectedItem).DisplayName);
                    DataTable rules = Get<DataTable>(fm, "dtDSTRules2");
                    Assert.Equal(TimeZoneInfo.FindSystemTimeZoneById("Europe/London").GetAdjustmentRules().Length, rules.Rows.Count);
                    Assert.Equal("Europe/London", Properties.Settings.Default.SELECTEDTZID);
                }
                // Reload drops values held only in memory, so the second form can see the zone
                // only if the first one saved it.
                Properties.Settings.Default.Reload();
                using (MainFm fm = NewMainFm())
                {
                    Assert.Equal("Europe/London", ((TimeZoneInfo)Get<ComboBox>(fm, "cbSelectedTZID").SelectedItem).Id);
                    Assert.Equal("yyyy-MM-dd HH:mm:ss", Properties.Settings.Default.DATEFORMAT);
                }
            }
            finally
            {
                // Clearing and saving keeps the stored zone from carrying over into other tests or
                // runs.
                Properties.Settings.Default.SELECTEDTZID = "";
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Sets both pickers, runs Calculate and returns the result label; an examined time later
        /// than the actual one reads as Fast.
        /// </summary>
        static string Bios(MainFm fm, DateTime examined, DateTime actual)
        {
            Get<DateTimePicker>(fm, "dtpExaminedTime").Value = examined;
            Get<DateTimePicker>(fm, "dtpActualTime").Value = actual;
            Click(fm, "btnCalculate_Click");
            return Get<Label>(fm, "lblBIOSResult").Text;
        }

        [Fact]
        public void BiosCalculatorSaysFastSlowOrCorrect()
        {
            using (MainFm fm = NewMainFm())
            {
                Get<RadioButton>(fm, "rbExaminedUTC").Checked = true;
                Get<RadioButton>(fm, "rbActualUTC").Checked = true;
                // Both times read as UTC: 12:05 against 12:00 gives five minutes Fast, and the
                // next line, 26 h 3 s later, splits into 1 Day 2 hrs with the seconds kept.
                Assert.Equal("0 hrs 5 mins and 0 secs  Fast", Bios(fm, Noon.AddMinutes(5), Noon));
                Assert.Equal("1 Day 2 hrs 0 mins and 3 secs  Slow", Bios(fm, Noon, Noon.AddHours(26).AddSeconds(3)));
                Assert.Equal("Correct", Bios(fm, Noon, Noon));
            }
        }

        [Fact]
        public void BiosCalculatorReadsLocalTimesThroughZonesAndBias()
        {
            using (MainFm fm = NewMainFm())
            {
                fm.Show();
                Get<TabControl>(fm, "tcMain").SelectedIndex = 2;
                Get<RadioButton>(fm, "rbActualUTC").Checked = true;
                Choose(fm, "cbTZExamined", "Asia/Tokyo");                   // the last-active bias follows the zone: -540
                Assert.Equal(-540m, Get<NumericUpDown>(fm, "nudLastActiveBias").Value);
                // The bias of -540 turns 21:05 on the examined machine into 12:05 UTC, which is
                // five minutes ahead of the actual 12:00.
                Assert.EndsWith("0 hrs 5 mins and 0 secs  Fast", Bios(fm, Noon.AddHours(9).AddMinutes(5), Noon));
                Get<NumericUpDown>(fm, "nudLastActiveBias").Value = 0;     // the machine last ran on UTC
                // With a bias of zero, 21:05 is taken as UTC, nine hours and five minutes ahead of
                // 12:00.
                Assert.Equal("9 hrs 5 mins and 0 secs  Fast", Bios(fm, Noon.AddHours(9).AddMinutes(5), Noon));
                Get<CheckBox>(fm, "cbATBorSeized").Checked = false;         // the seized time's zone instead
                // Tokyo's +9 takes 20:55 back to 11:55 UTC, which is five minutes behind 12:00.
                Assert.Equal("0 hrs 5 mins and 0 secs  Slow", Bios(fm, Noon.AddHours(9).AddMinutes(-5), Noon));
                Assert.False(Get<Label>(fm, "lblWarning").Visible);
                Choose(fm, "cbTZExamined", "Europe/London");
                Bios(fm, new DateTime(2026, 10, 25, 1, 30, 0), Noon);       // 01:30 happens twice that night
                Assert.True(Get<Label>(fm, "lblWarning").Visible);
            }
        }

        [Fact]
        public void TimeDifferenceComparesTimesInTheirZones()
        {
            using (MainFm fm = NewMainFm())
            {
                fm.Show();
                Get<TabControl>(fm, "tcMain").SelectedIndex = 3;
                Choose(fm, "cbTDBaseTZ", "Europe/London");
                Choose(fm, "cbTDTime1TZ", "Asia/Tokyo");
                Get<DateTimePicker>(fm, "dtpTDBaseTime").Value = Noon;
                Get<DateTimePicker>(fm, "dtpTDTime1").Value = Noon.AddHours(9);
                // The labels update when a picker changes, with no button press: 21:00 in Tokyo
                // and 12:00 in London are the same instant.
                Assert.Equal("Same Time", Get<Label>(fm, "lblTDTime1Base").Text);
                Get<DateTimePicker>(fm, "dtpTDTime1").Value = Noon.AddHours(7);
                // 19:00 in Tokyo is 10:00 UTC, two hours before the base time.
                Assert.Equal("2 hrs 0 mins and 0 secs behind", Get<Label>(fm, "lblTDTime1Base").Text);

                Get<CheckBox>(fm, "cbTDT3Ignore").Checked = false;          // Time 3 and so Time 2 in use
                Assert.True(Get<Label>(fm, "lblTDTime3Time2").Visible);
                Choose(fm, "cbTDTime2TZ", "Europe/London");
                Get<DateTimePicker>(fm, "dtpTDTime2").Value = Noon.AddMinutes(30);
                Assert.Equal("0 hrs 30 mins and 0 secs ahead", Get<Label>(fm, "lblTDTime2Base").Text);
                // Time 2 is 12:30 UTC and Time 1 is 10:00 UTC, so Time 2 is two and a half hours
                // ahead.
                Assert.Equal("2 hrs 30 mins and 0 secs ahead", Get<Label>(fm, "lblTDTime2Time1").Text);
                Get<CheckBox>(fm, "cbTDT2Ignore").Checked = true;           // ignoring Time 2 ignores Time 3
                Assert.True(Get<CheckBox>(fm, "cbTDT3Ignore").Checked);
                Assert.False(Get<Label>(fm, "lblTDTime2Base").Visible);
                Assert.False(Get<Label>(fm, "lblTDTime3Base").Visible);

                DateTime ambiguous = new DateTime(2026, 10, 25, 1, 30, 0);
                int warnings = 0;
                // Setting the base to an ambiguous London time must open exactly one modal window,
                // which inspect counts and WhileModal closes.
                WhileModal(() => Get<DateTimePicker>(fm, "dtpTDBaseTime").Value = ambiguous, f => warnings++);
                Assert.Equal(1, warnings);
                // A second ambiguous time one second later is expected to open no modal window at
                // all.
                Assert.Null(WhileModal(() => Get<DateTimePicker>(fm, "dtpTDBaseTime").Value = ambiguous.AddSeconds(1)));
            }
        }

        [Theory]
        [InlineData("currentTimeToolStripMenuItem_Click", 0, "btnSetTime")]
        [InlineData("timeZonesToolStripMenuItem_Click", 1, null)]
        [InlineData("bIOSTimeCalculatorToolStripMenuItem_Click", 2, "btnCalculate")]
        [InlineData("timeDifferenceCalculatorToolStripMenuItem_Click", 3, null)]
        [InlineData("forensicTimeDecoderToolStripMenuItem_Click", 4, "btnFTDCalc")]
        [InlineData("timeConverterToolStripMenuItem_Click", 5, "btnFTECalc")]
        [InlineData("linuxUnixTimeToolStripMenuItem_Click", 6, null)]
        public void TabsMenuSelectsTabAndItsEnterButton(string item, int tab, string button)
        {
            using (MainFm fm = NewMainFm())
            {
                fm.Show();
                // Starts on another tab, so the check that follows shows the menu handler changed
                // the selection.
                Get<TabControl>(fm, "tcMain").SelectedIndex = tab == 0 ? 1 : 0;
                Click(fm, item);
                Assert.Equal(tab, Get<TabControl>(fm, "tcMain").SelectedIndex);
                // Tabs with no calculate or set button must leave AcceptButton null.
                Assert.Same(button == null ? null : Get<Button>(fm, button), fm.AcceptButton);
                // Exit must close and dispose the form.
                Click(fm, "exitToolStripMenuItem_Click");
                Assert.True(fm.IsDisposed);
            }
        }
    }
}
