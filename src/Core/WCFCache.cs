/*
 * Shared in-memory cache: the static Current instance wraps one named MemoryCache, the indexer
 * gives null for a missing or expired key, and each Insert replaces any entry under that key.
 */
using System;
using System.Runtime.Caching;

namespace Handler.Core
{
    public class WCFCache
    {
        private static readonly WCFCache current = new WCFCache();
        private readonly MemoryCache cache = new MemoryCache("WCFCache");

        public static WCFCache Current
        {
            get { return current; }
        }

        public object this[string key]
        {
            get { return cache.Get(key); }
        }

        public void Insert(string key, object value, DateTime expiration)
        {
            // A DateTime of Unspecified kind is taken as local time here.
            cache.Set(key, value, new DateTimeOffset(expiration));
        }

        public void Insert(string key, object value, TimeSpan expiresAfter)
        {
            cache.Set(key, value, DateTimeOffset.Now.Add(expiresAfter));
        }
    }
}
