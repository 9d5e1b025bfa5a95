/*
 * Tests cover three startup paths: the login dialog's field checks and the main form it leaves on
 * Program, NLog's levels after M.LogSetup.Run, and the restart handler, which is private and
 * reached through reflection. Each test touches process-wide state (Program.MainForm,
 * NLog.LogManager.Configuration, or a file in the base directory), so results can depend on what
 * ran before in the same process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using L;
using Xunit;

public class StartTests
{
    [Fact]
    public void TheLoginChecksBothFieldsThenLeavesTheMainFormSet()
    {
        using (var login = new LoginDialog())
        {
            // PerformClick raises Click only when the button can be selected, and that needs the
            // dialog shown.
            login.Show();
            login.loginButton.PerformClick();
            Assert.Equal("Enter the user name.", login.messageLabel.Text);
            login.userNameBox.Text = "user";
            login.loginButton.PerformClick();
            Assert.Equal("Enter the password.", login.messageLabel.Text);
            // Still null after a failed check, so the main form is set only once both fields are
            // filled.
            Assert.Null(Program.MainForm);
            login.passwordBox.Text = "secret";
            login.loginButton.PerformClick();
            Assert.IsType<MainWindow>(Program.MainForm);
            Assert.Equal(DialogResult.OK, login.DialogResult);
        }
    }

    [Fact]
    public void LoggingStartsWithInfoAndAboveOnEveryRule()
    {
        // LoggingRules is read from the configuration that this call builds, so it must run first.
        M.LogSetup.Run();
        foreach (var rule in NLog.LogManager.Configuration.LoggingRules)
        {
            Assert.True(rule.IsLoggingEnabledForLevel(NLog.LogLevel.Info));
            Assert.True(rule.IsLoggingEnabledForLevel(NLog.LogLevel.Fatal));
            // Debug is off on every rule, so the lowest level each rule logs is Info.
            Assert.False(rule.IsLoggingEnabledForLevel(NLog.LogLevel.Debug));
        }
    }

    [Fact]
    public void ARestartKillsTheOldProcessAndWritesTheSecondsSinceItBegan()
    {
        // A live process that runs for 30 seconds gives the handler something to kill; "sleep"
        // must be on the path.
        var old = Process.Start("sleep", "30");
        string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, a.lz.EFP());
        // Deleting first makes the final read see only what this call wrote.
        File.Delete(file);
        // The arguments are the old process id and a start time 4 seconds ago, given as ticks.
        typeof(Program).GetMethod("HandleRestartArguments", BindingFlags.NonPublic | BindingFlags.Static)
            .Invoke(null, new object[] { new[] { old.Id.ToString(), DateTime.Now.AddSeconds(-4).Ticks.ToString() } });
        Assert.True(old.WaitForExit(5000));
        // The range runs from the 4 seconds built into the ticks up to 10, which leaves room for
        // the kill and the file write.
        Assert.InRange(double.Parse(File.ReadAllText(file)), 4, 10);
    }
}
