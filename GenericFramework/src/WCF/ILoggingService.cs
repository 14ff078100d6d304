using System;

namespace GenericFramework.WCF
{
    /// <summary>
    /// Defines contract for custom log message builders.
    /// </summary>
    public interface ICustomLogMessagePrefixBuilder
    {
        /// <summary>
        /// Gets the custom message prefix.
        /// </summary>
        /// <returns></returns>
        string GetCustomMessagePrefix();
    }
    
    /// <summary>
    /// Provides logging capabilities for an application.
    /// </summary>
    public interface ILoggingService
    {
        /// <summary>
        /// Logs data to his provider using the specified custom prefix..
        /// </summary>
        /// <param name="request"></param>
        /// <param name="customLogMessagePrefixBuilder"></param>
        void Log(WCFRequestData request, ICustomLogMessagePrefixBuilder customLogMessagePrefixBuilder = null, Exception exception = null, LogUtils.LogTarget logTarget = LogUtils.LogTarget.File | LogUtils.LogTarget.Database);
    }
}
