namespace GenericFramework
{
    /// <summary>
    /// An SMTP error that can be ignored when sending an e-mail: its status code (a SmtpStatusCode name or number) and a part of its message.
    /// </summary>
    public class SmtpError
    {
        /// <summary>
        /// Kept as a string so it can hold either the enum name or its number.
        /// </summary>
        public string StatusCode { get; set; }

        public string Message { get; set; }
    }
}
