// Stand-in for UWP's Windows.UI.Xaml host (see README): builds the tree of a component from its XAML, found in the component's own assembly.
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Windows.UI.Xaml.Markup
{
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class ContentPropertyAttribute : Attribute
    {
        public string Name { get; set; }

        // The property that a type's XAML content fills, named by this attribute on the type or a base of it.
        internal static PropertyInfo Of(Type type)
        {
            ContentPropertyAttribute content = type.GetCustomAttribute<ContentPropertyAttribute>(true);
            return content == null ? null : type.GetProperty(content.Name);
        }
    }

    internal static class XamlLoader
    {
        private const string Presentation = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        public static void Load(object component, Uri resourceLocator)
        {
            using (Stream stream = component.GetType().Assembly.GetManifestResourceStream(resourceLocator.AbsolutePath.TrimStart('/')))
            {
                Fill(component, XDocument.Load(stream).Root, component);
            }
        }

        private static object Create(XElement xml, object root)
        {
            object element = Activator.CreateInstance(Resolve(xml.Name.NamespaceName, xml.Name.LocalName, root));
            Fill(element, xml, root);
            return element;
        }

        private static Type Resolve(string xmlns, string name, object root)
        {
            if (xmlns == Presentation)
            {
                return typeof(UIElement).Assembly.GetExportedTypes().First(type => type.Name == name);
            }
            return root.GetType().Assembly.GetType(xmlns.Substring("using:".Length) + "." + name, true);
        }

        private static void Fill(object element, XElement xml, object root)
        {
            foreach (XAttribute attribute in xml.Attributes().Where(a => !a.IsNamespaceDeclaration))
            {
                string name = attribute.Name.LocalName;
                string text = attribute.Value;
                if (attribute.Name == X + "Name")
                {
                    ((FrameworkElement)element).Name = text;
                    root.GetType().GetField(text, Members).SetValue(root, element);
                }
                else if (attribute.Name.Namespace != XNamespace.None)
                {
                    // x:Class, and what only design tools read.
                }
                else if (name.Contains('.'))
                {
                    MethodInfo setter = Resolve(Presentation, name.Split('.')[0], root).GetMethod("Set" + name.Split('.')[1]);
                    setter.Invoke(null, new[] { element, Convert(text, setter.GetParameters()[1].ParameterType) });
                }
                else if (element.GetType().GetEvent(name) is EventInfo handled)
                {
                    MethodInfo handler = root.GetType().GetMethod(text, Members);
                    handled.AddEventHandler(element, Delegate.CreateDelegate(handled.EventHandlerType, root, handler));
                }
                else if (text.StartsWith("{x:Bind "))
                {
                    PropertyInfo property = element.GetType().GetProperty(name);
                    string path = text.Substring("{x:Bind ".Length).TrimEnd('}').Trim();
                    ((UIElement)root).Bindings.Add(() => property.SetValue(element, Convert(Read(root, path), property.PropertyType)));
                }
                else
                {
                    PropertyInfo property = element.GetType().GetProperty(name);
                    property.SetValue(element, Convert(text, property.PropertyType));
                }
            }
            foreach (XElement child in xml.Elements())
            {
                if (child.Name.LocalName.Contains('.'))
                {
                    PropertyInfo property = element.GetType().GetProperty(child.Name.LocalName.Split('.')[1]);
                    foreach (XElement item in child.Elements())
                    {
                        Add(element, property, Create(item, root));
                    }
                }
                else
                {
                    Add(element, ContentPropertyAttribute.Of(element.GetType()), Create(child, root));
                }
            }
        }

        private static void Add(object element, PropertyInfo property, object value)
        {
            if (property.CanWrite)
            {
                property.SetValue(element, value);
            }
            else
            {
                ((IList)property.GetValue(element)).Add(value);
            }
        }

        private static object Read(object root, string path)
        {
            PropertyInfo property = root.GetType().GetProperty(path, Members);
            return property != null ? property.GetValue(root) : root.GetType().GetField(path, Members).GetValue(root);
        }

        private static object Convert(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
            {
                return value;
            }
            if (type.IsEnum)
            {
                return Enum.Parse(type, (string)value);
            }
            if (type == typeof(GridLength))
            {
                string text = (string)value;
                if (text == "Auto")
                {
                    return GridLength.Auto;
                }
                if (text.EndsWith("*"))
                {
                    return new GridLength(text == "*" ? 1 : double.Parse(text.TrimEnd('*'), CultureInfo.InvariantCulture), GridUnitType.Star);
                }
                return new GridLength(double.Parse(text, CultureInfo.InvariantCulture), GridUnitType.Pixel);
            }
            return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }
    }
}
