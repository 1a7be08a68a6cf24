/*
 * Wraps eight buttons declared in the control's XAML markup so that a host page can handle their
 * clicks and adjust how they look. Each ButtonNClick event has no storage of its own: its add and
 * remove accessors attach the caller's handler directly to the matching inner button's Click
 * event. Because of that, handlers receive the inner Button as sender, not the TopMenu. Dependency
 * properties hold per-button settings: font weight, decorations, font size, width, content
 * alignment, text, background brush, icon glyph, icon size and enabled state. Nothing in this code
 * copies those values onto the buttons, so any visible effect has to come from bindings.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Text;

namespace ShowCaseProject
{
    public sealed partial class TopMenu : UserControl
    {
        public TopMenu()
        {
            // Assigns the Button1 to Button8 fields from the markup. Subscribing to any
            // ButtonNClick event before this runs would dereference a null field and throw.
            this.InitializeComponent();
        }

        /// <summary>
        /// Because the handler is handed straight to Button1.Click, removing a handler that was
        /// never added does nothing. Adding the same handler twice makes it run twice per click.
        /// </summary>
        public event RoutedEventHandler Button1Click
        {
            add
            {
                this.Button1.Click += value;
            }
            remove
            {
                this.Button1.Click -= value;
            }
        }

        public FontWeight Button1TextBlockFontWeight
        {
            get { return (FontWeight)this.GetValue(Button1TextBlockFontWeightProperty); }
            set { this.SetValue(Button1TextBlockFontWeightProperty, value); }
        }
        /// <summary>
        /// If the host never sets a weight, FontWeights.Normal is returned.
        /// </summary>
        public static readonly DependencyProperty Button1TextBlockFontWeightProperty =
            DependencyProperty.Register(
                nameof(Button1TextBlockFontWeight), typeof(FontWeight), typeof(TopMenu),
                new PropertyMetadata(FontWeights.Normal));







        /// <summary>
        /// Forwards to Button2 the same way Button1Click does, so the same sender and ordering
        /// rules apply.
        /// </summary>
        public event RoutedEventHandler Button2Click
        {
            add
            {
                this.Button2.Click += value;
            }
            remove
            {
                this.Button2.Click -= value;
            }
        }

        public TextDecorations Button2TextBlockTextDecorations
        {
            get { return (TextDecorations)this.GetValue(Button2TextBlockTextDecorationsProperty); }
            set { this.SetValue(Button2TextBlockTextDecorationsProperty, value); }
        }
        /// <summary>
        /// Registered without metadata, so no default is declared here and no change callback is
        /// attached.
        /// </summary>
        public static readonly DependencyProperty Button2TextBlockTextDecorationsProperty =
            DependencyProperty.Register(
                nameof(Button2TextBlockTextDecorations), typeof(TextDecorations), typeof(TopMenu),
                null);

        public int Button2TextBlockFontSize
        {
            get { return (int)this.GetValue(Button2TextBlockFontSizeProperty); }
            set { this.SetValue(Button2TextBlockFontSizeProperty, value); }
        }
        /// <summary>
        /// The property is typed int rather than double, and it defaults to 13.
        /// </summary>
        public static readonly DependencyProperty Button2TextBlockFontSizeProperty =
            DependencyProperty.Register(
                nameof(Button2TextBlockFontSize), typeof(int), typeof(TopMenu),
                new PropertyMetadata(13));



        /// <summary>
        /// Attaches handlers directly to Button3.Click; the TopMenu keeps no list of its own.
        /// </summary>
        public event RoutedEventHandler Button3Click
        {
            add
            {
                this.Button3.Click += value;
            }
            remove
            {
                this.Button3.Click -= value;
            }
        }

        public int Button3Width
        {
            get { return (int)this.GetValue(Button3WidthProperty); }
            set { this.SetValue(Button3WidthProperty, value); }
        }
        /// <summary>
        /// Default width is 102, stored as an int.
        /// </summary>
        public static readonly DependencyProperty Button3WidthProperty =
            DependencyProperty.Register(
                nameof(Button3Width), typeof(int), typeof(TopMenu),
                new PropertyMetadata(102));

        public HorizontalAlignment Button3HorizontalContentAlignment
        {
            get { return (HorizontalAlignment)this.GetValue(Button3HorizontalContentAlignmentProperty); }
            set { this.SetValue(Button3HorizontalContentAlignmentProperty, value); }
        }
        /// <summary>
        /// Like the Button6 alignment property, this has no metadata, so no default is declared.
        /// </summary>
        public static readonly DependencyProperty Button3HorizontalContentAlignmentProperty =
            DependencyProperty.Register(
                nameof(Button3HorizontalContentAlignment), typeof(HorizontalAlignment), typeof(TopMenu),
                null);

        public string Button3TextBlockText
        {
            get { return (string)this.GetValue(Button3TextBlockTextProperty); }
            set { this.SetValue(Button3TextBlockTextProperty, value); }
        }
        /// <summary>
        /// Returns "Side Bar" until a host assigns other text.
        /// </summary>
        public static readonly DependencyProperty Button3TextBlockTextProperty =
            DependencyProperty.Register(
                nameof(Button3TextBlockText), typeof(string), typeof(TopMenu),
                new PropertyMetadata("Side Bar"));



        /// <summary>
        /// Forwards subscriptions to Button4's Click event.
        /// </summary>
        public event RoutedEventHandler Button4Click
        {
            add
            {
                this.Button4.Click += value;
            }
            remove
            {
                this.Button4.Click -= value;
            }
        }

        public SolidColorBrush Button4Background
        {
            get { return (SolidColorBrush)this.GetValue(Button4BackgroundProperty); }
            set { this.SetValue(Button4BackgroundProperty, value); }
        }
        /// <summary>
        /// The default is black at alpha 51 out of 255, which is 20 percent opacity. This brush is
        /// created once in static metadata and shared by every TopMenu that has not set its own.
        /// Changing its Color in place would therefore change it for all of those instances; assign
        /// a new brush instead.
        /// </summary>
        public static readonly DependencyProperty Button4BackgroundProperty =
            DependencyProperty.Register(
                nameof(Button4Background), typeof(SolidColorBrush), typeof(TopMenu),
                new PropertyMetadata(new SolidColorBrush(Windows.UI.Color.FromArgb(51, 0, 0, 0))));

        public string Button4IconGlyph
        {
            get { return (string)this.GetValue(Button4IconGlyphProperty); }
            set { this.SetValue(Button4IconGlyphProperty, value); }
        }
        /// <summary>
        /// Registered without metadata, so no default glyph is declared.
        /// </summary>
        public static readonly DependencyProperty Button4IconGlyphProperty =
            DependencyProperty.Register(
                nameof(Button4IconGlyph), typeof(string), typeof(TopMenu),
                null);

        public int Button4IconFontSize
        {
            get { return (int)this.GetValue(Button4IconFontSizeProperty); }
            set { this.SetValue(Button4IconFontSizeProperty, value); }
        }
        /// <summary>
        /// The default is -1 unless the host sets a size.
        /// </summary>
        public static readonly DependencyProperty Button4IconFontSizeProperty =
            DependencyProperty.Register(
                nameof(Button4IconFontSize), typeof(int), typeof(TopMenu),
                new PropertyMetadata(-1));



        /// <summary>
        /// Forwards subscriptions to Button5's Click event.
        /// </summary>
        public event RoutedEventHandler Button5Click
        {
            add
            {
                this.Button5.Click += value;
            }
            remove
            {
                this.Button5.Click -= value;
            }
        }

        public bool Button5IsEnabled
        {
            get { return (bool)this.GetValue(Button5IsEnabledProperty); }
            set { this.SetValue(Button5IsEnabledProperty, value); }
        }
        /// <summary>
        /// Defaults to true, so the button stays enabled unless a host sets false.
        /// </summary>
        public static readonly DependencyProperty Button5IsEnabledProperty =
            DependencyProperty.Register(
                nameof(Button5IsEnabled), typeof(bool), typeof(TopMenu),
                new PropertyMetadata(true));



        /// <summary>
        /// Forwards subscriptions to Button6's Click event.
        /// </summary>
        public event RoutedEventHandler Button6Click
        {
            add
            {
                this.Button6.Click += value;
            }
            remove
            {
                this.Button6.Click -= value;
            }
        }

        public HorizontalAlignment Button6HorizontalContentAlignment
        {
            get { return (HorizontalAlignment)this.GetValue(Button6HorizontalContentAlignmentProperty); }
            set { this.SetValue(Button6HorizontalContentAlignmentProperty, value); }
        }
        /// <summary>
        /// Registered without metadata, the same as Button3's alignment property.
        /// </summary>
        public static readonly DependencyProperty Button6HorizontalContentAlignmentProperty =
            DependencyProperty.Register(
                nameof(Button6HorizontalContentAlignment), typeof(HorizontalAlignment), typeof(TopMenu),
                null);




        /// <summary>
        /// Forwards subscriptions to Button7's Click event.
        /// </summary>
        public event RoutedEventHandler Button7Click
        {
            add
            {
                this.Button7.Click += value;
            }
            remove
            {
                this.Button7.Click -= value;
            }
        }

        public SolidColorBrush Button7Background
        {
            get { return (SolidColorBrush)this.GetValue(Button7BackgroundProperty); }
            set { this.SetValue(Button7BackgroundProperty, value); }
        }
        /// <summary>
        /// Uses the same 20 percent black as Button4, but as a separate static brush. It is shared
        /// among TopMenu instances in the same way, so mutate neither brush in place.
        /// </summary>
        public static readonly DependencyProperty Button7BackgroundProperty =
            DependencyProperty.Register(
                nameof(Button7Background), typeof(SolidColorBrush), typeof(TopMenu),
                new PropertyMetadata(new SolidColorBrush(Windows.UI.Color.FromArgb(51, 0, 0, 0))));






        /// <summary>
        /// Button8 has click forwarding only; no appearance property is exposed for it.
        /// </summary>
        public event RoutedEventHandler Button8Click
        {
            add
            {
                this.Button8.Click += value;
            }
            remove
            {
                this.Button8.Click -= value;
            }
        }
    }
}
