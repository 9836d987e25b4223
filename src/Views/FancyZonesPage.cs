/*
 * Page whose FancyZonesViewModel is created with it but can be replaced later.
 */
using Microsoft.PowerToys.Settings.UI.ViewModels;
using Windows.UI.Xaml.Controls;

namespace Microsoft.PowerToys.Settings.UI.Views
{
    public class FancyZonesPage : Page
    {
        public FancyZonesViewModel ViewModel { get; set; } = new FancyZonesViewModel();
    }
}
