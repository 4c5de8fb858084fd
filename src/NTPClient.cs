using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;

namespace TimeSync
{
    public class NTPClient   //SNTP client (RFC 4330): asks a time server for its time and can set the local machine clock by it
    {
        struct SYSTEMTIME   //Win32 SYSTEMTIME layout, as in SetTimeFm
        {
            public ushort wYear;
            public ushort wMonth;
            public ushort wDayOfWeek;
            public ushort wDay;
            public ushort wHour;
            public ushort wMinute;
            public ushort wSecond;
            public ushort wMilliseconds;
        }
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool SetLocalTime(ref SYSTEMTIME time);

        private static readonly DateTime Epoch = new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc);  //NTP time stamps count seconds from 1900-01-01 UTC
        private readonly string host;
        /// <summary>
        /// Set by Connect. ToString and Stamp read it, so they need a completed Connect first.
        /// </summary>
        private byte[] frame;   //The server's 48 byte answer
        private TimeSpan delay; //Round-trip delay
        private TimeSpan offset;    //Local clock offset

        public NTPClient(string host)
        {
            this.host = host;
        }

        ///<summary> Ask the server for its time; with updateSystemTime set the local clock to the local time plus the offset </summary>
        public void Connect(bool updateSystemTime)
        {
            using (UdpClient udp = new UdpClient())
            {
                udp.Client.ReceiveTimeout = 3000;   //No answer within 3 seconds throws
                udp.Connect(host, 123);
                byte[] request = new byte[48];
                request[0] = 0x1B;  //Leap indicator 0, version 3, mode 3 (client)
                DateTime t1 = DateTime.UtcNow;
                // Seconds since 1900 in 32.32 fixed point, so 1.5 s after the epoch becomes
                // 0x180000000. The double product keeps about 53 significant bits, so the lowest
                // fraction bits are rounded.
                ulong stamp = (ulong)((t1 - Epoch).Ticks * 4294967296.0 / TimeSpan.TicksPerSecond);
                for (int i = 0; i < 8; i++)
                    request[40 + i] = (byte)(stamp >> (56 - 8 * i));   //Transmit time stamp, most significant byte first
                udp.Send(request, 48);
                IPEndPoint from = null;
                frame = udp.Receive(ref from);
                DateTime t4 = DateTime.UtcNow;
                if ((frame[0] & 7) != 4)
                    throw new Exception("Not a time server's answer: mode " + (frame[0] & 7));
                DateTime t2 = Stamp(32), t3 = Stamp(40);
                // For example, a request sent at 10.000 s that the server received at 10.550 and
                // answered at 10.551, with the answer in at 10.101, gives a delay of 100 ms and an
                // offset of 500 ms.
                delay = (t4 - t1) - (t3 - t2);
                offset = TimeSpan.FromTicks(((t2 - t1) + (t3 - t4)).Ticks / 2);
            }
            if (updateSystemTime)
            {
                // The offset was measured in UTC and applies unchanged to local time. SetLocalTime
                // takes a local wall-clock time.
                DateTime now = DateTime.Now + offset;
                SYSTEMTIME st;
                st.wYear = (ushort)now.Year;
                st.wMonth = (ushort)now.Month;
                st.wDayOfWeek = (ushort)now.DayOfWeek;
                st.wDay = (ushort)now.Day;
                st.wHour = (ushort)now.Hour;
                st.wMinute = (ushort)now.Minute;
                st.wSecond = (ushort)now.Second;
                st.wMilliseconds = (ushort)now.Millisecond;
                if (!SetLocalTime(ref st))
                    throw new System.ComponentModel.Win32Exception();  //The clock was not set, e.g. no right to change it
            }
        }

        ///<summary> The frame details, one per line </summary>
        public override string ToString()
        {
            string refId = frame[1] <= 1 ? System.Text.Encoding.ASCII.GetString(frame, 12, 4).TrimEnd('\0') : new IPAddress(new[] { frame[12], frame[13], frame[14], frame[15] }).ToString();   //Stratum 0-1: a source code, else a server's address
            return "Leap Indicator: " + (frame[0] >> 6)
                + "\nVersion: " + ((frame[0] >> 3) & 7)
                + "\nMode: " + (frame[0] & 7)
                + "\nStratum: " + frame[1]
                + "\nPoll Interval: " + Math.Pow(2, (sbyte)frame[2]) + " s"
                + "\nPrecision: 2^" + (sbyte)frame[3] + " s"
                + "\nRoot Delay: " + Word(4) / 65.536 + " ms"  //16.16 fixed point seconds
                + "\nRoot Dispersion: " + (uint)Word(8) / 65.536 + " ms"
                + "\nReference ID: " + refId
                + "\nReference Time: " + Stamp(16).ToString("yyyy-MM-dd HH:mm:ss.fff") + " UTC"
                + "\nOriginate Time: " + Stamp(24).ToString("yyyy-MM-dd HH:mm:ss.fff") + " UTC"
                + "\nReceive Time: " + Stamp(32).ToString("yyyy-MM-dd HH:mm:ss.fff") + " UTC"
                + "\nTransmit Time: " + Stamp(40).ToString("yyyy-MM-dd HH:mm:ss.fff") + " UTC"
                + "\nRound-trip Delay: " + delay.TotalMilliseconds + " ms"
                + "\nLocal Clock Offset: " + offset.TotalMilliseconds + " ms";
        }

        private int Word(int at)    //The 32 bit word at that byte, most significant byte first
        {
            // Bytes widen to int, so a top bit of 1 makes the result negative. Callers cast to
            // uint where the field is unsigned.
            return frame[at] << 24 | frame[at + 1] << 16 | frame[at + 2] << 8 | frame[at + 3];
        }

        private DateTime Stamp(int at)  //The 64 bit time stamp at that byte: seconds, then fraction of a second
        {
            // The fraction is scaled by ticks per second and shifted down 32 bits, so 0x80000000
            // gives 5,000,000 ticks, half a second.
            return Epoch.AddTicks((uint)Word(at) * TimeSpan.TicksPerSecond + (long)((uint)Word(at + 4) * (ulong)TimeSpan.TicksPerSecond >> 32));
        }
    }
}
