#region Using
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Web;
#endregion

namespace GenericFramework
{
    /// <summary>
    /// This session storage saves the session
    /// </summary>
    public class WebSessionDataStore
    {
        /// <summary>
        /// Sliding expiry: each ExtendSession moves it to 20 minutes from that call.
        /// </summary>
        private const int SessionExpirationInMins = 20;

        /// <summary>
        /// Kept apart from the data: a session that is written to but never extended has no entry
        /// here, so ClearExpiredSessions never removes it.
        /// </summary>
        private static readonly ConcurrentDictionary<string, DateTime> SessionExpirationBySessionId =
            new ConcurrentDictionary<string, DateTime>();

        /// <summary>
        /// Static, in-memory and shared by every request in the process; contents are lost when the
        /// application restarts.
        /// </summary>
        private static readonly ConcurrentDictionary<string, ConcurrentDictionary<string, object>> SessionBySessionId =
            new ConcurrentDictionary<string, ConcurrentDictionary<string, object>>();

        /// <summary>
        /// Adds a key-value pair or updates it to the session store
        /// </summary>
        /// <param name="key">The key in string format</param>
        /// <param name="o">The object to store</param>
        public static void AddOrUpdateItem(string key, object o)
        {
            // Without a current request or session (e.g. on a background thread) the call does
            // nothing.
            if (HttpContext.Current == null || HttpContext.Current.Session == null ||
                string.IsNullOrWhiteSpace(HttpContext.Current?.Session.SessionID))
                return;

            AddOrUpdateItem(HttpContext.Current.Session.SessionID, key, o);
        }

        /// <summary>
        /// Adds a key-value pair or updates it to the session store
        /// </summary>
        /// <param name="sessionId">The session to store it under</param>
        /// <param name="key">The key in string format</param>
        /// <param name="o">The object to store</param>
        public static void AddOrUpdateItem(string sessionId, string key, object o)
        {
            // The first write creates the session's bag; an existing key is overwritten. Writing
            // does not extend the expiry.
            SessionBySessionId.GetOrAdd(sessionId, i => new ConcurrentDictionary<string, object>())
                .AddOrUpdate(key, o, (s, o1) => o);
        }

        /// <summary>
        /// Gets a key-value pair from the session store
        /// </summary>
        /// <param name="key">The key in string format</param>
        /// <returns></returns>
        public static object GetItem(string key)
        {
            // Returns null without a session, the same as for an unknown key.
            if (HttpContext.Current == null || HttpContext.Current.Session == null ||
                string.IsNullOrWhiteSpace(HttpContext.Current?.Session.SessionID)) return null;

            return GetItem(HttpContext.Current.Session.SessionID, key);
        }

        /// <summary>
        /// Gets a key-value pair from the session store
        /// </summary>
        /// <param name="sessionId">The session to to retrieve it from</param>
        /// <param name="key">The key in string format</param>
        /// <returns></returns>
        public static object GetItem(string sessionId, string key)
        {
            // An unknown session or key yields null, which cannot be told apart from a stored
            // null.
            if (!SessionBySessionId.TryGetValue(sessionId, out var items)) return null;
            items.TryGetValue(key, out var result);

            return result;
        }

        /// <summary>
        /// Removes a key-value pair from  the session store
        /// </summary>
        /// <param name="key">The key in string format</param>
        public static void RemoveItem(string key)
        {
            if (HttpContext.Current == null || HttpContext.Current.Session == null ||
                string.IsNullOrWhiteSpace(HttpContext.Current?.Session.SessionID))
                return;

            RemoveItem(HttpContext.Current.Session.SessionID, key);
        }
        /// <summary>
        /// Removes a key-value pair from the session store
        /// </summary>
        /// <param name="sessionId">The session to remove it from</param>
        /// <param name="key">The key in string format</param>
        public static void RemoveItem(string sessionId, string key)
        {
            if (!SessionBySessionId.TryGetValue(sessionId, out var items)) return;
            items.TryRemove(key, out _);
        }

        /// <summary>
        /// Extends the session
        /// </summary>
        /// <param name="sessionId"></param>
        public static void ExtendSession(string sessionId)
        {
            // Replaces the old expiry rather than adding to it; UTC keeps daylight-saving changes
            // out of the comparison.
            SessionExpirationBySessionId.AddOrUpdate(sessionId, DateTime.UtcNow.AddMinutes(SessionExpirationInMins), (i, time) => DateTime.UtcNow.AddMinutes(SessionExpirationInMins));
        }

        /// <summary>
        /// Clears the session
        /// </summary>
        /// <param name="sessionId"></param>
        public static void ClearSession(string sessionId)
        {
            SessionExpirationBySessionId.TryRemove(sessionId, out _);
            SessionBySessionId.TryRemove(sessionId, out _);
        }

        /// <summary>
        /// Clears expired sessions.
        /// </summary>
        public static void ClearExpiredSessions()
        {
            // ToList takes a snapshot so entries can be removed while looping.
            foreach (var s in SessionExpirationBySessionId.Where(t => t.Value < DateTime.UtcNow).ToList())
            {
                // This Remove matches key and value, so a session extended after the snapshot
                // keeps its new expiry and its data.
                if (((ICollection<KeyValuePair<string, DateTime>>)SessionExpirationBySessionId).Remove(s))
                    ClearSession(s.Key);
            }
        }
    }

}
