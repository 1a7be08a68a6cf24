// Stand-in for UWP's Windows.UI.Xaml host (see README): the base elements, their events and the values they hold.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml
{
    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public class RoutedEventArgs
    {
    }

    public class UIElement : DependencyObject
    {
        internal readonly List<Action> Bindings = new List<Action>();

        public event PointerEventHandler PointerPressed;

        internal void RaisePointerPressed()
        {
            this.PointerPressed?.Invoke(this, new PointerRoutedEventArgs());
        }

        // Evaluates the x:Bind of this element's XAML once, then those of the elements within it, as UWP does when a page loads.
        internal void ApplyBindings()
        {
            foreach (Action binding in this.Bindings)
            {
                binding();
            }
            this.Bindings.Clear();
            foreach (UIElement child in this.VisualChildren())
            {
                child.ApplyBindings();
            }
        }

        internal virtual IEnumerable<UIElement> VisualChildren()
        {
            object value = ContentPropertyAttribute.Of(this.GetType())?.GetValue(this);
            if (value is UIElement element)
            {
                return new[] { element };
            }
            return value is IList list ? list.OfType<UIElement>() : Enumerable.Empty<UIElement>();
        }
    }

    public class FrameworkElement : UIElement
    {
        public string Name { get; set; }

        public double Width
        {
            get { return (double)this.GetValue(WidthProperty); }
            set { this.SetValue(WidthProperty, value); }
        }
        public static readonly DependencyProperty WidthProperty =
            DependencyProperty.Register(
                nameof(Width), typeof(double), typeof(FrameworkElement),
                new PropertyMetadata(double.NaN));

        public double Height
        {
            get { return (double)this.GetValue(HeightProperty); }
            set { this.SetValue(HeightProperty, value); }
        }
        public static readonly DependencyProperty HeightProperty =
            DependencyProperty.Register(
                nameof(Height), typeof(double), typeof(FrameworkElement),
                new PropertyMetadata(double.NaN));

        public Thickness Margin
        {
            get { return (Thickness)this.GetValue(MarginProperty); }
            set { this.SetValue(MarginProperty, value); }
        }
        public static readonly DependencyProperty MarginProperty =
            DependencyProperty.Register(
                nameof(Margin), typeof(Thickness), typeof(FrameworkElement),
                null);

        public HorizontalAlignment HorizontalAlignment
        {
            get { return (HorizontalAlignment)this.GetValue(HorizontalAlignmentProperty); }
            set { this.SetValue(HorizontalAlignmentProperty, value); }
        }
        public static readonly DependencyProperty HorizontalAlignmentProperty =
            DependencyProperty.Register(
                nameof(HorizontalAlignment), typeof(HorizontalAlignment), typeof(FrameworkElement),
                new PropertyMetadata(HorizontalAlignment.Stretch));

        public VerticalAlignment VerticalAlignment
        {
            get { return (VerticalAlignment)this.GetValue(VerticalAlignmentProperty); }
            set { this.SetValue(VerticalAlignmentProperty, value); }
        }
        public static readonly DependencyProperty VerticalAlignmentProperty =
            DependencyProperty.Register(
                nameof(VerticalAlignment), typeof(VerticalAlignment), typeof(FrameworkElement),
                new PropertyMetadata(VerticalAlignment.Stretch));
    }

    public struct Thickness
    {
        public Thickness(double left, double top, double right, double bottom)
        {
            this.Left = left;
            this.Top = top;
            this.Right = right;
            this.Bottom = bottom;
        }

        public double Left { get; }

        public double Top { get; }

        public double Right { get; }

        public double Bottom { get; }

        public override string ToString()
        {
            return string.Join(",", new[] { this.Left, this.Top, this.Right, this.Bottom }.Select(side => side.ToString(CultureInfo.InvariantCulture)));
        }
    }

    public enum HorizontalAlignment
    {
        Left,
        Center,
        Right,
        Stretch,
    }

    public enum VerticalAlignment
    {
        Top,
        Center,
        Bottom,
        Stretch,
    }

    public enum GridUnitType
    {
        Auto,
        Pixel,
        Star,
    }

    public struct GridLength
    {
        public GridLength(double value, GridUnitType type)
        {
            this.Value = value;
            this.GridUnitType = type;
        }

        public static GridLength Auto
        {
            get { return new GridLength(1, GridUnitType.Auto); }
        }

        public double Value { get; }

        public GridUnitType GridUnitType { get; }
    }
}

namespace Windows.UI.Xaml.Input
{
    public delegate void PointerEventHandler(object sender, PointerRoutedEventArgs e);

    public sealed class PointerRoutedEventArgs : RoutedEventArgs
    {
    }
}
