// Stand-in for the Windows SDK's UWP XAML types (Windows.UI.Xaml and the namespaces beside it),
// which exist only on Windows: the members that the settings UI calls, with a plain
// dependency-property store in place of the XAML framework's.
using System.Collections.Generic;

namespace Windows.UI
{
    public struct Color
    {
        public byte A;
        public byte R;
        public byte G;
        public byte B;
    }
}

namespace Windows.UI.Xaml
{
    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue)
        {
            DefaultValue = defaultValue;
        }

        internal object DefaultValue { get; }
    }

    public sealed class DependencyProperty
    {
        private DependencyProperty(PropertyMetadata metadata)
        {
            Metadata = metadata;
        }

        internal PropertyMetadata Metadata { get; }

        /// <summary>
        /// The name and both types are ignored here, and each call returns a new property holding
        /// only its metadata, while UWP's Register records them with the owner type.
        /// </summary>
        public static DependencyProperty Register(string name, global::System.Type propertyType, global::System.Type ownerType, PropertyMetadata typeMetadata)
        {
            return new DependencyProperty(typeMetadata);
        }

        public static DependencyProperty RegisterAttached(string name, global::System.Type propertyType, global::System.Type ownerType, PropertyMetadata defaultMetadata)
        {
            return Register(name, propertyType, ownerType, defaultMetadata);
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> _values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dp)
        {
            return _values.TryGetValue(dp, out var value) ? value : dp.Metadata.DefaultValue;
        }

        public void SetValue(DependencyProperty dp, object value)
        {
            _values[dp] = value;
        }
    }

    public class UIElement : DependencyObject
    {
    }

    public class Style
    {
    }

    public class DataTemplate
    {
    }

    public enum TextReadingOrder
    {
    }
}

namespace Windows.UI.Xaml.Controls
{
    public class Page : UIElement
    {
    }

    public class UserControl : UIElement
    {
    }

    public class ListViewBase : UIElement
    {
    }

    public class AutoSuggestBox : UIElement
    {
    }

    public class StyleSelector
    {
    }

    public class DataTemplateSelector
    {
    }

    public class IconElement : UIElement
    {
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public class FlyoutBase
    {
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush
    {
    }

    public class SolidColorBrush : Brush
    {
    }
}

namespace Windows.UI.Xaml.Data
{
    public interface IValueConverter
    {
    }
}

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(global::System.Type type);

        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }

        global::System.Type UnderlyingType { get; }

        IXamlMember GetMember(string name);

        object ActivateInstance();
    }

    public interface IXamlMember
    {
        string Name { get; }

        IXamlType Type { get; }

        IXamlType TargetType { get; }

        bool IsDependencyProperty { get; }

        bool IsAttachable { get; }

        bool IsReadOnly { get; }

        object GetValue(object instance);

        void SetValue(object instance, object value);
    }
}

namespace Windows.Globalization.NumberFormatting
{
    public interface INumberFormatter2
    {
    }
}
