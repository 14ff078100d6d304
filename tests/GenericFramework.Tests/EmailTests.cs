/*
 * Tests the e-mail utilities against a local SMTP server started on a port chosen at construction.
 * Each instance writes a wrapper template and a welcome template (HTML and text) into its own
 * temporary folder, and EmailUtils.Initialize is given that folder, a queue subfolder, a localiser
 * that maps "greeting" to "Hello" and a logo callback. Sending is asynchronous: a mail is stored
 * as a file in the queue and removed once it is sent or dropped, so the tests poll the server and
 * the queue. Tests that start no server check that failed mails stay queued and are resent, or are
 * dropped when their error is ignored.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using GenericFramework;
using netDumbster.smtp;
using Xunit;

namespace GenericFramework.Tests
{
    public class EmailTests : IDisposable
    {
        /// <summary>
        /// Made unique per instance and ends in a separator because paths below are built by string
        /// concatenation.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "emailtests-" + Guid.NewGuid()) + Path.DirectorySeparatorChar;
        private readonly string queue;
        private readonly int port = FreePort();
        private SimpleSmtpServer server;

        public EmailTests()
        {
            queue = folder + "queue" + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            // Wrapper that every mail body goes into, with a logo placeholder and a content
            // placeholder.
            File.WriteAllText(folder + "QuariBexEmail.html", "<html><img src=\"{{COMPANYLOGO}}\"/>#EMAILCONTENT#</html>");
            // The #$# markers mark a key for the localiser and #NAME# is filled by
            // AddReplacements.
            File.WriteAllText(folder + "welcome.html", "<p>#$#greeting#$# #NAME#, welcome</p>");
            File.WriteAllText(folder + "welcome.txt", "#$#greeting#$# #NAME#, welcome");
        }

        public void Dispose()
        {
            server?.Stop();
            Directory.Delete(folder, true);
        }

        private static int FreePort()
        {
            // Port 0 makes the system pick a free port; the listener is released so the SMTP
            // server can bind it later.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private void Initialize(List<SmtpError> errorsToIgnore = null)
        {
            EmailUtils.Initialize("127.0.0.1", port, new MailAddress("noreply@quaribex.example"), new List<NetworkCredential> { new NetworkCredential("mailer", "secret") }, false, "[QB] ", folder, queue,
                (culture, key, args) => key == "greeting" ? "Hello" : key, "bounce@quaribex.example", errorsToIgnore,
                (companyId, userId) => Encoding.ASCII.GetBytes("LOGO" + companyId));
        }

        private void StartServer()
        {
            server = SimpleSmtpServer.Start(port);
        }

        private string WaitForMail(int count = 1)
        {
            // Polls for up to ten seconds, then returns the raw data of the count-th mail
            // received.
            for (int i = 0; i < 100 && server.ReceivedEmailCount < count; i++) Thread.Sleep(100);
            Assert.Equal(count, server.ReceivedEmailCount);
            return server.ReceivedEmail[count - 1].Data;
        }

        private void WaitForEmptyQueue()
        {
            // An empty queue folder means every stored mail was sent or dropped.
            for (int i = 0; i < 100 && Directory.GetFiles(queue).Length > 0; i++) Thread.Sleep(100);
            Assert.Empty(Directory.GetFiles(queue));
        }

        [Fact]
        public void SendsAMailFromATemplateWithLocalisationLogoAndAttachment()
        {
            StartServer();
            Initialize();
            string pdf = folder + "report.pdf";
            File.WriteAllText(pdf, "%PDF-1.4 test");

            var email = EmailUtils.CreateFromTemplate("welcome", "Welcome");
            email.CompanyId = 7;
            // Overrides the default sender given to Initialize.
            email.From = new MailAddress("sales@quaribex.example");
            email.AddReplacements("NAME", "Ann");
            Attachment attachment = EmailUtils.CreateAttachment(pdf, "report.pdf");
            attachment.ContentId = "report"; // netDumbster under Mono fails on an attachment without a Content-ID
            email.Attachments = new List<Attachment> { attachment };
            email.Send(new MailAddress("ann@quaribex.example"));

            string data = WaitForMail();
            Assert.Contains("Subject: [QB] Welcome", data);
            Assert.Equal("sales@quaribex.example", server.ReceivedEmail[0].FromAddress.Address);
            Assert.Contains("text/plain", data);
            Assert.Contains("text/html", data);
            Assert.Contains("report.pdf", data);
            Assert.Contains(Convert.ToBase64String(Encoding.ASCII.GetBytes("LOGO7")), data);
            Assert.Contains("Hello Ann, welcome", data);
            Assert.Contains("cid:", data);
            Assert.Contains("X-Errors-To: bounce@quaribex.example", data);
            WaitForEmptyQueue();
            // Waits up to five seconds for the send to close the attachment's file stream.
            for (int i = 0; i < 50 && attachment.ContentStream.CanRead; i++) Thread.Sleep(100);
            Assert.False(attachment.ContentStream.CanRead, "the attachment's file is still open");
        }

        [Fact]
        public void SendsAMailWithAGivenBody()
        {
            StartServer();
            Initialize();
            EmailUtils.CreateWithBody("<b>Report ready</b>", "Report").Send(new MailAddress("bob@quaribex.example"));

            string data = WaitForMail();
            Assert.Contains("Subject: [QB] Report", data);
            Assert.Contains("Report ready", data);
            Assert.Contains("bob@quaribex.example", server.ReceivedEmail[0].ToAddresses.Select(a => a.ToString()).Single());
            Assert.Equal("noreply@quaribex.example", server.ReceivedEmail[0].FromAddress.Address);
        }

        [Fact]
        public void AMailThatCannotBeSentStaysStoredAndGoesOutAtTheNextInitialize()
        {
            Initialize();
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ar-SA"); // a culture whose calendar is not Gregorian
            try { EmailUtils.CreateWithBody("queued", "Queued").Send(new MailAddress("carl@quaribex.example")); }
            finally { Thread.CurrentThread.CurrentCulture = culture; }
            // No server is running, so this gives the background send time to fail and leave the
            // mail stored.
            Thread.Sleep(1500);
            Assert.Single(Directory.GetFiles(queue));

            StartServer();
            // A second Initialize sends what is left in the queue.
            Initialize();
            Assert.Contains("Subject: [QB] Queued", WaitForMail());
            WaitForEmptyQueue();
        }

        private class ShortResend : EmailUtils
        {
            /// <summary>
            /// Gives the tests access to the static resend period, which is why the test puts it
            /// back in a finally block.
            /// </summary>
            public static long Period { set { EmailResendPeriodInMiliseconds = value; } }
        }

        [Fact]
        public void AFailedMailIsResentAfterTheResendPeriod()
        {
            ShortResend.Period = 1000;
            try
            {
                Initialize();
                EmailUtils.CreateWithBody("retry", "Retry").Send(new MailAddress("fred@quaribex.example"));
                // The first attempt fails with no server, and the mail waits in the queue for the
                // one-second resend.
                Thread.Sleep(300);
                Assert.Single(Directory.GetFiles(queue));
                StartServer();
                Assert.Contains("Subject: [QB] Retry", WaitForMail());
                WaitForEmptyQueue();
            }
            finally
            {
                ShortResend.Period = 300000;
            }
        }

        [Theory]
        [InlineData("GeneralFailure", "could not be sent")]
        [InlineData("GeneralFailure", null)]
        public void AnIgnoredSmtpErrorDropsTheMail(string statusCode, string message)
        {
            // No server is started, so the send fails with GeneralFailure and the matching entry
            // drops the mail instead of queuing it.
            Initialize(new List<SmtpError> { new SmtpError { StatusCode = statusCode, Message = message } });
            EmailUtils.CreateWithBody("dropped", "Dropped").Send(new MailAddress("dora@quaribex.example"));
            WaitForEmptyQueue();
        }

        [Fact]
        public void TestRecipientsAreLeftOutAndAMailWithoutRecipientsOrTemplateIsNotSent()
        {
            StartServer();
            Initialize();
            // Every recipient here is a test address (a dev_ or test_ prefix, or a mailtest
            // domain), so no mail is sent.
            EmailUtils.CreateWithBody("only test", "None").Send(new MailAddress("dev_ann@quaribex.example"), new MailAddress("test_bob@quaribex.example"), new MailAddress("carl@mailtest.example"));
            // No "missing" template exists, so this mail is not sent either.
            EmailUtils.CreateFromTemplate("missing", "Missing").Send(new MailAddress("ann@quaribex.example"));
            EmailUtils.CreateWithBody("mixed", "Mixed").Send(new MailAddress("dev_ann@quaribex.example"), new MailAddress("eve@quaribex.example"));

            string data = WaitForMail();
            // Gives any wrongly sent mail time to arrive before the count is checked.
            Thread.Sleep(500);
            Assert.Equal(1, server.ReceivedEmailCount);
            Assert.Contains("Subject: [QB] Mixed", data);
            Assert.Equal("eve@quaribex.example", server.ReceivedEmail[0].ToAddresses.Single().Address);
            Assert.DoesNotContain("dev_ann", data);
        }

        [Fact]
        public void InitializeWithoutSerializationPathThrows()
        {
            // A blank queue path is rejected, and Assert.Throws requires exactly Exception, not a
            // subtype.
            Assert.Throws<Exception>(() => EmailUtils.Initialize("127.0.0.1", port, new MailAddress("noreply@quaribex.example"), null, false, "", folder, " ", null, null));
        }
    }
}
