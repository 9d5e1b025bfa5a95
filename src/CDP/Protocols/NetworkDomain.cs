/*
 * Defines two JSON data shapes for network details, one for a CORS error and one for a client's
 * security state, inside an outer class that only groups them. Each field's JsonProperty key names
 * its JSON member.
 */
using Newtonsoft.Json;

namespace CDP.Protocols
{
    /// <summary>
    /// Network protocol types that the other domains use.
    /// </summary>
    public class NetworkDomain
    {
        [JsonObject]
        public class CorsErrorStatus
        {
            [JsonProperty("corsError")]
            public string CorsError;

            [JsonProperty("failedParameter")]
            public string FailedParameter;

            /// <summary>
            /// Writes indented JSON under the attribute keys, for example "corsError" rather than
            /// CorsError.
            /// </summary>
            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class ClientSecurityState
        {
            [JsonProperty("initiatorIsSecureContext")]
            public bool InitiatorIsSecureContext;

            [JsonProperty("initiatorIPAddressSpace")]
            public string InitiatorIPAddressSpace;

            [JsonProperty("privateNetworkRequestPolicy")]
            public string PrivateNetworkRequestPolicy;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }
    }
}
