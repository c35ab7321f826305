// Stand-in for the FontAwesome.Sharp package, which the NuGet registry reached here does not serve.
// Only the members DisColor uses; the glyphs are art and are left blank.
using System.Drawing;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    public enum IconChar
    {
        Palette,
        Copy,
        X,
        Minus,
        Trash
    }

    public enum IconFont
    {
        Auto
    }

    public class IconButton : Button
    {
        public IconChar IconChar { get; set; }

        public Color IconColor { get; set; }

        public IconFont IconFont { get; set; }

        public int IconSize { get; set; }
    }

    public class IconPictureBox : PictureBox
    {
        public IconChar IconChar { get; set; }

        public Color IconColor { get; set; }

        public IconFont IconFont { get; set; }

        public int IconSize { get; set; }
    }
}
