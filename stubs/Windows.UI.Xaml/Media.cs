// Stand-in for UWP's Windows.UI.Xaml host (see README): colours, brushes, images and text styles, as values only (nothing is rendered).
using System;

namespace Windows.UI
{
    public struct Color
    {
        public byte A;
        public byte R;
        public byte G;
        public byte B;

        public static Color FromArgb(byte a, byte r, byte g, byte b)
        {
            return new Color { A = a, R = r, G = g, B = b };
        }

        public override string ToString()
        {
            return $"#{this.A:X2}{this.R:X2}{this.G:X2}{this.B:X2}";
        }
    }

    public static class Colors
    {
        public static Color Black
        {
            get { return Color.FromArgb(255, 0, 0, 0); }
        }
    }
}

namespace Windows.UI.Text
{
    public struct FontWeight
    {
        public ushort Weight;
    }

    public static class FontWeights
    {
        public static FontWeight Normal
        {
            get { return new FontWeight { Weight = 400 }; }
        }
    }

    public enum FontStyle
    {
        Normal,
        Oblique,
        Italic,
    }

    [Flags]
    public enum TextDecorations
    {
        None = 0,
        Underline = 1,
        Strikethrough = 2,
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush : DependencyObject
    {
    }

    public sealed class SolidColorBrush : Brush
    {
        public SolidColorBrush(Color color)
        {
            this.Color = color;
        }

        public Color Color { get; }

        public override string ToString()
        {
            return this.Color.ToString();
        }
    }

    public class ImageSource : DependencyObject
    {
    }
}

namespace Windows.UI.Xaml.Media.Imaging
{
    public sealed class BitmapImage : ImageSource
    {
        public BitmapImage(Uri uriSource)
        {
            this.UriSource = uriSource;
        }

        public Uri UriSource { get; }

        public override string ToString()
        {
            return this.UriSource.ToString();
        }
    }
}
