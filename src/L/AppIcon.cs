namespace L
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The window icon: the one the executable carries.
    /// </summary>
    internal class AppIcon
    {
        public static Icon Get()
        {
            return Icon.ExtractAssociatedIcon(Application.ExecutablePath);
        }
    }
}
