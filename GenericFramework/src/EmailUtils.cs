/*
 * Queues outgoing mail on a shared FixedThreadPool and writes each message to disk so that it can
 * be sent again after a failure or a restart. Initialize stores the SMTP settings in static
 * fields, turns sending on, and replays any message files left in the serialization folder.
 * Instances made through CreateFromTemplate or CreateWithBody build a body from template files,
 * localization markers, replacement keys and an embedded logo, and Send passes the finished
 * MailMessage to PushMailIntoQueue. Each queued message is stored under a GUID-and-timestamp file
 * name and sent by EmailSendCallback, which deletes the file on success or on an ignorable error;
 * other failures are retried every EmailResendPeriodInMiliseconds while the timestamp is under two
 * days old.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Net.Mime;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Threading;

namespace GenericFramework
{
    public class EmailUtils
    {
        /// <summary>
        /// Stays false until Initialize runs; while it is false, Send returns at once and nothing
        /// is built, stored or queued.
        /// </summary>
        private static bool IsEmailSendingEnabled;

        /// <summary>
        /// Default SSL setting, but SMTPSendEmail only turns SSL on when a sender credential is
        /// present.
        /// </summary>
        protected static bool EnableSSL;

        /// <summary>
        /// GetSender picks one credential at random from this list; when the list is null, messages
        /// are sent with the client's default credentials.
        /// </summary>
        protected static List<NetworkCredential> DefaultEmailSenders;

        /// <summary>
        /// Used as the From address whenever an instance or GetMailMessage is given none.
        /// </summary>
        protected static MailAddress DefaultEmailFrom;

        protected static string SmtpHost;

        protected static int SmtpPort;

        /// <summary>
        /// Joined to file names by plain string concatenation, so it must end with a directory
        /// separator.
        /// </summary>
        protected static string EmailSerializationPath;

        /// <summary>
        /// Delay before a failed message is queued again; the static constructor sets 300000 ms,
        /// which is five minutes.
        /// </summary>
        protected static long EmailResendPeriodInMiliseconds;

        /// <summary>
        /// Wraps replacement keys, so the key "Name" matches "#Name#" in the body.
        /// </summary>
        private static string ReplacerDelimiter;

        /// <summary>
        /// Text between a pair of these markers is replaced with the result of GetLocalizedText for
        /// that text.
        /// </summary>
        private static string LocalizationDelimiter;

        /// <summary>
        /// Separates a localization key from its format arguments inside a marker pair.
        /// </summary>
        private static string ParamsDelimiter;

        /// <summary>
        /// Placeholder in the HTML body that ReplaceCompanyLogo turns into a cid: reference to the
        /// embedded logo image.
        /// </summary>
        private static string CompanyLogoReplaceKey;

        /// <summary>
        /// When set, GetMailMessage copies it into three bounce-related headers.
        /// </summary>
        private static string BounceEmailAddress;

        /// <summary>
        /// Prepended to every subject in GetMailMessage.
        /// </summary>
        public static string EmailSubjectPrefix { get; set; }

        /// <summary>
        /// Directory prefix for template files, also joined by concatenation.
        /// </summary>
        public static string EmailTemplatePath;

        public delegate EmailUtils CreateDelegate(string templateId, string subject, CultureInfo cultureInfo = null, NetworkCredential from = null);

        public static EmailUtils.CreateDelegate CreateFromTemplate { get; set; }

        public delegate EmailUtils CreateWithBodyDelegate(string body, string subject, NetworkCredential from = null);

        public static EmailUtils.CreateWithBodyDelegate CreateWithBody { get; set; }

        public delegate string GetLocalizedTextDelegate(CultureInfo cultureInfo, string key, params string[] args);

        /// <summary>
        /// Set by Initialize; LocalizeEmail calls it for every marker it finds, so it must be
        /// assigned before any body containing markers is sent.
        /// </summary>
        public static EmailUtils.GetLocalizedTextDelegate GetLocalizedText { get; set; }

        /// <summary>
        /// Created with argument 1 in the static constructor; every first send and every resend is
        /// queued through this pool.
        /// </summary>
        private static readonly FixedThreadPool SenderPool;

        /// <summary>
        /// Rules read by CanIgnoreSendException; when null, no send error is ignored.
        /// </summary>
        private static List<SmtpError> _smtpErrorsToIgnore;

        /// <summary>
        /// Called with CompanyId and SupUserId to fetch the logo bytes; when null, no logo is
        /// embedded and the placeholder stays in the body.
        /// </summary>
        public static Func<int, int, byte[]> GetCompanyLogo;

        public virtual string TemplateId { get; set; }

        /// <summary>
        /// Key-to-value map applied by ReplaceMailBody after localization has run.
        /// </summary>
        public virtual Dictionary<string, string> Replacements { get; set; }

        public string LogPrefix { get; set; }

        public virtual NetworkCredential Sender { get; set; }

        public virtual MailAddress From { get; set; }

        /// <summary>
        /// Passed to LocalizeEmail; the body constructor uses CurrentCulture, while the template
        /// constructor uses CurrentUICulture unless a culture is given.
        /// </summary>
        public CultureInfo Culture;

        /// <summary>
        /// Replaced by Send with the addresses passed to it.
        /// </summary>
        public virtual List<MailAddress> To { get; set; }

        public virtual List<MailAddress> BCC { get; set; }

        public virtual List<MailAddress> CC { get; set; }

        public virtual string Subject { get; set; }

        public virtual string Body { get; set; }

        public virtual string PlainTextBody { get; set; }

        public virtual int CompanyId { get; set; }

        public virtual int SupUserId { get; set; }

        /// <summary>
        /// ReplaceCompanyLogo appends to this list, so each Send on the same instance adds one more
        /// logo resource.
        /// </summary>
        public virtual List<LinkedResource> LinkedResources { get; set; }

        public List<Attachment> Attachments { get; set; }

        /// <summary>
        /// Name of an optional master HTML file that wraps every template body at "#EMAILCONTENT#";
        /// a blank value turns the master off.
        /// </summary>
        public static string HtmlMasterTemplateId = "QuariBexEmail";

		/// <summary>
		/// Sets the defaults before Initialize runs; with the empty serialization path,
		/// TryDeleteSerializedEmail returns false and ProcessSerializedEmails throws.
		/// </summary>
		static EmailUtils()
        {
            EmailUtils.EmailSerializationPath = string.Empty;
            EmailUtils.EmailResendPeriodInMiliseconds = 300000L;
            EmailUtils.ReplacerDelimiter = "#";
            EmailUtils.LocalizationDelimiter = "#$#";
            EmailUtils.ParamsDelimiter = "$#$";
            EmailUtils.CompanyLogoReplaceKey = "{{COMPANYLOGO}}";
            EmailUtils.SenderPool = new FixedThreadPool(1);
            EmailUtils.CreateFromTemplate = EmailUtils.CreateImplementation;
            EmailUtils.CreateWithBody = EmailUtils.CreateWithBodyImplementation;
		}

		/// <summary>
		/// Throws when the file is missing; the content type is always application/pdf, whatever
		/// the file holds.
		/// </summary>
		public static Attachment CreateAttachment(string attachmentPath, string attachmentName) {
			if (!File.Exists(attachmentPath)) {
				throw new Exception("Attachment file does not exists on path:" + attachmentPath);
			}
			ContentType contentType = new ContentType();
			contentType.MediaType = "application/pdf";
			contentType.Name = attachmentName;
			return new Attachment(attachmentPath, contentType);
		}

		/// <summary>
		/// Adds only the non-null addresses that do not start with "dev_" or "test_" and do not end
		/// with the test suffix checked here. The checks are case-sensitive, so "Dev_x" still goes
		/// through. A null or empty list leaves the collection unchanged.
		/// </summary>
		private static void CopyEmailAddresses(MailAddressCollection mailAddressCollection, List<MailAddress> eMailAddresses) {
			if (eMailAddresses == null || eMailAddresses.Count == 0) {
				return;
			}
			foreach (MailAddress mailAddress in from item in eMailAddresses
											   where item != null
											   select item) {
				if (!mailAddress.Address.StartsWith("dev_") && !mailAddress.Address.StartsWith("test_") && !mailAddress.Address.EndsWith("mailtest.example")) {
					mailAddressCollection.Add(mailAddress);
				}
			}
		}

		/// <summary>
		/// Sending is enabled first, and the stored messages are replayed last. A blank
		/// emailSerializationPath therefore throws from ProcessSerializedEmails after every
		/// setting, including the enabled flag, has already been stored.
		/// </summary>
		public static void Initialize(string smtpHost, int smtpPort, MailAddress defaultEmailFrom, List<NetworkCredential> defaultEmailSenders, bool enableSSL, string emailSubjectPrefix, string emailTemplatePath, string emailSerializationPath, EmailUtils.GetLocalizedTextDelegate getLocalizedText, string bounceEmailAddress, List<SmtpError> smtpErrorsToIgnore = null, Func<int, int, byte[]> getCompanyLogo = null) {
			EmailUtils.IsEmailSendingEnabled = true;
			EmailUtils.SmtpHost = smtpHost;
			EmailUtils.SmtpPort = smtpPort;
			EmailUtils.DefaultEmailSenders = defaultEmailSenders;
			EmailUtils.DefaultEmailFrom = defaultEmailFrom;
			EmailUtils.EnableSSL = enableSSL;
			EmailUtils.EmailSubjectPrefix = emailSubjectPrefix;
			EmailUtils.EmailTemplatePath = emailTemplatePath;
			EmailUtils.EmailSerializationPath = emailSerializationPath;
			EmailUtils.GetLocalizedText = getLocalizedText;
			EmailUtils._smtpErrorsToIgnore = smtpErrorsToIgnore;
			EmailUtils.BounceEmailAddress = bounceEmailAddress;
			EmailUtils.GetCompanyLogo = getCompanyLogo;
			EmailUtils.ProcessSerializedEmails();
		}

		/// <summary>
		/// A missing folder is created and the method returns, since there is nothing to replay.
		/// Otherwise, files with a bad or more than two-day-old name are deleted. Valid files are
		/// deserialized and queued again, and every failure is gathered into one log entry.
		/// </summary>
		private static void ProcessSerializedEmails() {
			if (string.IsNullOrWhiteSpace(EmailUtils.EmailSerializationPath)) {
				throw new Exception("EmailSerializationPath is null or whitespace");
			}
			if (!Directory.Exists(EmailUtils.EmailSerializationPath)) {
				Directory.CreateDirectory(EmailUtils.EmailSerializationPath);
				return;
			}
			List<KeyValuePair<string, string>> notSentEmails = new List<KeyValuePair<string, string>>();
			List<string> ignoredDeleteEmails = new List<string>();
			DirectoryInfo directoryInfo = new DirectoryInfo(EmailUtils.EmailSerializationPath);
			foreach (FileInfo fileInfo in directoryInfo.GetFiles()) {
				if (!EmailUtils.ValidateEmailFileName(fileInfo.Name)) {
					// Only names whose files were actually deleted are reported.
					if (EmailUtils.TryDeleteSerializedEmail(fileInfo.Name)) {
						ignoredDeleteEmails.Add(fileInfo.Name);
					}
				} else {
					SerializeableMailMessage serializedMailMessage;
					if (EmailUtils.TryDeserializeEmail(fileInfo, notSentEmails, out serializedMailMessage)) {
						try {
							// The stored file name is passed along so the existing file is reused.
							// Host, port, sender and SSL come from the current configuration, not
							// from the values saved in the file.
							EmailUtils.PushMailIntoQueue(serializedMailMessage.GetMailMessage(), SmtpHost, SmtpPort, GetSender(), EnableSSL, fileInfo.Name);
						} catch (Exception ex) {
							notSentEmails.Add(new KeyValuePair<string, string>(fileInfo.FullName, ex.Message));
						}
					}
				}
			}
			if (ignoredDeleteEmails.Any()) {
				LogUtils.Log("EmailUtils", "ProcessSerializedEmails, the following invalid or outdated emails have been deleted: " + string.Join(";", ignoredDeleteEmails), LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
			}
			// Logs both deserialization failures and queueing failures together.
			EmailUtils.LogNotSentEmails(notSentEmails);
		}

		/// <summary>
		/// A null message, such as one for which GetMailMessage found no recipient, is dropped.
		/// Without an existing name, a new file is written. A bare 36-character GUID name is
		/// written again under a new timestamped name and the old file is deleted. Any other name
		/// is reused as is, so its two-day age keeps counting from the first store.
		/// </summary>
		private static void PushMailIntoQueue(MailMessage message, string smtpHost = null, int? smtpPort = null, NetworkCredential sender = null, bool? enableSSL = null, string existingFileName = null) {
			if (message == null) {
				return;
			}
			string serializedFileName;
			if (!string.IsNullOrWhiteSpace(existingFileName)) {
				if (existingFileName.Length == 36)
				{
					if (!EmailUtils.TrySerializeAndStoreEmail(message, out serializedFileName, smtpHost, smtpPort, sender, enableSSL, existingFileName))
					{
						return;
					}
					EmailUtils.TryDeleteSerializedEmail(existingFileName);
				} else {
					serializedFileName = existingFileName;
				}
			} else {
				// The result is not checked, so the message is queued even when storing it failed.
				EmailUtils.TrySerializeAndStoreEmail(message, out serializedFileName, smtpHost, smtpPort, sender, enableSSL, null);
			}
			// The work item id is the file name; EmailSendCallback validates this id to decide
			// whether to retry.
			UserWorkItem workItem = new UserWorkItem(serializedFileName);
			// The closure captures the same message and settings, so a later resend of this work
			// item sends the identical MailMessage.
			workItem.callback = delegate (object state) {
                EmailUtils.EmailSendCallback(workItem, serializedFileName, message, smtpHost, smtpPort, sender, enableSSL);
			};
			EmailUtils.SenderPool.QueueUserWorkItem(workItem, 0);
		}

		/// <summary>
		/// On success, deletes the file and disposes the attachments. On failure there are three
		/// outcomes: an ignorable error deletes the file, a file name still valid under the two-day
		/// rule schedules a resend and keeps the file, and any other name deletes the file. Every
		/// failure is logged.
		/// </summary>
		private static void EmailSendCallback(UserWorkItem userWorkItem, string fileName, MailMessage message, string smtpHost = null, int? smtpPort = null, NetworkCredential sender = null, bool? enableSSL = null) {
			try {
				EmailUtils.SMTPSendEmail(message, smtpHost, smtpPort, sender, enableSSL);
				EmailUtils.TryDeleteSerializedEmail(fileName);
				message.Attachments.Dispose();
			} catch (Exception ex) {
				// Logs and then throws a new NullReferenceException, since the steps below read
				// the message.
				if (message == null) {
					LogUtils.Log("EmailUtils", "EmailSendCallback MailMessage is null, exception message: " + ex.Message, LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
					throw new NullReferenceException();
				}
				if (EmailUtils.CanIgnoreSendException(ex)) {
					LogUtils.Log("EmailUtils", "EmailSendCallback ignoring send exception, message: " + ex.Message, LogUtils.LogLevel.Email, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
					EmailUtils.TryDeleteSerializedEmail(fileName);
					message.Attachments.Dispose();
				} else if (EmailUtils.ValidateEmailFileName(userWorkItem.Id)) {
					EmailUtils.QueueEmailToResend(userWorkItem);
				} else if (EmailUtils.TryDeleteSerializedEmail(fileName)) {
					message.Attachments.Dispose();
					LogUtils.Log("EmailUtils", "EmailSendCallback, the following invalid or outdated email have been deleted: " + fileName, LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
				}
				string messageToLog = EmailUtils.GetBuiltLogMessage(ex, fileName, message, enableSSL);
				SmtpException smtpException = ex as SmtpException;
				// A GeneralFailure SmtpException whose text contains "has timed out" is logged
				// with a timeout prefix; both branches log at Error level.
				if (smtpException != null && smtpException.StatusCode == SmtpStatusCode.GeneralFailure && ex.Message.Contains("has timed out")) {
					LogUtils.Log("EmailUtils", "EmailSendCallback timeout, message: " + messageToLog, LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
				} else {
					LogUtils.Log("EmailUtils", "EmailSendCallback, message: " + messageToLog, LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
				}
			}
		}

		/// <summary>
		/// Null arguments fall back to the static configuration. With no sender, default
		/// credentials are used and SSL stays off even if EnableSSL is true. With a sender and
		/// enableSSL null, SSL follows EnableSSL. Exceptions from Send reach EmailSendCallback, and
		/// only successful sends are logged here.
		/// </summary>
		private static void SMTPSendEmail(MailMessage message, string smtpHost = null, int? smtpPort = null, NetworkCredential sender = null, bool? enableSSL = null) {
			using (SmtpClient client = new SmtpClient(smtpHost ?? EmailUtils.SmtpHost, smtpPort ?? EmailUtils.SmtpPort)) {
				client.UseDefaultCredentials = (sender == null);
				client.Credentials = sender;
				client.EnableSsl = (sender != null && (enableSSL ?? EmailUtils.EnableSSL));
				client.Send(message);
				string emailSentToLog = string.Format("Email sent to: {0} with subject: {1}", message.To.Aggregate(string.Empty, (string concatenatedValue, MailAddress recipient) => concatenatedValue + recipient + ";"), message.Subject);
				LogUtils.Log("EmailUtils", emailSentToLog, LogUtils.LogLevel.Email, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
			}
		}

		/// <summary>
		/// The Timer constructor that takes only a callback starts with an infinite due time and
		/// passes the timer itself as state, which is why the callback can cast self and dispose
		/// it. Change then arms it to fire once after the resend period, and it requeues the same
		/// work item.
		/// </summary>
		private static void QueueEmailToResend(UserWorkItem userWorkItem) {
			try {
				Timer timer = new Timer(delegate (object self) {
					try {
                        EmailUtils.SenderPool.QueueUserWorkItem(userWorkItem, 1);
					} catch (Exception ex2) {
						LogUtils.Log("EmailUtils", "QueueEmailToResend QueueUserWorkItem failed, message: " + ex2.Message, LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
					} finally {
						((Timer)self).Dispose();
					}
				});
				timer.Change(EmailUtils.EmailResendPeriodInMiliseconds, Timeout.Infinite);
			} catch (Exception ex) {
				LogUtils.Log("EmailUtils", "QueueEmailToResend TimerDelegate failed, message: " + ex.Message, LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
			}
		}

		/// <summary>
		/// Builds a name of the form GUID + "_" + local time as yyyy_MM_dd_HH_mm, which is 53
		/// characters. It saves the message together with host, port, credential and SSL, resolving
		/// any null argument to the static settings at write time. FileMode.Create overwrites an
		/// existing file. On failure it logs and returns false, but fileName may already hold the
		/// generated name.
		/// </summary>
		private static bool TrySerializeAndStoreEmail(MailMessage message, out string fileName, string smtpHost = null, int? smtpPort = null, NetworkCredential sender = null, bool? enableSSL = null, string existingFileName = null) {
			fileName = "";
			BinaryFormatter binaryFormatter = new BinaryFormatter();
			try {
				fileName = Guid.NewGuid().ToString() + "_" + DateTime.Now.ToString("yyyy_MM_dd_HH_mm", CultureInfo.InvariantCulture);
				using (FileStream fileStream = new FileStream(EmailUtils.EmailSerializationPath + fileName, FileMode.Create)) {
					binaryFormatter.Serialize(fileStream, new SerializeableMailMessage(message) {
						SmtpHost = (smtpHost ?? EmailUtils.SmtpHost),
						SmtpPort = (smtpPort ?? EmailUtils.SmtpPort),
						NetworkCredential = ((sender == null) ? null : new SerializableNetworkCredential(sender)),
						EnableSSL = (enableSSL ?? EmailUtils.EnableSSL)
					});
				}
				return true;
			} catch (Exception ex) {
				LogUtils.Log("EmailUtils", "TrySerializeAndStoreEmail failed, message: " + ex.Message, LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
			}
			return false;
		}

		/// <summary>
		/// Returns true only when the file existed and was deleted. It returns false when no path
		/// is configured, when the file is absent, or when deletion throws, and it logs only the
		/// exception case.
		/// </summary>
		private static bool TryDeleteSerializedEmail(string fileName) {
			if (string.IsNullOrWhiteSpace(EmailUtils.EmailSerializationPath)) {
				return false;
			}
			try {
				string filePath = EmailUtils.EmailSerializationPath + fileName;
				if (!File.Exists(filePath)) {
					return false;
				}
				File.Delete(filePath);
			} catch (Exception ex) {
				LogUtils.Log("EmailUtils", "TryDeleteSerializedEmail failed, fileName: " + fileName + ", message: " + ex.Message, LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Every failure, including a file that deserializes to something other than a
		/// SerializeableMailMessage, is recorded in notSentEmails with its reason and returns
		/// false. Such files stay on disk.
		/// </summary>
		private static bool TryDeserializeEmail(FileInfo fileInfo, List<KeyValuePair<string, string>> notSentEmails, out SerializeableMailMessage smm) {
			smm = null;
			try {
				BinaryFormatter binaryFormatter = new BinaryFormatter();
				using (FileStream fileStream = new FileStream(fileInfo.FullName, FileMode.Open)) {
					smm = (binaryFormatter.Deserialize(fileStream) as SerializeableMailMessage);
					if (smm == null) {
						notSentEmails.Add(new KeyValuePair<string, string>(fileInfo.Name, "Deserialized mailmessage is null"));
						return false;
					}
				}
			} catch (Exception ex) {
				notSentEmails.Add(new KeyValuePair<string, string>(fileInfo.Name, "TryDeserializeEmail failed, fullFileName: " + fileInfo.Name + ", message: " + ex.Message));
				return false;
			}
			return true;
		}

		/// <summary>
		/// Checks the rules in order and stops at the first match. A rule with a StatusCode matches
		/// an SmtpException with that code, parsed case-insensitively, and if the rule also has a
		/// Message the exception text must contain it. A rule with only a Message matches any
		/// exception whose text contains it, ignoring case. For example, {MailboxUnavailable,
		/// "quota"} matches a MailboxUnavailable error whose text includes "Quota exceeded". A rule
		/// with neither field never matches.
		/// </summary>
		private static bool CanIgnoreSendException(Exception ex) {
			bool ignoreException = false;
			if (EmailUtils._smtpErrorsToIgnore == null) {
				return ignoreException;
			}
			foreach (SmtpError errorToIgnore in EmailUtils._smtpErrorsToIgnore) {
				if (!string.IsNullOrWhiteSpace(errorToIgnore.StatusCode) && ex is SmtpException) {
					SmtpStatusCode smtpStatusCode;
					if (Enum.TryParse<SmtpStatusCode>(errorToIgnore.StatusCode, true, out smtpStatusCode)) {
						ignoreException = (ex as SmtpException).StatusCode == smtpStatusCode;
					}
				} else {
					ignoreException = true;
				}
				if (ignoreException && !string.IsNullOrWhiteSpace(errorToIgnore.Message)) {
					ignoreException = (ex.Message.IndexOf(errorToIgnore.Message, StringComparison.OrdinalIgnoreCase) >= 0);
				} else if (string.IsNullOrWhiteSpace(errorToIgnore.StatusCode) || !(ex is SmtpException)) {
					ignoreException = false;
				}
				if (ignoreException) {
					break;
				}
			}
			return ignoreException;
		}

		/// <summary>
		/// Reads message.To, so the message must not be null when this is called.
		/// </summary>
		private static string GetBuiltLogMessage(Exception ex, string fileName, MailMessage message, bool? enableSSL) {
			StringBuilder messageBuilder = new StringBuilder();
			string separator = " | ";
			messageBuilder.Append("Use ssl: " + (enableSSL ?? EmailUtils.EnableSSL).ToString());
			messageBuilder.Append("FileName: ").Append(fileName).Append(separator).Append("To:");
			foreach (MailAddress mailAddress in message.To) {
				messageBuilder.Append(mailAddress.Address);
				messageBuilder.Append(";");
			}
			messageBuilder.Append(separator).Append("Subject ").Append(message.Subject).Append(separator).Append("Message: ");
			if (ex is SmtpException) {
				messageBuilder.Append("StatusCode = " + (ex as SmtpException).StatusCode.ToString() + " ");
			}
			messageBuilder.Append(ex.Message).Append(separator).Append("Stack trace: ").Append(ex.StackTrace).Append(separator);
			return messageBuilder.ToString();
		}

		/// <summary>
		/// Returns null when no To address survives CopyEmailAddresses; recipients in CC or BCC
		/// alone do not produce a message. The plain view is added before the HTML view, and under
		/// multipart/alternative the last part is the preferred one. Linked resources are attached
		/// to the HTML view only.
		/// </summary>
		private static MailMessage GetMailMessage(List<MailAddress> to, string subject, string htmlBody, string plainBody, MailAddress from = null, List<Attachment> attachments = null, List<MailAddress> cc = null, List<MailAddress> bcc = null, List<LinkedResource> linkedResources = null) {
			from = (from ?? EmailUtils.DefaultEmailFrom);
			MailMessage mailMessage = new MailMessage {
				From = from,
				Subject = EmailUtils.EmailSubjectPrefix + subject,
				Priority = MailPriority.Normal
			};
			EmailUtils.CopyEmailAddresses(mailMessage.To, to);
			if (mailMessage.To.Count == 0) {
				return null;
			}
			EmailUtils.CopyEmailAddresses(mailMessage.Bcc, bcc);
			EmailUtils.CopyEmailAddresses(mailMessage.CC, cc);
			if (!string.IsNullOrEmpty(plainBody)) {
				AlternateView text = AlternateView.CreateAlternateViewFromString(plainBody, Encoding.UTF8, "text/plain");
				// Quoted-printable keeps the UTF-8 plain text 7-bit safe for transport.
				text.TransferEncoding = TransferEncoding.QuotedPrintable;
				mailMessage.AlternateViews.Add(text);
			}
			if (!string.IsNullOrEmpty(htmlBody)) {
				AlternateView html = AlternateView.CreateAlternateViewFromString(htmlBody, Encoding.UTF8, "text/html");
				if (linkedResources != null) {
					foreach (LinkedResource resource in linkedResources) {
						html.LinkedResources.Add(resource);
					}
				}
				mailMessage.AlternateViews.Add(html);
			}
			if (attachments != null && attachments.Count > 0) {
				foreach (Attachment attachment in attachments) {
					if (attachment != null) {
						mailMessage.Attachments.Add(attachment);
					}
				}
			}
			if (!string.IsNullOrWhiteSpace(EmailUtils.BounceEmailAddress)) {
				mailMessage.Headers.Add("X-Errors-To", EmailUtils.BounceEmailAddress);
				mailMessage.Headers.Add("Return-Path", EmailUtils.BounceEmailAddress);
				mailMessage.Headers.Add("Errors-To", EmailUtils.BounceEmailAddress);
			}
			return mailMessage;
		}

		/// <summary>
		/// CC, BCC, From and Attachments stay null here; GetMailMessage accepts null lists and
		/// replaces a null From with DefaultEmailFrom.
		/// </summary>
		protected internal EmailUtils()
        {
            this.Replacements = new Dictionary<string, string>();
			this.LogPrefix = "";
			this.To = new List<MailAddress>();
			this.PlainTextBody = "";
		}

		/// <summary>
		/// Without a TemplateId, Send uses Body as the HTML body and the plain-text part stays
		/// empty.
		/// </summary>
		protected internal EmailUtils(string body, string subject, NetworkCredential sender = null) : this() {
			this.Body = body;
			this.Subject = subject;
			this.Sender = (sender ?? EmailUtils.GetSender());
			Culture = System.Threading.Thread.CurrentThread.CurrentCulture;
        }

		/// <summary>
		/// Falls back to the thread's UI culture when cultureInfo is null.
		/// </summary>
		protected internal EmailUtils(string templateId, string subject, CultureInfo cultureInfo = null, NetworkCredential sender = null) : this() {
			this.TemplateId = templateId;
			this.Sender = (sender ?? EmailUtils.GetSender());
			this.From = EmailUtils.DefaultEmailFrom;
			this.Subject = subject;
			this.BCC = new List<MailAddress>();
			this.CC = new List<MailAddress>();
			this.To = new List<MailAddress>();
			if (cultureInfo == null) {
				cultureInfo = Thread.CurrentThread.CurrentUICulture;
			}
			this.Culture = cultureInfo;
		}

        /// <summary>
        /// Finds the first pair of markers and splits the text between them on ParamsDelimiter into
        /// a key and format arguments. It replaces that marked text with GetLocalizedText's result,
        /// then scans again from the start. For example, "#$#Greeting$#$Ann#$#" becomes
        /// GetLocalizedText(culture, "Greeting", "Ann"). Text without the delimiter is passed as
        /// the key with no arguments.
        /// </summary>
        public static void LocalizeEmail(StringBuilder emailBody, CultureInfo culture) {
			int firstOccurance = emailBody.IndexOf(EmailUtils.LocalizationDelimiter, 0, false);
			while (firstOccurance > -1) {
				int second = emailBody.IndexOf(EmailUtils.LocalizationDelimiter, firstOccurance + EmailUtils.LocalizationDelimiter.Length, false);
				// An opening marker with no closing one ends the loop and stays in the body.
				if (second <= 0) {
					break;
				}
				string textToLocalize = emailBody.ToString(firstOccurance + EmailUtils.LocalizationDelimiter.Length, second - firstOccurance - EmailUtils.LocalizationDelimiter.Length);
				List<string> formatParams = new List<string>();
				string keyOrPlainText = textToLocalize;
				if (textToLocalize.Contains(EmailUtils.ParamsDelimiter)) {
					formatParams = new List<string>(textToLocalize.Split(new string[]
					{
						EmailUtils.ParamsDelimiter
					}, StringSplitOptions.None));
					if (formatParams.Count > 1) {
						keyOrPlainText = formatParams[0];
						formatParams.RemoveAt(0);
					}
				}
				// Replace swaps every occurrence of this exact marked text, so repeated markers
				// are localized in one pass.
				emailBody.Replace(EmailUtils.LocalizationDelimiter + textToLocalize + EmailUtils.LocalizationDelimiter, EmailUtils.GetLocalizedText(culture, keyOrPlainText, formatParams.ToArray()));
				firstOccurance = emailBody.IndexOf(EmailUtils.LocalizationDelimiter, 0, false);
			}
		}

		/// <summary>
		/// Keys that already start with "#" are used as they are; other keys are wrapped, so "Name"
		/// matches "#Name#". This runs after LocalizeEmail, so marker text inside replacement
		/// values is never localized.
		/// </summary>
		private void ReplaceMailBody(EmailUtils instance, StringBuilder htmlBody, StringBuilder plainTextBody) {
			foreach (KeyValuePair<string, string> replacement in instance.Replacements) {
				string key = replacement.Key.StartsWith(EmailUtils.ReplacerDelimiter) ? replacement.Key : (EmailUtils.ReplacerDelimiter + replacement.Key + EmailUtils.ReplacerDelimiter);
				htmlBody.Replace(key, replacement.Value);
				plainTextBody.Replace(key, replacement.Value);
			}
			this.PlainTextBody = plainTextBody.ToString();
		}

		/// <summary>
		/// The master HTML is optional, but both the .txt and .html template files are required and
		/// a missing one throws; Send catches and logs the exception. When a master was loaded, the
		/// template replaces "#EMAILCONTENT#" inside it; otherwise the template is the whole HTML
		/// body.
		/// </summary>
		private void ReadMailBody(EmailUtils instance, StringBuilder htmlBody, StringBuilder plainTextBody) {
			string htmlMasterTemplatePath = EmailUtils.EmailTemplatePath + EmailUtils.HtmlMasterTemplateId + ".html";
			string plainBodyTemplatePath = EmailUtils.EmailTemplatePath + instance.TemplateId + ".txt";
			string htmlBodyTemplatePath = EmailUtils.EmailTemplatePath + instance.TemplateId + ".html";
			if (!string.IsNullOrWhiteSpace(EmailUtils.HtmlMasterTemplateId) && File.Exists(htmlMasterTemplatePath)) {
				using (StreamReader htmlMasterTemplate = File.OpenText(htmlMasterTemplatePath)) {
					htmlBody.Append(htmlMasterTemplate.ReadToEnd());
				}
			}
			if (!File.Exists(plainBodyTemplatePath)) {
				throw new Exception("Emails plain text body file does not exist, at: " + plainBodyTemplatePath);
			}
			if (!File.Exists(htmlBodyTemplatePath)) {
				throw new Exception("Emails HTML body file does not exist, at: " + htmlBodyTemplatePath);
			}
			using (StreamReader htmlBodyTemplate = File.OpenText(htmlBodyTemplatePath)) {
				if (htmlBody.Length == 0) {
					htmlBody.Append(htmlBodyTemplate.ReadToEnd());
				} else {
					htmlBody.Replace("#EMAILCONTENT#", htmlBodyTemplate.ReadToEnd());
				}
			}
			using (StreamReader plainBodyTemplate = File.OpenText(plainBodyTemplatePath)) {
				plainTextBody.Append(plainBodyTemplate.ReadToEnd());
			}
		}

		/// <summary>
		/// Fetches the logo bytes and wraps them in a read-only MemoryStream as a linked resource
		/// with a new GUID content id. The placeholder then becomes "cid:" plus that id. If the
		/// delegate returns null, MemoryStream throws and Send logs the failure instead of queueing
		/// the message.
		/// </summary>
		private void ReplaceCompanyLogo(EmailUtils instance, StringBuilder htmlBody) {
			if (LinkedResources == null) {
				LinkedResources = new List<LinkedResource>();
			}
			if (EmailUtils.GetCompanyLogo == null) {
				return;
			}
			byte[] companyLogo = EmailUtils.GetCompanyLogo(CompanyId, SupUserId);
			string companyLogoId = Guid.NewGuid().ToString();
			MemoryStream memoryStream = new MemoryStream(companyLogo, false);
			LinkedResource linkedRes = new LinkedResource(memoryStream, "image/jpg") {
				ContentId = companyLogoId
			};
            LinkedResources.Add(linkedRes);
			string embedCompanyLogo = "cid:" + companyLogoId;
			htmlBody.Replace(EmailUtils.CompanyLogoReplaceKey, embedCompanyLogo);
		}

		/// <summary>
		/// Default factory behind CreateFromTemplate.
		/// </summary>
		public static EmailUtils CreateImplementation(string templateId, string subject, CultureInfo cultureInfo = null, NetworkCredential from = null) {
			return new EmailUtils(templateId, subject, cultureInfo, from);
		}

		/// <summary>
		/// Default factory behind CreateWithBody.
		/// </summary>
		public static EmailUtils CreateWithBodyImplementation(string body, string subject, NetworkCredential from = null) {
			return new EmailUtils(body, subject, from);
		}

		/// <summary>
		/// Builds the body, localizes both parts, applies the replacements, embeds the logo, then
		/// builds and queues the message. Returning without an error only means the message was
		/// queued, since the SMTP send runs later on the pool. Calling it with no addresses
		/// produces no message, and nothing is logged. Any exception is logged with its stack trace
		/// and not rethrown.
		/// </summary>
		public virtual void Send(params MailAddress[] to) {
			if (!EmailUtils.IsEmailSendingEnabled) {
				return;
			}
			this.To = ((to != null && to.Length != 0) ? to.ToList() : new List<MailAddress>());
			try {
				StringBuilder htmlMailBody = new StringBuilder();
				StringBuilder plainTextMailBody = new StringBuilder();
				// A null Body gives an empty builder.
				if (string.IsNullOrWhiteSpace(this.TemplateId)) {
					htmlMailBody = new StringBuilder(this.Body);
				} else {
					this.ReadMailBody(this, htmlMailBody, plainTextMailBody);
				}
				EmailUtils.LocalizeEmail(htmlMailBody, Culture);
				EmailUtils.LocalizeEmail(plainTextMailBody, Culture);
				this.ReplaceMailBody(this, htmlMailBody, plainTextMailBody);
				this.ReplaceCompanyLogo(this, htmlMailBody);
				EmailUtils.PushMailIntoQueue(EmailUtils.GetMailMessage(this.To, this.Subject, htmlMailBody.ToString(), plainTextMailBody.ToString(), this.From, this.Attachments, this.CC, this.BCC, this.LinkedResources), EmailUtils.SmtpHost, EmailUtils.SmtpPort, this.Sender, EmailUtils.EnableSSL, null);
			} catch (Exception ex) {
				string recipients = (to == null) ? "" : string.Join(", ", (from item in to
																		   select item.Address).ToList());
				LogUtils.Log("EmailUtils", string.Format("Send failed, templateId: {0}, mailTo: {1}, exception message: {2}", this.TemplateId, recipients, ex.StackTrace), LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
			}
		}

		/// <summary>
		/// Adds the key or overwrites its existing value, and returns this so that calls can be
		/// chained.
		/// </summary>
		public EmailUtils AddReplacements(string key, string value) {
			if (this.Replacements.ContainsKey(key)) {
				this.Replacements[key] = value;
			} else {
				this.Replacements.Add(key, value);
			}
			return this;
		}

		/// <summary>
		/// Seeds Random with the current millisecond and picks an index; an empty list makes the
		/// indexer throw.
		/// </summary>
		protected static NetworkCredential GetSender() {
			if (EmailUtils.DefaultEmailSenders == null) {
				return null;
			}
			return EmailUtils.DefaultEmailSenders[new Random(DateTime.UtcNow.Millisecond).Next(EmailUtils.DefaultEmailSenders.Count)];
		}

		private static void LogNotSentEmails(List<KeyValuePair<string, string>> notSentEmails) {
			if (!notSentEmails.Any()) {
				return;
			}
			StringBuilder sb = new StringBuilder();
			foreach (KeyValuePair<string, string> email in notSentEmails) {
				sb.Append(", fileName: ");
				sb.Append(email.Key);
				sb.Append(", exception: ");
				sb.Append(email.Value);
			}
			LogUtils.Log("EmailUtils", "ProcessSerializedEmails, failed to send " + notSentEmails.Count.ToString() + " email(s)" + sb.ToString(), LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
		}

		/// <summary>
		/// The first 36 characters must parse as a GUID. A name of exactly 36 characters has no
		/// date and never expires. Otherwise the text after the separator at index 36 must match
		/// yyyy_MM_dd_HH_mm. A name whose stamp is more than two days before the local time now
		/// returns false, and the callers then delete its file.
		/// </summary>
		private static bool ValidateEmailFileName(string fileName) {
			Guid guid;
			if (fileName.Length < 36 || !Guid.TryParse(fileName.Substring(0, 36), out guid)) {
				LogUtils.Log("EmailUtils", "Initialize, failed to parse guid from fileName: " + fileName, LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
				return false;
			}
			DateTime? fileNameDate = null;
			if (fileName.Length != 36) {
				string firstSentDateText = fileName.Substring(37, fileName.Length - 37);
				string format = "yyyy_MM_dd_HH_mm";
				DateTime dateTimeTemp;
				if (!DateTime.TryParseExact(firstSentDateText, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out dateTimeTemp)) {
					LogUtils.Log("EmailUtils", "Initialize, failed to parse firstsentdate from fileName: " + fileName, LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
					return false;
				}
				fileNameDate = dateTimeTemp;
			}
			if (fileNameDate != null && fileNameDate.Value.AddDays(2.0) < DateTime.Now) {
				return false;
			}
			return true;
		}
    }
}
