namespace M
{
    /// <summary>
    /// Runs first in Program.Main, so logging is set up before the first line is written.
    /// </summary>
    internal class MO
    {
        public static void A()
        {
            LogConfig.Configure();
            LogConfig.SetLogLevel();
        }
    }
}
