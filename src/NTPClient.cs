namespace TimeSync
{
    // PLACEHOLDER: the set-time agent replaces this file.
    public class NTPClient
    {
        public NTPClient(string host) { }
        public void Connect(bool updateSystemTime) { }
    }
}
