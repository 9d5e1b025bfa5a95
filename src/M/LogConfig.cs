/*
 * Sets up NLog with two file targets, connects Common.Logging to it, and lets the enabled levels
 * be changed at run time. Configure must run before SetLogLevel. ApplyLogLevel edits the rules
 * that Configure placed in NLog.LogManager.Configuration and writes that configuration back.
 * SetLogLevel builds a Common.Logging flag set and passes it to ApplyLogLevel as an int, which
 * turns each flag into NLog level switches.
 */
namespace M
{
    internal class LogConfig
    {
        public static void Configure()
        {
            NLog.Config.LoggingConfiguration loggingConfiguration = new NLog.Config.LoggingConfiguration();
            // Both targets use the same file name, archive name and archive settings and differ
            // only in target name and layout. Files roll daily or above 10,240,000 bytes, are
            // limited to 1000 archives or 7 days, and are reopened for each write.
            var target = new NLog.Targets.FileTarget(a.lz.ELL())
            {
                FileName = a.lz.ELM(),
                Layout = a.lz.ELN(),
                ArchiveFileName = a.lz.ELO(),
                ArchiveEvery = NLog.Targets.FileArchivePeriod.Day,
                ArchiveNumbering = NLog.Targets.ArchiveNumberingMode.DateAndSequence,
                ArchiveAboveSize = 10240000L,
                ArchiveDateFormat = a.lz.ELP(),
                ArchiveOldFileOnStartup = true,
                MaxArchiveFiles = 1000,
                MaxArchiveDays = 7,
                ConcurrentWrites = true,
                KeepFileOpen = false
            };

            var log = new NLog.Targets.FileTarget(a.lz.ELQ())
            {
                FileName = a.lz.ELM(),
                Layout = a.lz.ELR(),
                ArchiveFileName = a.lz.ELO(),
                ArchiveEvery = NLog.Targets.FileArchivePeriod.Day,
                ArchiveNumbering = NLog.Targets.ArchiveNumberingMode.DateAndSequence,
                ArchiveAboveSize = 10240000L,
                ArchiveDateFormat = a.lz.ELP(),
                ArchiveOldFileOnStartup = true,
                MaxArchiveFiles = 1000,
                MaxArchiveDays = 7,
                ConcurrentWrites = true,
                KeepFileOpen = false
            };
            // The minimum and maximum are both Info, so until SetLogLevel runs, each rule passes
            // Info events only.
            loggingConfiguration.AddRule(NLog.LogLevel.Info, NLog.LogLevel.Info, target, a.lz.ELS());
            loggingConfiguration.AddRule(NLog.LogLevel.Info, NLog.LogLevel.Info, log, a.lz.ELT());
            NLog.LogManager.Configuration = loggingConfiguration;
            // Sends Common.Logging calls to NLog; the null argument means no adapter properties
            // are set.
            Common.Logging.LogManager.Adapter = new Common.Logging.NLog.NLogLoggerFactoryAdapter((Common.Logging.Configuration.NameValueCollection)null);
        }

        public static void SetLogLevel(bool verbose = false)
        {
            // With verbose false this covers Info through Fatal; verbose adds Trace and Debug,
            // giving all six levels.
            Common.Logging.LogLevel logLevel = Common.Logging.LogLevel.Info | Common.Logging.LogLevel.Warn | Common.Logging.LogLevel.Error | Common.Logging.LogLevel.Fatal;
            if (verbose)
            {
                logLevel |= Common.Logging.LogLevel.Trace | Common.Logging.LogLevel.Debug;
            }

            ApplyLogLevel((int)logLevel);
        }

        private static void ApplyLogLevel(int level)
        {
            Common.Logging.LogLevel logLevel = (Common.Logging.LogLevel)level;
            var configuration = NLog.LogManager.Configuration;
            foreach (NLog.Config.LoggingRule loggingRule in configuration.LoggingRules)
            {
                // Rules whose logger name pattern equals a.lz.ELU() are skipped and keep their
                // current levels.
                if (loggingRule.LoggerNamePattern != a.lz.ELU())
                {
                    // Every level from Trace to Fatal is switched off first, so levels missing
                    // from the flags end up disabled. With Off, nothing is turned back on.
                    loggingRule.DisableLoggingForLevels(NLog.LogLevel.Trace, NLog.LogLevel.Fatal);
                    if (level != (int)Common.Logging.LogLevel.Off)
                    {
                        if ((logLevel & Common.Logging.LogLevel.Trace) == Common.Logging.LogLevel.Trace)
                        {
                            loggingRule.EnableLoggingForLevel(NLog.LogLevel.Trace);
                        }

                        if ((logLevel & Common.Logging.LogLevel.Debug) == Common.Logging.LogLevel.Debug)
                        {
                            loggingRule.EnableLoggingForLevel(NLog.LogLevel.Debug);
                        }

                        if ((logLevel & Common.Logging.LogLevel.Info) == Common.Logging.LogLevel.Info)
                        {
                            loggingRule.EnableLoggingForLevel(NLog.LogLevel.Info);
                        }

                        if ((logLevel & Common.Logging.LogLevel.Warn) == Common.Logging.LogLevel.Warn)
                        {
                            loggingRule.EnableLoggingForLevel(NLog.LogLevel.Warn);
                        }

                        if ((logLevel & Common.Logging.LogLevel.Error) == Common.Logging.LogLevel.Error)
                        {
                            // Fatal has no flag check of its own and follows Error. Example:
                            // SetLogLevel(false) enables Info, Warn, Error and Fatal and leaves
                            // Trace and Debug off.
                            loggingRule.EnableLoggingForLevel(NLog.LogLevel.Error);
                            loggingRule.EnableLoggingForLevel(NLog.LogLevel.Fatal);
                        }
                    }
                }
            }

            // Assigning the configuration back makes NLog reapply the changed rules to its
            // loggers.
            NLog.LogManager.Configuration = configuration;
        }
    }
}
