namespace M
{
    /// <summary>
    /// Runs first in Program.Main, so logging is set up before the first line is written.
    /// </summary>
    internal class LogSetup
    {
        public static void Run()
        {
            LogConfig.Configure();
            LogConfig.SetLogLevel();
        }
    }
}
