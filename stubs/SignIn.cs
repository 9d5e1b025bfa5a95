// Stand-in for the sign-in service that the login dialog talks to. The service is not rebuilt:
// every user name with a password signs in, so the dialog's own code can run.
namespace L
{
    internal static class SignIn
    {
        public static bool Login(string userName, string password)
        {
            return true;
        }
    }
}
