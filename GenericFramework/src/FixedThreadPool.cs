/*
 * Runs queued callbacks on a fixed number of background threads that share one dictionary of FIFO
 * queues keyed by priority, locked on the dictionary itself. Queuing adds an item under the lock
 * and pulses one waiting worker. A worker waits until some queue is non-empty, takes one item,
 * runs its callback outside the lock, and logs any exception before looping again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace GenericFramework
{
    /// <summary>
    /// A work item for the FixedThreadPool: its callback is called with the item itself as state.
    /// </summary>
    public class UserWorkItem
    {
        /// <summary>
        /// Must be set before queuing, because the worker calls it without a null check.
        /// </summary>
        public WaitCallback callback;

        public UserWorkItem(string id)
        {
            Id = id;
        }

        public string Id { get; private set; }
    }

    /// <summary>
    /// A pool of a fixed number of background threads; queued items with a higher priority run first.
    /// </summary>
    public class FixedThreadPool
    {
        private readonly SortedDictionary<int, Queue<UserWorkItem>> queues = new SortedDictionary<int, Queue<UserWorkItem>>();

        public FixedThreadPool(int threads)
        {
            for (int i = 0; i < threads; i++)
            {
                // Background threads do not keep the process alive, and nothing else stops them.
                new Thread(Work) { IsBackground = true, Name = "FixedThreadPool " + i }.Start();
            }
        }

        public void QueueUserWorkItem(UserWorkItem item, int priority)
        {
            lock (queues)
            {
                Queue<UserWorkItem> queue;
                if (!queues.TryGetValue(priority, out queue))
                {
                    queue = new Queue<UserWorkItem>();
                    queues.Add(priority, queue);
                }
                queue.Enqueue(item);
                Monitor.Pulse(queues);
            }
        }

        private void Work()
        {
            while (true)
            {
                UserWorkItem item;
                lock (queues)
                {
                    while (!queues.Values.Any(q => q.Count > 0))
                    {
                        Monitor.Wait(queues);
                    }
                    // Keys sort ascending, so Last picks the highest non-empty priority: with
                    // items queued at 1 and 5, the 5 runs first. Queues that become empty stay in
                    // the dictionary.
                    item = queues.Values.Last(q => q.Count > 0).Dequeue();
                }

                try
                {
                    item.callback(item);
                }
                catch (Exception ex)
                {
                    LogUtils.Log("FixedThreadPool", "Work item " + item.Id + " failed, message: " + ex.Message, LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
                }
            }
        }
    }
}
