namespace eet_test
{
    /// <summary>
    /// Values read from the line-based settings file by Communication.ReadConfiguration.
    /// </summary>
    public class Configuration
    {
        public bool DebugMode { get; set; }
        public int TimeoutMs { get; set; }
        public string CertPath { get; set; }
        public string CertPwd { get; set; }
        public string EetUrl { get; set; }
    }
}
