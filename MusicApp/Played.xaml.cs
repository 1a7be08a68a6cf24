/*
 * A reusable played-item control that exposes an image, two text lines and an icon glyph as
 * dependency properties, so a host can set or bind each one per instance. Its two pointer-press
 * events are not raised by the control itself but are forwarded to the inner TextBlock13 and
 * TextBlock15.
 */
using System;

using Windows.UI.Xaml;

using System.Net.Http.Headers;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;


namespace MusicApp
{
    public sealed partial class Played : UserControl
    {
        public Played()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// The wrapper only forwards to GetValue and SetValue, and bindings can set the value
        /// without calling it, so logic added here would be skipped.
        /// </summary>
        public ImageSource Image11Source
        {
            get { return (ImageSource)GetValue(Image11SourceProperty); }
            set { SetValue(Image11SourceProperty, value); }
        }
        /// <summary>
        /// The default BitmapImage is created once, when the class initializes, and is shared by
        /// every instance that does not set its own image.
        /// </summary>
        public static readonly DependencyProperty Image11SourceProperty =
            DependencyProperty.Register("Image11Source", typeof(ImageSource), typeof(Played), new PropertyMetadata(new BitmapImage(new System.Uri("ms-appx://"))));
        /// <summary>
        /// Handlers attach directly to TextBlock13, so this works only after the constructor's
        /// InitializeComponent has created it.
        /// </summary>
        public event PointerEventHandler TextBlock13PointerPressed
        {
            add { this.TextBlock13.PointerPressed += value; }
            remove { this.TextBlock13.PointerPressed -= value; }
        }
        public string TextBlock13Text
        {
            get { return (string)GetValue(TextBlock13TextProperty); }
            set { SetValue(TextBlock13TextProperty, value); }
        }
        public static readonly DependencyProperty TextBlock13TextProperty =
            DependencyProperty.Register("TextBlock13Text", typeof(string), typeof(Played), new PropertyMetadata("SongName"));
        public event PointerEventHandler TextBlock15PointerPressed
        {
            add { this.TextBlock15.PointerPressed += value; }
            remove { this.TextBlock15.PointerPressed -= value; }
        }
        public string TextBlock15Text
        {
            get { return (string)GetValue(TextBlock15TextProperty); }
            set { SetValue(TextBlock15TextProperty, value); }
        }
        public static readonly DependencyProperty TextBlock15TextProperty =
            DependencyProperty.Register("TextBlock15Text", typeof(string), typeof(Played), new PropertyMetadata("ArtistName"));
        public string Icon16Glyph
        {
            get { return (string)GetValue(Icon16GlyphProperty); }
            set { SetValue(Icon16GlyphProperty, value); }
        }
        public static readonly DependencyProperty Icon16GlyphProperty =
            DependencyProperty.Register("Icon16Glyph", typeof(string), typeof(Played), new PropertyMetadata("\uEDB4"));
    }
}
