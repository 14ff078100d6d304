/*
 * Turns a MailMessage into a [Serializable] snapshot of strings, enums and byte arrays, and builds
 * a new MailMessage back from it. The constructor copies the sender, recipients, subject, priority
 * and headers, and reads each alternate view, its linked resources, and each attachment into a
 * SerializeablePart. GetMailMessage reverses each step. The SMTP host, port, credential and SSL
 * settings travel with the snapshot, but the caller sets them rather than the message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Net.Mime;

namespace GenericFramework
{
    [Serializable]
    public class SerializableNetworkCredential
    {
        public string UserName;
        public string Password;
        public string Domain;

        /// <summary>
        /// Copies the three strings of the credential so they can be stored with the message, so
        /// the credential must not be null.
        /// </summary>
        public SerializableNetworkCredential(NetworkCredential credential)
        {
            UserName = credential.UserName;
            Password = credential.Password;
            Domain = credential.Domain;
        }
    }

    /// <summary>
    /// A MailMessage that BinaryFormatter can store: addresses, subject, priority, headers, alternate views with their linked resources and attachments.
    /// </summary>
    [Serializable]
    public class SerializeableMailMessage
    {
        /// <summary>
        /// Holds one view, linked resource or attachment as raw bytes, plus the header values
        /// needed to rebuild it. Only alternate views fill LinkedResources.
        /// </summary>
        [Serializable]
        private class SerializeablePart
        {
            public byte[] Content;
            public string ContentType;
            public string ContentId;
            public TransferEncoding TransferEncoding;
            public List<SerializeablePart> LinkedResources = new List<SerializeablePart>();

            public SerializeablePart(AttachmentBase part)
            {
                Stream stream = part.ContentStream;
                // The stream is read to its end. A seekable stream is then moved back to where it
                // was, so the original part can still be read afterwards, while a non-seekable one
                // stays consumed.
                long position = stream.CanSeek ? stream.Position : 0;
                using (var memoryStream = new MemoryStream())
                {
                    stream.CopyTo(memoryStream);
                    Content = memoryStream.ToArray();
                }
                if (stream.CanSeek) stream.Position = position;
                // Kept as header text and parsed again by new ContentType in Restore, so
                // parameters such as the name survive.
                ContentType = part.ContentType.ToString();
                ContentId = part.ContentId;
                TransferEncoding = part.TransferEncoding;
            }

            /// <summary>
            /// The factory chooses the part type. Each call wraps the bytes in a new MemoryStream,
            /// so every rebuilt message owns its own streams. A null ContentId is left unset on the
            /// new part.
            /// </summary>
            public T Restore<T>(Func<Stream, ContentType, T> create) where T : AttachmentBase
            {
                T part = create(new MemoryStream(Content), new ContentType(ContentType));
                if (ContentId != null) part.ContentId = ContentId;
                part.TransferEncoding = TransferEncoding;
                return part;
            }
        }

        private readonly string from;
        private readonly List<string> to = new List<string>();
        private readonly List<string> cc = new List<string>();
        private readonly List<string> bcc = new List<string>();
        private readonly string subject;
        private readonly MailPriority priority;
        private readonly SerializeableCollection headers;
        private readonly List<SerializeablePart> alternateViews = new List<SerializeablePart>();
        private readonly List<SerializeablePart> attachments = new List<SerializeablePart>();

        public string SmtpHost { get; set; }
        public int SmtpPort { get; set; }
        public SerializableNetworkCredential NetworkCredential { get; set; }
        public bool EnableSSL { get; set; }

        public SerializeableMailMessage(MailMessage message)
        {
            // Addresses are kept as MailAddress strings and parsed again on restore, and a missing
            // From stays null.
            from = message.From == null ? null : message.From.ToString();
            foreach (MailAddress address in message.To) to.Add(address.ToString());
            foreach (MailAddress address in message.CC) cc.Add(address.ToString());
            foreach (MailAddress address in message.Bcc) bcc.Add(address.ToString());
            subject = message.Subject;
            priority = message.Priority;
            headers = SerializeableCollection.GetSerializeableCollection(message.Headers);
            foreach (AlternateView view in message.AlternateViews)
            {
                var part = new SerializeablePart(view);
                foreach (LinkedResource resource in view.LinkedResources) part.LinkedResources.Add(new SerializeablePart(resource));
                alternateViews.Add(part);
            }
            foreach (Attachment attachment in message.Attachments) attachments.Add(new SerializeablePart(attachment));
        }

        public MailMessage GetMailMessage()
        {
            // Each call builds an independent message from the stored bytes, and that message
            // belongs to the caller.
            var message = new MailMessage { Subject = subject, Priority = priority };
            if (from != null) message.From = new MailAddress(from);
            to.ForEach(address => message.To.Add(address));
            cc.ForEach(address => message.CC.Add(address));
            bcc.ForEach(address => message.Bcc.Add(address));
            if (headers != null) headers.SetColletion(message.Headers);
            foreach (SerializeablePart part in alternateViews)
            {
                // Linked resources are attached to their own view before the view is added to the
                // message, matching the nesting in which they were read.
                AlternateView view = part.Restore((stream, contentType) => new AlternateView(stream, contentType));
                foreach (SerializeablePart resource in part.LinkedResources)
                {
                    view.LinkedResources.Add(resource.Restore((stream, contentType) => new LinkedResource(stream, contentType)));
                }
                message.AlternateViews.Add(view);
            }
            foreach (SerializeablePart part in attachments)
            {
                message.Attachments.Add(part.Restore((stream, contentType) => new Attachment(stream, contentType)));
            }
            return message;
        }
    }
}
