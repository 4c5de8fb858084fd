/*
 * Drives MainFm's time decoder as a user would: choose an input form radio button, type into
 * tbFTDecodeString, run the Calculate handler, then read each result label's text and background
 * colour. Expected times are written in the fixed yyyy-MM-dd HH:mm:ss pattern and passed through
 * At, so the checks hold under any saved DATEFORMAT. Most cases encode one moment, 2009-02-13
 * 23:31:30, in different formats.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Xunit;
using static TimeLord.Tests.FormDriver;

namespace TimeLord.Tests
{
    public class DecoderTests
    {
        /// <summary>
        /// Every decoder result label; a test's space-separated list of applying labels is matched
        /// against these names by substring.
        /// </summary>
        static readonly string[] Results = { "lblNTFSResult", "lblFTTextResult", "lblFATCreateResult", "lblFATResult", "lblFATDateResult", "lblIEFATResult", "lbl32TimeTResult", "lbl64TimeTResult", "lblTimeTTextResult", "lblTimeTMicroResult", "lblTimeTMilliResult", "lblTimeTDayResult", "lblHFSResult", "lblJavaResult" };

        // Chooses the input form, types the value and runs Calculate.
        static void Decode(MainFm fm, string form, string value)
        {
            Get<RadioButton>(fm, form).Checked = true;
            Get<TextBox>(fm, "tbFTDecodeString").Text = value;
            Click(fm, "btnFTDCalc_Click");
        }

        /// <summary>
        /// Renders a reference time as a label shows it under the current DATEFORMAT; with the
        /// default pattern the string comes back unchanged, and the invariant culture keeps parsing
        /// free of the machine's locale.
        /// </summary>
        static string At(string time)
        {
            return DateTime.ParseExact(time, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture).ToString(Properties.Settings.Default.DATEFORMAT);
        }

        /// <summary>
        /// The background is compared with the colour held in the form field of the given name, so
        /// the tests follow the form's own colours.
        /// </summary>
        static void AssertResult(MainFm fm, string label, string text, string colour)
        {
            Assert.Equal(text, Get<Label>(fm, label).Text);
            Assert.Equal(Get<System.Drawing.Color>(fm, colour), Get<Label>(fm, label).BackColor);
        }

        [Fact]
        public void HexValueDecodesIntoItsLabels()
        {
            using (MainFm fm = NewMainFm())
            {
                // One 8-byte little-endian value is read by every byte-based format at once: the
                // NTFS label gives the 2009 time and the 32-bit time_t label a 1996 time, while
                // the decimal text form, which hex input does not fit, stays empty.
                Decode(fm, "rbLittleEndian", "00 F5 96 32 33 8E C9 01");
                AssertResult(fm, "lblNTFSResult", At("2009-02-13 23:31:30"), "cFTDGood");
                AssertResult(fm, "lbl32TimeTResult", At("1996-11-23 12:58:40"), "cFTDGood");
                AssertResult(fm, "lblTimeTTextResult", "", "cFTDInvalid");
            }
        }

        /// <summary>
        /// Several rows carry the same moment: the decimal 1234567890 seconds reappears multiplied
        /// by 1000 for milliseconds and by 1000000 for microseconds, and 14288 days after
        /// 1970-01-01 lands on 2009-02-13, shown at midnight.
        /// </summary>
        [Theory]
        [InlineData("rbBigEndian", "01C98E333296F500", "lblNTFSResult", "2009-02-13 23:31:30")]
        [InlineData("rbBigEndian", "00 00 00 00 49 96 02 D2", "lbl32TimeTResult", "2009-02-13 23:31:30")]
        [InlineData("rbLittleEndian", "D2 02 96 49", "lbl32TimeTResult", "2009-02-13 23:31:30")]
        [InlineData("rbLittleEndian", "D2 02 96 49 00 00 00 00", "lbl64TimeTResult", "2009-02-13 23:31:30")]
        [InlineData("rbLittleEndian", "52 B3 BB C5", "lblHFSResult", "2009-02-13 23:31:30")]
        [InlineData("rbLittleEndian", "50 04 FB 71 1F 01 00 00", "lblJavaResult", "2009-02-13 23:31:30")]
        [InlineData("rbLittleEndian", "FF FF FF FF FF FF FF 7F", "lblNTFSResult", "Invalid")]
        [InlineData("rbLittleEndian", "FF FF FF FF FF FF FF 7F", "lbl64TimeTResult", "Invalid")]
        [InlineData("rbLittleEndian", "4D 3A EF BB", "lblIEFATResult", "2009-02-13 23:31:30")]
        [InlineData("rbFAT", "EF BB 4D 3A", "lblFATResult", "2009-02-13 23:31:30")]
        [InlineData("rbFAT", "64 EF BB 4D 3A", "lblFATCreateResult", "2009-02-13 23:31:31")]
        [InlineData("rbFAT", "4D 3A", "lblFATDateResult", "2009-02-13 00:00:00")]
        [InlineData("rbFAT", "C8 EF BB 4D 3A", "lblFATCreateResult", "Invalid")]
        [InlineData("rbFAT", "FE BB 4D 3A", "lblFATResult", "Invalid")]
        [InlineData("rbFAT", "EF BB 5D 3A", "lblFATResult", "Invalid")]
        [InlineData("rbText", "1234567890", "lblTimeTTextResult", "2009-02-13 23:31:30")]
        [InlineData("rbText", "1234567890000000", "lblTimeTMicroResult", "2009-02-13 23:31:30")]
        [InlineData("rbText", "1234567890000", "lblTimeTMilliResult", "2009-02-13 23:31:30")]
        [InlineData("rbText", "14288", "lblTimeTDayResult", "2009-02-13 00:00:00")]
        [InlineData("rbText", "3296F500:01C98E33", "lblFTTextResult", "2009-02-13 23:31:30")]
        [InlineData("rbText", "99999999999999999999", "lblTimeTTextResult", "Invalid")]
        public void EachFormDecodesItsFormats(string form, string value, string label, string time)
        {
            using (MainFm fm = NewMainFm())
            {
                Decode(fm, form, value);
                // The Invalid rows change one byte of a valid FAT value or give a 20-digit number;
                // such a label must read Invalid on cFTDBad, not be left empty.
                if (time == "Invalid") AssertResult(fm, label, "Invalid", "cFTDBad");
                else AssertResult(fm, label, At(time), "cFTDGood");
            }
        }

        /// <summary>
        /// Input that is not hex, has an odd digit or is empty fits no format; two bytes fit only
        /// the FAT date, and four bytes in FAT form fit the FAT, FAT date and IE(FAT) labels.
        /// </summary>
        [Theory]
        [InlineData("rbLittleEndian", "ZZ", "")]
        [InlineData("rbLittleEndian", "D2 02 9", "")]
        [InlineData("rbBigEndian", "", "")]
        [InlineData("rbLittleEndian", "D2 02", "lblFATDateResult")]
        [InlineData("rbFAT", "EF BB 4D 3A", "lblFATResult lblFATDateResult lblIEFATResult")]
        [InlineData("rbText", "3296F500:01C98E33", "lblFTTextResult")]
        public void FormatsThatDoNotApplyAreEmptyAndSilver(string form, string value, string applying)
        {
            using (MainFm fm = NewMainFm())
            {
                Decode(fm, form, value);
                foreach (string label in Results)
                {
                    if (!applying.Contains(label)) AssertResult(fm, label, "", "cFTDInvalid");
                }
            }
        }

        [Fact]
        public void ApplyTimeZoneMovesUtcResultsOnly()
        {
            using (MainFm fm = NewMainFm())
            {
                // No second Calculate click follows, so ticking the box and choosing a zone must
                // redecode by themselves; Tokyo is UTC+9, moving 23:31:30 to 08:31:30 the next
                // day, while the FAT result captured before must not change.
                Decode(fm, "rbLittleEndian", "D2 02 96 49");
                string fat = Get<Label>(fm, "lblFATResult").Text;
                Get<CheckBox>(fm, "cbFTDApplyTZ").Checked = true;
                ComboBox zones = Get<ComboBox>(fm, "cbFTDTimeZone");
                foreach (TimeZoneInfo tz in zones.Items) if (tz.Id == "Asia/Tokyo") zones.SelectedItem = tz;
                AssertResult(fm, "lbl32TimeTResult", At("2009-02-14 08:31:30"), "cFTDGood");
                Assert.Equal(fat, Get<Label>(fm, "lblFATResult").Text);
            }
        }

        [Fact]
        public void CopyButtonCopiesItsResultWhenThereIsOne()
        {
            using (MainFm fm = NewMainFm())
            {
                // Seeding the clipboard shows the micro copy really wrote; the filetime text label
                // is empty for this input, so its button must leave the micro result in place.
                Clipboard.SetText("before");
                Decode(fm, "rbText", "1234567890000000");
                Click(fm, "btnTimeTMicroCopy_Click");
                Click(fm, "btnFTTextCopy_Click");
                Assert.Equal(At("2009-02-13 23:31:30"), Clipboard.GetText());
            }
        }

        [Fact]
        public void ReportHoldsValueFormAndEachDecodedResult()
        {
            using (MainFm fm = NewMainFm())
            {
                // Calculate is not run, so the report builder decodes the typed value itself; row
                // 0 joins fields with \r, which ReportFm turns into line breaks, then come rows
                // for the formats that apply, ended by null.
                Get<TextBox>(fm, "tbFTDecodeString").Text = "D2 02 96 49";
                string[,] report = new string[10, 2];
                Call(fm, "buildTimeDecoderReport", new object[] { report });
                Assert.Equal("Value", report[0, 0]);
                Assert.Equal("Value:\tD2 02 96 49\rInput Form:\tHex Little Endian\rTime Zone Applied:\tNone", report[0, 1]);
                Assert.Equal(new[] { "FAT Time + Date", "FAT Date Only", "IE(FAT) Date + Time", "32 bit time_t (Unix Time)", "HFS(+) Time", null },
                    new[] { report[1, 0], report[2, 0], report[3, 0], report[4, 0], report[5, 0], report[6, 0] });
                Assert.Equal(At("2009-02-13 23:31:30"), report[4, 1]);
            }
        }
    }
}
