using System;
using System.Collections.Generic;

namespace GenericFramework
{
    /// <summary>
    /// Indicates the result of a task.
    /// </summary>
    public interface ITaskResult
    {
        /// <summary>
        /// Gets a value indicating whether this
        /// <see cref="ITaskResult"/> was successful.
        /// This is computed based on whether there
        /// There are any errors.
        /// </summary>
        /// <value>
        ///   <c>true</c> if [was successful]; otherwise, <c>false</c>.
        /// </value>
        bool WasSuccessful { get; }

        /// <summary>
        /// Gets the errors.
        /// </summary>
        /// <value>
        /// The errors.
        /// </value>
        /// <seealso cref="IError"/>
        IList<IError> Errors { get; }
    }

    /// <summary>
    /// Custom error items containing error Id and custom message.
    /// </summary>
    public interface IError : IEquatable<IError>, ICloneable
    {
        /// <summary>
        /// Gets the error Identifier.
        /// used to uniquely identify the error.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        int Id { get; }

        /// <summary>
        /// Gets the value that can be used to format the error message.
        /// Should contain 0 - N items.
        /// </summary>
        /// <value>
        /// The parameters.
        /// </value>
        object[] Params { get; }

        /// <summary>
        /// Gets the resource key.
        /// </summary>
        /// <value>
        /// The key.
        /// </value>
        string Key { get; }
    }
}
