/*
 * Defines a viewport as a JSON data shape of position, size and scale, inside an outer class that
 * only groups it. Newtonsoft.Json maps each field to its attribute key.
 */
using Newtonsoft.Json;

namespace CDP.Protocols
{
    /// <summary>
    /// Page protocol types that the other domains use.
    /// </summary>
    public class PageDomain
    {
        [JsonObject]
        public class Viewport
        {
            [JsonProperty("x")]
            public double X;

            [JsonProperty("y")]
            public double Y;

            [JsonProperty("width")]
            public double Width;

            [JsonProperty("height")]
            public double Height;

            /// <summary>
            /// If the key is absent during deserialization, the field keeps its default of 0.
            /// </summary>
            [JsonProperty("scale")]
            public double Scale;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }
    }
}
