using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CDP.Protocols;

using System;

/// <summary>
/// Wraps the CacheStorage commands of the debugging protocol. Each method sends one command through
/// the shared HeadlessChrome connection. Result-returning methods yield null when the reply text is
/// null or empty.
/// </summary>
public class CacheStorageDomain
{
    /// <summary>
    /// Every command goes through this instance, so this domain is tied to a single browser
    /// connection for its lifetime.
    /// </summary>
    private HeadlessChrome _chrome;

    /// <summary>
    /// The chrome instance is stored as given and used by every command, so it must be connected
    /// before any method runs.
    /// </summary>
    public CacheStorageDomain(HeadlessChrome chrome) { _chrome = chrome; }


    /// <summary>
    /// Deletes a cache.
    /// </summary>
    public void DeleteCache(String cacheId)
    {
        // Execute the command
        var response = _chrome.Send("CacheStorage.deleteCache", new { cacheId = cacheId });
    }

    /// <summary>
    /// Deletes a cache entry.
    /// </summary>
    public void DeleteEntry(String cacheId, String request)
    {
        // Execute the command
        var response = _chrome.Send("CacheStorage.deleteEntry", new { cacheId = cacheId, request = request });
    }

    /// <summary>
    /// Requests cache names.
    /// </summary>
    public RequestCacheNamesResult RequestCacheNames(String securityOrigin)
    {
        // Execute the command
        var response = _chrome.Send("CacheStorage.requestCacheNames", new { securityOrigin = securityOrigin });
        // If response is empty then return a null result
        if (String.IsNullOrEmpty(response)) { return null; }
        // Parse the result
        var result = JObject.Parse(response);
        // Return the result
        return result.SelectToken("result").ToObject<RequestCacheNamesResult>();
    }

    /// <summary>
    /// Fetches cache entry.
    /// </summary>
    public RequestCachedResponseResult RequestCachedResponse(String cacheId, String requestURL, Header[] requestHeaders)
    {
        // Execute the command
        var response = _chrome.Send("CacheStorage.requestCachedResponse", new { cacheId = cacheId, requestURL = requestURL, requestHeaders = requestHeaders });
        // If response is empty then return a null result
        if (String.IsNullOrEmpty(response)) { return null; }
        // Parse the result
        var result = JObject.Parse(response);
        // Return the result
        return result.SelectToken("result").ToObject<RequestCachedResponseResult>();
    }

    /// <summary>
    /// Requests data from cache.
    /// </summary>
    public RequestEntriesResult RequestEntries(String cacheId, int? skipCount = null, int? pageSize = null, String pathFilter = null)
    {
        // Execute the command
        var response = _chrome.Send("CacheStorage.requestEntries", new { cacheId = cacheId, skipCount = skipCount, pageSize = pageSize, pathFilter = pathFilter });
        // If response is empty then return a null result
        if (String.IsNullOrEmpty(response)) { return null; }
        // Parse the result
        var result = JObject.Parse(response);
        // Return the result
        return result.SelectToken("result").ToObject<RequestEntriesResult>();
    }


    /// <summary>
    /// Data entry.
    /// </summary>
    [JsonObject]
    public class DataEntry
    {
        /// <summary>
        /// Request URL.
        /// </summary>
        [JsonProperty("requestURL")]
        public String RequestURL;

        /// <summary>
        /// Request method.
        /// </summary>
        [JsonProperty("requestMethod")]
        public String RequestMethod;

        /// <summary>
        /// Request headers
        /// </summary>
        [JsonProperty("requestHeaders")]
        public Header[] RequestHeaders;

        /// <summary>
        /// Number of seconds since epoch.
        /// </summary>
        [JsonProperty("responseTime")]
        public double ResponseTime;

        /// <summary>
        /// HTTP response status code.
        /// </summary>
        [JsonProperty("responseStatus")]
        public Int32 ResponseStatus;

        /// <summary>
        /// HTTP response status text.
        /// </summary>
        [JsonProperty("responseStatusText")]
        public String ResponseStatusText;

        /// <summary>
        /// HTTP response type
        /// </summary>
        [JsonProperty("responseType")]
        public String ResponseType;

