// Stand-in for UWP's Windows.UI.Xaml host (see README): the controls that the apps' XAML and code name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Text;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml.Controls
{
    public enum Orientation
    {
        Vertical,
        Horizontal,
    }

    public class Control : FrameworkElement
    {
        public Brush Background
        {
            get { return (Brush)this.GetValue(BackgroundProperty); }
            set { this.SetValue(BackgroundProperty, value); }
        }
        public static readonly DependencyProperty BackgroundProperty =
            DependencyProperty.Register(
                nameof(Background), typeof(Brush), typeof(Control),
                null);

        public bool IsEnabled
        {
            get { return (bool)this.GetValue(IsEnabledProperty); }
            set { this.SetValue(IsEnabledProperty, value); }
        }
        public static readonly DependencyProperty IsEnabledProperty =
            DependencyProperty.Register(
                nameof(IsEnabled), typeof(bool), typeof(Control),
                new PropertyMetadata(true));

        public HorizontalAlignment HorizontalContentAlignment
        {
            get { return (HorizontalAlignment)this.GetValue(HorizontalContentAlignmentProperty); }
            set { this.SetValue(HorizontalContentAlignmentProperty, value); }
        }
        public static readonly DependencyProperty HorizontalContentAlignmentProperty =
            DependencyProperty.Register(
                nameof(HorizontalContentAlignment), typeof(HorizontalAlignment), typeof(Control),
                null);
    }

    [ContentProperty(Name = nameof(Content))]
    public class ContentControl : Control
    {
        public object Content
        {
            get { return this.GetValue(ContentProperty); }
            set { this.SetValue(ContentProperty, value); }
        }
        public static readonly DependencyProperty ContentProperty =
            DependencyProperty.Register(
                nameof(Content), typeof(object), typeof(ContentControl),
                null);
    }

    [ContentProperty(Name = nameof(Content))]
    public class UserControl : Control
    {
        public UIElement Content
        {
            get { return (UIElement)this.GetValue(ContentProperty); }
            set { this.SetValue(ContentProperty, value); }
        }
        public static readonly DependencyProperty ContentProperty =
            DependencyProperty.Register(
                nameof(Content), typeof(UIElement), typeof(UserControl),
                null);
    }

    public class Page : UserControl
    {
        public Frame Frame { get; internal set; }
    }

    public class Frame : ContentControl
    {
        public bool Navigate(Type sourcePageType)
        {
            Page page = (Page)Activator.CreateInstance(sourcePageType);
            page.Frame = this;
            this.Content = page;
            page.ApplyBindings();
            return true;
        }
    }

    public class ScrollViewer : ContentControl
    {
    }

    public class Button : ButtonBase
    {
    }

    [ContentProperty(Name = nameof(Child))]
    public class Border : FrameworkElement
    {
        public UIElement Child { get; set; }
    }

    [ContentProperty(Name = nameof(Children))]
    public class Panel : FrameworkElement
    {
        public IList<UIElement> Children { get; } = new List<UIElement>();
    }

    public class StackPanel : Panel
    {
        public Orientation Orientation
        {
            get { return (Orientation)this.GetValue(OrientationProperty); }
            set { this.SetValue(OrientationProperty, value); }
        }
        public static readonly DependencyProperty OrientationProperty =
            DependencyProperty.Register(
                nameof(Orientation), typeof(Orientation), typeof(StackPanel),
                null);
    }

    public class Grid : Panel
    {
        public IList<RowDefinition> RowDefinitions { get; } = new List<RowDefinition>();

        public IList<ColumnDefinition> ColumnDefinitions { get; } = new List<ColumnDefinition>();

        public static readonly DependencyProperty RowProperty =
            DependencyProperty.Register(
                "Grid.Row", typeof(int), typeof(Grid),
                null);

        public static void SetRow(FrameworkElement element, int value)
        {
            element.SetValue(RowProperty, value);
        }

        public static readonly DependencyProperty ColumnProperty =
            DependencyProperty.Register(
                "Grid.Column", typeof(int), typeof(Grid),
                null);

        public static void SetColumn(FrameworkElement element, int value)
        {
            element.SetValue(ColumnProperty, value);
        }
    }

    public sealed class RowDefinition : DependencyObject
    {
        public GridLength Height { get; set; }
    }

    public sealed class ColumnDefinition : DependencyObject
    {
        public GridLength Width { get; set; }
    }

    public class TextBlock : FrameworkElement
    {
        public string Text
        {
            get { return (string)this.GetValue(TextProperty); }
            set { this.SetValue(TextProperty, value); }
        }
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register(
                nameof(Text), typeof(string), typeof(TextBlock),
                new PropertyMetadata(""));

        public double FontSize
        {
            get { return (double)this.GetValue(FontSizeProperty); }
            set { this.SetValue(FontSizeProperty, value); }
        }
        public static readonly DependencyProperty FontSizeProperty =
            DependencyProperty.Register(
                nameof(FontSize), typeof(double), typeof(TextBlock),
                new PropertyMetadata(14d));

        public FontWeight FontWeight
        {
            get { return (FontWeight)this.GetValue(FontWeightProperty); }
            set { this.SetValue(FontWeightProperty, value); }
        }
        public static readonly DependencyProperty FontWeightProperty =
            DependencyProperty.Register(
                nameof(FontWeight), typeof(FontWeight), typeof(TextBlock),
                new PropertyMetadata(FontWeights.Normal));

        public FontStyle FontStyle
        {
            get { return (FontStyle)this.GetValue(FontStyleProperty); }
            set { this.SetValue(FontStyleProperty, value); }
        }
        public static readonly DependencyProperty FontStyleProperty =
            DependencyProperty.Register(
                nameof(FontStyle), typeof(FontStyle), typeof(TextBlock),
                null);

        public TextDecorations TextDecorations
        {
            get { return (TextDecorations)this.GetValue(TextDecorationsProperty); }
            set { this.SetValue(TextDecorationsProperty, value); }
        }
        public static readonly DependencyProperty TextDecorationsProperty =
            DependencyProperty.Register(
                nameof(TextDecorations), typeof(TextDecorations), typeof(TextBlock),
                null);

        public Brush Foreground
        {
            get { return (Brush)this.GetValue(ForegroundProperty); }
            set { this.SetValue(ForegroundProperty, value); }
        }
        public static readonly DependencyProperty ForegroundProperty =
            DependencyProperty.Register(
                nameof(Foreground), typeof(Brush), typeof(TextBlock),
                null);
    }

    public class TextBox : Control
    {
    }

    public class FontIcon : FrameworkElement
    {
        public string Glyph
        {
            get { return (string)this.GetValue(GlyphProperty); }
            set { this.SetValue(GlyphProperty, value); }
        }
        public static readonly DependencyProperty GlyphProperty =
            DependencyProperty.Register(
                nameof(Glyph), typeof(string), typeof(FontIcon),
                null);

        public double FontSize
        {
            get { return (double)this.GetValue(FontSizeProperty); }
            set { this.SetValue(FontSizeProperty, value); }
        }
        public static readonly DependencyProperty FontSizeProperty =
            DependencyProperty.Register(
                nameof(FontSize), typeof(double), typeof(FontIcon),
                new PropertyMetadata(20d));
    }

    public class Image : FrameworkElement
    {
        public ImageSource Source
        {
            get { return (ImageSource)this.GetValue(SourceProperty); }
            set { this.SetValue(SourceProperty, value); }
        }
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register(
                nameof(Source), typeof(ImageSource), typeof(Image),
                null);
    }

    [ContentProperty(Name = nameof(Items))]
    public class ItemsControl : Control
    {
        public IList<object> Items { get; } = new List<object>();

        public object ItemsSource { get; set; }

        internal override IEnumerable<UIElement> VisualChildren()
        {
            return ((IEnumerable)this.ItemsSource ?? this.Items).OfType<UIElement>();
        }
    }

    public class ComboBox : ItemsControl
    {
    }

    public class ComboBoxItem : ContentControl
    {
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public class ButtonBase : ContentControl
    {
        public event RoutedEventHandler Click;

        internal void RaiseClick()
        {
            this.Click?.Invoke(this, new RoutedEventArgs());
        }
    }
}
