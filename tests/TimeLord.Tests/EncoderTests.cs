/*
 * Drives MainFm's time encoder: set dtpEncode, run the Calculate handler, and read the result
 * labels' text and colour. The sample time is the same moment the decoder tests use, so each
 * expected string here is an input there, and the last test feeds every result back through the
 * decoder. Other tests cover byte order and GREP output, the edges of each format's range, copying
 * and the report rows.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static TimeLord.Tests.FormDriver;

namespace TimeLord.Tests
{
    public class EncoderTests
    {
        static readonly DateTime Sample = new DateTime(2009, 2, 13, 23, 31, 30);
        /// <summary>
        /// Result labels in display order; the expected strings in the first test and the report's
        /// Results text follow this order.
        /// </summary>
        static readonly string[] Results = ("lblFTEFiletimeResult lblFTEFiletimeTextResult lblFTEFATmsResult lblFTEFATResult lblFTEFATDateResult lblFTEIEFATDateResult lblFTETimeT32Result " +
            "lblFTETimeT64Result lblFTETimeTResult lblFTETimeTusResult lblFTETimeTmsResult lblFTETimeTDaysResult lblFTEHFSResult lblFTEJavaResult").Split(' ');

        // A MainFm with the time in dtpEncode, encoded when calc is set.
        static MainFm Encoder(DateTime time, bool calc = true)
        {
            MainFm fm = NewMainFm();
            Get<DateTimePicker>(fm, "dtpEncode").Value = time;
            if (calc) Click(fm, "btnFTECalc_Click");
            return fm;
        }

        static string Text(MainFm fm, string label) => Get<Label>(fm, label).Text;

        [Fact]
        public void CalculateEncodesTheTimeIntoEveryResult()
        {
            using (MainFm fm = Encoder(Sample))
            {
                // These match Results index by index, for example 1234567890 seconds as time_t,
                // 1234567890000 as milliseconds and 14288 as whole days.
                string[] expected = { "00 F5 96 32 33 8E C9 01", "3296F500:01C98E33", "00 EF BB 4D 3A", "EF BB 4D 3A", "4D 3A", "4D 3A EF BB", "D2 02 96 49",
                    "D2 02 96 49 00 00 00 00", "1234567890", "1234567890000000", "1234567890000", "14288", "52 B3 BB C5", "50 04 FB 71 1F 01 00 00" };
                for (int i = 0; i < Results.Length; i++)
                {
                    Assert.Equal(expected[i], Text(fm, Results[i]));
                    Assert.Equal(Get<System.Drawing.Color>(fm, "cFTDGood"), Get<Label>(fm, Results[i]).BackColor);
                }
            }
        }

        // Big Endian, or GREP in Little Endian, recalculates by itself; decimal and Lo:Hi text keep their form.
        [Theory]
        [InlineData(false, "49 96 02 D2", "3A 4D BB EF", "01 C9 8E 33 32 96 F5 00")]
        [InlineData(true, @"\xD2\x02\x96\x49", @"\xEF\xBB\x4D\x3A", @"\x00\xF5\x96\x32\x33\x8E\xC9\x01")]
        public void ByteOrderAndGrepForms(bool grep, string timeT32, string fat, string filetime)
        {
            using (MainFm fm = Encoder(Sample))
            {
                // No Calculate click follows, so the results prove that switching byte order or
                // GREP recalculates by itself; big endian reverses the byte sequence, and GREP
                // writes each little-endian byte as \x and two hex digits.
                if (grep) Get<CheckBox>(fm, "cbFTEGrep").Checked = true; else Get<RadioButton>(fm, "rbFTEBigEndian").Checked = true;
                Assert.Equal(timeT32, Text(fm, "lblFTETimeT32Result"));
                Assert.Equal(fat, Text(fm, "lblFTEFATResult"));
                Assert.Equal(filetime, Text(fm, "lblFTEFiletimeResult"));
                Assert.Equal("3296F500:01C98E33", Text(fm, "lblFTEFiletimeTextResult"));
                Assert.Equal("1234567890", Text(fm, "lblFTETimeTResult"));
            }
        }

        // Each time shows "Out of range" on cFTDBad in exactly the labels named; the rest hold values.
        [Theory]
        [InlineData("1970-01-01", "lblFTEFATmsResult lblFTEFATResult lblFTEFATDateResult lblFTEIEFATDateResult")]
        [InlineData("2108-01-01", "lblFTEFATmsResult lblFTEFATResult lblFTEFATDateResult lblFTEIEFATDateResult lblFTETimeT32Result lblFTEHFSResult")]
        [InlineData("2040-01-01", "lblFTETimeT32Result")]
        [InlineData("1903-12-31 23:59:59", "lblFTEFATmsResult lblFTEFATResult lblFTEFATDateResult lblFTEIEFATDateResult lblFTEHFSResult")]
        [InlineData("2040-02-06 06:28:16", "lblFTETimeT32Result lblFTEHFSResult")]
        public void OutOfRangeTimes(string time, string outOfRange)
        {
            // FAT fields cover 1980 to 2107, so 1970 and 2108 fail them; a signed 32-bit time_t
            // ends in January 2038 but reaches back to 1901, so 2040 fails and 1903 fits; the two
            // HFS cases sit one second outside what an unsigned 32-bit count of seconds from
            // 1904-01-01 holds, ending 2040-02-06 06:28:15.
            using (MainFm fm = Encoder(DateTime.Parse(time)))
            {
                foreach (string name in Results)
                {
                    // A label absent from the list must hold a value on cFTDGood rather than Out
                    // of range.
                    bool bad = Array.IndexOf(outOfRange.Split(' '), name) >= 0;
                    Assert.Equal(bad, Text(fm, name) == "Out of range");
                    Assert.Equal(Get<System.Drawing.Color>(fm, bad ? "cFTDBad" : "cFTDGood"), Get<Label>(fm, name).BackColor);
                }
            }
        }

        // A copy button copies its result; the hidden OLE label is empty and leaves the clipboard alone.
        [Fact]
        public void CopyButtonPutsResultOnClipboard()
        {
            using (MainFm fm = Encoder(Sample))
            {
                Click(fm, "btnFTETimeT32Copy_Click");
                Assert.Equal("D2 02 96 49", Clipboard.GetText());
                Click(fm, "btnFTEOLECopy_Click");
                Assert.Equal("D2 02 96 49", Clipboard.GetText());
            }
        }

        [Fact]
        public void ReportRowsCalculateFirst()
        {
            using (MainFm fm = Encoder(Sample, false))
            {
                var rows = new string[10, 2];
                // Calculate was skipped, so the builder must encode the time itself; row 0 repeats
                // the inputs, row 1 lists each result as name, tab, value and \r, and row 2 stays
                // null as the end marker.
                Call(fm, "buildTimeEncoderReport", (object)rows);
                Assert.Equal("Time Encoded", rows[0, 0]);
                Assert.Equal("Time:\t" + Get<DateTimePicker>(fm, "dtpEncode").Text + "\rByte order:\tLittle Endian\rGREP expression:\tFalse", rows[0, 1]);
                Assert.Equal("Results", rows[1, 0]);
                Assert.StartsWith("Filetime (NTFS Time):\t00 F5 96 32 33 8E C9 01\rFiletime Text (Lo:Hi):\t3296F500:01C98E33\r", rows[1, 1]);
                Assert.EndsWith("\rJava Time:\t50 04 FB 71 1F 01 00 00\r", rows[1, 1]);
                Assert.Null(rows[2, 0]);
            }
        }

        // Each result, typed into the decoder in the same form, decodes to the time encoded.
        [Theory]
        [InlineData("rbFTELittleEndian", "rbLittleEndian")]
        [InlineData("rbFTEBigEndian", "rbBigEndian")]
        public void DecoderReadsBackWhatEncoderWrote(string encOrder, string decOrder)
        {
            // Each entry names an encoder label, the decoder label that should read it back and,
            // for the two text forms, the rbText input form.
            string[] trips = { "lblFTEFiletimeResult lblNTFSResult", "lblFTEFATmsResult lblFATCreateResult", "lblFTEFATResult lblFATResult", "lblFTEIEFATDateResult lblIEFATResult",
                "lblFTETimeT32Result lbl32TimeTResult", "lblFTETimeT64Result lbl64TimeTResult", "lblFTEHFSResult lblHFSResult", "lblFTEJavaResult lblJavaResult",
                "lblFTEFiletimeTextResult lblFTTextResult rbText", "lblFTETimeTResult lblTimeTTextResult rbText" };
            using (MainFm fm = Encoder(Sample))
            {
                // Switching the encoder's order recalculates at once, so the labels hold that
                // order's bytes before they are typed into the decoder.
                Get<RadioButton>(fm, encOrder).Checked = true;
                foreach (string trip in trips)
                {
                    // Appending the byte order makes t[2] that order when no text form is given;
                    // otherwise the order lands unused in t[3].
                    string[] t = (trip + " " + decOrder).Split(' ');
                    Get<RadioButton>(fm, t[2]).Checked = true;
                    Get<TextBox>(fm, "tbFTDecodeString").Text = Text(fm, t[0]);
                    Click(fm, "btnFTDCalc_Click");
                    // The encoder label name is prefixed to both sides so a failing assertion
                    // shows which format did not read back.
                    Assert.Equal(t[0] + " " + Sample.ToString(Properties.Settings.Default.DATEFORMAT), t[0] + " " + Text(fm, t[1]));
                }
            }
        }
    }
}
