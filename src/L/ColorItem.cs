/*
 * Builds color palette entries from comma-separated HTML color lists and keeps static lookup
 * tables of them. CreateGroup parses each dark color, then each light color, into a ColorItem
 * whose text color contrasts with its background, registers each item in ItemsByArgb and returns
 * the items interleaved. Of the three static tables, CreateGroup writes only to ItemsByArgb. The
 * five JSON-marked properties are the only state that serializes.
 */
namespace L
{
    using Newtonsoft.Json; using A; using a; 
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Drawing;

    /// <summary>
    /// OptIn means only members with JsonProperty are written, under the short names given there.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal class ColorItem
    {
        /// <summary>
        /// ARGB values are shared across groups, so registering the same color again, in any group,
        /// replaces the earlier entry: the table holds the last item made for each color.
        /// </summary>
        public static ConcurrentDictionary<int, ColorItem> ItemsByArgb = new ConcurrentDictionary<int, ColorItem>();
        public static ConcurrentDictionary<string, int> IndexByKey = new ConcurrentDictionary<string, int>();
        public static ConcurrentDictionary<string, ColorItem> ItemsByKey = new ConcurrentDictionary<string, ColorItem>();
        /// <summary>
        /// Argb 0 matches Color.Empty.ToArgb(), which is also 0, so this entry's key and background
        /// agree.
        /// </summary>
        public static ColorItem Empty = new ColorItem { Argb = 0, BackColor = Color.Empty, Html = a.lz.G(), ForeColor = Color.Black, Group = -1 };
        private int group;
        private Color backColor;
        private string html;
        private int argb;
        private Color foreColor;

        public static List<ColorItem> CreateGroup(int group, string lightColors, string darkColors)
        {
            List<ColorItem> items = new List<ColorItem>();
            // Dark backgrounds get white text and light backgrounds get black text. Split does not
            // trim, so each piece goes to FromHtml exactly as written.
            foreach (string htmlColor in darkColors.Split(new char[] { ',' }))
            {
                ColorItem item = new ColorItem {
                    Group = group,
                    BackColor = ColorTranslator.FromHtml(htmlColor),
                    Html = htmlColor,
                    ForeColor = Color.White
                };
                // The key comes from the parsed color, so two spellings of one color map to the
                // same key.
                item.Argb = item.BackColor.ToArgb();
                items.Add(item);
                ItemsByArgb[item.Argb] = item;
            }
            foreach (string htmlColor in lightColors.Split(new char[] { ',' }))
            {
                ColorItem lightItem = new ColorItem {
                    Group = group,
                    BackColor = ColorTranslator.FromHtml(htmlColor),
                    Html = htmlColor,
                    ForeColor = Color.Black
                };
                lightItem.Argb = lightItem.BackColor.ToArgb();
                items.Add(lightItem);
                ItemsByArgb[lightItem.Argb] = lightItem;
            }
            // Pairs item i with item i + half, so the pairing is by position, not by dark or
            // light. With dark D1,D2 and light L1,L2 the result is D1,L1,D2,L2. With three items
            // D1,D2,L1, half is 1, giving D1,D2, and the odd last item L1 is appended.
            List<ColorItem> interleaved = new List<ColorItem>();
            int half = items.Count / 2;
            for (int i = 0; i < half; i++)
            {
                interleaved.Add(items[i]);
                interleaved.Add(items[i + half]);
            }
            if ((items.Count % 2) == 1)
            {
                interleaved.Add(items[items.Count - 1]);
            }
            return interleaved;
        }

        [JsonProperty(PropertyName="g")]
        public int Group
        {
            get
            {
                return this.group;
            }
            set
            {
                this.group = value;
            }
        }
        [JsonProperty(PropertyName="c")]
        public Color BackColor
        {
            get
            {
                return this.backColor;
            }
            set
            {
                this.backColor = value;
            }
        }
        [JsonProperty(PropertyName="ch")]
        public string Html
        {
            get
            {
                return this.html;
            }
            set
            {
                this.html = value;
            }
        }
        [JsonProperty(PropertyName="a")]
        public int Argb
        {
            get
            {
                return this.argb;
            }
            set
            {
                this.argb = value;
            }
        }
        [JsonProperty(PropertyName="f")]
        public Color ForeColor
        {
            get
            {
                return this.foreColor;
            }
            set
            {
                this.foreColor = value;
            }
        }

        public override string ToString()
        {
            return string.Format(a.lz.EGA(), this.Group, this.Html, this.Argb);
        }
    }
}
