namespace L
{
    using System.Windows.Forms;

    /// <summary>
    /// The main window that Program.MainForm holds after the login.
    /// </summary>
    internal class MainWindow : Form
    {
        public MainWindow()
        {
            Text = Application.ProductName;
            Icon = AppIcon.Get();
            StartPosition = FormStartPosition.CenterScreen;
            WindowState = FormWindowState.Maximized;
        }
    }
}
