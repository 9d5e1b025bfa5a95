namespace M
{
    using L;
    using System.Drawing;

    /// <summary>
    /// Finds the colour item, and so the speed level, of a debug colour.
    /// </summary>
    internal static class ML
    {
        /// <summary>
        /// The item of the colour's ARGB among the created groups, or null when none has it.
        /// </summary>
        public static ColorItem A(Color color)
        {
            ColorItem item;
            return ColorItem.ItemsByArgb.TryGetValue(color.ToArgb(), out item) ? item : null;
        }
    }
}
