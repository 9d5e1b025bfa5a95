/*
 * Holds two mutable strings, plus one shared static instance.
 */
namespace L
{
    internal class StringPair
    {
        private string first;
        private string second;
        /// <summary>
        /// All readers see the same object, so setting First or Second here changes it for every
        /// user of Instance.
        /// </summary>
        public static readonly StringPair Instance = new StringPair();

        public string First
        {
            get
            {
                return this.first;
            }
            set
            {
                this.first = value;
            }
        }

        public string Second
        {
            get
            {
                return this.second;
            }
            set
            {
                this.second = value;
            }
        }
    }
}
