/*
 * Defines a color and a rectangle as JSON data shapes, inside an outer class that only groups
 * them. Newtonsoft.Json maps each public field to the lowercase key named in its JsonProperty
 * attribute.
 */
using Newtonsoft.Json;

namespace CDP.Protocols
{
    /// <summary>
    /// DOM protocol types that the other domains use.
    /// </summary>
    public class DOMDomain
    {
        /// <summary>
        /// A color; A is the alpha from 0 to 1.
        /// </summary>
        [JsonObject]
        public class RGBA
        {
            [JsonProperty("r")]
            public int R;

            [JsonProperty("g")]
            public int G;

            [JsonProperty("b")]
            public int B;

            /// <summary>
            /// Alpha is a double while the channels are int, so a value such as 0.5 keeps its
            /// fraction.
            /// </summary>
            [JsonProperty("a")]
            public double A;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }

        [JsonObject]
        public class Rect
        {
            [JsonProperty("x")]
            public double X;

            [JsonProperty("y")]
            public double Y;

            [JsonProperty("width")]
            public double Width;

            [JsonProperty("height")]
            public double Height;

            public override string ToString()
            {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }
        }
    }
}
