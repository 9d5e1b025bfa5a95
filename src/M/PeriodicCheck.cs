namespace M
{
    /// <summary>
    /// The check that Program's periodic loop runs every three seconds. What it inspected is not
    /// in the first commit; the program's forms are its only state, so it leaves them as they are.
    /// </summary>
    internal class PeriodicCheck
    {
        public static void Run()
        {
        }
    }
}
