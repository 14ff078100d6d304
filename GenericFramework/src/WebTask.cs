/*
 * Keeps one instance registered with the ASP.NET hosting environment, runs each added action as a
 * background task and tracks it in a set guarded by one lock. When Stop is called, it blocks new
 * actions, waits for the tracked tasks and then unregisters from the hosting environment.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Hosting;

#endregion

namespace GenericFramework
{
    /// <summary>
    /// This will create a task that will register with the ASP.NET hosting environment, meaning that it decreases the chances
    /// the application domain will be shut down while unfinished tasks is still running.
    /// </summary>
    public class WebTask : IRegisteredObject
    {
        /// <summary>
        /// Created once at type initialisation; the private constructor registers it through Start.
        /// </summary>
        public static readonly WebTask Instance = new WebTask();
        private bool _isShuttingDown;
        public bool IsShuttingDown => _isShuttingDown;
        private readonly object _lock = new object();
        private readonly HashSet<Task> _backgroundTasks = new HashSet<Task>();

        private WebTask()
        {
            Start();
        }

        public void Add(Action action)
        {
            lock (_lock)
            {
                // Once Stop has set the flag, new actions are logged and dropped rather than
                // started.
                if (_isShuttingDown)
                {
                    LogUtils.Log("WebTask", "Action cannot be added due to application shutdown", 
                        LogUtils.LogLevel.Debug, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
                    return;
                }

                // Declared first so the lambda can capture the variable and remove its own task
                // from the set.
                Task task = null;
                task = Task.Factory.StartNew(() =>
                {
                    try
                    {
                        action();
                    }
                    catch (Exception ex)
                    {
                        // Exceptions are logged here, so the task still completes normally and
                        // reaches the removal below.
                        LogUtils.Log("WebTask - Action threw exception", $"Message: {ex.Message} | StackTrace: {ex.StackTrace}",
                            LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
                    }

                    // Add holds this lock until the task is in the set, so removal cannot run
                    // before the task has been added.
                    lock (_lock)
                    {
                        _backgroundTasks.Remove(task);
                    }
                });
                _backgroundTasks.Add(task);
            }
        }

        public void Stop(bool immediate = false)
        {
            Task[] taskToFinishOnShutdown;

            lock (_lock)
            {
                _isShuttingDown = true;
                // The set is copied under the lock, so WaitAll gets a fixed array while finishing
                // tasks remove themselves.
                taskToFinishOnShutdown = _backgroundTasks.ToArray();
            }

            Task.WaitAll(taskToFinishOnShutdown);

            if (_backgroundTasks.Any())
            {
                LogUtils.Log("WebTask", "Leaking, number of tasks not shut down: " + _backgroundTasks.Count, 
                    LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
            }

            HostingEnvironment.UnregisterObject(this);
        }

        internal void Start()
        {
            HostingEnvironment.RegisterObject(this);
            // Clears the flag so Add accepts actions again.
            _isShuttingDown = false;
        }
    }
}
