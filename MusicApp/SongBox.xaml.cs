/*
 * Wraps a XAML-defined song tile so its owner can react to presses and set sizes, an image and
 * texts without reaching into the inner elements. Each public event passes subscriptions on to one
 * named inner element created by InitializeComponent. Each property reads and writes a dependency
 * property registered with a default value, so an unset property returns that default. Handlers
 * can only be attached after the constructor has run, because the forwarding accessors use the
 * inner element fields.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using System;

namespace MusicApp
{

    public sealed partial class SongBox : UserControl
    {
        /// <summary>
        /// Handlers go straight onto the inner element, so the sender they receive is that element,
        /// not the SongBox; the same holds for every forwarding event below.
        /// </summary>
        public event PointerEventHandler Border19PointerPressed
        {
            add
            {
                this.Border19.PointerPressed += value;
            }
            remove
            {
                // Removing a handler that was never added leaves the element's handlers unchanged.
                this.Border19.PointerPressed -= value;
            }
        }

        /// <summary>
        /// Stored as a dependency property, so it can be the target of a binding or style; it reads
        /// 162 until assigned.
        /// </summary>
        public int Border19Width
        {
            // The getter unboxes with (int), so whatever value is stored must be a boxed int; the
            // registered int default 162 meets this.
            get => (int)GetValue(Border19WidthProperty);
            set => SetValue(Border19WidthProperty, value);
        }
        /// <summary>
        /// Reads 175 until assigned, with the same int-only rule as the width.
        /// </summary>
        public int Border19Height
        {
            get => (int)GetValue(Border19HeightProperty);
            set => SetValue(Border19HeightProperty, value);
        }


        public event PointerEventHandler Image20PointerPressed
        {
            add
            {
                this.Image20.PointerPressed += value;
            }
            remove
            {
                this.Image20.PointerPressed -= value;
            }
        }

        /// <summary>
        /// Same pattern as the border size, with defaults of 82 wide and 84 high.
        /// </summary>
        public int Image20Width
        {
            get => (int)GetValue(Image20WidthProperty);
            set => SetValue(Image20WidthProperty, value);
        }
        public int Image20Height
        {
            get => (int)GetValue(Image20HeightProperty);
            set => SetValue(Image20HeightProperty, value);
        }
        /// <summary>
        /// The default is one BitmapImage built in the static field initializer, so every SongBox
        /// left unset returns that same object, and changes made to it would show in each such
        /// instance.
        /// </summary>
        public Windows.UI.Xaml.Media.ImageSource Image20Source
        {
            get => (Windows.UI.Xaml.Media.ImageSource)GetValue(Image20SourceProperty);
            set => SetValue(Image20SourceProperty, value);
        }


        /// <summary>
        /// TextBlock21 and TextBlock22 expose only a press event; no size or text property wraps
        /// them.
        /// </summary>
        public event PointerEventHandler TextBlock21PointerPressed
        {
            add
            {
                this.TextBlock21.PointerPressed += value;
            }
            remove
            {
                this.TextBlock21.PointerPressed -= value;
            }
        }

        public event PointerEventHandler TextBlock22PointerPressed
        {
            add
            {
                this.TextBlock22.PointerPressed += value;
            }
            remove
            {
                this.TextBlock22.PointerPressed -= value;
            }
        }

        public event PointerEventHandler TextBlock23PointerPressed
        {
            add
            {
                this.TextBlock23.PointerPressed += value;
            }
            remove
            {
                this.TextBlock23.PointerPressed -= value;
            }
        }

        /// <summary>
        /// Defaults to 87; the getter's (int) unboxing needs an int to be stored.
        /// </summary>
        public int TextBlock23Width
        {
            get => (int)GetValue(TextBlock23WidthProperty);
            set => SetValue(TextBlock23WidthProperty, value);
        }
        /// <summary>
        /// Reads back "SongName" until a text is set; the string cast returns null if null was
        /// stored.
        /// </summary>
        public string TextBlock23Text
        {
            get => (string)GetValue(TextBlock23TextProperty);
            set => SetValue(TextBlock23TextProperty, value);
        }


        public event PointerEventHandler TextBlock24PointerPressed
        {
            add
            {
                this.TextBlock24.PointerPressed += value;
            }
            remove
            {
                this.TextBlock24.PointerPressed -= value;
            }
        }

        /// <summary>
        /// Shares TextBlock23's default width of 87.
        /// </summary>
        public int TextBlock24Width
        {
            get => (int)GetValue(TextBlock24WidthProperty);
            set => SetValue(TextBlock24WidthProperty, value);
        }
        /// <summary>
        /// Reads back "ArtistName" until a text is set.
        /// </summary>
        public string TextBlock24Text
        {
            get => (string)GetValue(TextBlock24TextProperty);
            set => SetValue(TextBlock24TextProperty, value);
        }


        /// <summary>
        /// Only presses are forwarded for Icon25; no property wraps it.
        /// </summary>
        public event PointerEventHandler Icon25PointerPressed
        {
            add
            {
                this.Icon25.PointerPressed += value;
            }
            remove
            {
                this.Icon25.PointerPressed -= value;
            }
        }




        /// <summary>Identifies the <see cref="Border19Width" /> dependency property.</summary>
        public static readonly DependencyProperty Border19WidthProperty =
            DependencyProperty.Register(nameof(Border19Width), typeof(int), typeof(SongBox), new PropertyMetadata(162));

        /// <summary>Identifies the <see cref="Border19Height" /> dependency property.</summary>
        public static readonly DependencyProperty Border19HeightProperty =
            DependencyProperty.Register(nameof(Border19Height), typeof(int), typeof(SongBox), new PropertyMetadata(175));

        /// <summary>Identifies the <see cref="Image20Width" /> dependency property.</summary>
        public static readonly DependencyProperty Image20WidthProperty =
            DependencyProperty.Register(nameof(Image20Width), typeof(int), typeof(SongBox), new PropertyMetadata(82));

        /// <summary>Identifies the <see cref="Image20Height" /> dependency property.</summary>
        public static readonly DependencyProperty Image20HeightProperty =
            DependencyProperty.Register(nameof(Image20Height), typeof(int), typeof(SongBox), new PropertyMetadata(84));

        /// <summary>Identifies the <see cref="Image20Source" /> dependency property.</summary>
        public static readonly DependencyProperty Image20SourceProperty =
            DependencyProperty.Register(nameof(Image20Source), typeof(Windows.UI.Xaml.Media.ImageSource), typeof(SongBox), new PropertyMetadata(new Windows.UI.Xaml.Media.Imaging.BitmapImage(new Uri("ms-appx://"))));

        /// <summary>Identifies the <see cref="TextBlock23Width" /> dependency property.</summary>
        public static readonly DependencyProperty TextBlock23WidthProperty =
            DependencyProperty.Register(nameof(TextBlock23Width), typeof(int), typeof(SongBox), new PropertyMetadata(87));

        /// <summary>Identifies the <see cref="TextBlock23Text" /> dependency property.</summary>
        public static readonly DependencyProperty TextBlock23TextProperty =
            DependencyProperty.Register(nameof(TextBlock23Text), typeof(string), typeof(SongBox), new PropertyMetadata("SongName"));

        /// <summary>Identifies the <see cref="TextBlock24Width" /> dependency property.</summary>
        public static readonly DependencyProperty TextBlock24WidthProperty =
            DependencyProperty.Register(nameof(TextBlock24Width), typeof(int), typeof(SongBox), new PropertyMetadata(87));

        /// <summary>Identifies the <see cref="TextBlock24Text" /> dependency property.</summary>
        public static readonly DependencyProperty TextBlock24TextProperty =
            DependencyProperty.Register(nameof(TextBlock24Text), typeof(string), typeof(SongBox), new PropertyMetadata("ArtistName"));





        public SongBox()
        {
            // Creates the named inner elements that every forwarding event accessor dereferences,
            // so nothing can subscribe to those events before this call returns.
            this.InitializeComponent();
        }
    }
}