        /// <summary>
        /// Response headers
        /// </summary>
        [JsonProperty("responseHeaders")]
        public Header[] ResponseHeaders;

        /// <summary>
        /// Returns the JSON representation for this instance.
        /// </summary>
        public override String ToString()
        {
            // Indented JSON keeps the wire field names from the JsonProperty attributes, so logged
            // output matches the protocol payload.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }

    /// <summary>
    /// Cache identifier.
    /// </summary>
    [JsonObject]
    public class Cache
    {
        /// <summary>
        /// An opaque unique id of the cache.
        /// </summary>
        [JsonProperty("cacheId")]
        public String CacheId;

        /// <summary>
        /// Security origin of the cache.
        /// </summary>
        [JsonProperty("securityOrigin")]
        public String SecurityOrigin;

        /// <summary>
        /// The name of the cache.
        /// </summary>
        [JsonProperty("cacheName")]
        public String CacheName;

        /// <summary>
        /// Returns the JSON representation for this instance.
        /// </summary>
        public override String ToString()
        {
            // Serialises with the protocol field names rather than the C# member names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }

    /// <summary>
    /// One header name/value pair. The same type is sent in RequestCachedResponse and read back in
    /// DataEntry, so its JSON names must stay as the protocol spells them.
    /// </summary>
    [JsonObject]
    public class Header
    {
        /// <summary>
        /// Header names are kept as plain strings with no normalisation, so lookups depend on the
        /// exact text the browser sends.
        /// </summary>
        [JsonProperty("name")]
        public String Name;

        /// <summary>
        /// The value is stored exactly as given, with no splitting or trimming.
        /// </summary>
        [JsonProperty("value")]
        public String Value;

        /// <summary>
        /// Returns the JSON representation for this instance.
        /// </summary>
        public override String ToString()
        {
            // Gives a readable dump of the pair for logging.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }

    /// <summary>
    /// Cached response
    /// </summary>
    [JsonObject]
    public class CachedResponse
    {
        /// <summary>
        /// Entry content, base64-encoded.
        /// </summary>
        [JsonProperty("body")]
        public System.Byte[] Body;

        /// <summary>
        /// Returns the JSON representation for this instance.
        /// </summary>
        public override String ToString()
        {
            // Newtonsoft writes a byte array as a base64 string, so this output shows the body in
            // the same encoding the protocol uses.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }

    /// <summary>
    /// Represents the result of the RequestCacheNames method
    /// </summary>
    [JsonObject]
    public class RequestCacheNamesResult
    {
        /// <summary>
        /// Caches for the security origin.
        /// </summary>
        [JsonProperty("caches")]
        public Cache[] Caches;

        /// <summary>
        /// Returns the JSON representation for this instance.
        /// </summary>
        public override String ToString()
        {
            // Prints the whole cache list, which helps when checking which ids belong to an
            // origin.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }

    /// <summary>
    /// Represents the result of the RequestCachedResponse method
    /// </summary>
    [JsonObject]
    public class RequestCachedResponseResult
    {
        /// <summary>
        /// The body arrives as base64 text and is decoded into Body during ToObject, so callers get
        /// raw bytes rather than the encoded string.
        /// </summary>
        [JsonProperty("response")]
        public CachedResponse Response;

        /// <summary>
        /// Returns the JSON representation for this instance.
        /// </summary>
        public override String ToString()
        {
            // The dumped body shows as base64 again because of how byte arrays serialise.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }

    /// <summary>
    /// Represents the result of the RequestEntries method
    /// </summary>
    [JsonObject]
    public class RequestEntriesResult
    {
        /// <summary>
        /// Holds at most the requested page size. With skipCount added, this is what lets
        /// RequestEntries page through a cache.
        /// </summary>
        [JsonProperty("cacheDataEntries")]
        public DataEntry[] CacheDataEntries;

        /// <summary>
        /// Count of returned entries from this storage. If pathFilter is empty, it
        /// is the count of all entries from this storage.
        /// </summary>
        [JsonProperty("returnCount")]
        public double ReturnCount;

        /// <summary>
        /// Returns the JSON representation for this instance.
        /// </summary>
        public override String ToString()
        {
            // Shows both the page of entries and the overall count for checking paging by hand.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    }
}
