using System;

namespace GenericFramework
{
    /// <summary>
    /// Task Result that holds the result data
    /// returned after successfully executing the task.
    /// </summary>
    /// <typeparam name="U">Type of return data structure.</typeparam>
    public interface ITaskResult<out U> : ITaskResult
    {
        /// <summary>
        /// Gets the data returned from executing a task.
        /// </summary>
        /// <value>
        /// The data.
        /// </value>
        U Data { get; }
    }
}
