/*
 * Attaches a System.Type to each NavigationViewItem under the name NavigateTo, and the getter
 * returns null for items where it was never set.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Xaml;

namespace Microsoft.PowerToys.Settings.UI.Helpers
{
    public static class NavHelper
    {
        public static readonly DependencyProperty NavigateToProperty = DependencyProperty.RegisterAttached("NavigateTo", typeof(Type), typeof(NavHelper), new PropertyMetadata(null));

        public static Type GetNavigateTo(NavigationViewItem item)
        {
            // A null item throws NullReferenceException here.
            return (Type)item.GetValue(NavigateToProperty);
        }

        public static void SetNavigateTo(NavigationViewItem item, Type value)
        {
            item.SetValue(NavigateToProperty, value);
        }
    }
}
