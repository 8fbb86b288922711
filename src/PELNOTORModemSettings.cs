namespace UDLTunnel
{
    /// <summary>
    /// One modem type offered to the user: how the modem talks to the panel (ring command, caching)
    /// and the settings string sent to the service when a tunnel opens. Generic = 1 marks a plain
    /// COM tunnel to a picked device instead of the AT modem.
    /// </summary>
    public class PELNOTORModemSettings
    {
        public string Name { get; set; }
        public string ss { get; set; }
        public string RingCommand { get; set; }
        public int CacheThreshold { get; set; }
        public int CacheDelay { get; set; }
        public UDLCachingMode CachingMode { get; set; }
        public bool BufferDataFromSocket { get; set; }
        public bool DelayConnect { get; set; }
        public bool Peering { get; set; }
        public int Generic { get; set; }

        public override string ToString() => Name;
    }
}
