using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace CDP.Protocols
{
    /// <summary>
    /// Wraps the protocol's Memory domain. Each method sends one command through the shared browser
    /// connection and maps its reply to a typed object.
    /// </summary>
    public class MemoryDomain
    {
        HeadlessChrome _chrome;
        
        public

         MemoryDomain(HeadlessChrome chrome)
        {
            // Every command goes through this instance's Send, so all calls share one browser
            // connection.
            _chrome = chrome;
        }

        /// <summary>
        /// Retruns current DOM object counters.
        /// [Experimental]
        /// Returns: DOM object counters.
        /// </summary>
        public GetDOMCountersResult GetDOMCounters()
        {
            var response = this._chrome.Send("Memory.getDOMCounters", null);
            if (string.IsNullOrEmpty(response)) return null;
            // An empty or null reply gives null rather than an exception. Otherwise only the
            // "result" object is mapped, and its field names must match the JsonProperty names
            // below.
            return JObject.Parse(response).SelectToken("result").ToObject<GetDOMCountersResult>();
        }

        /// <summary>
        /// Prepare for leak detection by terminating workers, stopping spellcheckers,
        /// dropping non-essential internal caches, running garbage collections, etc.
        /// [Experimental]
        /// </summary>
        public void PrepareForLeakDetection()
        {
            // The reply is discarded; success or failure is not reported to the caller.
            var response = this._chrome.Send("Memory.prepareForLeakDetection", null);
        }

        /// <summary>
        /// Simulate OomIntervention by purging V8 memory.
        /// [Experimental]
        /// </summary>
        public void ForciblyPurgeJavaScriptMemory()
        {
            // As with leak preparation, the reply is ignored, so callers cannot tell from this
            // method whether the purge ran.
            var response = this._chrome.Send("Memory.forciblyPurgeJavaScriptMemory", null);
        }

        /// <summary>
        /// Enable/disable suppressing memory pressure notifications in all processes.
        /// [Experimental]
        /// Parameter suppressed: If true, memory pressure notifications will be suppressed.
        /// </summary>
        public void SetPressureNotificationsSuppressed(bool suppressed)
        {
            // The anonymous object's member name becomes the JSON parameter name, so it must stay
            // "suppressed".
            var response = this._chrome.Send("Memory.setPressureNotificationsSuppressed", new
            {
                suppressed
            });
        }

        /// <summary>
        /// Simulate a memory pressure notification in all processes.
        /// [Experimental]
        /// Parameter level: Memory pressure level of the notification.
        /// </summary>
        public void SimulatePressureNotification(string level)
        {
            // The level string is forwarded unchanged and is not checked here against any set of
            // valid levels.
            var response = this._chrome.Send("Memory.simulatePressureNotification", new
            {
                level
            });
        }

        /// <summary>
        /// Start collecting native memory profile.
        /// [Experimental]
        /// Parameter samplingInterval: Average number of bytes between samples.
        /// Parameter suppressRandomness: Do not randomize intervals between samples.
        /// </summary>
        public void StartSampling(int? samplingInterval = null, bool? suppressRandomness = null)
        {
            // Both arguments are optional. When left out they travel as null members of the
            // parameter object instead of being removed from it.
            var response = this._chrome.Send("Memory.startSampling", new
            {
                samplingInterval,
                suppressRandomness
            });
        }

        /// <summary>
        /// Stop collecting native memory profile.
        /// [Experimental]
        /// </summary>
        public void StopSampling()
        {
            // Stopping does not return the profile. Call GetSamplingProfile to read what was
            // gathered since the last StartSampling.
            var response = this._chrome.Send("Memory.stopSampling", null);
        }

        /// <summary>
        /// Retrieve native memory allocations profile
        /// collected since renderer process startup.
        /// [Experimental]
        /// </summary>
        public GetAllTimeSamplingProfileResult GetAllTimeSamplingProfile()
        {
            var response = this._chrome.Send("Memory.getAllTimeSamplingProfile", null);
            if (string.IsNullOrEmpty(response)) return null;
            // The same empty-reply rule as GetDOMCounters applies. This profile covers the time
            // since the renderer process started, not since StartSampling.
            return JObject.Parse(response).SelectToken("result").ToObject<GetAllTimeSamplingProfileResult>();
        }

        /// <summary>
        /// Retrieve native memory allocations profile
        /// collected since browser process startup.
        /// [Experimental]
        /// </summary>
        public GetBrowserSamplingProfileResult GetBrowserSamplingProfile()
        {
            var response = this._chrome.Send("Memory.getBrowserSamplingProfile", null);
            if (string.IsNullOrEmpty(response)) return null;
            // The same empty-reply rule applies. This profile covers the browser process rather
            // than the renderer.
            return JObject.Parse(response).SelectToken("result").ToObject<GetBrowserSamplingProfileResult>();
        }

        /// <summary>
        /// Retrieve native memory allocations profile collected since last
        /// `startSampling` call.
        /// [Experimental]
        /// </summary>
        public GetSamplingProfileResult GetSamplingProfile()
        {
            var response = this._chrome.Send("Memory.getSamplingProfile", null);
            if (string.IsNullOrEmpty(response)) return null;
            // The same empty-reply rule applies. What this returns depends on an earlier
            // StartSampling call.
            return JObject.Parse(response).SelectToken("result").ToObject<GetSamplingProfileResult>();
        }

        // Types -------------------------------------------------------

        [JsonObject]
        public class SamplingProfileNode
        {
            /// <summary>
            /// Size of the sampled allocation.
            /// </summary>
            [JsonProperty("size")]
            public double Size;
            /// <summary>
            /// Total bytes attributed to this sample.
            /// </summary>
            [JsonProperty("total")]
            public double Total;
            /// <summary>
            /// Execution stack at the point of allocation.
            /// </summary>
            [JsonProperty("stack")]
            public string[] Stack;

            /// <summary>
            /// Serializing with the JsonProperty names means the printed text uses the protocol's
            /// field names rather than the C# ones.
            /// </summary>
            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        /// <summary>
        /// Samples and Modules are separate arrays. Each sample's Stack holds strings and has no
        /// index into Modules.
        /// </summary>
        [JsonObject]
        public class SamplingProfile
        {
            [JsonProperty("samples")]
            public MemoryDomain.SamplingProfileNode[] Samples;

            [JsonProperty("modules")]
            public MemoryDomain.Module[] Modules;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        /// <summary>
        /// Size is a double, so module sizes beyond the int range still map without overflow.
        /// BaseAddress is kept as a string because it may arrive in decimal or 0x-prefixed hex.
        /// </summary>
        [JsonObject]
        public class Module
        {
            /// <summary>
            /// Name of the module.
            /// </summary>
            [JsonProperty("name")]
            public string Name;
            /// <summary>
            /// UUID of the module.
            /// </summary>
            [JsonProperty("uuid")]
            public string Uuid;
            /// <summary>
            /// Base address where the module is loaded into memory. Encoded as a decimal
            /// or hexadecimal (0x prefixed) string.
            /// </summary>
            [JsonProperty("baseAddress")]
            public string BaseAddress;
            /// <summary>
            /// Size of the module in bytes.
            /// </summary>
            [JsonProperty("size")]
            public double Size;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        // Response -------------------------------------------------

        [JsonObject]
        public class GetDOMCountersResult
        {
            /// <summary>
            /// The counters are mapped into int fields; a value outside the int range would make
            /// deserialization fail.
            /// </summary>
            [JsonProperty("documents")]
            public int Documents;
            [JsonProperty("nodes")]
            public int Nodes;
            [JsonProperty("jsEventListeners")]
            public int JsEventListeners;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class GetAllTimeSamplingProfileResult
        {
            /// <summary>
            /// The three profile results share one shape and differ only in which command fills
            /// them.
            /// </summary>
            [JsonProperty("profile")]
            public MemoryDomain.SamplingProfile Profile;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class GetBrowserSamplingProfileResult
        {
            [JsonProperty("profile")]
            public MemoryDomain.SamplingProfile Profile;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class GetSamplingProfileResult
        {
            [JsonProperty("profile")]
            public MemoryDomain.SamplingProfile Profile;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }
    }
}
