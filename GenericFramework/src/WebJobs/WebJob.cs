#region Using
using System;
using System.Collections.Generic;
using System.Threading;
#endregion

namespace GenericFramework.WebJobs
{
    /// <summary>
    /// This class takes care of running a set of predefined actions (WebJobItems)
    /// 
    /// It supports both running actions with a relative fixed interval after completation (AfterEvery) 
    /// and absolute using a predefined offset and determining the interval (e.g. each Saturday at dawn)
    /// 
    /// While the documentation in both Azure and AWS is referring to usage for scaling purposes etc, this class
    /// can of course also only run on a single server for the time being and scaling is not considered. The developer 
    /// should make sure it gets run only once when started and keep a record of the actual job run (e.g. through an Entity)
    /// if they are to not take place on instance shutdown.
    /// 
    /// </summary>
    public class WebJob
    {
        private readonly Action<string> _jobStarted;
        private readonly Action<string> _jobStopped;
        /// <summary>
        /// Keyed by identifier; AddItem ignores a second item with an identifier already present.
        /// </summary>
        private readonly Dictionary<string,WebJobItem>  Items = new Dictionary<string, WebJobItem>();
        /// <summary>
        /// Holding the timers here keeps them referenced, since a System.Threading.Timer with no
        /// live reference can be garbage-collected and stop firing.
        /// </summary>
        private readonly Dictionary<string, Timer> timers = new Dictionary<string, Timer>();

        public WebJob()
        {
            // No-op delegates let WebJobItem call the callbacks without null checks.
            _jobStarted = delegate { };
            _jobStopped = delegate { };
        }

        public WebJob(Action<string> jobStarted, 
            Action<string> jobStopped)
        {
            _jobStarted = jobStarted;
            _jobStopped = jobStopped;
        }

        /// <summary>
        /// Runs the action given at a specified interval (repeatInterval) with the given offset
        /// </summary>
        /// <param name="repeatInterval"></param>
        /// <param name="offset"></param>
        /// <param name="identifier">Make sure identifier is static through each app load cycles</param>
        /// <param name="action"></param>
        public void AtEvery(WebJobRepeatInterval repeatInterval, TimeSpan offset, string identifier, Action action)
        {
            int numberOfDays;
            switch (repeatInterval)
            {
                case WebJobRepeatInterval.Sunday:
                case WebJobRepeatInterval.Monday:
                case WebJobRepeatInterval.Tuesday:
                case WebJobRepeatInterval.Wednesday:
                case WebJobRepeatInterval.Thursday:
                case WebJobRepeatInterval.Friday:
                case WebJobRepeatInterval.Saturday:
                    // The offset counts from midnight of that weekday, e.g. Saturday with 3 hours
                    // runs Saturday 03:00, so it must stay under one week.
                    if (offset >= TimeSpan.FromDays(7))
                    {
                        throw new ArgumentException(
                            "Offset cannot be longer or equal than 7 days if repeatInterval is set to " + repeatInterval, "offset");
                    }
                    break;
                case WebJobRepeatInterval.Day:
                    if (offset >= TimeSpan.FromDays(1))
                    {
                        throw new ArgumentException(
                            "Offset cannot be longer or equal than 1 day if repeatInterval is set to " + repeatInterval, "offset");
                    }
                    break;
                case WebJobRepeatInterval.Month:
                    // Checked against the length of the current month only, e.g. an offset of 30
                    // days passes in a 31-day month but throws in February.
                    var date = DateTime.Today;
                    numberOfDays = DateTime.DaysInMonth(date.Year, date.Month);
                    if (offset.TotalDays >= numberOfDays)
                        throw new ArgumentException("Offset cannot be longer or equal than number of days in month");
                    break;
                default:
                    // Any other interval value is rejected.
                    throw new NotImplementedException();
            }

            AddItem(new WebJobItem(_jobStarted, _jobStopped)
            {
                Id = identifier,
                Method = action,
                RepeatInterval = repeatInterval,
                At = offset
            });
        }

        /// <summary>
        /// Runs the action given after a specified interval (timeSpan) and invoking the action (1st execution will occur after
        /// this interval from start)
        /// </summary>
        /// <param name="timeSpan"></param>
        /// <param name="identifier">Make sure identifier is static through each app load cycles</param>
        /// <param name="action"></param>
        public void AfterEvery(TimeSpan timeSpan, string identifier, Action action)
        {
            // A zero or negative timeSpan is not rejected here; NextDueTime then schedules by
            // RepeatInterval and At instead.
            AddItem(new WebJobItem(_jobStarted, _jobStopped)
            {
                Every = timeSpan,
                Id = identifier,
                Method = action
            });
        }

        internal void AddItem(WebJobItem item)
        {
            // The first registration of an identifier wins; later ones are dropped silently.
            if (Items.ContainsKey(item.Id))
                return;

            Items.Add(item.Id, item);
        }

        public void Start()
        {
            // Only items added before this call get a timer, and a second call throws because
            // timers.Add meets keys already present.
            foreach (var timerItem in Items)
            {
                timers.Add(timerItem.Key, timerItem.Value.CreateTimer());
            }
        }
    }

    public class WebJobEventArgs : EventArgs
    {
        public string JobName { get; set; }
    }
}
