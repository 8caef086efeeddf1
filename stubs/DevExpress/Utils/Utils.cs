// Stand-in for DevExpress.Utils and DevExpress.Utils.Svg (not available
// here): appearance objects, image options, SVG images and enums that the designers set only for
// looks (plain properties, nothing is drawn from them), and PointFloat for the report stand-in.
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }

    public enum HorzAlignment { Default, Near, Center, Far }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public int FontSizeDelta { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    // Location of a report control, in report units (used by the report stand-in).
    public struct PointFloat
    {
        public PointFloat(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }
        public float Y { get; set; }
    }

    public class DxImageUri
    {
        public string Uri { get; set; }
    }

    // Base of the ImageOptions objects of buttons and bar items.
    public class ImageOptions
    {
        public Image Image { get; set; }
        public Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public DxImageUri ImageUri { get; } = new DxImageUri();
    }
}

namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
    }
}
