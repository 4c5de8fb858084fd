using System;
using System.Windows.Forms;
using Xunit;
using static TimeLord.Tests.FormDriver;

namespace TimeLord.Tests
{
    public class MainFmTests
    {
        [Fact]
        public void CurrentTimeTabShowsMachineClockAndZone()
        {
            using (MainFm fm = NewMainFm())
            {
                Click(fm, "timerMain_Tick");
                string fmt = Properties.Settings.Default.DATEFORMAT;
                Label local = Get<Label>(fm, "lblCurrentTime");
                Assert.Equal(local.Text, DateTime.ParseExact(local.Text, fmt, null).ToString(fmt));
                Assert.Equal(TimeZoneInfo.Local.Id, Get<Label>(fm, "lblID").Text);
            }
        }
    }
}
