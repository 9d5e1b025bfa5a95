// Stand-in for the DevExpress WinForms suite (DevExpress.Skins, UserSkins, LookAndFeel, XtraEditors,
// Data, Utils), a commercial UI library that no registry here serves. It holds only the members the
// program calls, each as the plainest Windows Forms equivalent; skins only record their names.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register() { }
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static void EnableFormSkins() { }
    }
}

namespace DevExpress.Data
{
    public class CurrencyDataController
    {
        public static bool DisableThreadingProblemsDetection { get; set; }
    }
}

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        public static Font DefaultFont { get; set; } = Control.DefaultFont;
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string SkinName { get; private set; }

        public string ActiveSvgPaletteName { get; private set; }

        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
            ActiveSvgPaletteName = null;
        }

        public void SetSkinStyle(SvgPalette palette)
        {
            SkinName = palette.SkinName;
            ActiveSvgPaletteName = palette.Name;
        }
    }

    public class SvgPalette
    {
        public string SkinName;
        public string Name;
    }

    public class SkinSvgPalette
    {
        public static readonly SkinSvgPalette Bezier = new SkinSvgPalette("Bezier");

        private readonly string skinName;

        private SkinSvgPalette(string skinName)
        {
            this.skinName = skinName;
        }

        /// <summary>Any palette name is accepted; the palette only carries its names.</summary>
        public SkinSvgPalette PaletteSet => this;

        public SvgPalette this[string name] => new SvgPalette { SkinName = skinName, Name = name };
    }
}

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button { }

    public class MarqueeProgressBarControl : ProgressBar
    {
        public MarqueeProgressBarControl()
        {
            Style = ProgressBarStyle.Marquee;
        }

        public ISupportInitialize Properties { get; } = new Repository();

        public object EditValue { get; set; }

        private class Repository : ISupportInitialize
        {
            public void BeginInit() { }

            public void EndInit() { }
        }
    }
}
