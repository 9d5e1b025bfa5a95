/*
 * A fixed-size login form. The Login button, also fired by Enter, checks both fields and asks
 * SignIn.Login; on success it creates the main window and returns OK. Cancel or Escape returns
 * Cancel, and Program.MainForm is set only on the success path.
 */
namespace L
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The login dialog that Program.Main shows. Both fields must be filled; a good sign-in sets
    /// Program.MainForm and closes the dialog with OK.
    /// </summary>
    internal class LoginDialog : Form
    {
        internal readonly TextBox userNameBox = new TextBox { Location = new Point(100, 20), Width = 180 };
        internal readonly TextBox passwordBox = new TextBox { Location = new Point(100, 50), Width = 180, UseSystemPasswordChar = true };
        internal readonly Label messageLabel = new Label { Location = new Point(20, 80), AutoSize = true, ForeColor = Color.Red };
        internal readonly Button loginButton = new Button { Text = "Login", Location = new Point(120, 110) };
        /// <summary>
        /// Because this button has a DialogResult, it closes the dialog with Cancel without any
        /// handler.
        /// </summary>
        private readonly Button cancelButton = new Button { Text = "Cancel", Location = new Point(205, 110), DialogResult = DialogResult.Cancel };

        public LoginDialog()
        {
            Text = "Login";
            Icon = AppIcon.Get();
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(300, 150);
            Controls.Add(new Label { Text = "User name", Location = new Point(20, 23), AutoSize = true });
            Controls.Add(new Label { Text = "Password", Location = new Point(20, 53), AutoSize = true });
            Controls.AddRange(new Control[] { userNameBox, passwordBox, messageLabel, loginButton, cancelButton });
            // Enter presses Login and Escape presses Cancel.
            AcceptButton = loginButton;
            CancelButton = cancelButton;
            loginButton.Click += OnLogin;
        }

        private void OnLogin(object sender, EventArgs e)
        {
            // The user name is trimmed for the check, the sign-in and the log, so surrounding
            // spaces never reach SignIn.Login. The password is passed as typed, so a password of
            // only spaces passes this check.
            if (userNameBox.Text.Trim().Length == 0)
            {
                messageLabel.Text = "Enter the user name.";
                return;
            }
            if (passwordBox.Text.Length == 0)
            {
                messageLabel.Text = "Enter the password.";
                return;
            }
            // Each failure leaves the dialog open with its message shown in red.
            if (!SignIn.Login(userNameBox.Text.Trim(), passwordBox.Text))
            {
                messageLabel.Text = "The sign-in was refused.";
                return;
            }
            E.Logger().Info(m => m("Signed in as {0}", userNameBox.Text.Trim()));
            // The window is created before the result is set, so a caller that sees OK finds
            // MainForm already assigned.
            Program.MainForm = new MainWindow();
            DialogResult = DialogResult.OK;
        }
    }
}
