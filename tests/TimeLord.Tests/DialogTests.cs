/*
 * Opens MainFm's modal dialogs through their menu handlers and checks each while it is shown,
 * WhileModal taking the opening action and a check run against the open form. The tests cover the
 * report viewer's order and bold headings, the offsets in the current time report, the preferences
 * dialog's save rules and the About box. The TZ variable and the saved date format are changed for
 * the whole process and restored in finally blocks.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static TimeLord.Tests.FormDriver;

namespace TimeLord.Tests
{
    public class DialogTests
    {
        [Fact]
        public void ReportShowsTabTitleAndSectionsInOrder()
        {
            using (MainFm fm = NewMainFm())
            {
                Get<TabControl>(fm, "tcMain").SelectedIndex = 2;
                string text = null;
                WhileModal(() => Click(fm, "reportToolStripMenuItem_Click"), f =>
                {
                    RichTextBox rtb = Get<RichTextBox>(f, "rtbReport");
                    text = rtb.Text;
                    // Selecting the six letters of the Result heading checks that ReportFm made it
                    // bold.
                    rtb.Select(text.IndexOf("Result\n"), 6);
                    Assert.True(rtb.SelectionFont.Bold);
                });
                string result = Get<Label>(fm, "lblBIOSResult").Text;
                Assert.NotEqual("", result);
                // The report opens with the tab's name on its own line, and each section heading
                // is followed directly by its fields, one per line with a tab before each value.
                Assert.StartsWith(Get<TabPage>(fm, "tp2").Text + "\n", text);
                Assert.Matches("Examined Machine\nExhibit No/Name:\t[^\n]*\nBIOS Time:\t", text);
                Assert.True(text.IndexOf("Actual Time\n") > text.IndexOf("Examined Machine\n"));
                Assert.EndsWith("\nResult\nThe examined machine clock is:\t" + result + "\n", text);
            }
        }

        [Fact]
        public void CurrentTimeReportGivesOffsetInForceUnderDst()
        {
            // A zone in DST today: London from late March to late October, Sydney the rest of the year.
            bool london = TimeZoneInfo.FindSystemTimeZoneById("Europe/London").IsDaylightSavingTime(DateTime.UtcNow);
            // Clearing the cache after setting TZ lets TimeZoneInfo.Local and DateTimeOffset.Now
            // follow the new zone where the runtime reads TZ; in DST the two offsets differ,
            // London 60 against 0 minutes and Sydney 660 against 600, so the report must give the
            // one in force.
            Environment.SetEnvironmentVariable("TZ", london ? "Europe/London" : "Australia/Sydney");
            TimeZoneInfo.ClearCachedData();
            try
            {
                using (MainFm fm = NewMainFm())
                {
                    Click(fm, "timerMain_Tick");
                    string text = null;
                    WhileModal(() => Click(fm, "reportToolStripMenuItem_Click"), f => text = Get<RichTextBox>(f, "rtbReport").Text);
                    Assert.Contains("The offset from UTC was:\t" + (int)DateTimeOffset.Now.Offset.TotalMinutes + " mins\n", text);
                    Assert.Contains("Base UTC offset:\t" + (int)TimeZoneInfo.Local.BaseUtcOffset.TotalMinutes + " mins\n", text);
                }
            }
            finally
            {
                // Unsetting TZ and clearing the cache again return later tests to the machine's
                // own zone.
                Environment.SetEnvironmentVariable("TZ", null);
                TimeZoneInfo.ClearCachedData();
            }
        }

        [Fact]
        public void PreferencesOkChangesDateFormatAndCancelOrEmptyDoesNot()
        {
            var settings = Properties.Settings.Default;
            string before = settings.DATEFORMAT;
            try
            {
                using (MainFm fm = NewMainFm())
                {
                    void prefs(string format, bool ok) => WhileModal(() => Click(fm, "preferencesToolStripMenuItem_Click"), f =>
                    {
                        Get<TextBox>(f, "tbDateFormat").Text = format;
                        Get<CheckBox>(f, "cbShowSplash").Checked = true;
                        Get<Button>(f, ok ? "btnOK" : "btnCancel").PerformClick();
                    });
                    // Cancel saves nothing, so the format stays and the splash setting is still
                    // expected false; OK with an empty format saves the splash box but keeps the
                    // format, as btnOK_Click skips empty text, and the third call changes the
                    // format, which the clock labels show after a tick.
                    prefs("yyyyMMdd-HHmmss", false);
                    Assert.Equal(before, settings.DATEFORMAT);
                    Assert.False(settings.SHOWSPLASH);
                    prefs("", true);
                    Assert.Equal(before, settings.DATEFORMAT);
                    Assert.True(settings.SHOWSPLASH);
                    prefs("yyyyMMdd-HHmmss", true);
                    Click(fm, "timerMain_Tick");
                    Assert.Matches(@"^\d{8}-\d{6}$", Get<Label>(fm, "lblCurrentTime").Text);
                    Assert.Matches(@"^\d{8}-\d{6}$", Get<Label>(fm, "lblCurrentUTC").Text);
                }
            }
            finally
            {
                // The default pattern is saved back so later tests and runs start from it.
                settings.DATEFORMAT = "yyyy-MM-dd HH:mm:ss";
                settings.Save();
            }
        }

        [Fact]
        public void AboutShowsVersionAndDescription()
        {
            using (MainFm fm = NewMainFm())
            {
                string shown = null;
                // Joining the texts of the dialog's top-level controls lets the checks ignore
                // which control holds each text.
                WhileModal(() => Click(fm, "aboutToolStripMenuItem_Click"), f => shown = string.Join("\n", f.Controls.Cast<Control>().Select(c => c.Text)));
                Assert.Contains(typeof(MainFm).Assembly.GetName().Version.ToString(), shown);
                Assert.Contains("A Time Utility For Forensic Analysts", shown);
            }
        }
    }
}
