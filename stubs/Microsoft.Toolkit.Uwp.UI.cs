// Stand-in for the UWP community toolkit (Microsoft.Toolkit.Uwp.UI), which runs only in UWP XAML:
// the converters, extensions and markup types that the settings UI names, called members only.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Microsoft.Toolkit.Uwp.UI.Converters
{
    /// <summary>
    /// The toolkit class also implements IValueConverter and turns a bool into TrueValue or
    /// FalseValue; this stub does neither.
    /// </summary>
    public class BoolToObjectConverter : DependencyObject
    {
        public object TrueValue { get; set; }

        public object FalseValue { get; set; }
    }

    public class DoubleToObjectConverter : DependencyObject
    {
        public object TrueValue { get; set; }

        public object FalseValue { get; set; }

        public object NullValue { get; set; }

        public double GreaterThan { get; set; }

        public double LessThan { get; set; }
    }
}

namespace Microsoft.Toolkit.Uwp.UI.Extensions
{
    public enum StretchDirection
    {
    }

    public static class ListViewExtensions
    {
        /// <summary>
        /// These are registered without the change callbacks the toolkit uses, so setting them here
        /// only stores a value and changes no list.
        /// </summary>
        private static readonly DependencyProperty AlternateColorProperty = DependencyProperty.RegisterAttached("AlternateColor", typeof(Brush), typeof(ListViewExtensions), new PropertyMetadata(null));

        private static readonly DependencyProperty AlternateItemTemplateProperty = DependencyProperty.RegisterAttached("AlternateItemTemplate", typeof(DataTemplate), typeof(ListViewExtensions), new PropertyMetadata(null));

        private static readonly DependencyProperty StretchItemContainerDirectionProperty = DependencyProperty.RegisterAttached("StretchItemContainerDirection", typeof(StretchDirection), typeof(ListViewExtensions), new PropertyMetadata(default(StretchDirection)));

        public static Brush GetAlternateColor(ListViewBase obj) => (Brush)obj.GetValue(AlternateColorProperty);

        public static void SetAlternateColor(ListViewBase obj, Brush value) => obj.SetValue(AlternateColorProperty, value);

        public static DataTemplate GetAlternateItemTemplate(ListViewBase obj) => (DataTemplate)obj.GetValue(AlternateItemTemplateProperty);

        public static void SetAlternateItemTemplate(ListViewBase obj, DataTemplate value) => obj.SetValue(AlternateItemTemplateProperty, value);

        public static StretchDirection GetStretchItemContainerDirection(ListViewBase obj) => (StretchDirection)obj.GetValue(StretchItemContainerDirectionProperty);

        public static void SetStretchItemContainerDirection(ListViewBase obj, StretchDirection value) => obj.SetValue(StretchItemContainerDirectionProperty, value);
    }

    public class NullableBool
    {
        public bool Value { get; set; }

        public bool IsNull { get; set; }
    }
}

namespace Microsoft.Toolkit.Uwp.UI.Extensions.Markup
{
    public class OnDevice
    {
        public object Default { get; set; }

        public object Desktop { get; set; }

        public object Holographic { get; set; }

        public object IoT { get; set; }

        public object Team { get; set; }

        public object Xbox { get; set; }
    }
}
