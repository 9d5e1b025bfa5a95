namespace L
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The window icon: the one the executable carries.
    /// </summary>
    internal class LH
    {
        public static Icon A()
        {
            return Icon.ExtractAssociatedIcon(Application.ExecutablePath);
        }
    }
}
