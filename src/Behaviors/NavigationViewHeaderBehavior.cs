/*
 * Declares the dependency properties a NavigationView behavior uses for its header: one default
 * header on the behavior itself, and a mode, a context and a template attached to each Page. The
 * static Get and Set pairs are the typed accessors for the attached ones, and they only store and
 * read values on the page they are given.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.Xaml.Interactivity;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Microsoft.PowerToys.Settings.UI.Behaviors
{
    public class NavigationViewHeaderBehavior : Behavior<NavigationView>
    {
        /// <summary>
        /// Registered as an ordinary property of the behavior, not an attached one, so the value
        /// lives on the behavior instance and defaults to null.
        /// </summary>
        public static readonly DependencyProperty DefaultHeaderProperty = DependencyProperty.Register("DefaultHeader", typeof(object), typeof(NavigationViewHeaderBehavior), new PropertyMetadata(null));

        /// <summary>
        /// A page where this was never set reads back default(NavigationViewHeaderMode), the enum's
        /// zero value.
        /// </summary>
        public static readonly DependencyProperty HeaderModeProperty = DependencyProperty.RegisterAttached("HeaderMode", typeof(NavigationViewHeaderMode), typeof(NavigationViewHeaderBehavior), new PropertyMetadata(default(NavigationViewHeaderMode)));

        public static readonly DependencyProperty HeaderContextProperty = DependencyProperty.RegisterAttached("HeaderContext", typeof(object), typeof(NavigationViewHeaderBehavior), new PropertyMetadata(null));

        public static readonly DependencyProperty HeaderTemplateProperty = DependencyProperty.RegisterAttached("HeaderTemplate", typeof(DataTemplate), typeof(NavigationViewHeaderBehavior), new PropertyMetadata(null));

        public object DefaultHeader
        {
            get => GetValue(DefaultHeaderProperty);
            set => SetValue(DefaultHeaderProperty, value);
        }

        /// <summary>
        /// Plain CLR property, not a dependency property, so XAML can set it but a binding cannot
        /// target it.
        /// </summary>
        public DataTemplate DefaultHeaderTemplate { get; set; }

        public static NavigationViewHeaderMode GetHeaderMode(Page item)
        {
            return (NavigationViewHeaderMode)item.GetValue(HeaderModeProperty);
        }

        public static void SetHeaderMode(Page item, NavigationViewHeaderMode value)
        {
            item.SetValue(HeaderModeProperty, value);
        }

        public static object GetHeaderContext(Page item)
        {
            return item.GetValue(HeaderContextProperty);
        }

        public static void SetHeaderContext(Page item, object value)
        {
            item.SetValue(HeaderContextProperty, value);
        }

        public static DataTemplate GetHeaderTemplate(Page item)
        {
            return (DataTemplate)item.GetValue(HeaderTemplateProperty);
        }

        public static void SetHeaderTemplate(Page item, DataTemplate value)
        {
            item.SetValue(HeaderTemplateProperty, value);
        }
    }
}
