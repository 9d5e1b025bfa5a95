namespace L
{
    using System;
    using System.Threading;

    /// <summary>
    /// Starts a named loop on a background thread of its own, with the token that ends it.
    /// </summary>
    internal class LO
    {
        public static void A(string name, Action<CancellationToken> loop)
        {
            CancellationTokenSource source = new CancellationTokenSource();
            new Thread(() => loop(source.Token)) { Name = name, IsBackground = true }.Start();
        }
    }
}
