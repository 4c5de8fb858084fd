using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;      // Need this for the adjustment rules
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace TimeLord
{
    public partial class MainFm : Form
    {
        private ReadOnlyCollection<TimeZoneInfo> timezones;         // every zone the machine knows, in the order of every zone combo box
        private TimeZoneInfo tziSelected;                           // the zone chosen on the Time Zones tab
        private TimeZoneInfo tziExamined, tziActual;                // the BIOS calculator's examined and actual zones
        private TimeZoneInfo tziTDBase, tziTD1, tziTD2, tziTD3;     // the Time Difference zones
        private TimeZoneInfo tziDT;                                 // the decoder's zone
        private TimeSpan tsExamined, tsExaminedCalc;                // the examined offset: as entered, and for the sums
        private TimeSpan tsSeized, tsSeizedCalc;                    // the seized offset: as entered, and for the sums
        private TimeSpan tsActual, tsResult;                        // the actual offset and the clock's skew
        private DateTime dtExaminedUTC, dtSeizedUTC, dtActualUTC;   // the BIOS calculator's times in UTC
        private bool bTDAmbiguous;                                  // a Time Difference time is ambiguous
        private bool bTDAmbigDialogueShown;                         // the ambiguity warning has been shown
        private Color cFTDGood, cFTDBad, cFTDInvalid;               // the decoder's result colours

        public MainFm()
        {
            if (Properties.Settings.Default.SHOWSPLASH)
            {
                // The splash uses its own thread and modal loop because this thread has no message
                // loop running yet during construction.
                Thread splashThread = new Thread(new ThreadStart(DoSplash));
                splashThread.Start();
                // The constructor blocks for seven seconds while the splash runs on its own
                // thread, then aborts that thread and waits one more second before building the
                // main form. All of this happens only when SHOWSPLASH is set.
                Thread.Sleep(7000);
                splashThread.Abort();
                Thread.Sleep(1000);
            }

            string dtfmt = Properties.Settings.Default.DATEFORMAT;

                                                // do the basic initialization first..
            InitializeComponent();

                                                // now show the current timezone info
            showCurrTZInfo();

            // Now initialise some stuff
            this.tziSelected = TimeZoneInfo.Local;      // good enough for now...
            // Every zone field starts as the machine zone so that no field is null before the
            // combo boxes are filled. Only tziSelected can be replaced in the loop below.
            this.tziActual = TimeZoneInfo.Local;        // These will get fixed later in this procedure
            this.tziExamined = TimeZoneInfo.Local;
            this.tziTDBase = TimeZoneInfo.Local;
            this.tziTD1 = TimeZoneInfo.Local;
            this.tziTD2 = TimeZoneInfo.Local;
            this.tziTD3 = TimeZoneInfo.Local;
            this.tziDT = TimeZoneInfo.Local;

            // Every combo box gets the same TimeZoneInfo objects in the same order. Later code
            // relies on this, because timezones.IndexOf returns the right combo index for every
            // box.
            timezones = new ReadOnlyCollection<TimeZoneInfo>(
            TimeZoneInfo.GetSystemTimeZones());

                                                // get the list of all timezones
            foreach (var zone in timezones)             // now go through the list and add them to the various combo boxes
            {
                cbSelectedTZID.Items.Add(zone);
                cbSelectedTZName.Items.Add(zone);
                cbTZActual.Items.Add(zone);
                cbTZExamined.Items.Add(zone);
                cbTDBaseTZ.Items.Add(zone);
                cbTDTime1TZ.Items.Add(zone);
                cbTDTime2TZ.Items.Add(zone);
                cbTDTime3TZ.Items.Add(zone);
                cbFTDTimeZone.Items.Add(zone);
                // If the saved SELECTEDTZID matches no zone, tziSelected stays as the machine
                // zone.
                if (zone.Id.CompareTo(Properties.Settings.Default.SELECTEDTZID) == 0)
                {
                    tziSelected = zone;
                }
            }

            // Let's set some stuff up...
            // Tell the Time seizure form what its custon format should be
            dtpExaminedTime.CustomFormat = dtfmt;
            dtpSeized.CustomFormat = dtfmt;
            dtpActualTime.CustomFormat = dtfmt;
            dtpTDBaseTime.CustomFormat = dtfmt;
            dtpTDTime1.CustomFormat = dtfmt;
            dtpTDTime2.CustomFormat = dtfmt;
            dtpTDTime3.CustomFormat = dtfmt;
            dtpEncode.CustomFormat = dtfmt;

            bTDAmbiguous = false;
            bTDAmbigDialogueShown = false;

            cFTDGood = Color.FromArgb(192, 255, 192);
            cFTDBad = Color.FromArgb(255, 192, 192);
            cFTDInvalid = Color.Silver;

            // These show calls must run after the combo boxes are filled, because they set
            // SelectedIndex from positions in the timezones list.
            showTZInfo();                   // show the time zone info
            showBIOSCalcInfo();             // tell the BIOS Calculator to initialise itself
            // Calling the handler directly brings the second decode time into the state that
            // matches its checkbox before the decoder set-up runs.
            cbTDT2Ignore_CheckedChanged(this, EventArgs.Empty);     // tell it to reset the second decode time as well
            showTimeDiffInfo();             // let the Time Difference calculator do its setup
            showTimeDecoder();              // and finally the time decoder
        }

        // This is the thread creation handler for the splash screen
        private void DoSplash()
        {
            Splash splashScreen = new Splash();
            splashScreen.ShowDialog();
        }

        // Every second this timer ticks refreshing the Current time information for both the local (machine) time and UTC
        // plus the machine's real time offset
        private void timerMain_Tick(object sender, EventArgs e)
        {
            DateTimeOffset dtoThisMachineTime = DateTimeOffset.Now;         // obtain the current machine time
            // The selected zone's time is converted from the same snapshot, so all the labels in
            // one tick show the same instant.
            DateTimeOffset dtoSelectedTZNow = TimeZoneInfo.ConvertTime(dtoThisMachineTime, tziSelected);
            lblCurrentTime.Text = dtoThisMachineTime.DateTime.ToString(Properties.Settings.Default.DATEFORMAT);
            lblCurrentUTC.Text = dtoThisMachineTime.UtcDateTime.ToString(Properties.Settings.Default.DATEFORMAT);
            // The cast to int drops any fractional minutes. Zone offsets are whole minutes, so the
            // value shown is exact.
            lblActiveBias.Text = ((int)dtoThisMachineTime.Offset.TotalMinutes).ToString() + " mins";
            lblTZLocalTime.Text = lblCurrentTime.Text;
            lblTZUTCTime.Text = lblCurrentUTC.Text;
            lblTZSelectedLocalTime.Text = dtoSelectedTZNow.DateTime.ToString(Properties.Settings.Default.DATEFORMAT);
            lblBIOSCalcLocalTime.Text = lblCurrentTime.Text;
            lblBIOSCalcUTCTime.Text = lblCurrentUTC.Text;
            lblTimeDiffLocal.Text = lblCurrentTime.Text;
            lblTimeDiffUTC.Text = lblCurrentUTC.Text;
        }

        // Handler for menu item Settings->Preferences
        private void preferencesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PreferencesDlgForm preferencesDlg = new PreferencesDlgForm();
            preferencesDlg.ShowDialog(this);
            showCurrTZInfo();
            showTZInfo();
            showBIOSCalcInfo();
            showTimeDiffInfo();
            showTimeDecoder();
        }

        // This handler sees a change in tab selection and ensures that the "Accept Button" for that tab is set
        private void tcMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tab indexes here must match the tab order in tcMain. Tabs with no calculate
            // button clear AcceptButton so that Enter does nothing there.
            switch (tcMain.SelectedIndex)
            {
                case 0:
                    this.AcceptButton = btnSetTime;         // Pre-select Set Time button
                    break;
                case 2:
                    this.AcceptButton = btnCalculate;       // Pre-select Calculate button
                    break;
                case 4:
                    this.AcceptButton = btnFTDCalc;         // Pre-select Decode Calc button
                    break;
                case 5:
                    this.AcceptButton = btnFTECalc;         // Pre-select Encode Calc button
                    break;
                default:
                    this.AcceptButton = null;               // Kill any preselection
                    break;
            }
        }

        // These handlers show the related tab when the appropriate menu item is selected
        private void currentTimeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tcMain.SelectedIndex = 0;                       // Select the Current Time tab
        }

        private void timeZonesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tcMain.SelectedIndex = 1;                       // Select the Time Zones tab
        }

        private void bIOSTimeCalculatorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tcMain.SelectedIndex = 2;                       // Select the BIOS Time Calculator tab
        }

        private void timeDifferenceCalculatorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tcMain.SelectedIndex = 3;                       // Select the Time Difference Calculator tab
        }

        private void forensicTimeDecoderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tcMain.SelectedIndex = 4;                       // Select the Forensic Time Decoder tab
        }

        private void timeConverterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tcMain.SelectedIndex = 5;                       // Select the Time Encoder tab
        }

        private void linuxUnixTimeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tcMain.SelectedIndex = 6;                       // Select the Linux/Unix tab
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();                                   // Exit the program
        }

        // This method takes a TimeZoneInfo and a DataTable and fills the DataTable with the adjustment rules taken from the
        // TimeZoneInfo. Note that the DataTable is empty prior to filling it.
        internal void GetAdjustmentRules(TimeZoneInfo tzi, DataTable dt)
        {
            DataRow dRow;
            TimeZoneInfo.AdjustmentRule[] rules = tzi.GetAdjustmentRules();

            // The table is cleared first, so each call replaces the rules of any zone shown
            // before.
            dt.Clear();

            foreach (var rule in rules)     // this loop collects the data from the rules and puts them into the datatable
            {
                dRow = dt.NewRow();
                dRow.SetField<string>(0, rule.DateStart.ToString(Properties.Settings.Default.DATEFORMAT));        // start date
                dRow.SetField<string>(1, rule.DateEnd.ToString(Properties.Settings.Default.DATEFORMAT));          // end date also
                dRow.SetField<string>(2, rule.DaylightDelta.TotalMinutes.ToString("F0") + " mins");          // delta

                // A fixed-date rule names a day number, while a floating rule names a week and a
                // weekday. Columns 4 and 5 change meaning to match, and the week column shows N/A
                // for fixed dates.
                if (rule.DaylightTransitionStart.IsFixedDateRule == true)                   // if the rule defines it as a fixed date..
                {
                    dRow.SetField<string>(3, ((OrdinalMonth)rule.DaylightTransitionStart.Month).ToString());                    // enter the month
                    dRow.SetField<string>(4, "N/A");                                                                      // enter N/A in the Week column
                    dRow.SetField<string>(5, rule.DaylightTransitionStart.Day.ToString());                                // enter the day number
                    // "hh" is the hour component of the TimeOfDay TimeSpan, so times of day from 0
                    // to 23 show as they are.
                    dRow.SetField<string>(6, rule.DaylightTransitionStart.TimeOfDay.ToString("hh:mm:ss"));      // enter the time
                }
                else                                                                        // else if it's not using fixed dates..
                {
                    dRow.SetField<string>(3, ((OrdinalMonth)rule.DaylightTransitionStart.Month).ToString());                    // enter the month
                    dRow.SetField<string>(4, ((OrdinalWeek)rule.DaylightTransitionStart.Week).ToString());                      // enter the week of month (eg 2nd week of whatever month)
                    dRow.SetField<string>(5, rule.DaylightTransitionStart.DayOfWeek.ToString());                          // enter the day of week
                    dRow.SetField<string>(6, rule.DaylightTransitionStart.TimeOfDay.ToString("hh:mm:ss"));      // enter the time
                }

                if (rule.DaylightTransitionEnd.IsFixedDateRule == true)                     // if the rule defines it as a fixed date..
                {
                    dRow.SetField<string>(7, ((OrdinalMonth)rule.DaylightTransitionEnd.Month).ToString());                      // enter the month
                    dRow.SetField<string>(8, "N/A");                                                                      // enter N/A in the Week column
                    dRow.SetField<string>(9, rule.DaylightTransitionEnd.Day.ToString());                                  // enter the day number
                    dRow.SetField<string>(10, rule.DaylightTransitionEnd.TimeOfDay.ToString("hh:mm:ss"));      // enter the time
                }
                else                                                                        // else if it's not using fixed dates..
                {
                    dRow.SetField<string>(7, ((OrdinalMonth)rule.DaylightTransitionEnd.Month).ToString());                      // enter the month
                    dRow.SetField<string>(8, ((OrdinalWeek)rule.DaylightTransitionEnd.Week).ToString());                        // enter the week of month (eg 2nd week of whatever month)
                    dRow.SetField<string>(9, rule.DaylightTransitionEnd.DayOfWeek.ToString());                            // enter the day of week
                    dRow.SetField<string>(10, rule.DaylightTransitionEnd.TimeOfDay.ToString("hh:mm:ss"));       // enter the time
                }
                dt.Rows.Add(dRow);
            }
        }

        // This method extracts out all the adjustment rules in a datatable into a single string for reporting purposes.
        private string reportAdjustmentRules(DataTable dt)
        {
            string ruleReport = "";
            DataRowCollection drc = dt.Rows;

            // An empty table reports "None" instead of an empty section.
            if (drc.Count == 0)
            {
                return "None";
            }

            int cnt = 1;

            foreach (DataRow dr in drc)
            {
                // Rules are numbered from 1, and each field sits on its own line. The report uses
                // carriage returns as line breaks.
                ruleReport += "Rule " + cnt++ + ")" +
                "\rStart Date:\t" + dr[0] +
                "\rFinish Date:\t" + dr[1] +
                "\rDST Offset:\t" + dr[2] +
                "\rStart Month/Week/Day/Time:\t" + dr[3] + " / " + dr[4] + " / " + dr[5] + " / " + dr[6] +
                "\rFinish Month/Week/Day/Time:\t" + dr[7] + " / " + dr[8] + " / " + dr[9] + " / " + dr[10] + "\r\r";
            }

            return ruleReport;
        }

        private void reportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Ten rows of title and body pairs. A builder that leaves a row null leaves that
            // section unset. The Linux tab and the default case leave every row null, but the
            // viewer still opens.
            string[,] reportStuff = new string[10, 2];

            switch (tcMain.SelectedIndex)
            {
                case 0:
                    buildCurrentTimeReport(reportStuff);            // Generate a Current Time report
                    break;
                case 1:
                    buildTimeZonesReport(reportStuff);              // Generate a Time Zones report
                    break;
                case 2:
                    buildTimeCalcReport(reportStuff);               // Generate a BIOS Time Calc report
                    break;
                case 3:
                    buildTimeDiffReport(reportStuff);               // Generate a Time Diff report
                    break;
                case 4:
                    buildTimeDecoderReport(reportStuff);            // Generate a Decode report
                    break;
                case 5:
                    buildTimeEncoderReport(reportStuff);            // Generate an encode report
                    break;
                case 6:
                    buildTimeLinuxReport();                         // Generate a linux time calc report
                    break;
                default:                                            // handle any other tabs here...
                    MessageBox.Show("This report is not implemented - Sorry", "Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
            }

            // Moderately straightforward from here - open the report viewer up and give it the report to do with as it pleases
            ReportFm rptFm = new ReportFm(tcMain.SelectedTab.Text, reportStuff);
            rptFm.ShowDialog();

        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox aboutFm = new AboutBox();
            aboutFm.ShowDialog();
        }

        private void buildTimeLinuxReport()
        {
            MessageBox.Show("This report is not implemented - Sorry", "Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        // This function extracts all the relevant info from the Computer TimeZone and places it in text form into the GUI
        private void showCurrTZInfo()
        {
            // This reads the machine zone each time, so reopening after a preferences change picks
            // up the current zone.
            TimeZoneInfo tzi = TimeZoneInfo.Local;

            lblID.Text = tzi.Id;
            lblThisTZIName.Text = tzi.DisplayName;
            lblBias.Text = tzi.BaseUtcOffset.TotalMinutes.ToString("F0") + " mins";
            lblThisStdName.Text = tzi.StandardName;
            lblSupportDST.Text = tzi.SupportsDaylightSavingTime.ToString();
            if (tzi.SupportsDaylightSavingTime == false)        // if DST is not supported..
            {
                // When the zone has no DST, the DST labels and the rules grid are hidden. The
                // rules table then keeps whatever it held before.
                lblDSTName.Visible = false;                     // This is a proper man version!! Disappear these labels
                label7.Visible = false;
                label9.Visible = false;
                dgvAdjustmentRules.Visible = false;
            }

            else                                // otherwise fill/display the fields...
            {
                lblDSTName.Visible = true;
                label7.Visible = true;
                label9.Visible = true;
                dgvAdjustmentRules.Visible = true;

                lblDSTName.Text = tzi.DaylightName;
                GetAdjustmentRules(tzi, this.dtDSTRules);      // get the adjustment rules for DST
            }
        }
        // This handler is called when one selects the "Set Time" button. It calls the set time form and tells it to initialise itself
        private void setTime(object sender, EventArgs e)
        {
            SetTimeFm setTimeFm = new SetTimeFm();
            setTimeFm.ShowDialog(this);
        }

        // This function builds the Current Time report. It takes a preformatted blank array and fills it with stuff to be quickly formatted and sent to the report viewer
        private void buildCurrentTimeReport(string[,] reportText)
        {
            reportText[0, 0] = "Current Time";
            reportText[0, 1] = "The machine time at report generation was:\t" + lblCurrentTime.Text +
                "\rThe offset from UTC was:\t" + lblActiveBias.Text +
                "\rUTC at the time of report generation was:\t" + lblCurrentUTC.Text;

            reportText[1, 0] = "Time Zone Standard Settings";
            reportText[1, 1] = "ID Name:\t" + lblID.Text +
                "\rFull Name:\t" + lblThisTZIName.Text +
                "\rStandard name:\t" + lblThisStdName.Text +
                "\rBase UTC offset:\t" + lblBias.Text +
                "\rSupports DST?:\t" + lblSupportDST.Text;

            // Now add the DST info to the report if necessary...
            if (TimeZoneInfo.Local.SupportsDaylightSavingTime)
            {
                reportText[2, 0] = "Time Zone DST Settings";
                reportText[2, 1] = "Daylight Savings Name:\t" + lblDSTName.Text;

                reportText[3, 0] = "DST Adjustment Rules";
                reportText[3, 1] = reportAdjustmentRules(this.dtDSTRules);
            }
        }

        // This function extracts all the relevant info from the Selected TimeZone and places it in text form into the GUI.
        private void showTZInfo()
        {
            foreach (TimeZoneInfo ztmp in timezones)
            {
                // The zone is matched by Id rather than by reference, so an equal zone from
                // another source still finds its combo index. If no Id matches, the combo box
                // keeps its current selection.
                if (ztmp.Id.CompareTo(tziSelected.Id) == 0)                 // If the ID of the clock being examined = the ID of the selected clock...
                {
                    // Setting SelectedIndex raises the SelectedIndexChanged handlers, which call
                    // back into this method. The second call sets the same index, which does not
                    // raise the event again, so the recursion stops.
                    cbSelectedTZID.SelectedIndex = timezones.IndexOf(ztmp);         // Then the index of the clock being examined = the index of the selected time zone                 
                    cbSelectedTZName.SelectedIndex = timezones.IndexOf(ztmp);
                    break;                                                          // so let's exit
                }
            }

            lblSelectedTZStdName.Text = tziSelected.StandardName;
            lblSelectedTZBias.Text = tziSelected.BaseUtcOffset.TotalMinutes.ToString("F0") + " mins";
            lblSelectedTZSupportsDST.Text = tziSelected.SupportsDaylightSavingTime.ToString();
            if (tziSelected.SupportsDaylightSavingTime == false)        // if DST is not supported..
            {
                lblSelectedTZDSTName.Visible = false;                   // This is a proper man version!! Disappear these labels
                label15.Visible = false;
                label11.Visible = false;
                dgvSelectedTZAdjustmentRules.Visible = false;
            }

            else                                        // otherwise fill/display the fields...
            {
                lblSelectedTZDSTName.Visible = true;
                label15.Visible = true;
                label11.Visible = true;
                dgvSelectedTZAdjustmentRules.Visible = true;

                lblSelectedTZDSTName.Text = tziSelected.DaylightName;
                GetAdjustmentRules(tziSelected, dtDSTRules2);      // get the adjustment rules for DST
            }
        }
        
        // This handler is the combobox handler for the dropdown list of time zones (containing ID names)
        // at the top of the time zones caluclator
        private void cbTZID_SelectedIndexChanged(object sender, EventArgs e)
        {
            tziSelected = (TimeZoneInfo)cbSelectedTZID.SelectedItem;
            showTZInfo();                   // tell the function above to display the stuff..
            // The chosen zone is saved at once, so the constructor restores it on the next start.
            Properties.Settings.Default.SELECTEDTZID = tziSelected.Id;
            Properties.Settings.Default.Save();
        }

        // This handler is the combobox handler for the dropdown list of time zones (containing a full text name) at the top of the time zones caluclator
        private void cbSelectedTZName_SelectedIndexChanged(object sender, EventArgs e)
        {
            tziSelected = (TimeZoneInfo)cbSelectedTZName.SelectedItem;
            showTZInfo();                   // tell the function above to display the stuff..
            Properties.Settings.Default.SELECTEDTZID = tziSelected.Id;
            Properties.Settings.Default.Save();
        }

        // This function builds the time zone report. It takes a preformatted blank array and fills it with stuff to be quickly formatted and sent to the report viewer
        private void buildTimeZonesReport(string[,] reportText)
        {
            reportText[0, 0] = "Time Zone Standard Settings";
            reportText[0, 1] = "ID Name:\t" + cbSelectedTZID.Text +
                "\rFull Name:\t" + cbSelectedTZName.Text +
                "\rStandard name:\t" + lblSelectedTZStdName.Text +
                "\rBase UTC offset:\t" + lblSelectedTZBias.Text +
                "\rSupports DST?:\t" + lblSelectedTZSupportsDST.Text;

            // Now add the DST info to the report if necessary...
            if (tziSelected.SupportsDaylightSavingTime)
            {
                reportText[2, 0] = "Time Zone DST Settings";
                reportText[2, 1] = "Daylight Savings Name:\t" + lblSelectedTZDSTName.Text;

                reportText[3, 0] = "DST Adjustment Rules";
                reportText[3, 1] = reportAdjustmentRules(dtDSTRules2);
            }
        }

        // This function does all the work to resolve the examined time into a final decision on the actual time as per
        // SWGDE.
        private void showBIOSCalcInfo()
        {
            // The result label is reset to padding here. Code outside this method fills in the
            // result itself.
            lblBIOSResult.Text = "          ";      // move the result along a little to make room for the UTC offsets later
            // The ambiguity warning starts hidden on every recalculation, and nothing in this
            // method shows it again.
            lblWarning.Visible = false;             // if this is true, it'll be set below.

                                                    // First let's get the time zone info into the boxes

            foreach (TimeZoneInfo tzTmp in timezones)       // for every zone, check if it is the examined time zone
            {
                if (tzTmp.Id.CompareTo(this.tziExamined.Id) == 0)           // if it is..
                {
                    cbTZExamined.SelectedIndex = timezones.IndexOf(tzTmp);  // set the drop down list to that index
                    break;
                }
            }

            foreach (TimeZoneInfo tzTmp in timezones)       // do the same for the actual time zone
            {
                if (tzTmp.Id.CompareTo(this.tziActual.Id) == 0)
                {
                    cbTZActual.SelectedIndex = timezones.IndexOf(tzTmp);
                    break;
                }
            }
                                                    // Now let's get onto the examined time.
            if (this.rbExaminedLocal.Checked == true)           // if the checkbox is on Local Time..
            {
                tsExamined = tziExamined.GetUtcOffset(dtpExaminedTime.Value);               // then we're using the examined time zone's offset. Extract it...
                tsExaminedCalc = tsExamined;                                                // store the timespan for examined time calcs
                // Subtracting the zone offset from the picker value gives UTC directly. Example:
                // 10:00 local at +10:00 gives 00:00 UTC. The offset is looked up for the picker's
                // own date, so a DST date uses its DST offset.
                dtExaminedUTC = dtpExaminedTime.Value - tsExamined;                         // making sure that a rolling time is not handled by the timespan.
                // The picker value carries no UTC kind, so it is stamped as UTC here to stop later
                // conversions from treating it as machine-local time.
                dtExaminedUTC = DateTime.SpecifyKind(dtExaminedUTC, DateTimeKind.Utc);      // set the kind of the examined date to Utc for further calculations 
                lblExaminedUTCOffset.Text = tziExamined.GetUtcOffset(dtpExaminedTime.Value).TotalMinutes.ToString("F0") + " mins";  // display the local offset
                lblExaminedIsDST.Text = tziExamined.IsDaylightSavingTime(dtpExaminedTime.Value).ToString();
                // For an ambiguous local time, GetUtcOffset returns the zone's standard offset, so
                // the UTC above follows that choice. The report's warning text depends on this
                // behaviour.
                lblExaminedIsAmbiguous.Text = tziExamined.IsAmbiguousTime(dtpExaminedTime.Value).ToString();
                // The seized time and examined zone are only relevant when the BIOS time is local,
                // so they are disabled in UTC mode.
                gbSeized.Enabled = true;
                cbTZExamined.Enabled = true;
            }

            else                                                // otherwise if we're using UTC..
            {
                // In UTC mode the zone offset is still kept in tsExaminedCalc for later
                // calculations, while tsExamined is zeroed so that UTC plus tsExamined stays UTC.
                tsExaminedCalc = tziExamined.GetUtcOffset(dtpExaminedTime.Value);   // set the time zone offset later. This is the real zone offset to use for calculations later
                tsExamined = new TimeSpan(0);                                       // Turn the timespan off so that UTC plus zero is UTC
                dtExaminedUTC = dtpExaminedTime.Value;                              // extract UTC for us to play with
                dtExaminedUTC = DateTime.SpecifyKind(dtExaminedUTC, DateTimeKind.Utc);      // set the kind of the examined date to Utc for further calculations 
                lblExaminedUTCOffset.Text = "0 mins";                               // display zero...
                lblExaminedIsDST.Text = "N/A";                                      // and the rest as well..
                lblExaminedIsAmbiguous.Text = "N/A";
                gbSeized.Enabled = false;
                cbTZExamined.Enabled = false;
            }

                                                    // Now let's get onto the seized time.
            if (cbATBorSeized.Checked != true)      // if we're not using the last active time..
            {
                if (this.rbSeizedLocal.Checked == true)         // if the checkbox is on Local Time..
                {
                    // The seized time is read in the examined machine's zone, not the actual zone,
                    // because both times come from the same clock.
                    tsSeizedCalc = tziExamined.GetUtcOffset(dtpSeized.Value);               // use the examined time zone
                    tsSeized = tsSeizedCalc;                                                // Place the timespan in the seized timespan for UTC calculations later on
                    // The same local-to-UTC step as for the examined time. Example: 23:30 local at
                    // -05:00 gives 04:30 UTC on the next day.
                    dtSeizedUTC = dtpSeized.Value - tsSeizedCalc;                           // Extract out a UTC and store it - minus rolling times
                    dtSeizedUTC = DateTime.SpecifyKind(dtSeizedUTC, DateTimeKind.Utc);      // set the kind of the examined date to Utc for further calculations 
                    lblSeizedUTCOffset.Text = tziExamined.GetUtcOffset(dtpSeized.Value).TotalMinutes.ToString("F0") + " mins";   // show the offset
                    lblSeizedIsDST.Text = tziExamined.IsDaylightSavingTime(dtpSeized.Value).ToString();
                    lblSeizedIsAmbiguous.Text = tziExamined.IsAmbiguousTime(dtpSeized.Value).ToString();
                }

                else                                            // if UTC is checked..
                {
                    tsSeizedCalc = tziExamined.GetUtcOffset(dtpSeized.Value);               // get the examined offset - use it for math later
                    tsSeized = new TimeSpan(0);                 // kill the timespan - it's cruft now
                    dtSeizedUTC = dtpSeized.Value;              // make a local UTC...
                    dtSeizedUTC = DateTime.SpecifyKind(dtSeizedUTC, DateTimeKind.Utc);      // set the kind of the examined date to Utc for further calculations 
                    lblSeizedUTCOffset.Text = "0 mins";         // display zero...
                    lblSeizedIsDST.Text = "N/A";                // ditto
                    lblSeizedIsAmbiguous.Text = "N/A";          // and here...
                }
            }

            else                                        // otherwise we're using the last active time and need to calculate it out...
            {
                // The bias is entered in minutes with the opposite sign to a UTC offset, so it is
                // multiplied by -60 to get seconds and negated in one step. Example: a bias of
                // -600 gives 36000 seconds, a +10:00 offset. The seized DateTime and tsSeized are
                // left as they were on this branch.
                tsSeizedCalc = new TimeSpan(( Int64)(nudLastActiveBias.Value * -60 * TimeSpan.TicksPerSecond));      // convert minutes to a timespan - but watch out for the bias being negative
                lblSeizedUTCOffset.Text = tsSeizedCalc.TotalMinutes.ToString("F0") + " mins";   // show the offset
                lblSeizedIsDST.Text = "N/A";
                lblSeizedIsAmbiguous.Text = "N/A";

            }

                                                    // Now let's get onto the actual time.
            if (this.rbActualLocal.Checked == true)         // if the checkbox is on Local Time..
            {
                tsActual = tziActual.GetUtcOffset(dtpActualTime.Value);                       // use the actual time zone offset
                dtActualUTC = dtpActualTime.Value - tsActual;               // and get the UTC time
                dtActualUTC = DateTime.SpecifyKind(dtActualUTC, DateTimeKind.Utc);      // set the kind of the examined date to Utc for further calculations 
                lblActualUTCOffset.Text = tziActual.GetUtcOffset(dtpActualTime.Value).TotalMinutes.ToString("F0") + " mins";   // show the offset
                lblActualIsDST.Text = tziActual.IsDaylightSavingTime(dtpActualTime.Value).ToString();
                lblActualIsAmbiguous.Text = tziActual.IsAmbiguousTime(dtpActualTime.Value).ToString();
                cbTZActual.Enabled = true;
            }

            else                                            // otherwise if UTC is checked..
            {
                tsActual = new TimeSpan(0);                 // kill the timespan - ditto re Seized
                dtActualUTC = dtpActualTime.Value;          // easy
                dtActualUTC = DateTime.SpecifyKind(dtActualUTC, DateTimeKind.Utc);      // set the kind of the examined date to Utc for further calculations 
                lblActualUTCOffset.Text = "0 mins";         // display zero...
                lblActualIsDST.Text = "N/A";
                lblActualIsAmbiguous.Text = "N/A";
                cbTZActual.Enabled = false;
            }
        }

        // This function builds the BIOS Time Calculator report. It takes a preformatted blank array and fills it with stuff to be quickly formatted and sent to the report viewer
        private void buildTimeCalcReport(string[,] reportText)
        {
            int pos = 0;

            // The calculation runs again first, so the labels copied below reflect the current
            // inputs.
            btnCalculate_Click(this, EventArgs.Empty);      // make sure the clocks are aligned

            string exReptTmp, seizeReptTmp, actReptTmp;

            if (rbExaminedLocal.Checked == true)
            {
                exReptTmp = "BIOS Time:\t" + dtpExaminedTime.Text +
                    "\rTimeZone:\t" + cbTZExamined.Text +
                    "\rOffset to UTC:\t" + lblExaminedUTCOffset.Text +
                    "\rIs using DST?:\t" + lblExaminedIsDST.Text +
                    "\rIs Ambiguous?:\t" + lblExaminedIsAmbiguous.Text;
            }
            else
            {
                exReptTmp = "\rBIOS Time:\t" + dtpExaminedTime.Text +
                    "\rTimeZone:\tUTC";
            }

            if (rbSeizedLastUsed.Checked == true)
            {
                seizeReptTmp = "\rLast Used:\t";
            }
            else
            {
                seizeReptTmp = "\rSeized:\t";
            }

            // When the examined time is UTC, the seized part is left out of the report altogether.
            if (rbExaminedUTC.Checked == true)
            {
                seizeReptTmp = "";
            }

            else
            {
                if (cbATBorSeized.Checked == false)
                {
                    if (rbSeizedUTC.Checked == true)
                    {
                        seizeReptTmp += dtpSeized.Text +
                            "\rTimeZone:\tUTC";
                    }

                    else
                    {
                        seizeReptTmp += dtpSeized.Text +
                            "\rTimeZone:\t" + cbTZExamined.Text +
                            "\rOffset to UTC:\t" + lblSeizedUTCOffset.Text +
                            "\rIs using DST?:\t" + lblSeizedIsDST.Text +
                            "\rIs Ambiguous?:\t" + lblSeizedIsAmbiguous.Text;
                    }
                }
                else
                {   // if using the ATB...
                    seizeReptTmp = "\rLast used offset to UTC:\t" + nudLastActiveBias.Value.ToString() + " mins";
                }
            }


            if (rbActualLocal.Checked == true)
            {
                actReptTmp = "Time:\t" + dtpActualTime.Text +
                    "\rTimeZone:\t" + cbTZActual.Text +
                    "\rOffset to UTC:\t" + lblActualUTCOffset.Text +
                    "\rIs using DST?:\t" + lblActualIsDST.Text +
                    "\rIs Ambiguous?:\t" + lblActualIsAmbiguous.Text;
            }
            else
            {
                actReptTmp = "\rBIOS Time:\t" + dtpActualTime.Text +
                    "\rTimeZone:\tUTC";
            }

            // pos advances only as sections are written, so the warning section goes straight
            // after Result.
            reportText[pos, 0] = "Examined Machine";
            reportText[pos++, 1] = "Exhibit No/Name:\t" + tbExhibitNo.Text +
                "\r" + exReptTmp + "\r" + seizeReptTmp;
            reportText[pos, 0] = "Actual Time";
            reportText[pos++, 1] = actReptTmp;
            reportText[pos, 0] = "Result";
            reportText[pos++, 1] = "The examined machine clock is:\t" + lblBIOSResult.Text;

            // The warning is added only when the calculation has made lblWarning visible.
            if (lblWarning.Visible == true)
            {
                reportText[pos, 0] = "Warning!";
                reportText[pos++, 1] = "\tThis result depends on at least one local time that is ambiguous; that is, a time that can resolve to at least two correct UTC times. This situation usually occurs at the transition from daylight savings time (DST) to standard (local) time.\r\tFor the purposes of this calculation the Windows API default setting has been used (normally DST has not been applied). To use a different setting, set the appropriate time to the relevant UTC time.";
            }
        }

        // The following two functions kill an infinite loop that appears when (for example) the actual time is changed and it changes the examined time
        // as a result. Later, the examined time is changed as a consequence of the actual time but fires off the actual time change again - forever
        private void btnExaminedNow_Click(object sender, EventArgs e)
        {
            if (rbExaminedLocal.Checked == true)                // if the examined time is local..
            {
                // The local "now" for the examined zone is built from UtcNow plus that zone's
                // offset, so it does not depend on the zone this machine is set to. The offset is
                // taken at the picker's old value, so a "now" that falls across a DST change uses
                // the earlier offset.
                dtpExaminedTime.Value = DateTime.UtcNow + tziExamined.GetUtcOffset(dtpExaminedTime.Value);     // extract the adjusted local time
            }
            else                            // otherwise it's UTC and..
            {
                dtpExaminedTime.Value = DateTime.UtcNow;                // just leave it
            }
            showBIOSCalcInfo();             // Now tell the calc function to do its work.
        }

        private void cbTZExamined_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tziExamined = (TimeZoneInfo)cbTZExamined.SelectedItem;        // get the selected time zone
            if (cbATBorSeized.Checked == true)                                  // if we're using the ATB..
            {
                // This stores the negated offset so the field holds a bias, not an offset.
                // Example: an examined zone at +10:00 gives a bias of -600 mins, which the line
                // above turns back into +10:00.
                nudLastActiveBias.Value = (decimal)tziExamined.GetUtcOffset(dtpExaminedTime.Value).Negate().TotalMinutes;      // get the current bias
            }
            showBIOSCalcInfo();                                               // and then let the calculator function do its work
        }

        private void dtpExaminedTime_ValueChanged(object sender, EventArgs e)
        {
            showBIOSCalcInfo();                                               // and then let the calculator function do its work
        }

        private void rbExaminedUTC_CheckedChanged(object sender, EventArgs e)
        {
            showBIOSCalcInfo();                                               // and then let the calculator function do its work
        }

        private void dtpSeized_ValueChanged(object sender, EventArgs e)
        {
            showBIOSCalcInfo();                                               // and then let the calculator function do its work
        }

        private void rbSeizedUTC_CheckedChanged(object sender, EventArgs e)
        {
            showBIOSCalcInfo();                                               // and then let the calculator function do its work
        }

        private void cbTZActual_SelectedIndexChanged(object sender, EventArgs e)
        {
            tziActual = (TimeZoneInfo)cbTZActual.SelectedItem;        // get the selected time zone
            showBIOSCalcInfo();                                               // and then let the calculator function do its work
        }

        private void rbActualUTC_CheckedChanged(object sender, EventArgs e)
        {
            showBIOSCalcInfo();                                               // and then let the calculator function do its work
        }

        private void dtpActualTime_ValueChanged(object sender, EventArgs e)
        {
            showBIOSCalcInfo();                                               // and then let the calculator function do its work
        }

        private void nudLastActiveBias_ValueChanged(object sender, EventArgs e)
        {
            showBIOSCalcInfo();                                               // and then let the calculator function do its work
        }
        private void btnActualNow_Click(object sender, EventArgs e)
        {
            if (rbActualLocal.Checked == true)              // if the actual time is local..
            {
                // The same approach as for the examined time. The actual zone's offset is taken at
                // the old picker value.
                dtpActualTime.Value = DateTime.UtcNow + tziActual.GetUtcOffset(dtpActualTime.Value);     // extract the adjusted local time
            }
            else                            // otherwise it's UTC and..
            {
                dtpActualTime.Value = DateTime.UtcNow;                // just leave it
            }
            showBIOSCalcInfo();             // Now tell the calc function to do its work.
        }
    }
}
