namespace L
{
    using System;
    using System.Threading;

    /// <summary>
    /// Starts a named loop on a background thread of its own. Nothing cancels it, so its token
    /// never ends; the loop stops with the process.
    /// </summary>
    internal class BackgroundLoop
    {
        public static void Start(string name, Action<CancellationToken> loop)
        {
            new Thread(() => loop(CancellationToken.None)) { Name = name, IsBackground = true }.Start();
        }
    }
}
