/*
 * A reusable picture card: a user control that keeps the size and source of a bordered image and
 * the margin, text, width and font size of a caption in dependency properties. Each CLR property
 * only wraps GetValue and SetValue on its registered field, so every value can be set from markup,
 * bound or styled. Any value never set falls back to the default given in its metadata.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;

namespace ShowCaseProject
{
    public sealed partial class ImageDesc : UserControl
    {
        public ImageDesc()
        {
            // Loads the control's markup, so it must run before any named element from that markup
            // is used.
            this.InitializeComponent();
        }

        public int Border22Width
        {
            get { return (int)GetValue(Border22WidthProperty); }
            // Markup and bindings call SetValue on the registered field directly and skip this
            // setter, so logic added to any of these setters would not run for values set that
            // way.
            set { SetValue(Border22WidthProperty, value); }
        }

        /// <summary>
        /// The name passed to Register matches the wrapper property name, which is how markup
        /// resolves the property. The default of 253 holds for each instance until a value is set.
        /// </summary>
        public static readonly DependencyProperty Border22WidthProperty =
            DependencyProperty.Register("Border22Width", typeof(int), typeof(ImageDesc), new PropertyMetadata(253));

        public int Border22Height
        {
            get { return (int)GetValue(Border22HeightProperty); }
            set { SetValue(Border22HeightProperty, value); }
        }

        public static readonly DependencyProperty Border22HeightProperty =
            DependencyProperty.Register("Border22Height", typeof(int), typeof(ImageDesc), new PropertyMetadata(330));

        public int Image23Width
        {
            get { return (int)GetValue(Image23WidthProperty); }
            set { SetValue(Image23WidthProperty, value); }
        }

        public static readonly DependencyProperty Image23WidthProperty =
            DependencyProperty.Register("Image23Width", typeof(int), typeof(ImageDesc), new PropertyMetadata(194));

        public int Image23Height
        {
            get { return (int)GetValue(Image23HeightProperty); }
            set { SetValue(Image23HeightProperty, value); }
        }

        public static readonly DependencyProperty Image23HeightProperty =
            DependencyProperty.Register("Image23Height", typeof(int), typeof(ImageDesc), new PropertyMetadata(257));

        /// <summary>
        /// The default image is one BitmapImage made once when the static field is initialized, so
        /// every instance without its own source shares that same object.
        /// </summary>
        public ImageSource Image23Source
        {
            get { return (ImageSource)GetValue(Image23SourceProperty); }
            set { SetValue(Image23SourceProperty, value); }
        }

        // znamená, že pokud je obrázek v adresáři assets, tak BitmapImage(new Uri("ms-appx:///assets/train.jpeg")) - pozor na dvě lomítka
        public static readonly DependencyProperty Image23SourceProperty =
            DependencyProperty.Register("Image23Source", typeof(ImageSource), typeof(ImageDesc), new PropertyMetadata(new BitmapImage(new Uri("ms-appx:///assets/train.jpeg"))));

        public Thickness TextBlock24Margin
        {
            get { return (Thickness)GetValue(TextBlock24MarginProperty); }
            set { SetValue(TextBlock24MarginProperty, value); }
        }

        /// <summary>
        /// Thickness takes left, top, right, bottom, so the default is 60 left, 291 top, 188 right
        /// and 34 bottom.
        /// </summary>
        public static readonly DependencyProperty TextBlock24MarginProperty =
            DependencyProperty.Register("TextBlock24Margin", typeof(Thickness), typeof(ImageDesc), new PropertyMetadata(new Thickness(60d, 291d, 188d, 34d)));

        public string TextBlock24Text
        {
            get { return (string)GetValue(TextBlock24TextProperty); }
            set { SetValue(TextBlock24TextProperty, value); }
        }

        public static readonly DependencyProperty TextBlock24TextProperty =
            DependencyProperty.Register("TextBlock24Text", typeof(string), typeof(ImageDesc), new PropertyMetadata("kratky popis obrazku"));

        public int TextBlock24Width
        {
            get { return (int)GetValue(TextBlock24WidthProperty); }
            set { SetValue(TextBlock24WidthProperty, value); }
        }

        public static readonly DependencyProperty TextBlock24WidthProperty =
            DependencyProperty.Register("TextBlock24Width", typeof(int), typeof(ImageDesc), new PropertyMetadata(127));

        public int TextBlock24FontSize
        {
            get { return (int)GetValue(TextBlock24FontSizeProperty); }
            set { SetValue(TextBlock24FontSizeProperty, value); }
        }

        /// <summary>
        /// The font size is registered as int, so a fractional size such as 13.5 cannot be stored.
        /// </summary>
        public static readonly DependencyProperty TextBlock24FontSizeProperty =
            DependencyProperty.Register("TextBlock24FontSize", typeof(int), typeof(ImageDesc), new PropertyMetadata(13));
    }
}
