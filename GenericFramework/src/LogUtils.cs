/*
 * Writes one entry to a log4net file logger, the database, or both, as chosen by flag bits, after
 * cutting the message to a maximum length. Every exception is swallowed, including a failed
 * database insert, so logging cannot break its caller.
 */
using System;
using System.Web;
using GenericFramework.DAL;
using log4net;

namespace GenericFramework
{
    /// <summary>
    /// Writes log entries to a file (through log4net) and / or to the database (through dbo.InsertLog).
    /// Logging never throws into its caller.
    /// </summary>
    public static class LogUtils
    {
        public enum LogLevel
        {
            Debug,
            Warning,
            Error,
            Email
        }

        /// <summary>
        /// The flag values combine: File | Database (3) writes to both targets.
        /// </summary>
        [Flags]
        public enum LogTarget
        {
            File = 1,
            Database = 2
        }

        private static readonly ILog Logger = LogManager.GetLogger(typeof(LogUtils));

        public static void Log(string title, string message, LogLevel level, LogTarget target, int maxLength)
        {
            try
            {
                // A maxLength of zero or less disables the cut, and a null message passes through.
                // For example, a 150000-char message with maxLength 100000 keeps its first 100000
                // chars.
                if (message != null && maxLength > 0 && message.Length > maxLength)
                {
                    message = message.Substring(0, maxLength);
                }

                if ((target & LogTarget.File) == LogTarget.File)
                {
                    string line = title + " | " + message;
                    switch (level)
                    {
                        case LogLevel.Debug:
                            Logger.Debug(line);
                            break;
                        case LogLevel.Warning:
                            Logger.Warn(line);
                            break;
                        case LogLevel.Error:
                            Logger.Error(line);
                            break;
                        // Email, and any other level not listed, is written to the file log as
                        // Info.
                        default:
                            Logger.Info(line);
                            break;
                    }
                }

                if ((target & LogTarget.Database) == LogTarget.Database)
                {
                    // Outside an ASP.NET host the virtual path is null, so the AppDomain's
                    // friendly name identifies the application instead.
                    new InsertLog(HttpRuntime.AppDomainAppVirtualPath ?? AppDomain.CurrentDomain.FriendlyName, title, message, level).Execute();
                }
            }
            catch (Exception)
            {
                // Logging must never break its caller
            }
        }
    }
}
