/*
 * Page holding a fixed PowerLauncherViewModel and two settable string pairs,
 * SelectedSearchResultPreference and SelectedSearchTypePreference, both null until assigned.
 */
using System;
using Microsoft.PowerToys.Settings.UI.ViewModels;
using Windows.UI.Xaml.Controls;

namespace Microsoft.PowerToys.Settings.UI.Views
{
    public class PowerLauncherPage : Page
    {
        public PowerLauncherViewModel ViewModel { get; } = new PowerLauncherViewModel();

        public Tuple<string, string> SelectedSearchResultPreference { get; set; }

        public Tuple<string, string> SelectedSearchTypePreference { get; set; }
    }
}
