/*
 * Starts the desktop application. It logs the arguments, ends a process named on the command line,
 * and then refuses to start if another copy of the same executable is running or the named mutex
 * already exists. Next it wires global exception and exit logging, starts a background loop that
 * runs PeriodicCheck, sets up skins and the embedded browser registry settings, and shows the
 * login dialog. After a successful login it runs the message loop on MainForm, which Main itself
 * never assigns.
 */
namespace L
{
    using A;
    using DevExpress.Data;
    using DevExpress.Skins;
    using DevExpress.UserSkins;
    using M;
    using Microsoft.Win32;
    using System; using a;
    using System.Diagnostics;
    using System.IO;
    using System.Security.AccessControl;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;

    internal static class Program
    {
        internal static DateTime StartTime = DateTime.Now;
     
        /// <summary>
        /// These paths are resolved against the executable's directory, not the working directory.
        /// </summary>
        private static string primaryFilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, a.lz.EFQ()) ?? a.lz.G();
        public static string SharedFilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, a.lz.EFR()) ?? a.lz.G();
        private static string secondaryFilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, a.lz.EFS()) ?? a.lz.G();
        private static Form mainForm;
        /// <summary>
        /// A static field keeps the mutex handle open for the life of the process, and the named
        /// mutex exists only while some handle is open.
        /// </summary>
        private static Mutex instanceMutex;

        public static Form MainForm
        {
            get
            {
                return mainForm;
            }
            set
            {
                mainForm = value;
            }
        }

        [STAThread]
        private static void Main(string[] args)
        {
            LogSetup.Run();
            E.Logger().Info(m => m(a.lz.EOC(), new object[] { string.Join(a.lz.S(), args != null ? args : new string[0]) }));
            // Runs before the duplicate check, so a process named in the arguments has already
            // been told to end before the scan below looks for other copies.
            HandleRestartArguments(args);
            try
            {
                Process currentProcess = Process.GetCurrentProcess();
                Process[] processesByName = Process.GetProcessesByName(currentProcess.ProcessName);
                for (int i = 0; i < processesByName.Length; i++)
                {
                    Process process = processesByName[i];
                    // Comparing the executable path means a same-named program started from
                    // another folder does not block startup. Any failure here, such as being
                    // denied another process's MainModule, also aborts startup.
                    if ((process.Id != currentProcess.Id) && (process.MainModule.FileName == currentProcess.MainModule.FileName))
                    {
                        E.Logger().Info(a.lz.EOF());
                        return;
                    }
                }
            }
            catch (Exception exception)
            {
                E.Logger().Info(m => m(a.lz.EOD(), new object[] { exception }));
                return;
            }
            try
            {
                bool createdNew;
                byte[] bytes = new byte[] { 229, 150, 156, 230, 157, 165, 229, 156, 168, 231, 186, 191, 230, 137, 147, 230, 176, 180 };
                // The mutex name comes from fixed UTF-8 bytes, so every copy asks for the same
                // name. createdNew is false when another handle already holds that name. The mutex
                // is released at once, so its handle only marks this copy as running.
                instanceMutex = new Mutex(true, Encoding.UTF8.GetString(bytes), out createdNew);
                if (!createdNew)
                {
                    MessageBox.Show(a.lz.EFM());
                    E.Logger().Info(a.lz.EOG());
                    return;
                }
                instanceMutex.ReleaseMutex();
            }
            catch (Exception exception)
            {
                MessageBox.Show(a.lz.EFN() + exception.ToString());
                E.Logger().Info(m => m(a.lz.EOE(), new object[] { exception }));
                return;
            }
            // This must come before any window is created. CatchException sends UI-thread
            // exceptions to OnThreadException instead of ending the process.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(OnUnhandledException);
            SystemEvents.UserPreferenceChanged += new UserPreferenceChangedEventHandler(OnUserPreferenceChanged);
            BackgroundLoop.Start(a.lz.EFO(), new Action<System.Threading.CancellationToken>(RunPeriodicCheck));
            Application.EnableVisualStyles();
            Application.ThreadException += new ThreadExceptionEventHandler(OnThreadException);
            Application.ApplicationExit += new System.EventHandler(OnApplicationExit);
            // This must also be set before the first window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            BonusSkins.Register();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            CurrencyDataController.DisableThreadingProblemsDetection = true;
            WebBrowserEmulation.Configure();
            using (LoginDialog loginForm = new LoginDialog())
            {
                // Killing the process ends it at once, without ApplicationExit handlers or the
                // background loop stopping in order.
                if (loginForm.ShowDialog() != DialogResult.OK)
                {
                    Process.GetCurrentProcess().Kill();
                }
            }
            // Blocks until the main form closes. The log line below runs only after that.
            Application.Run(MainForm);
            E.Logger().Info(a.lz.EOH());
        }

        private static void OnApplicationExit(object sender, System.EventArgs e)
        {
            E.Logger().Error(a.lz.EOL());
        }

        /// <summary>
        /// The handler only logs and returns, so under CatchException the application keeps running
        /// after a UI-thread exception.
        /// </summary>
        private static void OnThreadException(object sender, ThreadExceptionEventArgs e)
        {
            E.Logger().Error(a.lz.EOM());
            E.Logger().Info(m => m(a.lz.ENB(), new object[] { e.Exception }));
        }

        /// <summary>
        /// This event cannot prevent termination. The exception is only logged before the process
        /// ends.
        /// </summary>
        private static void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            E.Logger().Info(a.lz.EOK());
            E.Logger().Info(m => m(a.lz.ENB(), new object[] { e.ExceptionObject }));
        }

        private static void OnUserPreferenceChanged(object sender, UserPreferenceChangedEventArgs e)
        {
            E.Logger().Info(m => m(a.lz.EON(), new object[] { e.Category }));
        }

        private static void RunPeriodicCheck(CancellationToken token)
        {
            while (true)
            {
                try
                {
                    token.ThrowIfCancellationRequested();
                    // 0xbb8 is 3000 ms, so PeriodicCheck.Run runs at most every three seconds. Other exceptions
                    // are logged and the loop goes on, and only cancellation ends it. Cancellation
                    // is noticed only at the top of each pass.
                    Thread.Sleep(0xbb8);
                    PeriodicCheck.Run();
                }
                catch (OperationCanceledException exception)
                {
                    E.Logger().Info(m => m(a.lz.ENB(), new object[] { exception }));
                    break;
                }
                catch (Exception exception)
                {
                    E.Logger().Info(m => m(a.lz.ENB(), new object[] { exception }));
                }
            }
        }

        /// <summary>
        /// Expects a process id in args[0] and optionally the start time of a restart, in DateTime
        /// ticks, in args[1]. A missing, unparsable or non-positive id does nothing and logs
        /// nothing. If no process has that id, GetProcessById throws, the catch logs it, and the
        /// timing file is not written.
        /// </summary>
        private static void HandleRestartArguments(string[] args)
        {
            try
            {
                int processId;
                long ticks;
                if (((args.Length != 0) && int.TryParse(args[0], out processId)) && (processId > 0))
                {
                    Process.GetProcessById(processId).Kill();
                    if ((args.Length > 1) && long.TryParse(args[1], out ticks) && (ticks > 0L))
                    {
                        DateTime startedAt = new DateTime(ticks);
                        // Writes the seconds elapsed since that start time, for example "12.5" for
                        // a start 12.5 s ago. The text uses the current culture, so the decimal
                        // separator can be a comma.
                        File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, a.lz.EFP()), DateTime.Now.Subtract(startedAt).TotalSeconds.ToString());
                    }
                    E.Logger().Info(a.lz.EOI());
                }
            }
            catch (Exception exception)
            {
                E.Logger().Info(a.lz.EOJ());
                E.Logger().Info(m => m(a.lz.ENB(), new object[] { exception }));
            }
        }
    }
}
