// Stand-in for UWP's Windows.UI.Xaml host (see README): dependency properties, each object keeping the values set on it.
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dp)
        {
            return this.values.TryGetValue(dp, out object value) ? value : dp.DefaultValue;
        }

        public void SetValue(DependencyProperty dp, object value)
        {
            this.values[dp] = value;
        }

        internal IEnumerable<KeyValuePair<DependencyProperty, object>> LocalValues
        {
            get { return this.values; }
        }
    }

    public sealed class DependencyProperty
    {
        private DependencyProperty(string name, object defaultValue)
        {
            this.Name = name;
            this.DefaultValue = defaultValue;
        }

        internal string Name { get; }

        internal object DefaultValue { get; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
        {
            if (typeMetadata != null)
            {
                return new DependencyProperty(name, typeMetadata.DefaultValue);
            }
            return new DependencyProperty(name, propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null);
        }
    }

    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue)
        {
            this.DefaultValue = defaultValue;
        }

        public object DefaultValue { get; }
    }
}
