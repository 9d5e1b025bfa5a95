namespace M
{
    using L;
    using System.Drawing;

    /// <summary>
    /// Finds the colour item, and so the speed level, of a debug colour.
    /// </summary>
    internal static class ColorItemLookup
    {
        /// <summary>
        /// The item of the colour's ARGB among the created groups, or null when none has it.
        /// </summary>
        public static ColorItem Find(Color color)
        {
            ColorItem item;
            return ColorItem.ItemsByArgb.TryGetValue(color.ToArgb(), out item) ? item : null;
        }
    }
}
