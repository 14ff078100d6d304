/*
 * Runs one action on a one-shot System.Threading.Timer that re-arms itself after each run, so the
 * runs of one timer never overlap. CreateTimer wraps the action with the start and stop callbacks
 * and error logging. NextDueTime computes each delay: either a fixed gap after the last run ends,
 * or the wait until the next At offset within a day, month or weekday. _scheduled carries over
 * between runs so that an early firing does not repeat the same slot.
 */
#region Using
using System;
using System.Threading;
#endregion

namespace GenericFramework.WebJobs
{
    /// <summary>
    /// One action of a WebJob: run after every interval (Every) counted from the end of the last run,
    /// or at an offset (At) from the start of each weekday, day or month (RepeatInterval).
    /// </summary>
    public class WebJobItem
    {
        private readonly Action<string> _jobStarted;
        private readonly Action<string> _jobStopped;
        private DateTime _scheduled;

        public WebJobItem(Action<string> jobStarted, Action<string> jobStopped)
        {
            _jobStarted = jobStarted;
            _jobStopped = jobStopped;
        }

        public string Id { get; set; }
        public Action Method { get; set; }
        public WebJobRepeatInterval RepeatInterval { get; set; }
        public TimeSpan At { get; set; }
        public TimeSpan Every { get; set; }

        public Timer CreateTimer()
        {
            Timer timer = null;
            // The timer is created unarmed and armed by Change below only after it is assigned, so
            // the callback never sees it null. The state argument is unused.
            timer = new Timer(state =>
            {
                _jobStarted(Id);
                try
                {
                    Method();
                }
                catch (Exception ex)
                {
                    LogUtils.Log("WebJob - " + Id, "Message: " + ex.Message + " | StackTrace: " + ex.StackTrace, LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
                }
                finally
                {
                    _jobStopped(Id);
                    // Re-arming in finally keeps the schedule going even after a failed run.
                    timer.Change(NextDueTime(), Timeout.InfiniteTimeSpan);
                }
            });
            timer.Change(NextDueTime(), Timeout.InfiniteTimeSpan);
            return timer;
        }

        private TimeSpan NextDueTime()
        {
            // A positive Every takes precedence over At and RepeatInterval.
            if (Every > TimeSpan.Zero)
            {
                return Every;
            }

            DateTime now = DateTime.Now;
            // a timer may fire a little early: count from the occurrence it was set for
            DateTime from = now > _scheduled ? now : _scheduled;
            DateTime next;
            switch (RepeatInterval)
            {
                case WebJobRepeatInterval.Day:
                    // Example: with At of 02:00 and from at 10:00, today's 02:00 has already
                    // passed, so the next run is tomorrow at 02:00.
                    next = from.Date + At;
                    if (next <= from) next = next.AddDays(1);
                    break;
                case WebJobRepeatInterval.Month:
                    var startOfMonth = new DateTime(from.Year, from.Month, 1);
                    next = startOfMonth + At;
                    if (next <= from) next = startOfMonth.AddMonths(1) + At;
                    break;
                default:
                    // Steps back to the latest day whose DayOfWeek matches RepeatInterval's int
                    // value. From a Wednesday (3) with a value of 1, (3 - 1 + 7) % 7 = 2 days
                    // back, then At is added. A result that is already past moves on one week.
                    next = from.Date.AddDays(-(((int)from.DayOfWeek - (int)RepeatInterval + 7) % 7)) + At;
                    if (next <= from) next = next.AddDays(7);
                    break;
            }
            _scheduled = next;
            // The delay is measured from now rather than from, so an early firing also waits out
            // the rest of its gap.
            return next - now;
        }
    }
}
