/*
 * Writes one log entry through the dbo.InsertLog procedure, sending URL, title, message and
 * severity and receiving the new id in LogId. Logging is switched off for this call so that a
 * failure here does not try to log itself again.
 */
using System.Data;

namespace GenericFramework.DAL
{
    class InsertLog : ExecuteNonQuery
    {
        private string connectionString;

        protected override string SPName
        {
            get { return "dbo.InsertLog"; }
        }

        /// <summary>
        /// A non-blank connection string passed to the constructor wins; otherwise the base
        /// precedence applies.
        /// </summary>
        protected internal override string ConnectionString
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(connectionString))
                {
                    return connectionString;
                }

                return base.ConnectionString;
            }
        }

        /// <summary>
        /// Strings longer than these sizes are cut before sending, e.g. a 150-character URL keeps
        /// its first 100 characters.
        /// </summary>
        [AdaptData("@AppURL", SqlDbType.NVarChar, ParameterDirection.Input, 100)]
        public readonly string AppURL;
        [AdaptData("@Title", SqlDbType.NVarChar, ParameterDirection.Input, 200)]
        public readonly string Title;
        [AdaptData("@Message", SqlDbType.NVarChar, ParameterDirection.Input, 4000)]
        public readonly string Message;
        [AdaptData("@severity", SqlDbType.TinyInt, ParameterDirection.Input, 0)]
        public readonly byte Severity;
        [AdaptData("@logId", SqlDbType.Int, ParameterDirection.Output, 0)]
        public int LogId { get; private set; }

        public InsertLog(string AppURL, string Title, string Message, LogUtils.LogLevel loglevel, string connectionString = null)
        {
            this.AppURL = AppURL;
            this.Title = Title;
            this.Message = Message;
            this.Severity = (byte) loglevel;
            this.connectionString = connectionString;

            //Do not log from withing the logging procedure
            this.doLogging = false;
        }

    }
}
