namespace CALVITO.Base
{
    /// <summary>
    /// Common constants
    /// </summary>
    public class CommonConst
    {
        public const string CALVITODot = "CALVITO.";
        public const string CALVITOSpDashSp = "CALVITO - ";
        /// <summary>
        /// Argument, if set, the program assumes to run without windows only screen (useful for console).
        /// </summary>
        public const string ArgConsoleMode = "-c";

        public const string ExtSic = ".sic";
        public const string ExtExe = ".exe";
        public const string ExtLog = ".log";
        public const string ExtXML = ".xml";

    }
}
