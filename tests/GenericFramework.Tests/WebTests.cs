/*
 * Tests the web helpers: a static item store keyed by session id that can also resolve the session
 * from HttpContext.Current, the WebJob scheduler with interval and daily-offset jobs plus start
 * and stop callbacks, WebTask stopping only after queued work finishes, and the built-in country
 * list. WebSessionDataStore and WebTask.Instance are static, so any state they hold is shared by
 * every test in the process. The job test depends on timing, and its sleeps set how many runs can
 * be counted.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using GenericFramework;
using GenericFramework.WebJobs;
using Xunit;

namespace GenericFramework.Tests
{
    public class WebTests
    {
        [Fact]
        public void WebSessionDataStoreKeepsItemsBySessionIdAndByTheCurrentSession()
        {
            WebSessionDataStore.AddOrUpdateItem("s1", "key", 1);
            // A second add under the same session and key replaces the value, so 2 is read back.
            WebSessionDataStore.AddOrUpdateItem("s1", "key", 2);
            Assert.Equal(2, WebSessionDataStore.GetItem("s1", "key"));
            // Items are isolated per session id, and a missing session or key reads as null rather
            // than throwing.
            Assert.Null(WebSessionDataStore.GetItem("s2", "key"));
            WebSessionDataStore.RemoveItem("s1", "key");
            Assert.Null(WebSessionDataStore.GetItem("s1", "key"));

            // Builds a minimal HttpContext with an empty request and a writer-backed response so a
            // session can be attached and the context made current.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The session id "current" is the one the single-argument overloads must resolve to,
            // as the check by explicit id confirms; the timeout is 20 minutes.
            var session = new HttpSessionStateContainer("current", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            // The one-argument calls find their session only through HttpContext.Current, and the
            // finally block resets it so no later code sees this context.
            HttpContext.Current = context;
            try
            {
                WebSessionDataStore.AddOrUpdateItem("user", "ann");
                Assert.Equal("ann", WebSessionDataStore.GetItem("user"));
                Assert.Equal("ann", WebSessionDataStore.GetItem("current", "user"));
                WebSessionDataStore.ExtendSession("current");
                // Extending the session just before clearing expired sessions must leave it and
                // its item in place.
                WebSessionDataStore.ClearExpiredSessions();
                Assert.Equal("ann", WebSessionDataStore.GetItem("user"));
                // Clearing the session drops every item it held, so the earlier "user" value reads
                // as null.
                WebSessionDataStore.ClearSession("current");
                Assert.Null(WebSessionDataStore.GetItem("user"));
            }
            finally
            {
                HttpContext.Current = null;
            }
            // With no current context, the one-argument add stores nothing and the lookup returns
            // null instead of throwing.
            WebSessionDataStore.AddOrUpdateItem("user", "bob");
            Assert.Null(WebSessionDataStore.GetItem("user"));
        }

        [Fact]
        public void WebJobRunsAfterEveryIntervalAndAtADailyOffsetWithItsCallbacks()
        {
            // A ConcurrentQueue is used because the callbacks run on the job's threads while the
            // test thread reads the queue afterwards.
            var events = new ConcurrentQueue<string>();
            // The start and stop callbacks receive the id of the job they wrap, which produces
            // strings such as "started every".
            var job = new WebJob(id => events.Enqueue("started " + id), id => events.Enqueue("stopped " + id));
            int everyRuns = 0, atRuns = 0;
            // A 200 ms interval over a 2.5 s sleep allows about a dozen runs, and asserting at
            // least 3 leaves slack for scheduling delay.
            job.AfterEvery(TimeSpan.FromMilliseconds(200), "every", () => Interlocked.Increment(ref everyRuns));
            // The offset is the time of day one second from now, so the daily job comes due
            // exactly once during the sleep.
            job.AtEvery(WebJobRepeatInterval.Day, DateTime.Now.AddSeconds(1) - DateTime.Today, "at", () => Interlocked.Increment(ref atRuns));
            job.Start();

            Thread.Sleep(2500);
            Assert.True(everyRuns >= 3, "AfterEvery ran " + everyRuns + " times");
            Assert.Equal(1, atRuns);
            Assert.Contains("started at", events);
            Assert.Contains("stopped at", events);
            // The first event for the interval job must be its start callback, so started is
            // raised before stopped.
            Assert.Equal("started every", events.First(e => e.EndsWith("every")));
        }

        [Fact]
        public void WebJobAtEveryRejectsOffsetsLongerThanTheInterval()
        {
            var job = new WebJob();
            // For each interval, an offset equal to the whole period (7 days for a weekday, 1 day,
            // or this month's day count) is rejected, so offsets must be strictly shorter.
            Assert.Throws<ArgumentException>(() => job.AtEvery(WebJobRepeatInterval.Monday, TimeSpan.FromDays(7), "w", () => { }));
            Assert.Throws<ArgumentException>(() => job.AtEvery(WebJobRepeatInterval.Day, TimeSpan.FromDays(1), "d", () => { }));
            Assert.Throws<ArgumentException>(() => job.AtEvery(WebJobRepeatInterval.Month, TimeSpan.FromDays(DateTime.DaysInMonth(DateTime.Today.Year, DateTime.Today.Month)), "m", () => { }));
            // Hour is not implemented, so even a zero offset throws NotImplementedException.
            Assert.Throws<NotImplementedException>(() => job.AtEvery(WebJobRepeatInterval.Hour, TimeSpan.Zero, "h", () => { }));
        }

        [Fact]
        public void WebTaskStopWaitsForRunningActions()
        {
            bool finished = false;
            WebTask.Instance.Add(() =>
            {
                Thread.Sleep(500);
                finished = true;
            });
            // Stop blocks until the 500 ms action has set finished, and afterwards IsShuttingDown
            // reports true.
            WebTask.Instance.Stop();
            Assert.True(finished);
            Assert.True(WebTask.Instance.IsShuttingDown);
        }

        [Fact]
        public void CountryListHoldsEveryCountryOnce()
        {
            var countries = Country.GetAllCountries();
            Assert.True(countries.Count > 200);
            Assert.DoesNotContain(null, countries);
            // Comparing the count with the count of distinct ISO codes shows that no country
            // appears twice.
            Assert.Equal(countries.Count, countries.Select(c => c.IsoCode).Distinct().Count());
            Assert.Contains(countries, c => c.IsoCode == "VU" && c.FriendlyName == "Vanuatu" && c.Continent == Continent.Oceania);
        }
    }
}
