using log4net;

namespace GenericFramework.WebJobs
{
    /// <summary>
    /// The intervals at which a WebJob will fire.
    /// </summary>
    public enum WebJobRepeatInterval
    {
        /// <summary>
        /// Day members match System.DayOfWeek numbering, Sunday zero; periods continue from seven.
        /// </summary>
        Sunday = 0,
        Monday = 1,
        Tuesday = 2,
        Wednesday = 3,
        Thursday = 4,
        Friday = 5,
        Saturday = 6,
        Minute = 7,
        Hour = 8,
        Day = 9,
        Week = 10,
        Month = 11,
    }
}
