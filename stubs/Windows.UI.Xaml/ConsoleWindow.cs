// Stand-in for UWP's Windows.UI.Xaml host (see README): the window, on a console. It prints the page shown, an element a line
// numbered depth first, and presses the element whose number is read from the input.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Windows.UI.Xaml
{
    internal static class ConsoleWindow
    {
        public static void Run(TextReader input, TextWriter output)
        {
            List<UIElement> elements = Print(output);
            string line;
            while ((line = input.ReadLine()) != null)
            {
                if (int.TryParse(line.Trim(), out int number) && number >= 1 && number <= elements.Count)
                {
                    Press(elements[number - 1]);
                }
                else
                {
                    output.WriteLine("No element " + line.Trim() + " on this page; press one by its number.");
                }
                elements = Print(output);
            }
        }

        private static void Press(UIElement element)
        {
            if (element is ButtonBase button)
            {
                button.RaiseClick();
            }
            else
            {
                element.RaisePointerPressed();
            }
        }

        private static List<UIElement> Print(TextWriter output)
        {
            UIElement shown = Window.Current.Content is Frame frame ? (UIElement)frame.Content : Window.Current.Content;
            output.WriteLine(shown.GetType().FullName);
            List<UIElement> elements = new List<UIElement>();
            foreach (UIElement child in shown.VisualChildren())
            {
                Print(output, child, 0, elements);
            }
            return elements;
        }

        private static void Print(TextWriter output, UIElement element, int depth, List<UIElement> elements)
        {
            elements.Add(element);
            StringBuilder line = new StringBuilder().Append(' ', 2 * depth).Append('[').Append(elements.Count).Append("] ").Append(element.GetType().Name);
            if (element is FrameworkElement named && named.Name != null)
            {
                line.Append(' ').Append(named.Name);
            }
            foreach (KeyValuePair<DependencyProperty, object> value in element.LocalValues)
            {
                bool shownAsChildren = value.Value is UIElement || (value.Value is IEnumerable && !(value.Value is string));
                if (!shownAsChildren && !Equals(value.Value, value.Key.DefaultValue))
                {
                    line.Append(' ').Append(value.Key.Name).Append('=').Append(Convert.ToString(value.Value, CultureInfo.InvariantCulture));
                }
            }
            output.WriteLine(line);
            foreach (UIElement child in element.VisualChildren())
            {
                Print(output, child, depth + 1, elements);
            }
        }
    }
}
