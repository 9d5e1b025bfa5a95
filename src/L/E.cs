namespace L
{
    using Common.Logging;

    /// <summary>
    /// The program's logger, written through the Common.Logging adapter that LogSetup.Run sets up.
    /// </summary>
    internal class E
    {
        public static ILog Logger()
        {
            return LogManager.GetLogger(typeof(E));
        }
    }
}
