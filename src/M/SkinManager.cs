/*
 * Switches the DevExpress look and feel by skin or palette name and reports whether the active
 * appearance counts as dark. ApplySkin and IsDarkTheme both treat a.lz.ELV() as a whole skin name,
 * while other names select a palette of the Bezier skin.
 */
namespace M
{
    using System.Collections.Generic;

    using DevExpress.LookAndFeel;

    internal class SkinManager
    {
        /// <summary>
        /// The initializer adds entries with Add, so a repeated key makes type initialization fail.
        /// </summary>
        public static Dictionary<string, string> SkinPalettes = new Dictionary<string, string>
        {
            { a.lz.ELV(), a.lz.EMG() },
            { a.lz.EMH(), a.lz.EMI() },
            { a.lz.ELX(), a.lz.EMJ() },
            { a.lz.ELY(), a.lz.EMK() },
            { a.lz.ELZ(), a.lz.EML() },
            { a.lz.EMA(), a.lz.EMM() },
            { a.lz.EMB(), a.lz.EMN() },
            { a.lz.EMC(), a.lz.EMO() },
            { a.lz.EMD(), a.lz.EMP() },
            { a.lz.EME(), a.lz.EMQ() },
            { a.lz.EMF(), a.lz.EMR() },
        };

        /// <summary>
        /// Read once, when the type is first used.
        /// </summary>
        public static System.Drawing.FontFamily DefaultFontFamily = DevExpress.Utils.AppearanceObject.DefaultFont.FontFamily;

        public static float DefaultFontSize = 9;

        public static void ApplySkin(string skinName)
        {
            if (skinName == a.lz.ELV())
            {
                UserLookAndFeel.Default.SetSkinStyle(skinName);
            }
            else
            {
                // Any other name is looked up in the Bezier palette set, so it must name a palette
                // there.
                UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.SkinSvgPalette.Bezier.PaletteSet[skinName]);
            }
        }

        public static bool IsDarkTheme()
        {
            if (UserLookAndFeel.Default?.SkinName == a.lz.ELV())
            {
                return true;
            }

            string paletteName = UserLookAndFeel.Default?.ActiveSvgPaletteName;
            if (paletteName == a.lz.ELW()
                || paletteName == a.lz.ELX()
                || paletteName == a.lz.ELY()
                || paletteName == a.lz.ELZ()
                || paletteName == a.lz.EMA())
            {
                return true;
            }

            if (paletteName == a.lz.EMB()
                || paletteName == a.lz.EMC()
                || paletteName == a.lz.EMD()
                || paletteName == a.lz.EME()
                || paletteName == a.lz.EMF())
            {
                return false;
            }

            // A palette name in neither list is treated as dark.
            return true;
        }
    }
}
