using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using TimeSync;
using Xunit;
using static TimeLord.Tests.FormDriver;

namespace TimeLord.Tests
{
    // Set Machine Local Time as MainFm's setTime opens it; the clock stand-in (stubs/kernel32.c) writes to KERNEL32_STUB_LOG.
    public class SetTimeTests : IDisposable
    {
        readonly string log = Path.GetTempFileName();

        // xunit runs a shadow copy of TimeLord.exe (its config comes along); Mono looks for the dllmap's library beside it.
        static SetTimeTests()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libkernel32.so"), Path.Combine(Path.GetDirectoryName(typeof(MainFm).Assembly.Location), "libkernel32.so"));
        }

        public SetTimeTests()
        {
            Environment.SetEnvironmentVariable("KERNEL32_STUB_LOG", log);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("KERNEL32_STUB_LOG", null);
            File.Delete(log);
        }

        // Opens SetTimeFm from MainFm, sets it up and runs one handler: the MessageBox that showed and whether the form stayed open.
        static (string caption, string text, bool open) SetTime(Action<Form> setUp, string handler)
        {
            string caption = null, text = null;
            bool open = false;
            Exception err = null;
            using (MainFm fm = NewMainFm())
                WhileModal(() => Click(fm, "setTime"), st =>
                {
                    try
                    {
                        setUp(st);
                        caption = WhileModal(() => Click(st, handler), box => text = Get<string>(box, "msgbox_text"))?.Text;
                        open = st.Visible;
                    }
                    catch (Exception e) { err = e; }    // thrown after the form closes
                });
            if (err != null) throw err;
            return (caption, text, open);
        }

        [Fact]
        public void SetManuallyHandsPickerTimeToClockStandIn()
        {
            var r = SetTime(st => Get<DateTimePicker>(st, "ManualDTP").Value = new DateTime(2021, 3, 4, 5, 6, 7, 890), "ManBtn_Click");
            Assert.Equal("2021-03-04 05:06:07.890\n", File.ReadAllText(log));
            Assert.False(r.open);
        }

        [Fact]
        public void ClockThatRefusesTheTimeShowsErrorAndFormStaysOpen()
        {
            Environment.SetEnvironmentVariable("KERNEL32_STUB_LOG", Path.Combine(log, "x"));   // not a folder: the stand-in answers FALSE
            var r = SetTime(st => { }, "ManBtn_Click");
            Assert.Equal("ERROR", r.caption);
            Assert.True(r.open);
            r = Sntp("localhost", HourAhead);
            Assert.Equal("ERROR", r.caption);
            Assert.True(r.open);
        }

        [Fact]
        public void SetUsingSntpFromChronySetsClockToNow()
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            string conf = Path.Combine(dir, "chrony.conf");
            File.WriteAllText(conf, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/chrony.conf")) + "\npidfile " + dir + "/chronyd.pid\n");
            Process chronyd = Process.Start(new ProcessStartInfo("chronyd", "-x -d -f " + conf) { UseShellExecute = false });
            try
            {
                for (int i = 0; i < 50; i++)    // until chronyd answers
                    try { new NTPClient("localhost").Connect(false); break; }
                    catch (SocketException) { Thread.Sleep(100); }
                var r = SetTime(st => Get<ComboBox>(st, "SNTPcb").Text = "localhost", "SNTPBtn_Click");
                DateTime set = DateTime.Parse(File.ReadAllText(log));
                Assert.Equal("NTP Response", r.caption);
                Assert.Contains("Mode: 4\nStratum: 10\n", r.text);
                Assert.Contains("Local Clock Offset: ", r.text);
                Assert.InRange((DateTime.Now - set).TotalSeconds, 0, 1);
                Assert.False(r.open);
            }
            finally
            {
                chronyd.Kill();
                chronyd.WaitForExit();
                Directory.Delete(dir, true);
            }
        }

        // Set Using SNTP against a stand-in server on 127.0.0.1:123 that gives answer(request), or stays silent when answer is null.
        static (string caption, string text, bool open) Sntp(string server, Func<byte[], byte[]> answer)
        {
            using (UdpClient fake = new UdpClient(new IPEndPoint(IPAddress.Loopback, 123)))
            {
                if (answer != null)
                    fake.BeginReceive(ar => { IPEndPoint from = null; byte[] b = answer(fake.EndReceive(ar, ref from)); fake.Send(b, b.Length, from); }, null);
                return SetTime(st => Get<ComboBox>(st, "SNTPcb").Text = server, "SNTPBtn_Click");
            }
        }

        // A server's answer to req that gives the time an hour ahead, in whole seconds.
        static byte[] HourAhead(byte[] req)
        {
            byte[] b = new byte[48];
            b[0] = 0x1C;    // version 3, mode 4 (server)
            b[1] = 2;
            Array.Copy(req, 40, b, 24, 8);  // originate: the request's transmit time
            uint sec = (uint)(DateTime.UtcNow.AddHours(1) - new DateTime(1900, 1, 1)).TotalSeconds;
            for (int i = 0; i < 4; i++)
                b[32 + i] = b[40 + i] = (byte)(sec >> (24 - 8 * i));   // receive and transmit times
            return b;
        }

        [Fact]
        public void SntpServerAnHourAheadSetsClockAnHourAhead()
        {
            var r = Sntp("localhost", HourAhead);
            Assert.Equal("NTP Response", r.caption);
            Assert.InRange((DateTime.Parse(File.ReadAllText(log)) - DateTime.Now).TotalSeconds, 3598, 3601);
            Assert.InRange(double.Parse(Regex.Match(r.text, "Local Clock Offset: (\\S+) ms").Groups[1].Value), 3598000, 3601000);
        }

        [Theory]
        [InlineData("no-such-host.invalid", false)] // unknown host
        [InlineData("localhost", false)]    // a server that never answers
        [InlineData("localhost", true)] // an answer that is not a server's: the request sent back
        public void SntpErrorShowsAndFormStaysOpen(string server, bool echo)
        {
            var r = Sntp(server, echo ? req => req : (Func<byte[], byte[]>)null);
            Assert.Equal("ERROR", r.caption);
            Assert.True(r.open);
            Assert.Equal("", File.ReadAllText(log));
        }
    }
}
