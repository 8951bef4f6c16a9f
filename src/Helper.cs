/*
 * Fetches and caches the data the hotel handler needs from a remote service: agent logins,
 * per-agent hotel supplier mappings, markup levels and currency conversion rates. It also builds
 * error responses and maps a country code to a currency. Each lookup reads the shared cache first.
 * On a miss it takes that lookup's own lock, checks the cache again, calls the service with the
 * fixed API account, turns the result into model objects and stores them for 24 hours. Login and
 * supplier lookups also add each key they store to an index list kept under a fixed cache key.
 * Every login check writes the caller's credentials into Core.GlobalInfo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Xml;

namespace Handler
{
    public class Helper
    {
        /// <summary>
        /// Account passed as the first two arguments of every remote service call in this class; it
        /// is separate from the agent credentials that CheckAuthentication checks.
        /// </summary>
        public static readonly string ApiUserName = "YOUR_API_USERNAME";
        public static readonly string ApiPassword = "YOUR_API_PASSWORD";

        /// <summary>
        /// One lock covers cache misses for every user, so two different users who both miss the
        /// cache wait for each other's service call.
        /// </summary>
        private static readonly object AuthLock = new object();
        /// <summary>
        /// Returns the agent whose UserName and PasswordHash match the given values, or null. The
        /// agent rows are fetched once per user name and reused for 24 hours. The password is not
        /// part of the cache key, so later calls for the same name only compare against the cached
        /// rows.
        /// </summary>
        public static HotelBookingEngine.Agent CheckAuthentication(string userName, string password)
        {
            // For user name "agent1" the key is "Credential_agent1_".
            var cacheKey = "Credential_" + userName + "_";
            var cachedList = Core.WCFCache.Current[cacheKey] as List<HotelBookingEngine.Agent>;
            if (cachedList != null)
            {
                return FinalizeAuthentication(cachedList, userName, password);
            }
            lock (AuthLock)
            {
                // Checked again inside the lock because another thread may have filled the entry
                // while this one waited; without it the service would be called once per waiting
                // thread.
                var innerCachedList = Core.WCFCache.Current[cacheKey] as List<HotelBookingEngine.Agent>;
                if (innerCachedList != null)
                {
                    return FinalizeAuthentication(innerCachedList, userName, password);
                }

                var client = new TellaTiaService.TellaTiaServiceClient();
                var ds = client.GetDMCAgentsUserWise(ApiUserName, ApiPassword, userName, password);
                client.Close();
                // Field<T> throws if a non-nullable column such as AgentId or IsAllowBooking holds
                // DBNull. If the service returns no rows, an empty list is cached, and every call
                // for this name returns null until the entry expires.
                var list = ds.Tables[0].AsEnumerable().Select(x =>
                {
                    // When OpsEmail is set, it is joined to Email with a semicolon, so "A" and "B"
                    // give "A;B". Otherwise Email is used alone.
                    var opsEmail = x.Field<string>("OpsEmail");
                    return new HotelBookingEngine.Agent
                    {
                        Title = x.Field<string>("Title"),
                        FirstName = x.Field<string>("FirstName"),
                        LastName = x.Field<string>("LastName"),
                        UserName = x.Field<string>("UserName"),
                        Email = string.IsNullOrEmpty(opsEmail) ? x.Field<string>("Email") : x.Field<string>("Email") + ";" + opsEmail,
                        PasswordHash = x.Field<string>("Password"),
                        AgentId = x.Field<long>("AgentId"),
                        AgencyId = x.Field<int>("AgencyId"),
                        AgencyName = x.Field<string>("AgencyName"),
                        ViewPriceCurrency = x.Field<string>("ViewPriceCurrency"),
                        XMLProcessTime = x.Field<int>("XMLProcessTime"),
                        MarkupLevel = x.Field<int>("MarkupLevel"),
                        PrePaymentDeadline = x.Field<int>("PrePaymentDeadline"),
                        IsAllowBooking = x.Field<bool>("IsAllowBooking"),
                        IsAllowBookingUnderCancellation = x.Field<bool>("IsAllowBookingUnderCancellation"),
                        IsAPIUser = x.Field<bool>("IsAPI")
                    };
                }).ToList();
                var expiration = DateTime.Now.AddHours(24);
                Core.WCFCache.Current.Insert(cacheKey, list, expiration);
                // The "Credential" entry is a list of every per-user key stored so far. It is
                // rebuilt as a set so a key appears only once, and it is re-inserted only when a
                // new key is added. It runs inside AuthLock, so concurrent logins cannot lose each
                // other's additions.
                var existingUserNames = Core.WCFCache.Current["Credential"] as List<string>;
                var userSet = existingUserNames != null ? new HashSet<string>(existingUserNames) : new HashSet<string>();
                if (userSet.Add(cacheKey))
                {
                    Core.WCFCache.Current.Insert("Credential", userSet.ToList(), expiration);
                }

                return FinalizeAuthentication(list, userName, password);
            }
        }

        /// <summary>
        /// Runs on both the cached path and the fresh path. It sets the shared Core.GlobalInfo
        /// credentials even when no row matches; in that case AccessCode becomes 0 and null is
        /// returned.
        /// </summary>
        private static HotelBookingEngine.Agent FinalizeAuthentication(List<HotelBookingEngine.Agent> list, string userName, string password)
        {
            // Both comparisons are ordinal and case-sensitive. If rows are duplicated, the first
            // match wins.
            var agent = list.FirstOrDefault(x => x.UserName == userName && x.PasswordHash == password);
            Core.GlobalInfo.UserName = userName;
            Core.GlobalInfo.Password = password;
            Core.GlobalInfo.AccessCode = agent?.AccessCode ?? 0;
            return agent;
        }

        private static readonly object AgentSupplierLock = new object();
        /// <summary>
        /// Returns the hotel supplier mappings for one agent, cached for 24 hours per agent id,
        /// using the same double-checked locking as CheckAuthentication.
        /// </summary>
        public static List<HotelBookingEngine.AgentSupplierMapping> GetAgentSupplierMapping(long agentId)
        {
            // For agent id 42 the key is "AgentSupplierMapping_42".
            var sessionName = $"AgentSupplierMapping_{agentId}";
            var cachedList = Core.WCFCache.Current[sessionName] as List<HotelBookingEngine.AgentSupplierMapping>;
            if (cachedList != null)
            {
                return cachedList;
            }
            lock (AgentSupplierLock)
            {
                var innerCachedList = Core.WCFCache.Current[sessionName] as List<HotelBookingEngine.AgentSupplierMapping>;
                if (innerCachedList != null)
                {
                    return innerCachedList;
                }

                var client = new TellaTiaService.TellaTiaServiceClient();
                var ds = client.GetDMCAgentSupplierMappingAgentWise(ApiUserName, ApiPassword, agentId);
                client.Close();

                // Rows are filtered again to hotel components and to this exact agent, so other
                // component types and other agents' rows returned by the service are dropped.
                var list = ds.Tables[0].AsEnumerable()
                    .Where(row => row.Field<int>("ComponentTypeId") == (int)Enums.ComponentType.Hotel && row.Field<long>("AgentId") == agentId)
                    .Select(row => new HotelBookingEngine.AgentSupplierMapping
                    {
                        AgentId = row.Field<long>("AgentId"),
                        SupplierId = row.Field<int>("SupplierId"),
                        SupplierCode = row.Field<string>("SupplierCode"),
                        MarkupValue = row.Field<decimal>("MarkupValue"),
                        MarkupPercentage = row.Field<decimal>("MarkupPercentage"),
                        LiveUserName = row.Field<string>("UserName"),
                        LivePassword = row.Field<string>("Password"),
                        LiveMiscellaneousField = row.Field<string>("MiscellaneousField")
                    }).ToList();
                var expiration = DateTime.Now.AddHours(24);
                Core.WCFCache.Current.Insert(sessionName, list, expiration);

                // Index of all per-agent mapping keys. It works like the "Credential" list and is
                // updated under AgentSupplierLock.
                var existingSessionNames = Core.WCFCache.Current["AgentSupplierMapping"] as List<string>;
                var sessionSet = existingSessionNames != null ? new HashSet<string>(existingSessionNames) : new HashSet<string>();
                if (sessionSet.Add(sessionName))
                {
                    Core.WCFCache.Current.Insert("AgentSupplierMapping", sessionSet.ToList(), expiration);
                }
                return list;
            }
        }

        private static readonly object MarkupLock = new object();
        /// <summary>
        /// The whole markup DataSet is cached under one key for every level, so a single service
        /// call serves any markupLevel for 24 hours.
        /// </summary>
        public static List<HotelBookingEngine.Markup> GetMarkup(int markupLevel)
        {
            const string cacheKey = "Markup";
            var cachedData = Core.WCFCache.Current[cacheKey] as DataSet;

            if (cachedData != null)
                return ExtractMarkupList(cachedData, markupLevel);

            lock (MarkupLock)
            {
                var doubleCheckedData = Core.WCFCache.Current[cacheKey] as DataSet;
                if (doubleCheckedData != null)
                    return ExtractMarkupList(doubleCheckedData, markupLevel);

                var client = new TellaTiaService.TellaTiaServiceClient();
                var ds = client.GetDMCAgentsMarkup(ApiUserName, ApiPassword);
                client.Close();

                var expiration = DateTime.Now.AddHours(24);
                Core.WCFCache.Current.Insert(cacheKey, ds, expiration);

                return ExtractMarkupList(ds, markupLevel);
            }
        }

        /// <summary>
        /// Always returns a list with exactly one Markup. Its percentage is taken from the first
        /// row of the first table, in the column named "Level" followed by the level number; for
        /// markupLevel 3 that is column "Level3".
        /// </summary>
        private static List<HotelBookingEngine.Markup> ExtractMarkupList(DataSet ds, int markupLevel)
        {
            var list = new List<HotelBookingEngine.Markup>();
            var markupPercentage = default(decimal);
            // If ds is null, the null-conditional yields null, the comparison is false, and the
            // percentage stays 0. An empty first table also leaves it at 0.
            if (ds?.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // A missing column throws ArgumentException, and a DBNull value makes
                // Convert.ToDecimal throw.
                markupPercentage = Convert.ToDecimal(ds.Tables[0].Rows[0]["Level" + markupLevel]);
            }
            list.Add(new HotelBookingEngine.Markup { MarkupPercentage = markupPercentage });
            return list;
        }

        private static readonly object ConversionRateLock = new object();
        /// <summary>
        /// Caches the full rate list once and filters it on each call. The filter is an exact,
        /// case-sensitive match on ToCurrency, and the result is empty when nothing matches.
        /// </summary>
        public static List<HotelBookingEngine.CurrencyConversion> GetConversionRate(string toCurrency)
        {
            var list = Core.WCFCache.Current["ConversionRate"] as List<HotelBookingEngine.CurrencyConversion>;
            if (list != null)
                return list.Where(x => x.ToCurrency == toCurrency).ToList();

            lock (ConversionRateLock)
            {
                var doubleCheckedList = Core.WCFCache.Current["ConversionRate"] as List<HotelBookingEngine.CurrencyConversion>;
                if (doubleCheckedList != null)
                    return doubleCheckedList.Where(x => x.ToCurrency == toCurrency).ToList();

                var client = new TellaTiaService.TellaTiaServiceClient();
                var response = client.GetConversionRate(ApiUserName, ApiPassword);
                client.Close();
                var ds = new DataSet();
                // The service returns XML text, which DataSet.ReadXml turns into tables. Setting
                // XmlResolver to null stops the reader from fetching external DTDs or entities
                // named in that text.
                using (var reader = new XmlTextReader(new StringReader(response)))
                {
                    reader.XmlResolver = null;
                    reader.Read();
                    ds.ReadXml(reader);
                }

                var currencies = new List<HotelBookingEngine.CurrencyConversion>();
                // If the XML yields no table, an empty list is cached, and every call returns an
                // empty result until the entry expires.
                if (ds.Tables.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        currencies.Add(new HotelBookingEngine.CurrencyConversion()
                        {
                            FromCurrency = Convert.ToString(row["FromCurrency"]),
                            ToCurrency = Convert.ToString(row["ToCurrency"]),
                            CurrentConversionFactor = Convert.ToDecimal(row["CurrentConversionFactor"])
                        });
                    }
                }

                // Unlike the other lookups, this uses the TimeSpan overload of Insert instead of
                // an absolute DateTime.
                Core.WCFCache.Current.Insert("ConversionRate", currencies, TimeSpan.FromHours(24));

                return currencies.Where(x => x.ToCurrency == toCurrency).ToList();
            }
        }

        /// <summary>
        /// Builds a HotelSearchRS holding a single error, with the message as ShortText and the
        /// trace id as RecordID, and returns it serialized to a string by Core.Common.Serialize.
        /// </summary>
        public static string SerializeError(string ShortText, string TraceId)
        {
            HotelBookingEngine.HotelSearchRS HotelSearchRS = new HotelBookingEngine.HotelSearchRS();

            HotelSearchRS.Error = new HotelBookingEngine.ErrorsType();
            HotelSearchRS.Error.Error = new HotelBookingEngine.ErrorType[1];
            HotelSearchRS.Error.Error[0] = new HotelBookingEngine.ErrorType();
            HotelSearchRS.Error.Error[0].ShortText = ShortText;
            HotelSearchRS.Error.Error[0].RecordID = TraceId;
            return Core.Common.Serialize(HotelSearchRS);
        }
        /// <summary>
        /// Only "IN" maps to "INR"; every other code, including ones not listed, maps to "GBP". A
        /// null CountryCode throws on ToUpper.
        /// </summary>
        public static string GetCurrency(string CountryCode)
        {
            // Upper-casing first makes the match case-insensitive, so "in" also yields "INR".
            switch (CountryCode.ToUpper())
            {
                case "IN":
                    return "INR";
                
                case "CA":
                    return "GBP";
                case "AE":
                    return "GBP";
                case "US":
                    return "GBP";
                case "CH":
                    return "GBP";
                case "BE":
                case "FR":
                case "DE":
                case "IE":
                case "NL":
                case "PL":
                case "AL":
                case "AD":
                case "AT":
                case "BY":
                case "BA":
                case "BG":
                case "HR":
                case "CY":
                case "CZ":
                case "DK":
                case "EE":
                case "FO":
                case "FI":
                case "GI":
                case "GR":
                case "HU":
                case "IS":
                case "IT":
                case "XK":
                case "LV":
                case "LI":
                case "LT":
                case "LU":
                case "MK":
                case "MT":
                case "MD":
                case "MC":
                case "ME":
                case "NO":
                case "PT":
                case "RO":
                case "RU":
                case "SM":
                case "RS":
                case "SK":
                case "SI":
                case "ES":
                case "SE":
                case "UA":
                case "VA":
                    return "GBP";
                default:
                    return "GBP";
            }
        }
    }
}
