using System;

namespace GenericFramework.Exceptions
{
    /// <summary>
    /// Thrown when the execution of a stored procedure made by a test (ITestQuery) fails.
    /// </summary>
    [Serializable]
    public class TestStoredProcedureException : Exception
    {
        /// <summary>
        /// Only the message is kept; no inner exception is attached.
        /// </summary>
        public TestStoredProcedureException(string message) : base(message)
        {
        }
    }
}
