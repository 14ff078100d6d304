/*
 * Configures log4net before the first log call, writes one entry and reads it back from the file,
 * then hands a mail to EmailUtils with a temp-directory queue and polls that directory to report
 * whether it emptied.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Threading;
using GenericFramework;
using log4net.Appender;
using log4net.Layout;

// Logs one line to a file and to the database, sends one e-mail and counts the countries.
class Program
{
    static void Main()
    {
        string logFile = Path.GetFullPath("example.log");
        // MinimalLock holds the file only while writing, so it can be read back below.
        // AppendToFile false truncates earlier runs, so First() returns this run's entry.
        var appender = new FileAppender { File = logFile, AppendToFile = false, LockingModel = new FileAppender.MinimalLock(), Layout = new PatternLayout("%date %level %message%newline") };
        appender.ActivateOptions();
        // Configures the repository of LogUtils' assembly, where its loggers are looked up.
        log4net.Config.BasicConfigurator.Configure(log4net.LogManager.GetRepository(typeof(LogUtils).Assembly), appender);

        LogUtils.Log("Example", "Hello from GenericFramework", LogUtils.LogLevel.Debug, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 1000);
        Console.WriteLine("Log file: " + File.ReadLines(logFile).First());

        string queue = Path.Combine(Path.GetTempPath(), "example-mails") + Path.DirectorySeparatorChar;
        // int.Parse throws if SmtpPort is missing or not numeric.
        EmailUtils.Initialize(ConfigurationManager.AppSettings["SmtpHost"], int.Parse(ConfigurationManager.AppSettings["SmtpPort"]),
            new MailAddress("noreply@quaribex.example"), new List<NetworkCredential> { new NetworkCredential("example", "example") },
            false, "[Example] ", "", queue, (culture, key, args) => key, null);
        EmailUtils.CreateWithBody("<p>Hello from GenericFramework</p>", "Hello").Send(new MailAddress("ann@quaribex.example"));
        // Polls at most 50 times at 100 ms, about five seconds, and stops early once the queue
        // holds no files.
        for (int i = 0; i < 50 && Directory.GetFiles(queue).Length > 0; i++) Thread.Sleep(100);
        Console.WriteLine(Directory.GetFiles(queue).Length == 0 ? "Mail sent" : "Mail still queued in " + queue);

        Console.WriteLine("Countries: " + Country.GetAllCountries().Count);
    }
}
