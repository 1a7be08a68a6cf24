/*
 * Wraps a side menu of buttons so a host page can work with the menu as one control. Each button's
 * Click event is re-exposed as a public event on SideMenu. Dependency properties registered on
 * SideMenu carry values for button backgrounds, font weight, font style, text decorations and the
 * enabled flag, so they can be set, styled or bound from XAML. InitializeComponent must run first,
 * since the event accessors dereference the button fields it assigns.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Text;

namespace ShowCaseProject
{
    public sealed partial class SideMenu : UserControl
    {
        public SideMenu()
        {
            //Initializes Side Menu component
            InitializeComponent();
        }

        /// <summary>
        /// The accessors pass the handler straight to the inner button, so handlers receive
        /// Button10, not the SideMenu, as sender, and removing a handler only works if the same
        /// delegate was added.
        /// </summary>
        public event RoutedEventHandler Button10Click
        {
            add => Button10.Click += value;
            remove => Button10.Click -= value;
        }

        /// <summary>
        /// Alpha 51 of 255 makes the default a black brush at about 20% opacity. The single brush
        /// in the metadata is created once and serves as the default for every SideMenu instance.
        /// </summary>
        public static readonly DependencyProperty Button10BackgroundProperty =
            DependencyProperty.Register(
                nameof(Button10Background),
                typeof(Windows.UI.Xaml.Media.SolidColorBrush),
                typeof(SideMenu),
                new PropertyMetadata(new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Color.FromArgb(51, 0, 0, 0))));

        /// <summary>
        /// The wrapper only calls GetValue and SetValue. XAML and bindings set the value through
        /// the dependency property system directly, so extra logic placed here would not run for
        /// them.
        /// </summary>
        public Windows.UI.Xaml.Media.SolidColorBrush Button10Background
        {
            get => (Windows.UI.Xaml.Media.SolidColorBrush)GetValue(Button10BackgroundProperty);
            set => SetValue(Button10BackgroundProperty, value);
        }

        public event RoutedEventHandler Button11Click
        {
            add => Button11.Click += value;
            remove => Button11.Click -= value;
        }

        /// <summary>
        /// Starts at FontWeights.Normal until the host assigns another weight.
        /// </summary>
        public static readonly DependencyProperty Button11TextBlockFontWeightProperty =
            DependencyProperty.Register(
                nameof(Button11TextBlockFontWeight),
                typeof(Windows.UI.Text.FontWeight),
                typeof(SideMenu),
                new PropertyMetadata(FontWeights.Normal));

        public Windows.UI.Text.FontWeight Button11TextBlockFontWeight
        {
            get => (Windows.UI.Text.FontWeight)GetValue(Button11TextBlockFontWeightProperty);
            set => SetValue(Button11TextBlockFontWeightProperty, value);
        }

        public event RoutedEventHandler Button12Click
        {
            add => Button12.Click += value;
            remove => Button12.Click -= value;
        }

        /// <summary>
        /// With null metadata no explicit default is given, unlike the properties that pass
        /// PropertyMetadata.
        /// </summary>
        public static readonly DependencyProperty Button12TextBlockFontStyleProperty =
            DependencyProperty.Register(
                nameof(Button12TextBlockFontStyle),
                typeof(Windows.UI.Text.FontStyle),
                typeof(SideMenu),
                null);

        public Windows.UI.Text.FontStyle Button12TextBlockFontStyle
        {
            get => (Windows.UI.Text.FontStyle)GetValue(Button12TextBlockFontStyleProperty);
            set => SetValue(Button12TextBlockFontStyleProperty, value);
        }

        public event RoutedEventHandler Button13Click
        {
            add => Button13.Click += value;
            remove => Button13.Click -= value;
        }

        /// <summary>
        /// Also registered with null metadata, so no explicit default is given.
        /// </summary>
        public static readonly DependencyProperty Button13TextBlockTextDecorationsProperty =
            DependencyProperty.Register(
                nameof(Button13TextBlockTextDecorations),
                typeof(Windows.UI.Text.TextDecorations),
                typeof(SideMenu),
                null);

        public Windows.UI.Text.TextDecorations Button13TextBlockTextDecorations
        {
            get => (Windows.UI.Text.TextDecorations)GetValue(Button13TextBlockTextDecorationsProperty);
            set => SetValue(Button13TextBlockTextDecorationsProperty, value);
        }

        public event RoutedEventHandler Button14Click
        {
            add => Button14.Click += value;
            remove => Button14.Click -= value;
        }

        /// <summary>
        /// Defaults to true, so the button stays enabled unless the host sets false.
        /// </summary>
        public static readonly DependencyProperty Button14IsEnabledProperty =
            DependencyProperty.Register(
                nameof(Button14IsEnabled),
                typeof(bool),
                typeof(SideMenu),
                new PropertyMetadata(true));

        public bool Button14IsEnabled
        {
            get => (bool)GetValue(Button14IsEnabledProperty);
            set => SetValue(Button14IsEnabledProperty, value);
        }

        /// <summary>
        /// Button15 has only a forwarded click event, with no companion dependency property.
        /// </summary>
        public event RoutedEventHandler Button15Click
        {
            add => Button15.Click += value;
            remove => Button15.Click -= value;
        }

        public event RoutedEventHandler Button16Click
        {
            add => Button16.Click += value;
            remove => Button16.Click -= value;
        }

        /// <summary>
        /// Same default color as Button10Background, but this is a separate registration with its
        /// own default brush, so the two values are set independently.
        /// </summary>
        public static readonly DependencyProperty Button16BackgroundProperty =
            DependencyProperty.Register(
                nameof(Button16Background),
                typeof(Windows.UI.Xaml.Media.SolidColorBrush),
                typeof(SideMenu),
                new PropertyMetadata(new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.Color.FromArgb(51, 0, 0, 0))));

        public Windows.UI.Xaml.Media.SolidColorBrush Button16Background
        {
            get => (Windows.UI.Xaml.Media.SolidColorBrush)GetValue(Button16BackgroundProperty);
            set => SetValue(Button16BackgroundProperty, value);
        }

        /// <summary>
        /// Forwards to Button17.Click in the same way, so the sender is the inner button.
        /// </summary>
        public event RoutedEventHandler Button17Click
        {
            add => Button17.Click += value;
            remove => Button17.Click -= value;
        }
    }
}
